/*
 * Lowers the HP value by one on each Space key press, shows the panel once HP reaches zero or
 * below, and writes the current HP to the text every frame.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Attack : MonoBehaviour
{
    public GameObject enemy;
    public float emyHp;
    public GameObject panel;
    public Text hpDisplay;

    // Update is called once per frame
    void Update()
    {

        if (Input.GetKeyDown(KeyCode.Space))
        {
            emyHp = emyHp - 1;
        }

        if (emyHp <= 0)
        {
            panel.gameObject.SetActive(true);
        }

        hpDisplay.text = emyHp.ToString();
    }
}
