// The start of the game: the host plays the engine's part, prints each screen and reads taps,
// one a line, from standard input. Settings: the data folder and the random seed, as arguments
// or as the environment variables DATOS and SEMILLA.
using System;
using System.IO;

public static class Programa
{
	public static void Main(string[] argumentos)
	{
		var carpeta = argumentos.Length > 0 ? argumentos[0] : Environment.GetEnvironmentVariable("DATOS") ?? Path.Combine(Environment.CurrentDirectory, "datos");
		var semilla = argumentos.Length > 1 ? argumentos[1] : Environment.GetEnvironmentVariable("SEMILLA");
		var anfitrion = new Anfitrion(carpeta, semilla != null ? int.Parse(semilla) : Environment.TickCount);
		Console.Write(anfitrion.Arrancar());
		string linea;
		while (!anfitrion.terminado && (linea = Console.ReadLine()) != null)
		{
			Console.WriteLine("> " + linea);
			Console.Write(anfitrion.Tocar(linea));
		}
	}
}
