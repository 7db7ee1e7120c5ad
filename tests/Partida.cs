// A run of the game in the host, as the tests drive it: a data folder of its own, a fixed seed,
// and the taps a player gives.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Partida : IDisposable
{
	public readonly string carpeta = Path.Combine(Path.GetTempPath(), "partida-" + Guid.NewGuid().ToString("N"));
	public Anfitrion anfitrion;
	public string pantalla;

	public Partida(int semilla = 1, string idioma = "en")
	{
		CultureInfo.CurrentUICulture = CultureInfo.GetCultureInfo(idioma);
		Nueva(semilla);
	}

	// A new start of the program on the same data folder.
	public void Nueva(int semilla = 1)
	{
		anfitrion = new Anfitrion(carpeta, semilla);
		pantalla = anfitrion.Arrancar();
	}

	public a_global qw => anfitrion.qw;
	public funciones funcion => anfitrion.funcion;
	public Pantalla vista => anfitrion.pantalla;
	public Combate combate => anfitrion.combate;
	public Compras compras => anfitrion.escena.Componente<Compras>();
	public string Archivo(string nombre) => Path.Combine(carpeta, nombre);

	public string Tocar(params string[] lineas)
	{
		foreach (var linea in lineas) pantalla = anfitrion.Tocar(linea);
		return pantalla;
	}

	// New Game without the tutorial: the warning's No, the story, then the first card.
	public string NuevoJuego() => Tocar("funciones IniciaNuevoBoton", "Pantalla.tutorialAdvertencia SetActive false",
		"funciones IniciaIntroduccion 0", "funciones TrasIntroduccion", "Pantalla.introPantalla SetActive false");

	// The developer overlay: eight taps on the hidden spot within two seconds.
	public void Desarrollo() => Tocar(Enumerable.Repeat("a_global Desarrollo", 8).ToArray());

	/// <summary>Goes on card after card, taking "Continue" or else the last option, winning each
	/// fight from the developer overlay, until the deck's exit card ends it or the screen shows what
	/// is looked for.</summary>
	public string HastaFinDelMazo(string buscado = null)
	{
		for (int i = 0; i < 200 && !anfitrion.pantalla.cartaFin.visible.activeSelf; i++)
		{
			var ahora = anfitrion.Pantallazo();
			if (buscado != null && ahora.Contains(buscado)) break;
			if (anfitrion.pantalla.cartaAtaque.visible.activeSelf) Tocar("gui W");
			else if (anfitrion.pantalla.mensaje.visible.activeSelf) Tocar("Pantalla.mensaje.visible SetActive false");
			else
			{
				var opciones = Regex.Matches(ahora, @"\[(funciones Boton \d)\] (.*)").Select(m => m.Groups).ToList();
				Tocar((opciones.FirstOrDefault(o => o[2].Value == "Continue") ?? opciones.Last())[1].Value);
			}
		}
		return pantalla;
	}

	public void Dispose() => Directory.Delete(carpeta, true);
}
