// Stand-in for the store assets that the game's scripts name (TOD_Weather and TOD_Time, UniRate,
// MobileSimpleRpgCamera, LightingBox), as empty components.
using UnityEngine;

public class TOD_Weather : MonoBehaviour{}
public class TOD_Time : MonoBehaviour{}
public class UniRate : MonoBehaviour{}
public class MobileSimpleRpgCamera : MonoBehaviour{}
public class LightingBox : MonoBehaviour{}
