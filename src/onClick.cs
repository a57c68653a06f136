/*
 * A click on this GameObject fires onClickEvent on its PlayMakerFSM, like NGUIonclick.
 */
using UnityEngine;

public class onClick : MonoBehaviour {
	
	public string onClickEvent = "onClick";
	private void OnClick () {
		
		// Without a PlayMakerFSM here, GetComponent returns null and this line throws.
		GetComponent<PlayMakerFSM>().Fsm.Event(onClickEvent);
	}
}
