using UnityEngine;

/// <summary>
/// Ads display.
/// This class achieve the control of displaying of Ads
/// When there is internet connection, display Ads and collider
/// Else when ther is none, load a scene without advertisement
/// </summary>
public class AdsDisplay : MonoBehaviour {
	public GameObject ads;	// ads gameobject
	
	/// <summary>
	/// Start this instance.
	/// </summary>
	void Start() {
		//display ads after 5 seconds
		Invoke("displayads",5.0f);	
	}
	/// <summary>
	/// displays the ads.
	/// </summary>
    void displayads() {
        if (Application.internetReachability != NetworkReachability.NotReachable) {			//When there is internet, Initialize advertisement
			// The ads object must carry a MeshRenderer and a MeshCollider, or this throws.
			ads.GetComponent<MeshRenderer>().enabled = true;
			ads.GetComponent<MeshCollider>().enabled = true;
		}
        else {				//Load Scene without advertisement 
			Application.LoadLevel ("NewScene");
		}
	}

}
