// Stand-in for the Unity engine, the host: not rebuilt.
namespace UnityEngine;

using System.Reflection;

public class MonoBehaviour
{
    public MonoBehaviour()
    {
        Call("Awake");
        Call("Start");
    }

    public T GetComponent<T>() where T : new()
    {
        return new T();
    }

    /// <summary>
    /// Blocks the calling thread for the delay before calling the method, unlike Unity, which
    /// schedules the call and returns at once.
    /// </summary>
    public void Invoke(string methodName, float time)
    {
        System.Threading.Thread.Sleep((int)(time * 1000));
        Call(methodName);
    }

    private void Call(string methodName)
    {
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

public class Animator
{
    public void SetTrigger(string name)
    {
        Debug.Log("Animator: " + name);
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}

public static class Random
{
    public static int Range(int min, int max)
    {
        return System.Random.Shared.Next(min, max);
    }
}
