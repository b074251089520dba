// Stand-in for Unity: only what the scripts use; it draws by printing.
using System.Collections.Generic;
using System.Reflection;
using static System.Console;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public List<object> components = new();
		public T GetComponent<T>() => (T)components.Find(component => component is T);
		/// <summary>
		/// Unlike Unity, a missing method throws here, and inherited methods are not found.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetTypeInfo().GetDeclaredMethod(methodName).Invoke(this, null);
	}

	public class ParticleSystem
	{
		public void Play() => WriteLine("splash");
	}

	public class Animator
	{
		public void Play(string stateName) => WriteLine(stateName);
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text { set => WriteLine(value); }
	}
}
