// Stand-in for the Unity engine: only the members AdsScript uses.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
    public class Object
    {
        static List<Object> live = new List<Object>();
        public Object() { live.Add(this); }
        public static Object FindObjectOfType(Type type) { return live.Find(type.IsInstanceOfType); }
        /// <summary>
        /// Empty in this stub, whereas Unity keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }
    }
    public class GameObject : Object { }
    public class MonoBehaviour : Object
    {
        public GameObject gameObject = new GameObject();
        public static void print(object message) { Console.WriteLine(message); }
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}
namespace UnityEngine.SceneManagement { }
