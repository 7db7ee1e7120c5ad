// The host program's engine part: it registers the two scenes, builds the one asked for, runs
// the frames at 30 a second on game time, and carries out taps given as typed lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

public class Anfitrion
{
	public const float Paso = 1f / 30;
	public Escena escena;
	public bool terminado;
	// What the engine hands to the host between two screens: addresses, errors, the store's answer.
	public readonly List<string> notas = new List<string>();
	readonly StringBuilder salida = new StringBuilder();
	readonly Vista vista;

	public Anfitrion(string carpeta, int semilla)
	{
		Directory.CreateDirectory(carpeta);
		Application.persistentDataPath = carpeta;
		Time.time = 0;
		UnityEngine.Random.InitState(semilla);
		Application.alAbrirURL = url => notas.Add("Abre la dirección " + url);
		Application.alSalir = () => { notas.Add("La aplicación se cierra"); terminado = true; };
		Motor.alFallar = Fallo;
		SceneManager.Registrar(0, "Carga");
		SceneManager.Registrar(1, "Zona17");
		vista = new Vista(this);
		Cargar(0);
	}

	public a_global qw => escena.Componente<a_global>();
	public funciones funcion => escena.Componente<funciones>();
	public Pantalla pantalla => escena.Componente<Pantalla>();
	public Combate combate => escena.Componente<Combate>();
	public Guardador guardador => escena.Componente<Guardador>();

	void Fallo(Exception e) => notas.Add("Excepción del juego: " + e);

	void Cargar(int indice)
	{
		escena?.Descargar();
		Motor.Reiniciar();
		escena = indice == 0 ? Escena.Carga() : Escena.Juego();
		SceneManager.Activar(indice);
		if (indice == 1)
		{
			var fallo = qw.boton.onPurchaseFailed;
			qw.boton.onPurchaseFailed = (producto, motivo) => { notas.Add($"La tienda rechaza la compra {producto.definition.id}: {motivo}"); fallo(producto, motivo); };
		}
		foreach (var componente in escena.componentes) Llamar(componente, "Awake");
		foreach (var componente in escena.componentes) Llamar(componente, "Start");
	}

	void Llamar(MonoBehaviour componente, string metodo)
	{
		var llamada = componente.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
		try { llamada?.Invoke(componente, null); }
		catch (TargetInvocationException e) { Fallo(e.InnerException); }
	}

	/// <summary>One frame: Update of each active component, OnGUI, the coroutines that are due, then
	/// the scene load that was asked for.</summary>
	public void Fotograma()
	{
		Motor.Fotograma(Paso);
		GUI.dibujados.Clear();
		foreach (var componente in escena.componentes.ToList()) if (componente.gameObject.activeSelf) Llamar(componente, "Update");
		foreach (var componente in escena.componentes.ToList()) Llamar(componente, "OnGUI");
		GUI.pulsado = null;
		Motor.Corrutinas();
		SceneManager.AvanzarCarga();
		if (SceneManager.escenaPedida is int pedida)
		{
			SceneManager.escenaPedida = null;
			salida.Append(vista.Completa());
			Cargar(pedida);
		}
	}

	public void Esperar(float segundos)
	{
		for (int i = 0; i < Math.Round(segundos / Paso) && !terminado; i++) Fotograma();
	}

	/// <summary>Runs frames while the game has an animation, a fight turn or a scene load under way,
	/// a minute at most.</summary>
	public void HastaQuieto()
	{
		Fotograma();
		for (int i = 0; i < 60 / Paso && Ocupado() && !terminado; i++) Fotograma();
	}

	bool Ocupado()
	{
		if (escena.indice == 0) return true;
		var f = funcion;
		return f.arranque > 0 || f.mapeando > 0 || f.fundido > 0 || f.moverCartas || f.mostarCarta || f.ocultarCarta
			|| (f.introduccion > 0 && f.introduccion < 32) || f.pasandoSuperiorI > 0 || f.entradaEnemigoI > 0
			|| (f.pasandoFinI > 0 && f.pasandoFinI != 2.6f) || f.pasandoI > 0 || f.pasandoCartaI > 0 || f.mostrarAvisoMenu > 0
			|| f.golpe.Any(g => g != Vector2.zero) || f.golpeArm.Any(g => g != Vector2.zero) || f.moverVector.y > 0 || f.moverArmVector.y > 0
			|| combate.comenzar || (combate.muerto && combate.contador < 4) || Motor.Pendientes > 0;
	}

