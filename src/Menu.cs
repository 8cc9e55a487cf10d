/*
 * Button handlers that load a scene by its build index or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Menu : MonoBehaviour
{
    public void Play(int _sceneIndex)
    {
        SceneManager.LoadScene(_sceneIndex);
    }
    public void Exit()
    {
        Application.Quit();
    }
}
