/*
 * Spawns the blood prefab at this object's position and plays the Stickman sound when a collider
 * tagged with Player hits it.
 */
using UnityEngine;

public class StickMan : MonoBehaviour
{
    public GameObject blood;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    private void OnCollisionEnter2D(Collision2D hit)
    {
        // Substring match, so any tag containing Player triggers this.
        if(hit.collider.tag.Contains("Player"))
        {
            Instantiate(blood, transform.position, Quaternion.identity);
            FindObjectOfType<AudioManager>().Stickman.Play();
        }
    }
}
