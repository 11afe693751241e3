// A plain stand-in for the Unity engine: only what src/ and Example.cs call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3 { public float x, y, z; }
	public enum WrapMode { Once, Loop }
	public class Transform { public Vector3 position, localScale = new() { x = 1, y = 1, z = 1 }; }
	public class AnimationState { public float speed = 1; }

	public class MonoBehaviour
	{
		public Transform transform = new();
		public Animation animation = new();

		/// <summary>
		/// Finds only a non-public instance method and throws if none exists; Unity's SendMessage
		/// also reaches public methods and only logs an error.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}

	// The model's clips by name; each blank clip lasts 1 / speed seconds.
	public class Animation : Dictionary<string, AnimationState>
	{
		public WrapMode wrapMode;
		private string playing;
		private float started;

		public bool IsPlaying(string name) => name == playing && (wrapMode == WrapMode.Loop || Time.time - started < 1 / this[name].speed);

		public void Play(string name)
		{
			if (!IsPlaying(name))
			{
				playing = name;
				started = Time.time;
				System.Console.WriteLine($"{Time.time}s {name}");
			}
		}
	}

	public static class Time { public static float time, deltaTime; }
	public static class Screen { public static int width, height; }

	public static class Random { public static float Range(float min, float max) => min + (float)System.Random.Shared.NextDouble() * (max - min); }
	public static class Gizmos { public static void DrawIcon(Vector3 center, string name) => System.Console.WriteLine($"{name} at {center.x}, {center.y}, {center.z}"); }
}
