using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public class data : MonoBehaviour {


	System.DateTime daysLeft = DateTime.Parse("2/23/2016 8:00:01 AM", CultureInfo.InvariantCulture);
	System.DateTime startDate = DateTime.Now;
	
	public static string countDown;
	public Text testoTempo;
	public Text testoGiorno;
	public Text testoOre;
	public Text testoMinuti;


	void start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		startDate = DateTime.Now;

		Debug.Log (startDate);
		Debug.Log (daysLeft);
	
		TimeSpan timeLeft = daysLeft - startDate;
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
