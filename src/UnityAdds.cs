using UnityEngine;

using UnityEngine.Advertisements;

public class UnityAdds : MonoBehaviour
{
    
    // Start is called before the first frame update
    void Start()
    {
        Advertisement.Initialize("YOUR_GAME_ID", true);
        // Runs each time this object starts, clearing both saved flags to zero.
        PlayerPrefs.SetInt("next", 0);
        PlayerPrefs.SetInt("reset", 0);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
