using UnityEngine;
using UnityEngine.UI;

public class Win : MonoBehaviour
{
    public float hp;
    public Text hpDisplay;
    public GameObject enemy;
    public bool play;

    // Update is called once per frame
    public void  Update()
    {

        if (play)
        {
            hp -= 1;
        }


        // Drops one point per frame while play is set.
        if (hp <= 0)
        {
            enemy.gameObject.SetActive(false);
        }

        hpDisplay.text = hp.ToString();
    }
}
