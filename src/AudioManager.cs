/*
 * Holds the AudioSource named Stickman, which Example.cs sets when creating the manager.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public AudioSource Stickman;
}
