// Stands in for the Unity engine: the base object, SerializeField, the placeholder sprite and
// Debug.Log to the console.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Marks a non-public field that JsonUtility reads and writes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    public class Object
    {
        public string name;
    }

    /// <summary>
    /// A blank placeholder: a name only, no image.
    /// </summary>
    public class Sprite : Object
    {
    }

    public static class Debug
    {
        public static void Log(object _message)
        {
            Console.WriteLine(_message);
        }
    }
}
