/*
 * Serializable board cell holding x, y and an integer color code, saved and restored by jsonTest.
 */
using System;
using UnityEngine;

[Serializable]
public class CodeBean
{
    [SerializeField]
    public int code_x;
    [SerializeField]
    public int code_y;
    [SerializeField]
    public int codeColor;

    public CodeBean(int x, int y, int color)
    {
        code_x = x;
        code_y = y;
        codeColor = color;
    }
}
