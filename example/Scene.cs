// Does the engine's part: builds the scene, sends the engine's messages and prints what happens.
using System;
using UnityEngine;

// Objects register in GameObject.scene when constructed, so Find can reach them by name.
var snd = new AudioSource { name = "sndHealthPack" };
var player = new Player { health = 80, maxHealth = 100 };
var pack = new HealthPack { name = "HealthPack", addH = 30, player = player };
foreach (var tag in new[] { "Enemy", "Player" })
{
    // SendMessage calls the pack's non-public OnTriggerEnter by reflection with a collider of the
    // loop's tag.
    pack.SendMessage("OnTriggerEnter", new Collider { tag = tag });
    Console.WriteLine($"{tag}: health {player.health}, sound {snd.isPlaying}, pack {GameObject.Find("HealthPack") != null}");
}

var hide = new HideByTimer();
// Every Update call then sees 0.3 seconds passing.
Time.unscaledDeltaTime = 0.3f;
for (var i = 0; i < 2; i++)
{
    hide.SetActive(true);
    hide.SendMessage("OnEnable");
    var frames = 0;
    // Stops at nine frames so a timer that never hides still ends the loop.
    for (; hide.activeSelf && frames < 9; frames++)
    {
        hide.SendMessage("Update");
    }
    Console.WriteLine($"hidden after {frames} frames");
}

var changer = new MaterialChanger { meshObj = new SkinnedMeshRenderer() };
changer.ChandeMaterial(new Material { name = "Gold" });
Console.WriteLine($"material {changer.meshObj.material.name}");
