/*
 * Unity component whose handlers hide their own GameObject; YesBtnClick2 also calls AndroidPay
 * with "2" on the current Android activity.
 */
using UnityEngine;

public class  Balck :MonoBehaviour 
{
	void Start () 
	{

	}
	void Update ()
	{
		
	}
	public void YesBtnClick2 ()
	{
		 this.gameObject.SetActive(false);
		  // The using blocks release both Java object references once the call returns.
		  using (AndroidJavaClass up = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
         {
             using( AndroidJavaObject activity = up.GetStatic<AndroidJavaObject>("currentActivity"))
             {    
                 activity.Call("AndroidPay","2");
             }              
         }
	}
	public void Close ()
	{
		this.gameObject.SetActive(false);
	}
}
