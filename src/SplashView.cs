/*
 * Loads the scene at build index 1 one second after start; static Num keeps the last string
 * GetNum_CallBack received, otherwise "0".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class SplashView : MonoBehaviour
{

    public static string Num = "0";

    void Awake()
    {
        GetNum();
    }

    void Start()
    {
        // Invoke finds Jump by its name string.
        Invoke("Jump", 1f);
    }

    void Update ()
    {

    }

    public void GetNum()
    {
        print("获取");
    }

    public void GetNum_CallBack(string str)
    {
        Num = str;
    }

    void Jump()
    {
        SceneManager.LoadScene(1);
    }
}
