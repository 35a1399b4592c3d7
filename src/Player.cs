/*
 * Keeps a player's current and maximum health as two public integers.
 */
using UnityEngine;

public class Player : MonoBehaviour
{
    public int health;
    public int maxHealth;
}
