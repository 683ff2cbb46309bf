// A plain stand-in for Unity and its Android player: only what the scripts call.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
	public bool activeSelf = true;
	public void SetActive(bool value) => activeSelf = value;
	// The host's part as a scene opens: the script is sent Awake, then Start.
	public T AddComponent<T>() where T : MonoBehaviour, new()
	{
		var script = new T { gameObject = this };
		script.SendMessage("Awake");
		script.SendMessage("Start");
		return script;
	}
}

public class MonoBehaviour
{
	public GameObject gameObject;
	public static void print(object message) => Console.WriteLine(message);
	public void Invoke(string methodName, float time) =>
		Task.Delay(TimeSpan.FromSeconds(time)).ContinueWith(_ => SendMessage(methodName));
	// Sends this script's named method, non-public too; a name it lacks does nothing.
	public void SendMessage(string methodName) =>
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
}

// No billing here: each call is kept and goes unpaid.
public class AndroidJavaObject : IDisposable
{
	public static readonly List<string> Calls = new();
	public T GetStatic<T>(string fieldName) where T : new() => new T();
	public void Call(string methodName, params object[] args)
	{
		Calls.Add($"{methodName}({string.Join(", ", args)})");
		Console.WriteLine(Calls[^1] + ": unpaid");
	}
	public void Dispose() { }
}

public class AndroidJavaClass : AndroidJavaObject
{
	public AndroidJavaClass(string className) { }
}