	/// <summary>The first screen, then the game running by itself until it waits for a tap.</summary>
	public string Arrancar()
	{
		salida.Append(vista.Completa());
		HastaQuieto();
		return Leer();
	}

	/// <summary>What the screen shows now.</summary>
	public string Pantallazo() => vista.Pantallazo();

	string Leer()
	{
		salida.Append(vista.Completa());
		var texto = salida.ToString();
		salida.Clear();
		return texto;
	}

	/// <summary>
	/// One typed line: `wait S`, `gui LABEL`, `drag Y0 Y1`, `buy`, or a component's type with an
	/// optional field path, then a method or property and at most one argument. Returns what the
	/// screen shows once the game waits again.
	/// </summary>
	public string Tocar(string linea)
	{
		var partes = linea.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (partes.Length == 0) return "";
		var resto = partes.Length > 1 ? partes[1].Trim() : "";
		try
		{
			switch (partes[0])
			{
				case "wait":
					Esperar(float.Parse(resto, CultureInfo.InvariantCulture));
					return Leer();
				case "gui":
					GUI.pulsado = resto;
					break;
				case "drag":
					var alturas = resto.Split(' ').Select(a => float.Parse(a, CultureInfo.InvariantCulture)).ToArray();
					var arrastre = escena.Componente<Drag>();
					arrastre.Empieza(new PointerEventData { position = new Vector2(0, alturas[0]) });
					arrastre.Arrastra(new PointerEventData { position = new Vector2(0, alturas[1]) });
					break;
				case "buy":
					qw.boton.PurchaseProduct();
					break;
				default:
					if (!Llamada(partes[0], resto)) return $"No se reconoce: {linea}\n";
					break;
			}
		}
		catch (Exception e)
		{
			Fallo(e is TargetInvocationException ? e.InnerException : e);
		}
		HastaQuieto();
		return Leer();
	}

	// "Tipo.campo[i].campo Miembro [argumento]", as the UI's events call the scene's objects.
	bool Llamada(string ruta, string resto)
	{
		var pasos = ruta.Split('.');
		object destino = escena.Componente(pasos[0]);
		if (destino == null) return false;
		foreach (var paso in pasos.Skip(1))
		{
			var nombre = paso.Split('[')[0];
			var campo = destino.GetType().GetField(nombre);
			if (campo == null) return false;
			destino = campo.GetValue(destino);
			if (paso.Contains('[')) destino = ((Array)destino).GetValue(int.Parse(paso.Split('[', ']')[1]));
		}
		var palabras = resto.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (palabras.Length == 0) return false;
		var argumentos = palabras.Skip(1).ToArray();
		var tipo = destino.GetType();
		var metodo = tipo.GetMethods().FirstOrDefault(m => m.Name == palabras[0] && m.GetParameters().Length == argumentos.Length);
		if (metodo != null)
		{
			metodo.Invoke(destino, argumentos.Select(a => Convertir(a, metodo.GetParameters()[0].ParameterType)).ToArray());
			return true;
		}
		var propiedad = tipo.GetProperty(palabras[0]);
		if (propiedad == null || argumentos.Length != 1) return false;
		propiedad.SetValue(destino, Convertir(argumentos[0], propiedad.PropertyType));
		// What the scene wires to these widgets' change events.
		if (destino == funcion.musicaSlider) funcion.VolumenMusica(funcion.musicaSlider.value);
		if (destino == qw.idDrop) funcion.Idioma(qw.idDrop.value);
		return true;
	}

	static object Convertir(string texto, Type tipo) => Convert.ChangeType(texto, tipo, CultureInfo.InvariantCulture);
}
