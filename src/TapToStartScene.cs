using UnityEngine;

public class TapToStartScene : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Runs each time this screen opens, so every new game starts from zero deaths.
        PlayerPrefs.SetInt("deaths", 0);
	}

	// Update is called once per frame
	void Update () {
        if (Input.GetMouseButtonDown(0)){
            Application.LoadLevel("GameScene");
        }
	}
}
