/*
 * Starts OneSignal push notifications when the component starts, passing settings that turn on
 * automatic prompting and in-app launch URLs before EndInit completes initialization.
 */
using UnityEngine;
using System.Collections.Generic;

public class onebildirim : MonoBehaviour {
	// Use this for initialization
	void Start () {
		   OneSignal.UnityBuilder builder = OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID", null);
        Dictionary<string, bool> settingsDictionary = new Dictionary<string, bool>();
        settingsDictionary.Add("kOSSettingsAutoPrompt", true);
        settingsDictionary.Add("kOSSettingsInAppLaunchURL", true);
        builder.Settings(settingsDictionary).EndInit();
	}
}
