// Stand-in for the Unity engine: only the types these settings use.
using System;

namespace UnityEngine
{
	public class GameObject { }
	public class AudioClip { }
	public class HideInInspectorAttribute : Attribute { }

	public class RangeAttribute : Attribute
	{
		public readonly float min;
		public readonly float max;
		public RangeAttribute(float min, float max) { this.min = min; this.max = max; }
	}
}
