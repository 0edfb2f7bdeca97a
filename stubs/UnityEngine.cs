// Stand-in for the Unity engine (UnityEngine), which cannot run here: only the types that the game's
// scripts name, and the host's part of creating a GameObject and adding a component to it.
using System.Reflection;

namespace UnityEngine{

	[System.AttributeUsage(System.AttributeTargets.Field)]
	public class SerializeField : System.Attribute{}

	public class MonoBehaviour{}

	public class GameObject{
		public string name;

		public GameObject(string name){
			this.name = name;
		}

		//creates the component and calls its Awake where it has one, as the engine does when it loads a scene
		public T AddComponent<T>() where T : MonoBehaviour{
			T component = System.Activator.CreateInstance<T>();
			MethodInfo awake = typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes);
			if(awake != null)
				awake.Invoke(component, null);
			return component;
		}
	}

	public class Transform{}
	public class AudioClip{}
	public class AudioSource{}
	public class ParticleSystem{}
	public class Light{}
	public class Camera{}
	public class Material{}
	public class Texture{}
	public class SphereCollider{}
	public class BoxCollider{}
	public struct LayerMask{}

	public struct Color{
		public float r, g, b, a;

		public Color(float r, float g, float b){
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1f;
		}

		public static Color white{ get{ return new Color(1f, 1f, 1f); } }
	}
}
