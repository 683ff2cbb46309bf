using UnityEngine;

public class DelayedSceneLoader : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // Looked up by name; renaming JumpScene silently cancels the delayed load.
        Invoke("JumpScene", 1f);
    }

    // Update is called once per frame
    void Update()
    {

    }

    void JumpScene()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene(1);
    }

}
