/*
 * Runs the counter from timer args[0] for up to args[1] frames of deltaTime 1, printing its label
 * each frame, then whether the lose panel shows.
 */
using System;
using UnityEngine;
public static class Program
{
	public static void Main(string[] args)
	{
		ReferenceManager.I.player = new Player { inGame = true };
		MinuteCounter counter = MinuteCounter.I;
		counter.timerLabel = new UILabel();
		// A non-numeric args[0] leaves timer at 0 and canCount false.
		counter.canCount = float.TryParse(args[0], out counter.timer);
		Time.deltaTime = 1;
		for(int frame = 0; frame < int.Parse(args[1]) && ReferenceManager.I.player.inGame; frame++)
		{
			counter.SendMessage("Update");
			Console.WriteLine(counter.timerLabel.text);
		}
		Console.WriteLine(GuiBMB<P_YouLostScreen>.PT.shown);
	}
}
