/*
 * Checks that each click script sends its event to the PlayMakerFSM on the same GameObject, using
 * the stub SendMessage to reach OnClick, and pins the numeric values of several enums.
 */
using System;
using AnimationOrTween;
using ChartboostSDK;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void NGUIonclickSendsItsEventOnEachClick()
	{
		GameObject widget = new GameObject();
		PlayMakerFSM fsm = widget.AddComponent<PlayMakerFSM>();
		widget.AddComponent<NGUIonclick>().onClickEvent = "Fire";

		// Each click adds one event, so two clicks must leave two entries in order.
		widget.SendMessage("OnClick");
		widget.SendMessage("OnClick");

		Assert.Equal(new[] { "Fire", "Fire" }, fsm.Fsm.receivedEvents);
	}

	[Fact]
	public void OnClickSendsTheDefaultEvent()
	{
		GameObject widget = new GameObject();
		PlayMakerFSM fsm = widget.AddComponent<PlayMakerFSM>();
		// onClickEvent is left unset, so the default value is what gets sent.
		widget.AddComponent<onClick>();

		widget.SendMessage("OnClick");

		Assert.Equal(new[] { "onClick" }, fsm.Fsm.receivedEvents);
	}

	[Fact]
	public void EnumValuesMatchWhatTheirCommentsState()
	{
		Assert.Equal(new[] { -1, 0, 1 }, new[] { (int)Direction.Reverse, (int)Direction.Toggle, (int)Direction.Forward });
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
		Assert.Equal(EnableCondition.DoNothing, default(EnableCondition));
		// No CBLevelType member has the value 0.
		Assert.False(Enum.IsDefined(typeof(CBLevelType), 0));
		Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(CustomAuthenticationType)));
		// 255 is the largest value a byte can hold.
		Assert.Equal(255, (int)CustomAuthenticationType.None);
	}
}
