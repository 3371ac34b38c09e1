/*
 * Clicking this UI element calls ResetCar on the first PlayerTracker found in the scene.
 */
using UnityEngine;
public class ResetCar : MonoBehaviour, UnityEngine.EventSystems.IPointerClickHandler {
    public void OnPointerClick(UnityEngine.EventSystems.PointerEventData Data) {
        FindObjectOfType<PlayerTracker>().ResetCar();
    }
}
