// One short test for each job of the game, from the start, through the host's scene and taps.
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Analytics;
using Xunit;

/// <summary>
/// Each test builds its own Partida and disposes it through "using". ConLaMaza and HastaElLobo hand
/// back a Partida that the calling test then owns and disposes. Several tests depend on what the
/// seeded run puts in front of the player, so they break if the order of cards or fights changes.
/// </summary>
public class Trabajos
{
	// Fights by the player's taps: the best attack that the screen offers, else waiting.
	static void Luchar(Partida partida, params string[] preferidos)
	{
		// The bound of 40 taps keeps a fight that never ends from hanging the test. The loop stops
		// as soon as the attack card hides (fight over) or the death screen shows.
		for (int i = 0; i < 40 && partida.vista.cartaAtaque.visible.activeSelf && !partida.vista.muertoObj.activeSelf; i++)
		{
			// A fresh screen is read on every pass because the buttons on offer change after each
			// tap.
			var ahora = partida.anfitrion.Pantallazo();
			// Preferred names are tried in the order given, and the first one whose bracketed
			// label is on screen is tapped; if none shows, "Combate Boton 4" is tapped. For
			// example, Luchar(p, "Combate Boton 5", "Combate Boton 2") taps 5 while it is shown,
			// else 2, else 4. With no names it only waits, which the death tests rely on.
			partida.Tocar(preferidos.FirstOrDefault(t => ahora.Contains($"[{t}]")) ?? "Combate Boton 4");
		}
	}

	[Fact]
	public void PantallaDeCargaLlegaAlMenu()
	{
		using var partida = new Partida();
		// With no language chosen, loading reaches 90% and scene 1 shows the English menu.
		Assert.Contains("barra de carga 90%", partida.pantalla);
		Assert.Equal(1, partida.anfitrion.escena.indice);
		Assert.Contains("[funciones IniciaNuevoBoton] New Game", partida.pantalla);
	}

	[Fact]
	public void MenuEnElIdiomaYContinuarSoloConPartidaGuardada()
	{
		using var partida = new Partida(idioma: "es");
		Assert.Contains("[funciones IniciaNuevoBoton] Nuevo juego", partida.pantalla);
		Assert.Contains("[funciones Salir] Salir", partida.pantalla);
		// A first start has no save yet, so neither Continue (Guardador Cargar) nor the New Game +
		// button is offered.
		Assert.DoesNotContain("Guardador Cargar", partida.pantalla);
		Assert.DoesNotContain("IniciaNuevoBotonPlus", partida.pantalla);
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		partida.Nueva();
		Assert.Contains("[Guardador Cargar] Continuar", partida.pantalla);
		// The closing bracket matters here: "IniciaNuevoBoton]" does not match
		// "IniciaNuevoBotonPlus]". So this checks only that plain New Game is gone once one card
		// has been played and saved.
		Assert.DoesNotContain("IniciaNuevoBoton]", partida.pantalla);
	}

	[Fact]
	public void AjustesGuardadosEnDataYLeidosAlVolverAEmpezar()
	{
		using var partida = new Partida();
		// The dropdown and sliders only change in memory; GuardarConfig must come last for them to
		// be written before Nueva restarts. Per the next assertion, dropdown value 0 is Spanish.
		partida.Tocar("a_global.idDrop value 0", "Combate.slider value 2", "funciones.musicaSlider value 0.5",
			"funciones.sonidoSlider value 0.3", "Guardador GuardarConfig");
		partida.Nueva();
		Assert.Contains("Configuración: Idioma Español, Velocidad de combate 2, Volumen música 0.5, Volumen sonidos 0.3", partida.pantalla);
		// Reading the music source's volume proves the saved value was applied on restart, not
		// only shown.
		Assert.Equal(0.5f, partida.funcion.musica.volume);
	}

