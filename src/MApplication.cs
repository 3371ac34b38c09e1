/*
 * Publishes whichever MApplication woke last statically; hasBanner starts true.
 */
using UnityEngine;
public class MApplication : MonoBehaviour {
    public static MApplication instance;
    public bool hasBanner = true;
    void Awake() {
        instance = this;
    }
}
