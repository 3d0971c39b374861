/*
 * Plain serializable data holder with no behavior. Many of its counts are kept as strings rather
 * than numbers, and target is a list of integers; JsonUtility can read and write these public
 * fields.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class AndroidAndUnityBean
{
    public string sloatName;
    public string receiveKey;
    public string rewardNum;
    public string passGameDes;
    public int signInNum;
    public bool isReadSignInAd;
    public int centCount;
    public int coinCount;
    public int easyNum;
    public List<int> target;
    public string currencyNumOne;
    public string currencyNumTwo;
    public string currencyNumThree;
    public string currencyNumFour;
    public string currencyNumFive;
    public string currencyNumSix;
}
