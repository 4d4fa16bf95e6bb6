/*
 * Feeds mouse movement to the flight system each frame, then tests the first touch against
 * on-screen buttons to turn while held still or fire once on a new touch.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour {

	public GUITexture ates;
	public GUITexture sol;
	public GUITexture sag;
	public GUITexture yuxari;

	FlightSystem flight;
	public bool Active = true;
		
	void Start(){
		flight = GetComponent<FlightSystem>();
	}
	
	void Update(){
		flight.AxisControl(new Vector2(Input.GetAxis("Mouse X"),Input.GetAxis("Mouse Y")));
		
		// Mouse axes were already sent, so only touch handling is skipped.
		if (Input.touchCount == 0){
			return;
		}
				
		if ( sol.HitTest(Input.GetTouch(0).position) ){
			if(Input.GetTouch(0).phase == TouchPhase.Stationary){
				flight.TurnControl( -1 );
			}
		}
				
		if ( sag.HitTest(Input.GetTouch(0).position) ){
			if(Input.GetTouch(0).phase == TouchPhase.Stationary){
				flight.TurnControl( 1 );
			}
		}
		
		if ( yuxari.HitTest(Input.GetTouch(0).position) ){
			if(Input.GetTouch(0).phase == TouchPhase.Stationary){
			}
		}
		
		if ( ates.HitTest(Input.GetTouch(0).position) ){
			// Began holds for one frame only, so a held touch fires once.
			if(Input.GetTouch(0).phase == TouchPhase.Began){
				flight.WeaponControl.LaunchWeapon();
			}
		}
		
	}
	
}
