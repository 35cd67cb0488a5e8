/*
 * Each frame, recomputes the time left from the local clock to a fixed target moment and writes it
 * to UI text fields, or NOW once the target has passed.
 */
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class data : MonoBehaviour {


	/// <summary>
	/// Invariant culture reads this string month-first, whatever the device locale.
	/// </summary>
	System.DateTime targetDate = DateTime.Parse("2/23/2016 8:00:01 AM", CultureInfo.InvariantCulture);
	System.DateTime now = DateTime.Now;
	
	public static string countDown;
	public Text testoTempo;
	public Text testoGiorno;
	public Text testoOre;
	public Text testoMinuti;


	void start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		now = DateTime.Now;

		Debug.Log (now);
		Debug.Log (targetDate);
	
		TimeSpan timeLeft = targetDate - now;
		// Negative ticks mean the target has passed; after that only testoGiorno changes.
		if (timeLeft.Ticks < 0) {
			testoGiorno.text= "   NOW";
		}else{
		countDown = string.Format("{0} Days, {1} Hours, {2} Minutes", timeLeft.Days, timeLeft.Hours, timeLeft.Minutes);
		
		Debug.Log (countDown);
			testoGiorno.text= " - " +timeLeft.Days.ToString ("F0")+"d :"+timeLeft.Hours+"h :"+timeLeft.Minutes+"m";
			testoOre.text= "" +timeLeft.Hours;
			testoMinuti.text= "" +timeLeft.Minutes;
		}
	}
}
