/*
 * Initializes ads on Awake, then each Start alternates between a Unity ad and an AdMob
 * interstitial, using a PlayerPrefs flag that persists between sessions.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;

public class loadadd : MonoBehaviour
{
	// Use this for initialization
	void Awake()
	{
		AdsTest.InitializAds();
	}

	void Start()
	{
		 // A missing key reads as 0, so the first run shows the Unity ad.
		 if (PlayerPrefs.GetInt("Lagnnnnn") == 0){
         StartCoroutine(ShowUnityAdWhenReady());
		PlayerPrefs.SetInt("Lagnnnnn", 1);
		}else{
			AdsTest._ShowAdmobIntertitial();
			PlayerPrefs.SetInt("Lagnnnnn", 0);
		}
	}

	IEnumerator ShowUnityAdWhenReady()
    {
       
        // Checks once per frame until an ad is ready.
        while (!Advertisement.isReady())
            yield return null;

        Advertisement.Show();
    }

	// Update is called once per frame
	void Update()
	{

	}
}
