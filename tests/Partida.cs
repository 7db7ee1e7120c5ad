// A run of the game in the host, as the tests drive it: a data folder of its own and a fixed seed.
using System;
using System.Globalization;
using System.IO;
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

	public string Tocar(params string[] lineas)
	{
		foreach (var linea in lineas) pantalla = anfitrion.Tocar(linea);
		return pantalla;
	}

	public void Dispose() => Directory.Delete(carpeta, true);
}
