/*
 * Handles the main menu: Escape quits, and the button handlers play the attached audio, load scene
 * 1, open a fixed web page or have the ad manager show an ad.
 */
using UnityEngine;

public class MainUImanager : MonoBehaviour
{
    public AdManager adManager;


    private void Awake()
    {
       
        
    }

	/// <summary>
	/// Start this instance.
	/// </summary>
    void Start()
    {
    }


    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
      
    }
    //Button Listeners Methods

    void OnPlay()
    {
        audio.Play();
        // Index 1 is a build-settings position, so reordering the scenes changes what Play opens.
        Application.LoadLevel(1);
    }
    void OnRemoveAdds()
    {

        audio.Play();
    }
    void OnRestore()
    {
        audio.Play();
    }
    void OnShare()
    {
        Debug.Log("Shares");
    }
    void OnRate()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.sportsapp");
    }


    void MoreGame()
    {
        adManager.ShowAd();
        
    }
    
}
