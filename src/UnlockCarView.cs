/*
 * Either button hides this object; the yes button also calls AndroidPay with "1" on the current
 * Android activity.
 */
using UnityEngine;
using UnityEngine.UI;

public class UnlockCarView : MonoBehaviour
{
    public void YesBtnClick()
    {
        // The dialog is hidden before the Java call is made.
        gameObject.SetActive(false);

        using (AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
        {
            using (AndroidJavaObject jo = jc.GetStatic<AndroidJavaObject>("currentActivity"))
            {
                jo.Call("AndroidPay", "1");
            }
        }
    }

    public void NoBtnClick()
    {
        gameObject.SetActive(false);
    }
}
