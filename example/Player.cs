using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Plays the Unity player's part on the scripts of src/: puts them into the current scene, runs
/// their Start and Update, and calls their public methods as buttons do.
/// </summary>
public class Player
{
    /// <summary>
    /// Start and Update are called by the engine whether public or private.
    /// </summary>
    private const BindingFlags EngineCalls = BindingFlags.Public | BindingFlags.NonPublic;

    private readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();

    public bool Quit { get; private set; }

    public Player()
    {
        SceneManager.sceneLoaded += sceneName => scripts.Clear();
        Application.quitting += () => Quit = true;
    }

    /// <summary>
    /// Adds a script by its class name, with new objects in its GameObject, Image and Text fields
    /// and FIELD=VALUE settings, then runs its Start.
    /// </summary>
    public MonoBehaviour Add(string name, params string[] settings)
    {
        Type type = typeof(HomeController).Assembly.GetType(name);
        if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
        {
            throw new ArgumentException("unknown script " + name);
        }
        var script = (MonoBehaviour)Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields())
        {
            if (field.FieldType == typeof(GameObject))
            {
                var gameObject = new GameObject();
                gameObject.SetActive(false);
                field.SetValue(script, gameObject);
            }
            else if (field.FieldType == typeof(Image) || field.FieldType == typeof(Text))
            {
                field.SetValue(script, Activator.CreateInstance(field.FieldType));
            }
        }
        foreach (string setting in settings)
        {
            string[] parts = setting.Split('=', 2);
            FieldInfo field = type.GetField(parts[0]);
            if (parts.Length < 2 || field == null || (field.FieldType != typeof(float) && field.FieldType != typeof(string)))
            {
                throw new ArgumentException("unknown field " + setting);
            }
            field.SetValue(script, Convert.ChangeType(parts[1], field.FieldType, CultureInfo.InvariantCulture));
        }
        scripts.Add(script);
        Call(script, "Start");
        return script;
    }

    /// <summary>
    /// Calls a public method of a script in the scene, as a Button's On Click entry does.
    /// </summary>
    public void Click(string name, string method)
    {
        MonoBehaviour script = scripts.Find(s => s.GetType().Name == name);
        if (script == null)
        {
            throw new ArgumentException("no script " + name + " in the scene");
        }
        if (!Call(script, method, BindingFlags.Public))
        {
            throw new ArgumentException("unknown method " + name + "." + method);
        }
    }

    /// <summary>
    /// Runs frames of the given real seconds, calling every scene script's Update once a frame.
    /// A script that loads a scene leaves the rest of that frame to run, as in the engine.
    /// </summary>
    public void Frames(int count, float seconds)
    {
        Time.unscaledDeltaTime = seconds;
        for (int i = 0; i < count; i++)
        {
            foreach (MonoBehaviour script in scripts.ToArray())
            {
                Call(script, "Update");
            }
        }
    }

    /// <summary>
    /// The active scene, the time scale, and each script's texts and objects.
    /// </summary>
    public string Status()
    {
        var line = new StringBuilder("scene=" + SceneManager.activeScene
            + " timeScale=" + Time.timeScale.ToString(CultureInfo.InvariantCulture));
        foreach (MonoBehaviour script in scripts)
        {
            foreach (FieldInfo field in script.GetType().GetFields())
            {
                object value = field.GetValue(script);
                if (value is Text text)
                {
                    line.Append(" " + script.GetType().Name + "." + field.Name + "=" + text.text);
                }
                else if (value is GameObject gameObject)
                {
                    line.Append(" " + script.GetType().Name + "." + field.Name + "="
                        + (gameObject.activeSelf ? "active" : "inactive"));
                }
            }
        }
        return line.ToString();
    }

    /// <summary>
    /// Calls the script's method of that name and visibility where it has one, and says whether
    /// it had.
    /// </summary>
    private static bool Call(MonoBehaviour script, string method, BindingFlags visibility = EngineCalls)
    {
        MethodInfo info = script.GetType().GetMethod(method, visibility | BindingFlags.Instance, Type.EmptyTypes);
        info?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        return info != null;
    }
}
