// Unity's part: start both scripts, run 300 one-second frames
using UnityEngine;

new AdBanner ().SendMessage ("Start");
new AdController ().SendMessage ("Start");
for (int frame = 0; frame < 300; frame++)
	MonoBehaviour.Step (1f);
