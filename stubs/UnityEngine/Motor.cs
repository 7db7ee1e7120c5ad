// Stand-in for the Unity engine (the host, not rebuilt): time, screen, application, random
// numbers, logging, the immediate-mode GUI button, sound and animation records, and the part of
// the player loop that runs coroutines, which the host program drives frame by frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime { get; set; }
		public static float timeScale { get; set; } = 1;
		public static float time { get; set; }
	}

	public static class Screen
	{
		public static int width { get; set; } = 720;
		public static int height { get; set; } = 1280;
		public static int sleepTimeout { get; set; }
	}

	public enum SystemLanguage { English, Spanish, Unknown }

	public static class Application
	{
		// The data folder is a setting of the host; tests give their own.
		public static string persistentDataPath { get; set; } = ".";
		public static string version => "1.0";
		public static int targetFrameRate { get; set; }

		public static SystemLanguage systemLanguage => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName switch
		{
			"es" => SystemLanguage.Spanish,
			"en" => SystemLanguage.English,
			_ => SystemLanguage.Unknown,
		};

		// Handed to the host, which shows the address or ends the run.
		public static Action<string> alAbrirURL;
		public static Action alSalir;

		public static void OpenURL(string url) => alAbrirURL?.Invoke(url);

		public static void Quit() => alSalir?.Invoke();
	}

	public static class Random
	{
		static System.Random generador = new System.Random();

		// The host fixes the seed from its settings.
		public static void InitState(int seed) => generador = new System.Random(seed);

		// The upper bound is excluded; an empty range gives min.
		public static int Range(int min, int max) => max <= min ? min : generador.Next(min, max);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class GUI
	{
		// The label of the button that the host presses in this frame, and the labels drawn.
		public static string pulsado;
		public static readonly List<string> dibujados = new List<string>();

		public static bool Button(Rect position, string text)
		{
			dibujados.Add(text);
			return text == pulsado;
		}
	}

	public class Sprite : Object { }

	public class AudioClip : Object
	{
		public float length { get; set; }
	}

	// Plays no sound: it keeps what it is told.
	public class AudioSource : Component
	{
		public AudioClip clip { get; set; }
		float volumen = 1;

		// The engine keeps the volume between 0 and 1.
		public float volume { get => volumen; set => volumen = Mathf.Clamp01(value); }
		public bool isPlaying { get; private set; }
		public readonly List<string> sueltos = new List<string>();

		public void Play() => isPlaying = true;

		public void Stop() => isPlaying = false;

		public void PlayOneShot(AudioClip clip, float volumeScale) => sueltos.Add($"{clip?.name} {volumeScale:0.##}");
	}

	public class Animator : Component
	{
		public readonly List<string> disparos = new List<string>();

		public void SetTrigger(string name) => disparos.Add(name);
	}

	public class CanvasGroup : Component
	{
		public float alpha { get; set; } = 1;
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float segundos;

		public WaitForSeconds(float seconds) => segundos = seconds;
	}

	public sealed class WaitForEndOfFrame : YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour dueno;
		internal IEnumerator rutina;
		internal int fotograma;
		internal float hasta;
	}

	public class AsyncOperation : YieldInstruction
	{
		internal int escena;

		public float progress { get; internal set; }
		public bool isDone { get; internal set; }
	}

	/// <summary>
	/// The player loop's coroutine runner: the host calls Fotograma, then Update and OnGUI of the
	/// scene, then Corrutinas. A coroutine runs at once up to its first yield; after that, null and
	/// WaitForEndOfFrame wait a frame and WaitForSeconds waits game time.
	/// </summary>
	public static class Motor
	{
		public static int fotograma;
		public static Action<Exception> alFallar = e => Console.Error.WriteLine(e);

		static readonly List<Coroutine> corrutinas = new List<Coroutine>();
		static readonly List<Action> diferidas = new List<Action>();

		internal static Coroutine Iniciar(MonoBehaviour dueno, IEnumerator rutina)
		{
			var corrutina = new Coroutine { dueno = dueno, rutina = rutina };
			if (Paso(corrutina)) corrutinas.Add(corrutina);
			return corrutina;
		}

		static bool Paso(Coroutine corrutina)
		{
			try
			{
				if (!corrutina.rutina.MoveNext()) return false;
			}
			catch (Exception e)
			{
				alFallar(e);
				return false;
			}
			corrutina.fotograma = fotograma;
			corrutina.hasta = corrutina.rutina.Current is WaitForSeconds espera ? Time.time + espera.segundos : 0;
			return true;
		}

		// A call the engine makes on the next frame, such as an ad's result.
		internal static void Diferir(Action accion) => diferidas.Add(accion);

		public static void Fotograma(float deltaTime)
		{
			fotograma++;
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
		}

		public static void Corrutinas()
		{
			var llamadas = diferidas.ToArray();
			diferidas.Clear();
			foreach (var llamada in llamadas)
			{
				try { llamada(); }
				catch (Exception e) { alFallar(e); }
			}
			corrutinas.RemoveAll(c => !c.dueno);
			// Like the engine's scheduler, the waits that end in the same frame resume in the order
			// of their end times.
			var debidas = corrutinas.Where(c => c.fotograma < fotograma && Time.time >= c.hasta).OrderBy(c => c.hasta).ToList();
			foreach (var corrutina in debidas) if (!Paso(corrutina)) corrutinas.Remove(corrutina);
		}

		public static int Pendientes => corrutinas.Count + diferidas.Count;

		// A new scene starts with no coroutines or pending calls of the old one.
		public static void Reiniciar()
		{
			corrutinas.Clear();
			diferidas.Clear();
		}
	}
}
