// Stand-in for the Unity engine, which no registry serves and which is not rebuilt: only the
// members that the scripts call, and the few that the host side (the example, the tests) needs to
// play the engine's part.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine.Events
{
}

namespace UnityEngine
{
    public class Object
    {
    }

    public class GameObject : Object
    {
        public string name;
        public bool activeSelf { get; private set; } = true;
        List<Component> components = new List<Component> ();
        HashSet<Component> awoken = new HashSet<Component> ();

        public GameObject (string iName)
        {
            name = iName;
        }

        /// <summary>
        /// On an active object the new component's Awake, then OnEnable, run at once; on an
        /// inactive one they wait until SetActive (true).
        /// </summary>
        public T AddComponent<T> () where T : Component, new ()
        {
            T Added = new T ();
            Added.gameObject = this;
            components.Add (Added);
            if (activeSelf)
            {
                Enable (Added);
            }
            return Added;
        }

        /// <summary>
        /// Each activation runs OnEnable on every component, after its Awake on the first one.
        /// </summary>
        public void SetActive (bool iValue)
        {
            if (activeSelf == iValue)
            {
                return;
            }
            activeSelf = iValue;
            if (iValue)
            {
                foreach (Component Each in components.ToArray ())
                {
                    Enable (Each);
                }
            }
        }

        /// <summary>
        /// Calls the named method, private ones too, on each component of an active object.
        /// </summary>
        public void SendMessage (string iMethod)
        {
            if (activeSelf)
            {
                foreach (Component Each in components.ToArray ())
                {
                    Call (Each, iMethod);
                }
            }
        }

        void Enable (Component iComponent)
        {
            if (awoken.Add (iComponent))
            {
                Call (iComponent, "Awake");
            }
            Call (iComponent, "OnEnable");
        }

        static void Call (Component iComponent, string iMethod)
        {
            MethodInfo Method = iComponent.GetType ().GetMethod (iMethod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (Method != null)
            {
                Method.Invoke (iComponent, null);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public static class Debug
    {
        public static void Log (object iMessage)
        {
            Console.WriteLine (iMessage);
        }

        public static void LogError (object iMessage)
        {
            Console.Error.WriteLine (iMessage);
        }
    }

    /// <summary>
    /// Kept in a text file in the working directory, one key=value a line, as the engine keeps
    /// them between starts.
    /// </summary>
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, int> ();
                    if (File.Exists (FileName))
                    {
                        foreach (string Line in File.ReadAllLines (FileName))
                        {
                            string[] Parts = Line.Split ('=');
                            values[Parts[0]] = int.Parse (Parts[1]);
                        }
                    }
                }
                return values;
            }
        }

        public static bool HasKey (string iKey)
        {
            return Values.ContainsKey (iKey);
        }

        public static int GetInt (string iKey)
        {
            int Value;
            Values.TryGetValue (iKey, out Value);
            return Value;
        }

        public static void SetInt (string iKey, int iValue)
        {
            Values[iKey] = iValue;
            File.WriteAllLines (FileName, Values.Select (iEach => iEach.Key + "=" + iEach.Value));
        }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        static KeyCode? releasedKey;

        /// <summary>
        /// Host side: releases iKey for the frame that iFrame runs.
        /// </summary>
        public static void ReleaseKey (KeyCode iKey, Action iFrame)
        {
            releasedKey = iKey;
            iFrame ();
            releasedKey = null;
        }

        public static bool GetKeyUp (KeyCode iKey)
        {
            return releasedKey == iKey;
        }
    }

    public enum SystemLanguage
    {
        English,
        Spanish
    }

    public static class Application
    {
        /// <summary>
        /// The device's language, read from the machine's culture.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                return (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "es") ? SystemLanguage.Spanish : SystemLanguage.English;
            }
        }
    }
}
