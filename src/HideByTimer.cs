using UnityEngine;
using UnityEngine.UI;

public class HideByTimer : MonoBehaviour {

    // on enable reset timer to "timer"
    // on update decreases each frame

    float t;
    public float timer = 1;

    void OnEnable()
    {
        // Each re-enable restarts the countdown.
        t = timer;
    }
    // Update is called once per frame
    void Update () {
        // Uses unscaled time, so hiding still happens while the game is paused with timeScale
        // zero.
        if (t >= 0)
        {
            t -= Time.unscaledDeltaTime;
        }
        else
        {
            // hide object
            this.gameObject.SetActive(false);
        }
    }
}
