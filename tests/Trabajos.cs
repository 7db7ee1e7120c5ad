// One short test for each job of the game, from the start, through the host's scene.
using Xunit;

public class Trabajos
{
	[Fact]
	public void PantallaDeCargaLlegaAlMenu()
	{
		using var partida = new Partida();
		Assert.Contains("barra de carga 90%", partida.pantalla);
		Assert.Equal(1, partida.anfitrion.escena.indice);
		Assert.Contains("[funciones IniciaNuevoBoton] New Game", partida.pantalla);
	}
}
