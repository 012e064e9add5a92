// The engine's part: the first scene starts AdSettings, then a scene load adds it again.
using UnityEngine;
new GameObject().AddComponent<AdSettings>().Invoke("Start", 0);
new GameObject().AddComponent<AdSettings>();
foreach (string arg in args)
{
	Debug.Log(AdSettings.ShowInterstial(arg));
}
AdSettings.ShowInterstial();
