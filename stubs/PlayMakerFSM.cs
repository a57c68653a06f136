// Stand-in for PlayMaker's FSM component: no states or transitions, only the members that src/, the
// tests and the example call. Its Fsm keeps each event it is sent, in order.
using System.Collections.Generic;
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour
{
	public Fsm Fsm { get; } = new Fsm();
}

public class Fsm
{
	public readonly List<string> receivedEvents = new List<string>();

	public void Event(string fsmEventName)
	{
		receivedEvents.Add(fsmEventName);
	}
}
