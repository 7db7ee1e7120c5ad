// The rules, branches and error paths that the jobs rest on, on the game's own classes as the
// host's scene joins them.
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

/// <summary>
/// Each case builds its own Partida, so every run gets a fresh data folder and seed 1; the expected
/// numbers below are traced from the values each case sets.
/// </summary>
public class Reglas
{
	/// <summary>
	/// A one-attack weapon of type 1 whose damage lies between danom and danoM; the other arguments
	/// fill the attack's chance and block fields, and 100 is what the cases use to force an effect.
	/// </summary>
	static armaC Arma(int danom, int danoM, int desvio = 0, int esquiva = 0, int bloqueo = 0, int bloqueoValor = 0, int aturdir = 0) => new armaC
	{
		nombre = new[] { "PRUEBA", "TEST" },
		descripcion = new[] { "", "" },
		imagen = new Sprite(),
		numAtaques = 1,
		ataque = new[] { new ataqueC { tipo = 1, descripcion = new[] { "", "" }, danom = danom, danoM = danoM, desvioPro = desvio,
			esquivaPro = esquiva, bloqueoPro = bloqueo, bloqueoValor = bloqueoValor, aturdirPro = aturdir } },
	};

	// A fight under way against the first wolf of seed 1, with the weapons the test gives.
	static Partida Lucha(armaC mia, armaC suya)
	{
		// Reaches the first fight by playing cards from a new game until the screen offers "]
		// Fight", then takes that option.
		var partida = new Partida();
		partida.NuevoJuego();
		partida.Desarrollo();
		partida.HastaFinDelMazo("] Fight");
		partida.Tocar("funciones Boton 0");
		// Both fighters get the case's weapon in slot 0, replacing what the deck dealt.
		partida.funcion.SetArma(0, 0, mia);
		partida.funcion.SetArma(1, 0, suya);
		// Presets the enemy's action vector in the form Decide writes it.
		partida.combate.ataque[1] = new Vector3(1, 0, 0);
		// Gives the enemy 9 health so it outlasts the few hits these cases deal.
		partida.qw.jugador[1].salud = partida.qw.jugador[1].saludM = 9;
		return partida;
	}

	/// <summary>
	/// The player starts at 5 and the enemy hits for 3: a stopped hit leaves 5, a hit through
	/// leaves 2, and a block of 2 leaves 5 - (3 - 2) = 4.
	/// </summary>
	[Theory]
	[InlineData(100, 0, 0, false, 5)]   // a parry stops the hit
	[InlineData(100, 0, 0, true, 2)]    // unless the weapon cannot be parried
	[InlineData(0, 100, 0, false, 5)]   // an evasion stops it
	[InlineData(0, 0, 100, false, 4)]   // a block takes its value, 2, off the 3
	public void DefensaDelTurno(int desvio, int esquiva, int bloqueo, bool antidesvio, int saludFinal)
	{
		var suya = Arma(3, 3);
		suya.antidesvio = antidesvio;
		// The player's weapon deals no damage, so only its defence matters; its block value is 2.
		using var partida = Lucha(Arma(0, 0, desvio, esquiva, bloqueo, 2), suya);
		partida.Tocar("Combate Boton 1");
		Assert.Equal(saludFinal, partida.qw.jugador[0].salud);
	}

	/// <summary>
	/// With 2 armor a hit of 3 costs 1 health and 1 armor (5→4, 2→1) and dano is reset to 0; a
	/// piercing hit then takes the full 3 (4→1) and leaves the armor at 1.
	/// </summary>
	[Fact]
	public void ArmaduraRestaDanoYSeGastaPerforanteLaIgnora()
	{
		using var partida = Lucha(Arma(0, 0), Arma(3, 3));
		var c = partida.combate;
		var yo = partida.qw.jugador[0];
		yo.escudo = yo.escudoM = 2;
		c.Ataque(0, 1, 0);
		Assert.Equal(3, c.dano[0]);
		c.Dano(0);
		Assert.Equal((4, 1, 0), (yo.salud, yo.escudo, c.dano[0]));
		partida.qw.jugador[1].arma[0].perforante = true;
		c.Ataque(0, 1, 0);
		c.Dano(0);
		Assert.Equal((1, 1), (yo.salud, yo.escudo));
		// With the third argument 3 the same attack gives no damage and sets the counter to 0.85.
		c.Ataque(0, 1, 3);
		Assert.Equal((0, 0.85f), (c.dano[0], c.contador));
	}

