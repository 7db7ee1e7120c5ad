// Stand-in for the Unity engine (the host, not rebuilt): objects, components, transforms and
// MonoBehaviour, with only the members that src/ and the host program call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		internal bool destruido;

		// Unity's rule: a null or destroyed object reads as false.
		public static implicit operator bool(Object objeto) => !ReferenceEquals(objeto, null) && !objeto.destruido;

		/// <summary>
		/// Marks the object, and for a GameObject also its components and children, destroyed at
		/// once, so it reads false on the very next line; Unity defers the destruction to the end
		/// of the current frame.
		/// </summary>
		public static void Destroy(Object objeto)
		{
			if (objeto) objeto.Destruir();
		}

		internal virtual void Destruir() => destruido = true;

		/// <summary>
		/// Copies the prefab with its components and its own child objects; references into the copied
		/// tree point at the copies, references to anything else stay shared.
		/// </summary>
		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
		{
			var origen = original as GameObject ?? ((Component)(Object)original).gameObject;
			var mapa = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			var copia = CopiarArbol(origen, mapa);
			foreach (var objeto in mapa.Values.ToList()) Reasignar(objeto, mapa);
			copia.transform.SetParent(parent);
			copia.transform.position = position;
			copia.transform.rotation = rotation;
			return (T)mapa[original];
		}

		static GameObject CopiarArbol(GameObject origen, Dictionary<Object, Object> mapa)
		{
			// The copy keeps the original's name unchanged, where Unity appends "(Clone)" to the
			// copied root.
			var copia = (GameObject)origen.MemberwiseClone();
			mapa[origen] = copia;
			copia.componentes = new List<Component>();
			foreach (var componente in origen.componentes)
			{
				var nuevo = (Component)componente.MemberwiseClone();
				nuevo.gameObject = copia;
				mapa[componente] = nuevo;
				copia.componentes.Add(nuevo);
			}
			copia.transform = (Transform)mapa[origen.transform];
			copia.transform.padre = null;
			copia.transform.hijos = new List<Transform>();
			foreach (var hijo in origen.transform.hijos) CopiarArbol(hijo.gameObject, mapa).transform.SetParent(copia.transform);
			return copia;
		}

		static void Reasignar(Object objeto, Dictionary<Object, Object> mapa)
		{
			for (var tipo = objeto.GetType(); tipo != typeof(Object); tipo = tipo.BaseType)
			{
				foreach (var campo in tipo.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					var valor = campo.GetValue(objeto);
					if (valor is Object referido && mapa.TryGetValue(referido, out var copia)) campo.SetValue(objeto, copia);
					else if (valor is Object[] lista && lista.Any(o => o != null && mapa.ContainsKey(o)))
					{
						var nueva = (Object[])lista.Clone();
						for (int i = 0; i < nueva.Length; i++) if (nueva[i] != null && mapa.TryGetValue(nueva[i], out var c)) nueva[i] = c;
						campo.SetValue(objeto, nueva);
					}
				}
			}
		}
	}

	public sealed class GameObject : Object
	{
		internal List<Component> componentes = new List<Component>();
		bool activo = true;

		public Transform transform { get; internal set; }

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			transform = components.Contains(typeof(RectTransform)) ? AddComponent<RectTransform>() : AddComponent<Transform>();
			foreach (var tipo in components.Where(t => t != typeof(RectTransform))) AddComponent(tipo);
		}

		public bool activeSelf => activo;

		/// <summary>
		/// Only sets the flag: unlike Unity, no component's OnEnable or OnDisable runs.
		/// </summary>
		public void SetActive(bool value) => activo = value;

		public Component AddComponent(Type componentType)
		{
			var componente = (Component)Activator.CreateInstance(componentType);
			componente.gameObject = this;
			componente.name = name;
			componentes.Add(componente);
			return componente;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component GetComponent(Type type) => componentes.FirstOrDefault(type.IsInstanceOfType);

		public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

		public Component GetComponent(string type) => componentes.FirstOrDefault(c => c.GetType().Name == type);

		internal override void Destruir()
		{
			base.Destruir();
			foreach (var componente in componentes) componente.destruido = true;
			foreach (var hijo in transform.hijos.ToList()) hijo.gameObject.Destruir();
			transform.SetParent(null);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;
	}

	public class MonoBehaviour : Component
	{
		public Coroutine StartCoroutine(IEnumerator routine) => Motor.Iniciar(this, routine);

		public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);
	}

	public class Transform : Component
	{
		internal Transform padre;
		internal List<Transform> hijos = new List<Transform>();

		public Vector3 localPosition { get; set; }
		public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
		public Quaternion rotation { get; set; } = Quaternion.identity;

		/// <summary>
		/// Adds the parent's position alone; unlike Unity, the parent's rotation and scale are not
		/// applied to localPosition.
		/// </summary>
		public Vector3 position
		{
			get => padre ? Suma(padre.position, localPosition, 1) : localPosition;
			set => localPosition = padre ? Suma(value, padre.position, -1) : value;
		}

		static Vector3 Suma(Vector3 a, Vector3 b, int signo) => new Vector3(a.x + signo * b.x, a.y + signo * b.y, a.z + signo * b.z);

		public void SetParent(Transform parent)
		{
			padre?.hijos.Remove(this);
			padre = parent;
			padre?.hijos.Add(this);
		}

		public void SetAsLastSibling()
		{
			if (!padre) return;
			padre.hijos.Remove(this);
			padre.hijos.Add(this);
		}

		public void SetAsFirstSibling()
		{
			if (!padre) return;
			padre.hijos.Remove(this);
			padre.hijos.Insert(0, this);
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 offsetMin { get; set; }
		public Vector2 offsetMax { get; set; }
		public Vector2 anchoredPosition { get; set; }
		public Vector2 anchorMin { get; set; }
		public Vector2 anchorMax { get; set; }
		public Vector2 sizeDelta { get; set; }

		// For a root rectangle, such as the canvas, the size is its sizeDelta.
		public Rect rect => new Rect(-sizeDelta.x / 2, -sizeDelta.y / 2, sizeDelta.x, sizeDelta.y);
	}
}
