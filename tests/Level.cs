using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts a level afresh for each test, as the example does, with the scripts' static state put
/// back to its first values, and keeps what the level prints.
/// </summary>
public abstract class Level : IDisposable
{
    protected readonly StringWriter printed = new StringWriter();
    readonly TextWriter console = Console.Out;

    static readonly List<(FieldInfo, object)> firstValues = new List<(FieldInfo, object)>();

    static Level()
    {
        var types = typeof(TriggerText).Assembly.GetTypes().Concat(typeof(SmartFoxClientAPI.SFSEvent).Assembly.GetTypes());
        foreach (var type in types.Where(t => !t.ContainsGenericParameters))
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (!field.IsLiteral && !field.IsInitOnly) firstValues.Add((field, field.GetValue(null)));
        }
    }

    protected Level(string level = Scenes.Main)
    {
        foreach (var (field, value) in firstValues) field.SetValue(null, value);
        Console.SetOut(printed);
        Console.SetError(printed);
        Host.Start(level, Scenes.Build);
    }

    public virtual void Dispose() => Console.SetOut(console);

    protected void Run(params string[] commands)
    {
        foreach (var command in commands) Commands.Run(command, printed);
    }

    /// <summary>Runs frames until the condition holds, giving the server time to answer; five seconds at most.</summary>
    protected static void RunUntil(Func<bool> condition)
    {
        for (int i = 0; i < 500 && !condition(); i++)
        {
            Host.Frame();
            System.Threading.Thread.Sleep(10);
        }
    }

    protected static GameObject Find(string name) => Host.Find(name);

    protected static void Put(string name, Vector3 at) => Find(name).transform.position = at;

    protected static Vector3 Where(string name) => Find(name).transform.position;

    protected static T Script<T>(string name) where T : Component => Find(name).GetComponent<T>();
}
