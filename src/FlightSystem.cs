/*
 * Keeps running totals of pitch, roll and yaw from input deltas, and counts weapon launches.
 */
using UnityEngine;

public class FlightSystem : MonoBehaviour {
	public float Pitch, Roll, Yaw;
	public WeaponController WeaponControl = new();

	/// <summary>
	/// Axis x adds to Roll and y to Pitch; the totals are never clamped or reset.
	/// </summary>
	public void AxisControl(Vector2 axis){
		Roll += axis.x;
		Pitch += axis.y;
	}

	public void TurnControl(float turn){
		Yaw += turn;
	}
}

public class WeaponController {
	public int Launched;

	public void LaunchWeapon(){
		Launched++;
	}
}
