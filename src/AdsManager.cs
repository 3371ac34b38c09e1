/*
 * Publishes whichever AdsManager ran Awake last through the static Instance field.
 */
using UnityEngine;
public class AdsManager : MonoBehaviour {
    public static AdsManager Instance;
    void Awake() {
        Instance = this;
    }
}
