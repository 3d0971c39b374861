// Stands in for the Unity engine: JsonUtility, handing on to Newtonsoft.Json with its rules.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public static class JsonUtility
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ContractResolver = new FieldResolver()
        };

        public static string ToJson(object _obj)
        {
            return JsonConvert.SerializeObject(_obj, settings);
        }

        /// <summary>
        /// Only an object may stand at the top level; keys the class lacks are ignored.
        /// </summary>
        public static T FromJson<T>(string _json)
        {
            if (_json.TrimStart().StartsWith("["))
            {
                throw new ArgumentException("JSON must represent an object type.");
            }
            return JsonConvert.DeserializeObject<T>(_json, settings);
        }

        /// <summary>
        /// Public fields and non-public [SerializeField] fields by their own names, no properties;
        /// objects are made without calling their constructors.
        /// </summary>
        private class FieldResolver : DefaultContractResolver
        {
            protected override List<MemberInfo> GetSerializableMembers(Type _objectType)
            {
                List<MemberInfo> members = new List<MemberInfo>();
                foreach (FieldInfo field in _objectType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (field.IsPublic || field.IsDefined(typeof(SerializeField)))
                    {
                        members.Add(field);
                    }
                }
                return members;
            }

            protected override JsonProperty CreateProperty(MemberInfo _member, MemberSerialization _memberSerialization)
            {
                JsonProperty property = base.CreateProperty(_member, _memberSerialization);
                property.Readable = true;
                property.Writable = true;
                return property;
            }

            protected override JsonObjectContract CreateObjectContract(Type _objectType)
            {
                JsonObjectContract contract = base.CreateObjectContract(_objectType);
                contract.DefaultCreator = () => RuntimeHelpers.GetUninitializedObject(_objectType);
                contract.DefaultCreatorNonPublic = false;
                return contract;
            }
        }
    }
}
