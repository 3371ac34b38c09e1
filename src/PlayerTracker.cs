/*
 * Records the object's position at Start so that ResetCar can move it back there.
 */
using UnityEngine;
public class PlayerTracker : MonoBehaviour {
    Vector3 startPosition;
    void Start() {
        startPosition = transform.position;
    }
    public void ResetCar() {
        transform.position = startPosition;
    }
}