	[Fact]
	public void TutorialSePideLaPrimeraVezYSePuedeDejar()
	{
		using var partida = new Partida();
		Assert.Contains("[Aviso del tutorial]", partida.Tocar("funciones IniciaNuevoBoton"));
		partida.Tocar("Pantalla.tutorialAdvertencia SetActive false", "funciones Empieza true");
		Assert.Contains("[funciones TutorialNext] Next", partida.pantalla);
		// Next advances the tutorial text, and tapping a card still plays the deck underneath it.
		Assert.Contains("first card of the GRASSLAND deck", partida.Tocar("funciones TutorialNext"));
		Assert.Contains("[Carta: TRAIL]", partida.Tocar("funciones Boton 0"));
		Assert.Contains("[Menú principal", partida.Tocar("funciones BotonQuitarTutorial"));
		partida.Nueva();
		Assert.Contains("[Historia]", partida.Tocar("funciones IniciaNuevoBoton"));
	}

	[Fact]
	public void HistoriaAparecePocoAPocoYLlevaAlPrimerMazo()
	{
		using var partida = new Partida();
		// IniciaIntroduccion 0 opens the opening story, whose text appears gradually until the
		// touch prompt shows.
		partida.Tocar("funciones IniciaNuevoBoton", "Pantalla.tutorialAdvertencia SetActive false", "funciones IniciaIntroduccion 0");
		Assert.Contains("No name", partida.pantalla);
		Assert.Contains("[funciones TrasIntroduccion] <Touch the screen>", partida.pantalla);
		// The story panel must also be hidden before the first deck card is reachable.
		partida.Tocar("funciones TrasIntroduccion", "Pantalla.introPantalla SetActive false");
		Assert.Contains("[Carta: GRASSLAND]", partida.pantalla);
		Assert.Contains("[funciones Boton 0] Continue", partida.pantalla);
	}

