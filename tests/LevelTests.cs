/*
 * Checks that jsonToEntry turns a JSON object whose target array lists levels into Chuanguan
 * entries, kept in order, with id, status and targetNum read from each element.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class LevelTests
{
    [Fact]
    public void jsonToEntryReadsEachLevel()
    {
        jsonTest json = new GameObject("jsonTest").AddComponent<jsonTest>();

        List<Chuanguan> levels = json.jsonToEntry("{\"target\":[{\"id\":1,\"status\":0,\"targetNum\":30},{\"id\":2,\"status\":1,\"targetNum\":45}]}");

        Assert.Equal(2, levels.Count);
        Assert.Equal((1, 0, 30), (levels[0].id, levels[0].status, levels[0].targetNum));
        Assert.Equal((2, 1, 45), (levels[1].id, levels[1].status, levels[1].targetNum));
    }
}
