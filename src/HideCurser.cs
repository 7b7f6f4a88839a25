/*
 * Hides and locks the mouse cursor when the behaviour starts, shows and frees it while Escape is
 * held, and hides and locks it again while W, A, S or D is held.
 */
using UnityEngine;

[System.Serializable]
public class  HideCurser   :  MonoBehaviour
{
	public virtual void  Start ()
	{
		Screen.showCursor = false;
		Screen.lockCursor = true;
	}
	
	public virtual void  Update ()
	{
		if (Input.GetKey ("escape")) {
			Screen.showCursor = true;
			Screen.lockCursor = false;
		}
		
		// These checks run after the Escape check, so holding Escape with a movement key in one
		// frame leaves the cursor locked.
		if (Input.GetKey ("w")) {
			Screen.showCursor = false;
			Screen.lockCursor = true;
		}
		if (Input.GetKey ("a")) {
			Screen.showCursor = false;
			Screen.lockCursor = true;
		}
		if (Input.GetKey ("s")) {
			Screen.showCursor = false;
			Screen.lockCursor = true;
		}
		if (Input.GetKey ("d")) {
			Screen.showCursor = false;
			Screen.lockCursor = true;
		}
	}
	public virtual void  Main ()
	{
	}
}
