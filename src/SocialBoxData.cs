/*
 * Switches a UI row between a claimed and an unclaimed look by changing the frame tint and showing
 * either the get button or a tick.
 */
using UnityEngine;
using UnityEngine.UI;

public class SocialBoxData : MonoBehaviour 
{		
	public Image frame;
	public Button getButton;
	public Image tickImage;

	public void setHasGet(bool in_bool)
	{
		if(in_bool)
		{
			frame.color = SocialHandler.instance.doneColor;
		}else
		{
			frame.color = Color.white;
		}
		// The button and the tick are always shown opposite each other.
		getButton.gameObject.SetActive(!in_bool);
		tickImage.gameObject.SetActive(in_bool);
	}
}
