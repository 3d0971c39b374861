/*
 * Serializable record of an id, a status and a target number, all set together by the constructor.
 */
using System;
using UnityEngine;

[Serializable]
public class Chuanguan
{
    [SerializeField]
    public int id;
    [SerializeField]
    public int status;
    [SerializeField]
    public int targetNum;

    public Chuanguan(int _id, int _status, int _targetNum)
    {
        id = _id;
        status = _status;
        targetNum = _targetNum;
    }
}
