using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>
/// Save, clear and restore of the board through jsonTest and CodePrefab. These tests share
/// PlayerPrefs, so they stay in this one class, whose tests never run in parallel.
/// </summary>
public class BoardTests
{
    private readonly jsonTest json = new GameObject("jsonTest").AddComponent<jsonTest>();

    [Fact]
    public void saveThenRestoreGivesThePieces()
    {
        json.EntryToJson(new List<CodePrefab> { Program.createPiece(0, 0, 5), Program.createPiece(3, 4, 12) }, false);

        Assert.Equal("{\"target\":[{\"code_x\":0,\"code_y\":0,\"codeColor\":5},{\"code_x\":3,\"code_y\":4,\"codeColor\":12}]}",
            PlayerPrefs.GetString("code_view", null));
        List<CodeBean> beans = json.getLastCodeView();
        Assert.Equal(2, beans.Count);
        Assert.Equal((0, 0, 5), (beans[0].code_x, beans[0].code_y, beans[0].codeColor));
        Assert.Equal((3, 4, 12), (beans[1].code_x, beans[1].code_y, beans[1].codeColor));
    }

    [Fact]
    public void restoreGivesNullWhenNothingWasSavedAndAfterClear()
    {
        PlayerPrefs.DeleteAll();
        Assert.Null(json.getLastCodeView());

        List<CodePrefab> pieces = new List<CodePrefab> { Program.createPiece(1, 2, 15) };
        json.EntryToJson(pieces, false);
        json.EntryToJson(pieces, true);
        Assert.Null(json.getLastCodeView());
    }
}
