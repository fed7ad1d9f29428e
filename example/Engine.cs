using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the engine's part: fills the script's fields as the scene would, then runs Start as a
/// coroutine on a clock starting at 0.
/// </summary>
public static class Engine
{
    public static void Main()
    {
        var script = new instantiaaa();
        Fill(script);
        Run(script, (time, obj) => Console.WriteLine(FormattableString.Invariant($"{time:0.0}s {obj.name}")));
    }

    /// <summary>Gives each public GameObject field a new GameObject named after the field.</summary>
    public static void Fill(instantiaaa script)
    {
        foreach (FieldInfo field in typeof(instantiaaa).GetFields())
            if (field.FieldType == typeof(GameObject))
                field.SetValue(script, new GameObject(field.Name));
    }

    /// <summary>
    /// Steps Start, reporting each object that has newly come on at the clock's time, then advances
    /// the clock by the WaitForSeconds it got.
    /// </summary>
    public static void Run(instantiaaa script, Action<float, GameObject> cameOn)
    {
        var on = new HashSet<GameObject>();
        float clock = 0f;
        IEnumerator coroutine = script.Start();
        while (true)
        {
            bool running = coroutine.MoveNext();
            foreach (FieldInfo field in typeof(instantiaaa).GetFields())
                if (field.GetValue(script) is GameObject obj && obj.activeSelf && on.Add(obj))
                    cameOn(clock, obj);
            if (!running)
                return;
            clock += ((WaitForSeconds)coroutine.Current).seconds;
        }
    }
}
