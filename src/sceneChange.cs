/*
 * Back and Select load the scene one build index before or after the current one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class sceneChange : MonoBehaviour {
    // Use this for initialization
    void Start () {
        
    }
    
   
    public void Back()
    {
        SceneManager.LoadScene(Application.loadedLevel - 1);
    }
    public void Select()
    {
        SceneManager.LoadScene(Application.loadedLevel + 1);
    }
}
