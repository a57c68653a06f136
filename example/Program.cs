// The host's part, played in the game by Unity and NGUI: for each click script, a GameObject with a
// PlayMakerFSM and that script gets a click; prints the events its FSM received.
// Usage: dotnet run --project example [-- EVENT]   (EVENT sets onClickEvent; else the default stays)
using System;
using UnityEngine;

Click<NGUIonclick>((script, clickEvent) => script.onClickEvent = clickEvent);
Click<onClick>((script, clickEvent) => script.onClickEvent = clickEvent);

void Click<T>(Action<T, string> setClickEvent) where T : MonoBehaviour, new()
{
	GameObject widget = new GameObject();
	PlayMakerFSM fsm = widget.AddComponent<PlayMakerFSM>();
	T script = widget.AddComponent<T>();
	if (args.Length > 0)
		setClickEvent(script, args[0]);
	widget.SendMessage("OnClick");
	Console.WriteLine(typeof(T).Name + ": " + string.Join(" ", fsm.Fsm.receivedEvents));
}
