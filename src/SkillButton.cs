/*
 * An empty component type deriving from MonoBehaviour, with no state or methods.
 */
using UnityEngine;

public class SkillButton : MonoBehaviour{

}
