/*
 * Saves the board's cells as JSON in PlayerPrefs under one key and reads them back, wrapping each
 * list in Serialization<T> for JsonUtility. EntryToJson writes or clears that key, and
 * getLastCodeView returns null for an empty save. jsonToEntry parses a caller's JSON into
 * Chuanguan entries.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class jsonTest : MonoBehaviour
{
    private string CODE_VIEW = "code_view";

    public List<CodeBean> getLastCodeView()
    {
        List<CodeBean> result = null;
        // The empty default makes an absent key read as no saved board, like a cleared save.
        string jsonCode = PlayerPrefs.GetString(CODE_VIEW, "");
        if (!jsonCode.Equals(""))
        {
            result = JsonUtility.FromJson<Serialization<CodeBean>>(jsonCode).ToList();
        }

        return result;
    }

    public List<Chuanguan> jsonToEntry(string json)
    {
        List<Chuanguan> list = JsonUtility.FromJson<Serialization<Chuanguan>>(json).ToList();
        Debug.Log(list.Count + "");
        return list;
    }
    
    public void EntryToJson(List<CodePrefab> list,bool isReset)
    {
        Debug.Log("isReset"+isReset);
        // Reset writes an empty string instead of deleting the key, so getLastCodeView then
        // returns null.
        if (isReset)
        {
            PlayerPrefs.SetString(CODE_VIEW, "");
            return;
        }
        
        List<CodeBean> codeBeans = new List<CodeBean>();

        for (int i = 0; i < list.Count; i++)
        {
            CodePrefab prefab = list[i];
            // Each cell keeps its grid position and its color, converted to an integer by its own
            // color component.
            CodeBean codeBean = new CodeBean(prefab.getX, prefab.getY, prefab.getColorComponent.getColorInt(prefab.getColorComponent.getColor));
            codeBeans.Add(codeBean);
        }

        string json = JsonUtility.ToJson(new Serialization<CodeBean>(codeBeans));
        PlayerPrefs.SetString(CODE_VIEW, json);
    }
}
