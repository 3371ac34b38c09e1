/*
 * Keeps the attached AudioSource's volume matched to one static value shared by all instances,
 * reapplied every frame.
 */
using UnityEngine;
public class MMusic : MonoBehaviour {
    public static MMusic Instance;
    private static float _volume = 1f;
    public static float volume {
        get { return _volume; }
        set { _volume = value; }
    }
    void Awake() {
        Instance = this;
        audio.volume = _volume;
    }
    void Update() {
        audio.volume = volume;
    }
}
