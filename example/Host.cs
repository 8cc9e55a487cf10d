// Plays the Unity engine: builds the scene, then a frame for each line read.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Runs the scripts without the engine, one frame per line read from standard input. Each frame
/// sets the held key, maps a command word to a button method, then calls Attack's non-public Update
/// by reflection and Win's Update, and prints the scene index, both HP texts and active flags.
/// </summary>
public static class Host
{
    public static void Main()
    {
        var attack = new Attack { emyHp = 2.5f, panel = new GameObject(), hpDisplay = new Text() };
        var win = new Win { hp = 2.5f, play = true, enemy = new GameObject(), hpDisplay = new Text() };
        win.enemy.SetActive(true);
        var menu = new Menu();
        var next = new Next();
        var update = typeof(Attack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
        string line;
        while (!Application.quitting && (line = Console.ReadLine()) != null)
        {
            // Only a line of exactly one space holds Space; every other line clears it.
            Input.held = line == " " ? KeyCode.Space : KeyCode.None;
            Action press = line switch
            {
                "play" => () => menu.Play(1),
                "exit" => menu.Exit,
                "next" => next.pressed,
                "back" => next.pressezsd,
                _ => null
            };
            press?.Invoke();
            update.Invoke(attack, null);
            win.Update();
            Console.WriteLine($"scene {SceneManager.GetActiveScene().buildIndex}, enemy hp {attack.hpDisplay.text}, panel {attack.panel.activeSelf}, hp {win.hpDisplay.text}, enemy {win.enemy.activeSelf}");
        }
    }
}
