/*
 * Button handlers that load either the next scene in build order or the scene at index 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Next : MonoBehaviour
{
    public void pressed()
    {
        int currentSceneIndex = SceneManager.GetActiveScene().buildIndex;

        // For example, from build index 2 this loads index 3.
        SceneManager.LoadScene(currentSceneIndex + 1);
    }
    public void pressezsd()
    {
        SceneManager.LoadScene(0);
    }
}
