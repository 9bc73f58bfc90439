/*
 * Steps the shared MinuteCounter.I with SendMessage("Update") at deltaTime 1 and checks its label,
 * game-over effects and private analyticsTimer. xUnit builds a new instance per test, so the
 * constructor resets player, label, canCount and deltaTime each time, but other counter state
 * carries over between tests.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class MinuteCounterTests
{
	MinuteCounter counter = MinuteCounter.I;

	public MinuteCounterTests()
	{
		ReferenceManager.I.player = new Player { inGame = true };
		counter.timerLabel = new UILabel();
		counter.canCount = true;
		Time.deltaTime = 1;
	}

	[Fact]
	public void CountdownShowsMinutesAndSeconds()
	{
		// One Update at deltaTime 1 leaves 124, which is expected as 2 minutes and 4 seconds.
		counter.timer = 125;
		counter.SendMessage("Update");
		Assert.Equal("02:04", counter.timerLabel.text);
		Assert.Equal(4, counter.seconds);
	}

	[Fact]
	public void TimeOutLosesTheGame()
	{
		PanelTween shownBefore = new PanelTween { shown = true };
		// 0.5 minus two steps of 1 goes below zero; the test expects 0 and counting stopped.
		counter.timer = 0.5f;
		counter.SendMessage("Update");
		counter.SendMessage("Update");
		Assert.Equal(0, counter.timer);
		Assert.False(counter.canCount);
		Assert.True(GuiBMB<P_YouLostScreen>.PT.shown);
		Assert.False(shownBefore.shown);
		Assert.False(ReferenceManager.I.player.enabled);
		Assert.False(ReferenceManager.I.player.inGame);
	}

	[Fact]
	public void PracticeModeFreezesTheTimer()
	{
		counter.canCount = false;
		counter.timer = 60;
		counter.SendMessage("Update");
		Assert.Equal("Practice Mode", counter.timerLabel.text);
		Assert.Equal(60, counter.timer);
	}

	[Fact]
	public void AnalyticsTimerCountsOnlyWhileCounting()
	{
		FieldInfo analyticsTimer = typeof(MinuteCounter).GetField("analyticsTimer", BindingFlags.NonPublic | BindingFlags.Instance);
		// Taken as a baseline because the constructor does not reset analyticsTimer between tests.
		float before = (float)analyticsTimer.GetValue(counter);
		counter.timer = 60;
		counter.SendMessage("Update");
		counter.canCount = false;
		counter.SendMessage("Update");
		Assert.Equal(before + 1, analyticsTimer.GetValue(counter));
		counter.ResetAnalyticsTimer();
		Assert.Equal(0f, analyticsTimer.GetValue(counter));
	}
}
