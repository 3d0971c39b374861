/*
 * Serializable record of id, status and target number, with no constructor.
 */
using System;
using UnityEngine;

[Serializable]
public class RedPackBean
{
    [SerializeField]
    public int id;
    [SerializeField]
    public int status;
    [SerializeField]
    public int targetNum;
}