	/// <summary>
	/// A 0-damage hit with 100 stun and poison applies neither; at 1 damage both become 2.
	/// </summary>
	[Fact]
	public void AturdirSoloConDanoYVenenoEmpiezaElTurnoSiguiente()
	{
		var suya = Arma(0, 0, aturdir: 100);
		suya.venenosa = true;
		using var partida = Lucha(Arma(0, 0), suya);
		var c = partida.combate;
		var yo = partida.qw.jugador[0];
		c.Ataque(0, 1, 0);
		Assert.Equal((0, 0), (yo.aturdido, yo.envenenado));
		suya.ataque[0].danom = suya.ataque[0].danoM = 1;
		c.Ataque(0, 1, 0);
		Assert.Equal((2, 2), (yo.aturdido, yo.envenenado));
		// After the hit (5→4) the first Terminar only counts both down to 1; the second takes 1
		// health (4→3) and clears both, so poison first hurts at the end of the following turn.
		c.Dano(0);
		c.Terminar();
		Assert.Equal((4, 1, 1), (yo.salud, yo.envenenado, yo.aturdido));
		c.Terminar();
		Assert.Equal((3, 0, 0), (yo.salud, yo.envenenado, yo.aturdido));
	}

	/// <summary>
	/// Decide is called three times with different stun and health states, and the enemy's action
	/// vector is checked after each.
	/// </summary>
	[Fact]
	public void EleccionDelEnemigo()
	{
		var suya = Arma(3, 3);
		using var partida = Lucha(Arma(0, 0, desvio: 50), suya);
		var c = partida.combate;
		partida.qw.jugador[1].aturdido = 1;
		c.Decide();
		// A stunned enemy gets (4, -1, -1).
		Assert.Equal(new Vector3(4, -1, -1), c.ataque[1]);
		partida.qw.jugador[1].aturdido = 0;
		partida.qw.jugador[0].aturdido = 1;
		// A second, weaker weapon is added; with the player stunned, and then with the player at 2
		// health, the choice still reads (1, 0, 0).
		partida.qw.jugador[1].arma[1] = Arma(1, 1);
		c.Decide();
		Assert.Equal(new Vector3(1, 0, 0), c.ataque[1]);
		partida.qw.jugador[0].aturdido = 0;
		partida.qw.jugador[0].salud = 2;
		c.Decide();
		Assert.Equal(new Vector3(1, 0, 0), c.ataque[1]);
	}

	/// <summary>
	/// Spell 4 heals 2→5. With antimagia 100, spells 3, 5 and 8 leave the enemy's armor at 3 and no
	/// stun or poison; at 0 they strip the armor and set stun to 2-4 and poison to 3-4.
	/// </summary>
	[Fact]
	public void HechizosYPociones()
	{
		using var partida = Lucha(Arma(0, 0), Arma(0, 0));
		var c = partida.combate;
		var yo = partida.qw.jugador[0];
		var el = partida.qw.jugador[1];
		yo.salud = 2;
		c.Hechizo(0, 4);
		Assert.Equal(5, yo.salud);
		el.escudo = el.escudoM = 3;
		el.antimagia = 100;
		c.Hechizo(0, 3);
		c.Hechizo(0, 5);
		c.Hechizo(0, 8);
		Assert.Equal((3, 0, 0), (el.escudo, el.aturdido, el.envenenado));
		el.antimagia = 0;
		yo.hechizo = new hechizoC { espera = 2 };
		c.Hechizo(0, 3);
		c.Hechizo(0, 5);
		c.Hechizo(0, 8);
		Assert.Equal(0, el.escudo);
		Assert.InRange(el.aturdido, 2, 4);
		Assert.InRange(el.envenenado, 3, 4);
		// The player's wait, set to 2 through the spell record, reads 3 after the casts.
		Assert.Equal(3, yo.espera);
		partida.funcion.SetObjeto(0, partida.qw.general.objeto[7]);
		yo.objeto.usable = true;
		yo.salud = 1;
		// Potion 2 heals 1→5, clears the item's image and resets the stored item position to zero.
		c.Pocion(0, 2);
		Assert.Equal((5, false), (yo.salud, (bool)yo.objeto.imagen));
		Assert.Equal(Vector2.zero, partida.qw.objetoG);
	}

