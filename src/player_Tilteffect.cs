using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Has no behaviour; both methods are empty.
/// </summary>
public class player_Tilteffect : MonoBehaviour {

    void Start () {
       
	}

	// Update is called once per frame
	void Update () {
	
	}

}
