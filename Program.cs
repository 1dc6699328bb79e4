// Unity's part
using UnityEngine;

var banner = new AdBanner ();
banner.SendMessage ("Start");
new AdController ().SendMessage ("Start");
// Each step lets waiting coroutines count down one more second.
for (int frame = 0; frame < 300; frame++)
	MonoBehaviour.Step (1f);
banner.SendMessage ("OnDestroy");
