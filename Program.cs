// Plays the engine's part, calling the scripts' methods by name as Unity does.
using System;
using System.Reflection;
using UnityEngine;

class Program
{
    /// <summary>
    /// Send walks these in array order: main, then level, then the sceneChange instance.
    /// </summary>
    static MonoBehaviour[] scripts;

    static void Send(string name)
    {
        foreach (MonoBehaviour script in scripts)
        {
            // The flags find public and private instance methods alike; a script with no method of
            // that name gives null and is skipped.
            MethodInfo method = script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(script, null);
        }
    }

    static void Main()
    {
        var main = new MainscreenManager { IAcept = new GameObject(), okgraybtn = new GameObject(), Panel = new GameObject(), okgreenbtn = new GameObject(), Icepttick = new GameObject() };
        var level = new complete { Youwin = new GameObject(), mycar = new Rigidbody() };
        scripts = new MonoBehaviour[] { main, level, new sceneChange() };
        Send("Start");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Any other line is taken as a method name and sent to every script.
            if (line == "finish")
            {
                level.mycar.isKinematic = true;
            }
            else
            {
                Send(line);
            }
            // Every input line is followed by one Update pass, so one line acts as one frame.
            Send("Update");
            Console.WriteLine($"panel {main.Panel.activeSelf}, OK {main.okgreenbtn.activeSelf}, level {Application.loadedLevel}, You win {level.Youwin.activeSelf}, time {Time.timeScale}");
        }
    }
}