	[Fact]
	public void CadaMazoLlegaASusCartasYViajarGuarda()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		// Desarrollo turns on the "gui N" taps used below to jump straight to deck N.
		partida.Desarrollo();
		// mazo runs from 1 to 4, one pass per deck.
		for (int mazo = 1; mazo < 5; mazo++)
		{
			// The first card shown after the jump is card 0 of that zone, by its name at index 1.
			Assert.Contains($"[Carta: {partida.qw.zona[mazo].lugar[0].nombre[1]}]", partida.Tocar("gui " + mazo));
			File.Delete(partida.Archivo("Savegame.00"));
			partida.Tocar("funciones Boton 0");
			// The next card is the one whose index qw.mazo[1].y holds.
			Assert.Contains($"[Carta: {partida.qw.zona[mazo].lugar[(int)partida.qw.mazo[1].y].nombre[1]}]", partida.pantalla);
			Assert.Contains("[funciones Boton 0]", partida.pantalla);
			// The fresh save must record the zone just jumped to and deck position 1.
			partida.anfitrion.guardador.Leer();
			Assert.Equal(mazo, partida.anfitrion.guardador.partida.zonaActual);
			Assert.Equal(1, partida.anfitrion.guardador.partida.mazoActual);
		}
	}

	[Fact]
	public void CogerUnArmaPreguntaLaMano()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Desarrollo();
		// Walking the deck until "Take it" appears stops on the club offer.
		Assert.Contains("CLUB", partida.HastaFinDelMazo("Take it"));
		Assert.Contains("Choose which hand", partida.Tocar("funciones Boton 0"));
		// Lado 1 puts the club in inventory slot 3 and leaves FIST in slot 1.
		partida.Tocar("funciones Lado 1");
		Assert.False(partida.vista.mensaje.visible.activeSelf);
		Assert.Equal("CLUB", partida.vista.inventario[0].boton[3].textoCabecera.text);
		Assert.Equal("FIST", partida.vista.inventario[0].boton[1].textoCabecera.text);
	}

	// Seed 1 offers a club on the way: taken into the right hand.
	static Partida ConLaMaza()
	{
		var partida = new Partida();
		partida.NuevoJuego();
		partida.Desarrollo();
		// Arguments are tapped in order, so taking the weapon and choosing the hand happen in one
		// call.
		partida.HastaFinDelMazo("Take it");
		partida.Tocar("funciones Boton 0", "funciones Lado 1");
		return partida;
	}

	// Then the first fight of seed 1 is a wolf.
	static Partida HastaElLobo()
	{
		var partida = ConLaMaza();
		Assert.Contains("LONELY WOLF", partida.HastaFinDelMazo("] Fight"));
		partida.Tocar("funciones Boton 0");
		return partida;
	}

	[Fact]
	public void LuchaHastaLaMuerteYHastaLaVictoria()
	{
		using var partida = HastaElLobo();
		// Only waiting lets the wolf win, which opens the death screen.
		Luchar(partida);
		Assert.Contains("[YOU ARE DEAD]", partida.pantalla);
		// Watching the ad revives the player, then the fight restarts with combat speed set to 4.
		partida.Tocar("funciones Recompensa true", "funciones Boton 0", "Combate.slider value 4");
		var antes = Time.time;
		partida.Tocar("Combate Boton 5");
		// At speed 4, a single attack tap is expected to take between 0.5 and 1.5 seconds of
		// Time.time.
		Assert.InRange(Time.time - antes, 0.5f, 1.5f);
		// Attacking with button 5, or else 2, now wins the fight.
		Luchar(partida, "Combate Boton 5", "Combate Boton 2");
		Assert.False(partida.vista.cartaAtaque.visible.activeSelf);
		Assert.Contains("You stand victorious", partida.pantalla);
	}

	[Fact]
	public void MuerteConAnuncioUnaVezYLuegoAlMenuSinPartida()
	{
		using var partida = HastaElLobo();
		Luchar(partida);
		Assert.Contains("[funciones Recompensa true] WATCH AD", partida.pantalla);
		partida.Tocar("funciones Recompensa true");
		Assert.Contains("Anuncio mostrado rewardedVideo", partida.pantalla);
		Assert.Contains("[Carta: ENCOUNTER]", partida.pantalla);
		// Right after the ad, health equals its maximum again.
		Assert.Equal(partida.qw.jugador[0].saludM, partida.qw.jugador[0].salud);
		partida.Tocar("funciones Boton 0");
		Luchar(partida);
		// On the second death the ad is no longer offered, only the main menu.
		Assert.DoesNotContain("Recompensa true", partida.pantalla);
		Assert.Contains("[funciones Recompensa false] MAIN MENU", partida.pantalla);
		partida.Tocar("funciones Recompensa false");
		// Leaving for the menu after death removes the save, so New Game is offered instead of
		// Continue.
		Assert.False(File.Exists(partida.Archivo("Savegame.00")));
		Assert.Contains("[funciones IniciaNuevoBoton] New Game", partida.pantalla);
	}

	[Fact]
	public void ContinuarUnaPartidaGuardada()
	{
		using var partida = ConLaMaza();
		// The current card's title is kept so the card restored after loading can be compared with
		// it.
		var titulo = partida.vista.carta[partida.funcion.actual].textoCabecera.text;
		partida.Nueva();
		partida.Tocar("Guardador Cargar");
		Assert.Contains($"[Carta: {titulo}]", partida.pantalla);
		Assert.Equal("CLUB", partida.vista.inventario[0].boton[3].textoCabecera.text);
	}

	[Fact]
	public void FinDelMazoAnadeCartaEspecialArrastraDosYSigueAlOtroMazo()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Desarrollo();
		// With no label, the deck is walked to its end, where a special card is granted and
		// recorded in qw.con[0].conocida[1].
		Assert.Contains("This special card has been added to your character", partida.HastaFinDelMazo());
		Assert.True(partida.qw.con[0].conocida[1]);
		Assert.Contains("This card of the Grassland deck will be mixed", partida.Tocar("funciones SiguienteCartaFin"));
		// Both of the first two dragged cards must carry x == 1.
		Assert.All(partida.qw.cartasArrastradas.Take(2), carta => Assert.Equal(1, carta.x));
		// Two more taps past the end screens lead to WOODS, and qw.zonaActual becomes 2.
		Assert.Contains("[Carta: WOODS]", partida.Tocar("funciones SiguienteCartaFin", "funciones SiguienteCartaFin"));
		Assert.Equal(2, partida.qw.zonaActual);
	}

	[Fact]
	public void FinalConTodasLasCartasAbreLaPartidaPlusConElEquipo()
	{
		using var partida = ConLaMaza();
		partida.Tocar("gui 4");
		// Marking all 31 cards of every deck as known sets up the ending that unlocks New Game +.
		foreach (var mazo in partida.qw.con) for (int i = 0; i < 31; i++) mazo.conocida[i] = true;
		Assert.Contains("You have reached your destiny", partida.Tocar("funciones IniciaIntroduccion 1"));
		partida.Tocar("funciones TrasIntroduccion", "Pantalla.introPantalla SetActive false", "funciones SiguienteCartaFin");
		Assert.Contains("[funciones IniciaNuevoBotonPlus] New Game +", partida.pantalla);
		partida.Tocar("funciones IniciaNuevoBotonPlus", "funciones TrasIntroduccion", "Pantalla.introPantalla SetActive false");
		Assert.Equal(1, partida.qw.partidaPlus);
		Assert.Contains("[Carta: GRASSLAND]", partida.pantalla);
		// The new run keeps the club in slot 3.
		Assert.Equal("CLUB", partida.vista.inventario[0].boton[3].textoCabecera.text);
	}

	[Fact]
	public void ColeccionMuestraLasCartasConocidasPorMazo()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		// This is the index of the second card dealt in deck 1, the one just played.
		var segunda = (int)partida.qw.mazo[1].y;
		partida.Nueva();
		// After two cards have been seen, Grassland shows 2 of 31 known.
		Assert.Contains("[Cartas: Grassland  (2 / 31) Nº 0]\n  GRASSLAND: You stand before", partida.Tocar("funciones SetCartasMenu"));
		// Woods has not been visited, so its first card is shown as unknown.
		Assert.Contains("[Cartas: Woods  (0 / 31) Nº 0]\n  ? (carta desconocida)", partida.Tocar("funciones MoverCartas 2"));
		// MoverCartas 1 steps one card forward, so segunda taps reach the second card's number.
		for (int i = 0; i < segunda; i++) partida.Tocar("funciones MoverCartas 1");
		partida.Tocar("funciones MoverCartas 0", "funciones MostrarCartas");
		Assert.Contains($"Grassland  (2 / 31) Nº {segunda}]\n  {partida.qw.zona[1].lugar[segunda].nombre[1]}", partida.pantalla);
		Assert.Contains("(carta ampliada)", partida.pantalla);
		// OcultarCartas closes the enlarged view.
		Assert.DoesNotContain("(carta ampliada)", partida.Tocar("funciones OcultarCartas"));
	}

	[Fact]
	public void MapaYAyudaDuranteLaPartida()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		var segunda = partida.qw.zona[1].lugar[(int)partida.qw.mazo[1].y].nombre[1];
		// The map marks the current card with a filled dot and the two steps ahead with empty
		// ones.
		Assert.Contains($"START → ● {segunda} → ○ → ○", partida.Tocar("funciones ActivarMapa"));
		// The map is closed before help opens.
		Assert.Contains("[Ayuda]\n  HEALTH AND ARMOR", partida.Tocar("funciones.mapa SetActive false", "funciones ActivarAyuda"));
		Assert.Contains("[funciones ActivarMapa] mapa", partida.Tocar("funciones.ayuda SetActive false", "funciones Mostrar 0"));
	}

	[Fact]
	public void TiendaSinPagoRechazaLaCompraYNoQuitaAnuncios()
	{
		using var partida = new Partida();
		Assert.Contains("[buy] $ 0.99", partida.Tocar("funciones Tienda true"));
		// Without a payment service the purchase fails: tien stays 0 and the ad button stays
		// usable.
		Assert.Contains("La tienda rechaza la compra 01: PurchasingUnavailable", partida.Tocar("buy"));
		Assert.Equal(0, partida.qw.tien);
		Assert.True(partida.vista.tienda.botonAnuncio.interactable);
		Assert.False(partida.vista.tienda.anuncioCompradoObj.activeSelf);
	}

	[Fact]
	public void ValorarEnlacesCreditosYSalir()
	{
		using var partida = new Partida();
		Assert.Contains("Abre la dirección https://play.google.com/", partida.Tocar("funciones ValorarSi"));
		Assert.True(partida.qw.valorado);
		Assert.Contains("Abre la dirección https://twitter.com/", partida.Tocar("funciones Twitter"));
		Assert.Contains("[Créditos]\n  DESING, PROGRAMMING, ART AND MUSIC\n  TEXT TRANSLATION AND STYLE", partida.Tocar("funciones.creditos SetActive true"));
		Assert.DoesNotContain("[Créditos]", partida.Tocar("funciones QuitarCreditos"));
		Assert.Contains("La aplicación se cierra", partida.Tocar("funciones Salir"));
		// Salir closes the app and sets terminado.
		Assert.True(partida.anfitrion.terminado);
		partida.Nueva();
		Assert.True(partida.qw.valorado);
	}

	[Fact]
	public void EstadisticasDeLuchasYMazosSoloSiEstanActivadas()
	{
		// Analytics.eventos is shared between tests, so only the events added after this count are
		// inspected.
		var antes = Analytics.eventos.Count;
		using var partida = HastaElLobo();
		Luchar(partida, "Combate Boton 5", "Combate Boton 2");
		partida.HastaFinDelMazo();
		var eventos = Analytics.eventos.Skip(antes).ToList();
		Assert.Contains(eventos, e => e.Key.StartsWith("FIGHT ") && (string)e.Value["Victory"] == "Win");
		// The deck 1 event is expected to report MaxHealth 5.
		Assert.Contains(eventos, e => e.Key == "DECK 1" && (int)e.Value["MaxHealth"] == 5);
		// "gui SI" turns sending off, so the next fight and deck must add no events.
		partida.Tocar("gui SI");
		Assert.False(partida.qw.enviar);
		antes = Analytics.eventos.Count;
		// Three taps pass the end-of-deck screens into the next deck.
		partida.Tocar("funciones SiguienteCartaFin", "funciones SiguienteCartaFin", "funciones SiguienteCartaFin");
		partida.HastaFinDelMazo();
		Assert.Equal(antes, Analytics.eventos.Count);
	}

	[Fact]
	public void PanelDeDesarrollo()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		// Seven taps on Desarrollo leave the panel hidden, and the eighth opens it.
		partida.Tocar(Enumerable.Repeat("a_global Desarrollo", 7).ToArray());
		Assert.DoesNotContain("Desarrollo:", partida.pantalla);
		partida.Tocar("a_global Desarrollo");
		Assert.Contains("Desarrollo: Anuncios : False | 1 | 2 | 3 | 4 | + | - | SI", partida.pantalla);
		// The "-" tap takes health from 5 to 4, and "+" restores it.
		partida.Tocar("gui -");
		Assert.Equal(4, partida.qw.jugador[0].salud);
		partida.Tocar("gui +");
		Assert.Equal(5, partida.qw.jugador[0].salud);
		// CienMazos plays 100 decks and reports the average number of fights.
		Assert.Matches(@"Desarrollo: \d\.\d+ combates de media en 100 mazos", partida.Tocar("funciones CienMazos"));
	}

	[Fact]
	public void VentanaDelTutorialSeArrastraHastaElBorde()
	{
		using var partida = new Partida();
		partida.Tocar("funciones IniciaNuevoBoton", "Pantalla.tutorialAdvertencia SetActive false", "funciones Empieza true");
		// Dragging from 100 to 300 moves the window up by 200.
		Assert.Contains("[Tutorial (ventana a la altura 200)]", partida.Tocar("drag 100 300"));
		// A drag from 300 to -900 would move it by -1200, to -1000. It stops at the edge, -640.
		Assert.Contains("[Tutorial (ventana a la altura -640)]", partida.Tocar("drag 300 -900"));
	}

	[Fact]
	public void MusicaYSonidosSiguenLaPantallaYLosVolumenes()
	{
		using var partida = new Partida();
		// The menu plays loop[0] at full volume.
		Assert.Contains("♪ música funciones.loop[0] volumen 1", partida.pantalla);
		partida.Tocar("funciones.musicaSlider value 0.5", "funciones.sonidoSlider value 0");
		partida.NuevoJuego();
		// The game plays loop[1] at the music slider's 0.5.
		Assert.Contains("♪ música funciones.loop[1] volumen 0.5", partida.pantalla);
		// With the sound slider at 0, a card tap plays no sound. Raising it to 1 plays the card
		// sound.
		Assert.DoesNotContain("♪ sonidos", partida.Tocar("funciones Boton 0"));
		Assert.Contains("♪ sonidos funciones.sonidoCarta", partida.Tocar("funciones.sonidoSlider value 1", "funciones Boton 0"));
	}
}
