// A plain stand-in for the Unity engine: only what the scripts use.
using System;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// Finds only non-public methods and throws when none exists; Unity also reaches public ones and
/// just logs an error.
/// </summary>
public class MonoBehaviour { public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null); }
public class GameObject(string name) { public void SetActive(bool value) { if (value) Console.WriteLine(name); } }
public class Texture2D { }
public record GUIStyle(string name);
public record struct Rect(float x, float y, float width, float height);
public static class Screen { public static int width => 640; public static int height => 480; }
public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
public static class Application { public static void LoadLevelAsync(int index) => Console.WriteLine("loading level " + index); }
public static class GUI
{
    public static bool clicked;
    public static bool Button(Rect position, Texture2D image) => clicked;
    public static void Label(Rect position, string text) => Console.WriteLine(text);
    public static void Box(Rect position, string text, GUIStyle style) => Console.WriteLine(text + " " + style.name);
}
