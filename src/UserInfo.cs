/*
 * Serializable holder of four amounts, all stored as text rather than numbers.
 */
using System;
using UnityEngine;

[Serializable]
public class UserInfo
{
    [SerializeField]
    public string coinNum;
    [SerializeField]
    public string redPack;
    [SerializeField]
    public string apartCash;
    [SerializeField]
    public string distanceCash;
}
