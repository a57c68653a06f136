/*
 * Sends a click on this GameObject to its PlayMakerFSM as the event named by onClickEvent.
 */
using UnityEngine;

public class NGUIonclick : MonoBehaviour {
	
	public string onClickEvent = "onClick";
	private void OnClick () {
		
		GetComponent<PlayMakerFSM>().Fsm.Event(onClickEvent);
	}
}
