// Stand-in for the Unity engine.
using System;
using System.Reflection;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public bool enabled = true;

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Time
	{
		/// <summary>
		/// A writable field here; Unity's Time.deltaTime is a read-only property.
		/// </summary>
		public static float deltaTime;
	}

	public static class Mathf
	{
		public static int FloorToInt(float f)
		{
			return (int)Math.Floor(f);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string tooltip)
		{
		}
	}
}
