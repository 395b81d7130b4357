using UnityEngine;

public class timeStart : MonoBehaviour {


	public int timer;

	// Use this for initialization
	void Start () {
	
		// Overrides the Inspector value; 50 frames is about 0.83 seconds at 60 fps.
		timer = 50;	

	}
	
	// Update is called once per frame
	void Update () {

		timer = timer - 1;	

		if (timer <1){

			Application.LoadLevel ("GameScene");


		}


	}
}
