/*
 * Wraps a list in an object because JsonUtility cannot serialize a top-level list directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class Serialization<T>
{
    [SerializeField] private List<T> target;

    public List<T> ToList()
    {
        return target;
    }

    public Serialization(List<T> target)
    {
        this.target = target;
    }
}
