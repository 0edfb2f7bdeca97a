// Stand-in for the NGUI user interface package: the widgets and tweens that the game's scripts name, as empty components.
using UnityEngine;

public class UILabel : MonoBehaviour{}
public class UISprite : MonoBehaviour{}
public class UISlider : MonoBehaviour{}
public class UIGrid : MonoBehaviour{}
public class UIFollowTarget : MonoBehaviour{}
public class TweenAlpha : MonoBehaviour{}
public class TweenPosition : MonoBehaviour{}
public class TweenScale : MonoBehaviour{}
