// Stand-in for the part of Unity that src/ calls, and its start. A frame a line: "mouseX mouseY", then,
// with a finger down, "touchX phase" (0 Began, 1 Moved, 2 Stationary); prints "pitch roll yaw launched".
using UnityEngine;

FlightSystem flight = new();
PlayerController player = new() { sol = new(0), sag = new(100), yuxari = new(200), ates = new(300) };
Action Call(string name) => (Action)Delegate.CreateDelegate(typeof(Action), player, name);
Call("Start")();
while (Console.ReadLine() is string line){
	Input.frame = line.Split(' ').Select(float.Parse).ToArray();
	Call("Update")();
	Console.WriteLine($"{flight.Pitch} {flight.Roll} {flight.Yaw} {flight.WeaponControl.Launched}");
}

namespace UnityEngine {
	public record struct Vector2(float x, float y);
	public enum TouchPhase { Began, Moved, Stationary }
	public static class Input {
		public static float[] frame;
		public static int touchCount => frame.Length / 2 - 1;
		public static float GetAxis(string axis) => frame[axis == "Mouse X" ? 0 : 1];
		public static (Vector2 position, TouchPhase phase) GetTouch(int index) => (new(frame[2], 0), (TouchPhase)frame[3]);
	}
	public record GUITexture(float x) {
		public bool HitTest(Vector2 position) => position.x >= x && position.x < x + 100;
	}
	public class MonoBehaviour {
		static List<object> components = new();
		public MonoBehaviour(){ components.Add(this); }
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
}
