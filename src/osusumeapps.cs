using UnityEngine;

public class osusumeapps : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Opens the recommended-apps page outside the game through the system URL handler.
	/// </summary>
	void openwall(){
		Application.OpenURL ("http://www.ccform.biz/click/?clid=CLICK_ID&cpid=CAMPAIGN_ID&gpccid=GPCC_ID&guid=on");
	}
}