	/// <summary>
	/// Armor 3 + weapon 2 + item 2 = 7 is capped at 5; health levels cap the maximum at 10 and
	/// refill health.
	/// </summary>
	[Fact]
	public void TopesDeSaludYArmadura()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		var f = partida.funcion;
		var yo = partida.qw.jugador[0];
		f.SetArmadura(0, new proteC { imagen = new Sprite(), valor = 3, nombre = new[] { "", "" }, descripcion = new[] { "", "" }, ataque = new[] { new ataqueC { descripcion = new[] { "", "" } } } });
		yo.arma[0].escudo = 2;
		yo.objeto = new objetoC { imagen = new Sprite(), proteValor = 2 };
		f.CalculaJugador(0);
		Assert.Equal((5, 5), (yo.escudoM, yo.escudo));
		yo.saludM = 9;
		yo.salud = 4;
		f.NivelSalud(3);
		Assert.Equal((10, 10), (yo.saludM, yo.salud));
		yo.salud = 7;
		f.NivelSalud(2);
		Assert.Equal((10, 10), (yo.saludM, yo.salud));
		yo.escudoM = yo.escudo = 4;
		f.NivelArmadura(3);
		Assert.Equal(5, yo.escudoM);
		yo.saludM = 8;
		yo.salud = 6;
		// Healing 5 from 6 stops at the maximum of 8.
		f.MasSalud(0, 5);
		Assert.Equal(8, yo.salud);
		yo.salud = 5;
		// At 5 health a trap of 3 gives 3 and a trap of 7 gives 4; a blow of 9 stops health at 0,
		// not below.
		Assert.Equal((3, 4), (f.Trampa(3), f.Trampa(7)));
		f.Golpe(0, 9);
		Assert.Equal(0, yo.salud);
	}

	/// <summary>
	/// Over 40 shuffles of zone 2 with 4 player places, a deck of rp + 1 cards starts with (2, 0)
	/// and has the exit card (2, 30) among its last six.
	/// </summary>
	[Fact]
	public void MazoConSalidaAlFinalSinRepetirYConCartasDelJugador()
	{
		using var partida = new Partida();
		var f = partida.funcion;
		var qw = partida.qw;
		qw.lugaresJugador = 4;
		var delJugador = false;
		for (int vez = 0; vez < 40; vez++)
		{
			f.SetMazo(2);
			// For a zone with numL 30, rp = (29 + 4) / 2 = 16, so the exit card falls at index 11
			// to 16.
			var rp = (qw.zona[2].numL - 1 + 4) / 2;
			var robadas = qw.mazo.Take(rp + 1).ToList();
			Assert.Equal(new Vector2(2, 0), robadas[0]);
			var salida = robadas.FindIndex(c => c == new Vector2(2, 30));
			Assert.InRange(salida, rp - 5, rp);
			var hasta = robadas.Take(salida + 1).ToList();
			// Up to the exit no card repeats, and every card is from zone 2 or one of the player's
			// cards (0, 1) to (0, 4); at least one shuffle must include a player card.
			Assert.Equal(hasta.Count, hasta.Distinct().Count());
			Assert.All(hasta.Skip(1), c => Assert.True(c.x == 2 || (c.x == 0 && c.y >= 1 && c.y <= 4)));
			delJugador |= hasta.Any(c => c.x == 0);
		}
		Assert.True(delJugador);
		// In the tutorial the deck's second and third cards are fixed.
		qw.tutorialNum = 1;
		f.SetMazo(1);
		Assert.Equal((new Vector2(1, 7), new Vector2(1, 23)), (qw.mazo[1], qw.mazo[2]));
	}

	/// <summary>
	/// With only one class flag set the item kind x follows it (1 to 4), and a spell's z stays
	/// within the zone's numH; with all flags any kind may come.
	/// </summary>
	[Fact]
	public void ObjetoElegidoSegunLaClase()
	{
		using var partida = new Partida();
		var f = partida.funcion;
		for (int vez = 0; vez < 20; vez++)
		{
			var hechizo = f.ElegirObjeto(1, 1, 0, 0, 0);
			Assert.Equal(1, hechizo.x);
			Assert.InRange(hechizo.z, 0, partida.qw.zona[1].numH - 1);
			Assert.Equal(2, f.ElegirObjeto(1, 0, 1, 0, 0).x);
			Assert.Equal(3, f.ElegirObjeto(1, 0, 0, 1, 0).x);
			Assert.Equal(4, f.ElegirObjeto(1, 0, 0, 0, 1).x);
			Assert.Contains(f.ElegirObjeto(1, 1, 1, 1, 1).x, new[] { 1f, 2f, 3f, 4f });
		}
		// With partidaPlus 1 the y of the pick is 3 for zone 1 and 4 for zone 3.
		partida.qw.partidaPlus = 1;
		Assert.Equal((3, 4), ((int)f.ElegirObjeto(1, 1, 0, 0, 0).y, (int)f.ElegirObjeto(3, 1, 0, 0, 0).y));
	}

	[Fact]
	public void CogerPideConfirmacionSoloSiSustituyeYElArmaPideMano()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		var f = partida.funcion;
		var qw = partida.qw;
		// Taking armor into an empty slot happens at once with no message; replacing it opens the
		// message, with button 4 shown and button 1 hidden, and only Lado(0) swaps it.
		qw.cartaActual = new Vector3(2, 1, 0);
		f.CogerObjeto(0);
		Assert.False(partida.vista.mensaje.visible.activeSelf);
		Assert.Same(qw.zona[1].prote[0], qw.jugador[0].prote);
		qw.cartaActual = new Vector3(2, 2, 0);
		f.CogerObjeto(0);
		Assert.True(partida.vista.mensaje.visible.activeSelf);
		Assert.Same(qw.zona[1].prote[0], qw.jugador[0].prote);
		Assert.Equal((false, true), (partida.vista.mensaje.boton[1].activeSelf, partida.vista.mensaje.boton[4].activeSelf));
		f.Lado(0);
		Assert.Same(qw.zona[2].prote[0], qw.jugador[0].prote);
		// A weapon's message shows button 1; Lado(0) puts it in hand 0, records (1, 0) as that
		// hand's origin and closes the message.
		qw.cartaActual = new Vector3(4, 1, 0);
		f.CogerObjeto(0);
		Assert.True(partida.vista.mensaje.boton[1].activeSelf);
		f.Lado(0);
		Assert.Same(qw.zona[1].arma[0], qw.jugador[0].arma[0]);
		Assert.Equal(new Vector2(1, 0), qw.armaG[0]);
		Assert.False(partida.vista.mensaje.visible.activeSelf);
	}

	[Fact]
	public void FinDeZonaArrastraDosCartasYSoloLaPrimeraVezDaCartaEspecial()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		var f = partida.funcion;
		var qw = partida.qw;
		// Ending zone 2 gives 4 dragged and 2 player places with cartaFin 0; the two cards added
		// after the first two are distinct zone-2 cards 1 to 29. Ending zone 1 next gives 2, 2 and
		// 1.
		qw.zonaActual = 2;
		f.FinZona(2);
		Assert.Equal((4, 2, 0), (qw.lugaresArrastrados, qw.lugaresJugador, f.cartaFin));
		Assert.True(qw.con[0].conocida[2]);
		var arrastradas = qw.cartasArrastradas.Skip(2).Take(2).ToList();
		Assert.All(arrastradas, c => Assert.True(c.x == 2 && c.y >= 1 && c.y <= 29));
		Assert.NotEqual(arrastradas[0], arrastradas[1]);
		f.FinZona(1);
		Assert.Equal((2, 2, 1), (qw.lugaresArrastrados, qw.lugaresJugador, f.cartaFin));
	}

	/// <summary>
	/// After the opening taps the tutorial stands at step 7.
	/// </summary>
	[Fact]
	public void TutorialSoloAceptaElBotonQueEnsena()
	{
		using var partida = new Partida();
		partida.Tocar("funciones IniciaNuevoBoton", "Pantalla.tutorialAdvertencia SetActive false", "funciones Empieza true",
			"funciones TutorialNext", "funciones Boton 0", "funciones Boton 0", "funciones Boton 0", "funciones TutorialNext", "funciones TutorialNext");
		Assert.Equal(7, partida.qw.tutorialNum);
		var enemigo = partida.qw.jugador[1];
		// In each pair the wrong button leaves the step and the enemy's health as they were, and
		// the taught one brings the enemy to the listed health.
		foreach (var (ignorado, aceptado, salud) in new[] { (2, 6, 2), (6, 2, 1), (2, 6, 1), (6, 2, 0) })
		{
			while (partida.vista.botonNextObj.activeSelf) partida.Tocar("funciones TutorialNext");
			var (paso, antes) = (partida.qw.tutorialNum, enemigo.salud);
			partida.Tocar("Combate Boton " + ignorado);
			Assert.Equal((paso, antes), (partida.qw.tutorialNum, enemigo.salud));
			partida.Tocar("Combate Boton " + aceptado);
			Assert.Equal(salud, enemigo.salud);
		}
		// Finishing the tutorial returns to the main menu and records it as done.
		partida.Tocar("funciones Boton 0", "funciones TutorialNext");
		Assert.Contains("[Menú principal", partida.pantalla);
		Assert.True(partida.qw.tutoHecho);
	}

	/// <summary>
	/// Progress settings are saved to the config and the run to the savegame; a new start reads the
	/// settings at once, and only Cargar restores the deck, card index and health.
	/// </summary>
	[Fact]
	public void AjustesYPartidaIdaYVueltaPorDisco()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		var qw = partida.qw;
		qw.lugaresJugador = 3;
		qw.modoPlus = 1;
		qw.jugadorPlus.salud = 7;
		qw.con[2].conocida[5] = true;
		qw.jugador[0].salud = 3;
		partida.anfitrion.guardador.Guardar();
		partida.anfitrion.guardador.GuardarConfig();
		var mazo = qw.mazo.ToArray();
		partida.Nueva();
		qw = partida.qw;
		Assert.Equal((3, 1, 7, true), (qw.lugaresJugador, qw.modoPlus, qw.jugadorPlus.salud, qw.con[2].conocida[5]));
		partida.Tocar("Guardador Cargar");
		Assert.Equal(mazo, qw.mazo);
		Assert.Equal((1, 3), (qw.mazoActual, qw.jugador[0].salud));
	}

	/// <summary>
	/// A config saved while the death screen is up makes the next start leave no Savegame.00 and
	/// offer no Cargar.
	/// </summary>
	[Fact]
	public void SalirEnLaPantallaDeMuertePierdeLaPartida()
	{
		using var partida = new Partida();
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		partida.qw.pantallaMuerte = true;
		partida.anfitrion.guardador.GuardarConfig();
		partida.Nueva();
		Assert.False(File.Exists(partida.Archivo("Savegame.00")));
		Assert.DoesNotContain("Guardador Cargar", partida.pantalla);
	}

	[Fact]
	public void ConReciboSeContinuaSinAnuncioUnaVez()
	{
		// The store controller is one static instance shared by every Partida, so the receipt is
		// cleared in finally for the cases that follow.
		var producto = IAPButton.IAPButtonStoreManager.Instance.StoreController.products.WithID("01");
		try
		{
			using var partida = new Partida();
			partida.Tocar("Guardador GuardarConfig");
			producto.hasReceipt = true;
			// A receipt at start sets tien to 1 and disables the ad button.
			partida.Nueva();
			Assert.Equal(1, partida.qw.tien);
			Assert.False(partida.vista.tienda.botonAnuncio.interactable);
			producto.hasReceipt = false;
			partida.NuevoJuego();
			partida.Desarrollo();
			partida.HastaFinDelMazo("] Fight");
			// With the receipt gone the player keeps tapping action 4 for up to 30 turns until the
			// death screen shows; Continue then revives at full health without showing an ad.
			partida.Tocar("funciones Boton 0", "Combate.slider value 4");
			for (int i = 0; i < 30 && !partida.vista.muertoObj.activeSelf; i++) partida.Tocar("Combate Boton 4");
			Assert.Contains("[funciones Recompensa true] CONTINUE", partida.pantalla);
			partida.Tocar("funciones Recompensa true");
			Assert.DoesNotContain("Anuncio mostrado", partida.pantalla);
			Assert.True(partida.qw.resucitado);
			Assert.Equal(partida.qw.jugador[0].saludM, partida.qw.jugador[0].salud);
		}
		finally { producto.hasReceipt = false; }
	}

	[Fact]
	public void CompraCumplidaQuitaAnunciosYAnuncioSaltadoLlevaAlMenu()
	{
		using var partida = new Partida();
		// Only product "01" sets tien; "02" leaves it at 0, and the reward button then reads
		// CONTINUE.
		partida.compras.Compraranuncios(IAPButton.IAPButtonStoreManager.Instance.StoreController.products.WithID("02"));
		Assert.Equal(0, partida.qw.tien);
		partida.compras.Compraranuncios(IAPButton.IAPButtonStoreManager.Instance.StoreController.products.WithID("01"));
		Assert.Equal(1, partida.qw.tien);
		Assert.Equal("CONTINUE", partida.vista.botonRecompensa.text);
		partida.NuevoJuego();
		partida.Tocar("funciones Boton 0");
		// A skipped ad, after a 0.1 wait, ends the run: no savegame exists and the main menu
		// shows.
		partida.funcion.HandleShowResult(UnityEngine.Advertisements.ShowResult.Skipped);
		partida.Tocar("wait 0.1");
		Assert.False(File.Exists(partida.Archivo("Savegame.00")));
		Assert.Contains("[Menú principal", partida.pantalla);
	}
}
