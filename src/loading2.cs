/*
 * Sends Google Analytics events from a Unity component: Start reports a launch and install reports
 * an install, each first configuring the analytics helper when the network is reachable. Both send
 * through logEvent, which adds fixed labels.
 */
using UnityEngine.UI;



using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;

using GooglePlayGames;
using GooglePlayGames.BasicApi;
public class loading2 : MonoBehaviour {
		// Use this for initialization
		
	void Start () {
        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            // initialize Google analytics
            GoogleAnalyticsHelper.Settings("UA-00000000-0", "http://studio.example");
            logEvent("bitbattle", "android_start", 0);            
        }
        Debug.Log("Analytics sent.");
		
		
		
    }	
	/// <summary>
	/// Nothing in this class calls install, so the install event is sent only when another script
	/// or a UI hook calls it.
	/// </summary>
	public void install() {
		  if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            // initialize Google analytics
            GoogleAnalyticsHelper.Settings("UA-00000000-0", "http://studio.example");
            logEvent("bitbattle_new", "android_install", 0);
        }
        Debug.Log("Fresh analytics sent.");

    }
	
	// Update is called once per frame
	void Update () {

	}
	
	/// <summary>
	/// Both callers pass 0 for value.
	/// </summary>
	void logEvent(string category, string action, int value)
      {
          // This repeats the callers' reachability check, so nothing is sent offline however
          // logEvent is reached.
          if (Application.internetReachability != NetworkReachability.NotReachable)
          {
              GoogleAnalyticsHelper.LogEvent("ExampleStudio", "BitBattle", category, action, value);
          }
      }
	


}
