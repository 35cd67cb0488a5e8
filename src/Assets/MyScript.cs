/*
 * Each frame, quits on Escape and retries showing an ad until one has been shown; openUrl opens a
 * store page when called.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class MyScript : MonoBehaviour {


	public bool isAddShowed=false;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
		}

		if (isAddShowed == false) {
			ShowAd ();
		}
	}

	 public void openUrl()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.pelralia.flipworldblue");

	}


	public void ShowAd(){
		if (Advertisement.IsReady()) {			
			Advertisement.Show ();
			// Set only once an ad was ready, so Update stops retrying.
			isAddShowed = true;
		}
	}
}
