/*
 * Declares a MonoBehaviour with no body, so AddComponent finds no Awake to run.
 */
using UnityEngine;

public class SmoothLookAtHorizontal : MonoBehaviour{

}
