/*
 * When a collider tagged Player enters this trigger, plays the sndHealthPack audio, heals the
 * assigned player (not the collider) by addH, then destroys the pack.
 */
using UnityEngine;

public class HealthPack : MonoBehaviour
{


    public int addH;
    public Player player;
    public Transform pos;

    void OnTriggerEnter(Collider other)
    {
        if (other.tag == "Player")
        {
            NearPlayer();
        }
    }
    void NearPlayer()
    {
        GameObject.Find("sndHealthPack").GetComponent<AudioSource>().Play();
        player.health = player.health + addH;
        // Clamps any overflow, e.g. health 90 plus addH 20 becomes maxHealth 100.
        if (player.health > player.maxHealth)
        {
            player.health = player.maxHealth;
        }

        Destroy(gameObject);
    }

}
