// A plain stand-in of the Unity engine and of the Android device, not the real ones: it holds only the
// members that NativeTools.cs calls, so that the library builds and runs outside Unity. GameObject keeps
// its objects by name and AddComponent calls the component's Awake, as Unity does; AndroidJavaObject
// stands in for the device's com.p.NativeTools.
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object obj)
        {
            return !ReferenceEquals(obj, null);
        }

        public static void DontDestroyOnLoad(Object target)
        {
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        private static readonly List<GameObject> scene = new List<GameObject>();
        private readonly string name;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject Find(string name)
        {
            return scene.Find(obj => obj.name == name);
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (awake != null)
            {
                awake.Invoke(component, null);
            }
            return component;
        }
    }

    public class AndroidJavaObject
    {
        // Every call that reached the device and that it has no behaviour for, with its arguments, in order.
        public static readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();
        private static string clipboard;

        public AndroidJavaObject(string className)
        {
        }

        public void CallStatic(string methodName, params object[] args)
        {
            CallStatic<object>(methodName, args);
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            switch (methodName)
            {
                case "copyTextToClipboard":
                    clipboard = (string)args[0];
                    return default(T);
                case "getTextFromClipboard":
                    return (T)(object)clipboard;
                case "getLanguageEnv":
                    return (T)(object)CultureInfo.CurrentCulture.Name;
                default:
                    Calls.Add(new KeyValuePair<string, object[]>(methodName, args));
                    return default(T);
            }
        }
    }
}
