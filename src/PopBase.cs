/*
 * Btn_Open shows a popup by activating its game object.
 */
using UnityEngine;

public class PopBase : MonoBehaviour {
    public void Btn_Open () {
        gameObject.SetActive (true);
    }
}
