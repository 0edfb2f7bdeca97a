/*
 * An empty MonoBehaviour subclass; AddComponent creates it and invokes no Awake.
 */
using UnityEngine;

public class MateDeathTimer : MonoBehaviour{

}
