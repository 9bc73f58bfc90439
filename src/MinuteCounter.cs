using UnityEngine;
public class MinuteCounter : BMBSingleton<MinuteCounter>
{
	[Tooltip("This is the current timer.\nThere is no need to set it from here.\nIt gets set within the levels panel in the main menu")]
	public float timer;

	[Tooltip("This is the timer we use for analytics\n In Analytics.cs we access it")]
	float analyticsTimer;

	[Tooltip("This is the label we use within P_Hud\n if this is not on you will find it there")]
	public UILabel timerLabel;

	float minutes;
	[Tooltip("This is the amount of seconds we have\n I know this is trivial :) \n Again do not set this here it is done within\nLevels")]
	public float seconds;

	/// <summary>
	/// When false, the timer and analytics time are frozen and the label shows "Practice Mode"
	/// every frame.
	/// </summary>
	[Tooltip("This is a little hack\n I do this so that when in practice mode you cannot count down\n and lose the game")]
	public bool canCount;	
 
	void Start () 
	{

	}

	void Update () 
	{
	
		if(canCount)
		{
			// Reduces the timer with deltatime
			timer = System.Math.Max(timer - Time.deltaTime, 0);
			
			// Only counts time while the countdown runs; reset through ResetAnalyticsTimer.
			analyticsTimer += Time.deltaTime;
			
			//Set minutes within that float
			minutes = Mathf.FloorToInt(timer/60);
			//Set seconds 
			seconds = Mathf.FloorToInt(timer - (minutes* 60));
			
			// This is good magic bits if you ask me :)
			timerLabel.text = string.Format("{0:00}:{1:00}", minutes, seconds);
			
			
			
			if(timer <= 0)
			{
				//Disables the player we will suspect
				GameManager.I.DisablePlayer();
				
				// Fades out all transitions
				GuiManager.I.FadeOutAll();
				
				// Fades in the lost screen
				GuiManager.I.FadeInAShitTone(new PanelTween[1] {GuiBMB<P_YouLostScreen>.PT});
				
				// Prints it for debugging in case the timer was not set in the levels script
				Debug.Log ("GameLost Because we ran out of time or did not set the timer");
				
				
				//Sets the player to not in game
				ReferenceManager.I.player.inGame = false;
				
				// Stops the countdown until the levels panel sets it again
				canCount = false;
			}
		}
		else
		{
		// prints it to the screen saying that we are in practice mode
			timerLabel.text = "Practice Mode";
		}
		
		
		
	
	}

	//------------------------//
	//RESETS THE ANALYTICS TIMER
	public void ResetAnalyticsTimer()
	{
		analyticsTimer = 0;
	}

}
