/*
 * Declares an empty MonoBehaviour component with no fields or callbacks.
 */
using UnityEngine;

public class HUDFollowElements : MonoBehaviour{

}
