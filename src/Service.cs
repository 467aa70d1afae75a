/*
 * Asks the current Android activity, through Unity's Java bridge, to run its CallCdkey or
 * CallComment method, passing the number along.
 */
using UnityEngine;

public class Service : MonoBehaviour
{
	public void CallCdkey()
	{
		new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity").Call("CallCdkey");
	}

	public void CallComment(int number)
	{
		new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity").Call("CallComment", number);
	}
}
