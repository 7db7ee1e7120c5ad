// What the screen shows, read from the game's own UI objects: only the panels that are active.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using UnityEngine.UI;

/// <summary>
/// Turns the active UI into text. A bracketed prefix such as "[funciones Boton 1]" is the exact
/// line Anfitrion.Tocar accepts to press that control: component type, member, optional argument.
/// </summary>
public class Vista
{
	readonly Anfitrion anfitrion;
	/// <summary>
	/// Rebuilt on each Pantallazo; Titulo and Linea append to it.
	/// </summary>
	StringBuilder texto;
	/// <summary>
	/// The number of analytics events and ads already reported. Both are set at construction, so
	/// earlier entries are never printed.
	/// </summary>
	int eventosVistos;
	int anunciosVistos;

	public Vista(Anfitrion anfitrion)
	{
		this.anfitrion = anfitrion;
		eventosVistos = Analytics.eventos.Count;
		anunciosVistos = Advertisement.mostrados.Count;
	}

	/// <summary>The screen, then what happened since the last screen.</summary>
	public string Completa()
	{
		var resultado = new StringBuilder(Pantallazo());
		// funciones exists only in scene 1, so f is null on the loading screen. The conditions
		// test it through UnityEngine.Object's bool conversion.
		var f = anfitrion.escena.indice == 1 ? anfitrion.funcion : null;
		if (f && f.musica.isPlaying) resultado.AppendLine($"  ♪ música {f.musica.clip?.name} volumen {f.musica.volume:0.##}");
		if (f && f.fuente.sueltos.Count > 0) resultado.AppendLine("  ♪ sonidos " + string.Join(", ", f.fuente.sueltos));
		// Cleared after printing, so each loose sound appears in one report only.
		f?.fuente.sueltos.Clear();
		foreach (var evento in Analytics.eventos.Skip(eventosVistos))
			resultado.AppendLine($"  Estadística {evento.Key} {string.Join(" ", evento.Value.Select(d => $"{d.Key}={d.Value}"))}");
		// Only entries added since the last report are printed, then the count moves to the end.
		eventosVistos = Analytics.eventos.Count;
		foreach (var anuncio in Advertisement.mostrados.Skip(anunciosVistos)) resultado.AppendLine($"  Anuncio mostrado {anuncio}");
		anunciosVistos = Advertisement.mostrados.Count;
		// Distinct prints a note that was added several times only once; then all notes are
		// cleared.
		foreach (var nota in anfitrion.notas.Distinct()) resultado.AppendLine("  " + nota);
		anfitrion.notas.Clear();
		return resultado.ToString();
	}

	public string Pantallazo()
	{
		texto = new StringBuilder();
		if (anfitrion.escena.indice == 0) Carga(anfitrion.escena.Componente<intro>());
		else Juego();
		return texto.ToString();
	}

	/// <summary>
	/// Drops &lt;b&gt;, &lt;i&gt; and &lt;color…&gt; tags with their closing forms, and indents
	/// continuation lines. For example, "&lt;color=#f00&gt;Hola&lt;/color&gt;\nadiós" becomes "
	/// Hola" then "    adiós".
	/// </summary>
	void Linea(string linea) => texto.AppendLine("  " + Regex.Replace(linea, "</?(b|i|color[^>]*)>", "").Replace("\n", "\n    "));

	void Titulo(string titulo) => texto.AppendLine($"[{titulo}]");

	/// <summary>
	/// Only alpha is checked, not whether the object is active.
	/// </summary>
	static bool Visible(Graphic grafico) => grafico.color.a > 0;

	void Carga(intro carga)
	{
		Titulo("Pantalla de carga");
		Linea(Visible(carga.logo) ? $"logo (opacidad {Mathf.Clamp01(carga.logo.color.a):0.##})" : "pantalla en negro");
		// The bar's progress is read from punto.anchorMax.x clamped to 0–1; 0.456 prints as "46%".
		if (carga.progreso > 0) Linea($"barra de carga {Mathf.Clamp01(carga.punto.anchorMax.x) * 100:0}%");
	}

	void Juego()
	{
		var qw = anfitrion.qw;
		var f = anfitrion.funcion;
		var p = anfitrion.pantalla;
		// The menu counts as shown when its root is active and either the main panel or the resume
		// button is.
		var menu = p.menu.activeSelf && (p.pantallaMenu.activeSelf || p.menuTexto.reanudarObj.activeSelf);
		if (menu) Menu(qw, f, p);
		if (p.tutorialAdvertencia.activeSelf)
		{
			Titulo("Aviso del tutorial");
			Linea(p.tutorialAdvertenciaTexto.text);
			Linea($"{p.tutorialAdvertenciaSi.text} / {p.tutorialAdvertenciaNo.text}");
		}
		if (p.introPantalla.activeSelf)
		{
			Titulo("Historia");
			// Entries 0 to 9 are story text; entry 10 is the continue button's label.
			for (int i = 0; i < 10; i++) if (Visible(p.introTexto[i]) && p.introTexto[i].text != "") Linea(p.introTexto[i].text);
			if (p.introBoton.interactable) Linea($"[funciones TrasIntroduccion] {p.introTexto[10].text}");
		}
		// The header, card and fight views are drawn only when neither the menu nor the story
		// covers them.
		if (!menu && !p.introPantalla.activeSelf)
		{
			if (p.superior.visible.activeSelf) Titulo($"Cabecera: {p.superior.texto.text}");
			if (p.cartaAtaque.visible.activeSelf) Lucha(qw, p);
			else if (p.cartas.activeSelf && p.carta[f.actual].visible.activeSelf)
			{
				Lugar(f, p.carta[f.actual]);
				Jugador(qw, p, 0);
			}
			if (p.avisoMenuObj.activeSelf && Visible(p.avisoMenuTexto)) Linea(p.avisoMenuTexto.text);
		}
		if (p.tutorialObjeto.activeSelf)
		{
			Titulo($"Tutorial (ventana a la altura {p.tutorialPosicion.localPosition.y:0})");
			Linea(p.tutorialTexto.text);
			if (p.botonNextObj.activeSelf) Linea($"[funciones TutorialNext] {p.botonNext.text}");
		}
		if (p.mensaje.visible.activeSelf)
		{
			Titulo("Mensaje");
			Linea(p.mensaje.texto.text);
			// Buttons 0 and 3 print no command. Buttons 1 and 4 call Lado 0, and button 2 calls
			// Lado 1.
			var acciones = new[] { "", "[funciones Lado 0] ", "[funciones Lado 1] ", "", "[funciones Lado 0] " };
			for (int i = 0; i < 5; i++) if (p.mensaje.boton[i].activeSelf) Linea(acciones[i] + p.mensaje.botonTexto[i].text);
		}
		if (p.muertoObj.activeSelf) Muerte(p);
		if (p.cartaFin.visible.activeSelf)
		{
			Titulo("Fin del mazo");
			Linea(p.cartaFin.fondoTexto.text);
			Linea($"{p.cartaFin.textoCabecera.text}: {p.cartaFin.textoArea.text}");
			if (p.cartaFin.boton.interactable) Linea("[funciones SiguienteCartaFin] continuar");
		}
		if (f.cartasFondo.activeSelf) Coleccion(f);
		if (f.mapa.activeSelf) Mapa(f);
		if (f.ayuda.activeSelf)
		{
			Titulo("Ayuda");
			foreach (var pagina in new[] { p.ayuda1, p.ayuda2, p.ayuda3, p.ayuda4 }) Linea(pagina[0].text);
		}
		if (p.tiendaObj.activeSelf)
		{
			Titulo("Tienda");
			Linea(p.tienda.anunciosMain.text);
			Linea(p.tienda.anuncios.text);
			Linea($"[buy] {p.tienda.anunciosPrecio.text}{(p.tienda.botonAnuncio.interactable ? "" : " (inactivo)")}");
			if (p.tienda.anuncioCompradoObj.activeSelf) Linea(p.tienda.anuncioComprado.text);
			Linea($"{p.tienda.alainMain.text}: {p.tienda.alainPrecio.text}");
			if (p.tiendanoObj.activeSelf) Linea(p.tiendanodisponible.text);
		}
		if (p.valorarObj.activeSelf)
		{
			Titulo("Valorar");
			Linea(p.valorarTexto.text);
			Linea($"[funciones ValorarSi] {p.valorarTextoSi.text} / {p.valorarTextoNo.text}");
		}
		if (f.creditos.activeSelf)
		{
			Titulo("Créditos");
			foreach (var credito in new[] { p.creditos.diseno, p.creditos.lansavex, p.creditos.sonidos, p.creditos.especial }) Linea(credito.text);
		}
		// GUI.dibujados is cleared at the start of each frame, so this lists the labels drawn by
		// the last OnGUI.
		if (GUI.dibujados.Count > 0) Linea("Desarrollo: " + string.Join(" | ", GUI.dibujados.Distinct()));
		if (f.finalCombates != 0) Linea($"Desarrollo: {f.finalCombates:0.##} combates de media en 100 mazos");
	}

	void Menu(a_global qw, funciones f, Pantalla p)
	{
		Titulo($"Menú principal {p.version.text}");
		var m = p.menuTexto;
		if (m.cargarObj.activeSelf) Linea("[Guardador Cargar] " + m.cargar.text);
		// The resume line gets no command prefix.
		if (m.reanudarObj.activeSelf) Linea(m.reanudar.text);
		if (m.nuevoObj.activeSelf) Linea("[funciones IniciaNuevoBoton] " + m.nuevo.text);
		if (m.nuevoPlusObj.activeSelf) Linea("[funciones IniciaNuevoBotonPlus] " + m.nuevoPlus.text);
		Linea("[funciones SetCartasMenu] " + m.cartas.text);
		// The language name is indexed by the dropdown's value.
		Linea($"{m.configuracion.text}: {m.idioma.text} {qw.idNombre[qw.idDrop.value]}, {m.velocidad.text} {anfitrion.combate.slider.value:0.##}, "
			+ $"{m.musica.text} {f.musicaSlider.value:0.##}, {m.sonido.text} {f.sonidoSlider.value:0.##}");
		Linea("[funciones Salir] " + m.salir.text);
	}

	void Lugar(funciones f, cartaLugarC carta)
	{
		Titulo($"Carta: {carta.textoCabecera.text}");
		if (carta.textoVisible.activeSelf) Linea(carta.textoArea.text);
		// The object card shown is the one at f.actualCarta inside the current place card.
		var objeto = carta.carta[f.actualCarta];
		if (objeto.objeto.activeSelf && objeto.visible.activeSelf)
		{
			Linea($"{objeto.textoCabecera.text}: {objeto.textoCuerpo.text}");
			foreach (var ataque in objeto.textoAtaque.Where(t => t.text != "")) Linea("· " + ataque.text);
		}
		if (carta.ayudaObj.activeSelf) Linea("[funciones ActivarMapa] mapa / [funciones ActivarAyuda] ayuda / [funciones Menu true] menú");
		if (!carta.visibleOpcion.activeSelf) return;
		// i % 4 maps the fifth option, index 4, to "Boton 0"; options 0 to 3 map to themselves.
		for (int i = 0; i < 5; i++) if (carta.botonOpcion[i].activeSelf) Linea($"[funciones Boton {i % 4}] {carta.textoOpcion[i].text}");
	}

	void Lucha(a_global qw, Pantalla p)
	{
		Titulo("Combate");
		Jugador(qw, p, 0);
		Jugador(qw, p, 1);
		if (p.enemigoTexto.text != "") Linea(p.enemigoTexto.text);
		if (p.ayudaAtaqueObj.activeSelf) Linea("[funciones ActivarAyuda] ayuda");
		// No attack buttons are listed while the fight is starting or either side's health is 0 or
		// less.
		if (anfitrion.combate.comenzar || qw.jugador[0].salud <= 0 || qw.jugador[1].salud <= 0) return;
		var mano = p.inventario[0];
		// Each of the nine attack buttons takes its label from an equipment slot's attack text.
		// Entry 4 is null and falls back to column 4 of qw.ayuda4 for the current language.
		var textos = new[] { mano.boton[0].textoAtaque[0], mano.boton[1].textoAtaque[0], mano.boton[1].textoAtaque[0], mano.boton[1].textoAtaque[1], null,
			mano.boton[3].textoAtaque[0], mano.boton[3].textoAtaque[0], mano.boton[3].textoAtaque[1], mano.boton[4].textoAtaque[0] };
		for (int i = 0; i < 9; i++)
			if (mano.ataqueObjeto[i].activeSelf && mano.ataqueBoton[i].interactable)
				Linea($"[Combate Boton {i}] {textos[i]?.text ?? qw.ayuda4[qw.idioma, 4]}");
	}

	// Health and armour as the icons show them, the states, and the equipment.
	void Jugador(a_global qw, Pantalla p, int j)
	{
		// Slot names in the order of inventario.boton indices 0 to 4.
		var huecos = new[] { "hechizo", "mano izquierda", "armadura", "mano derecha", "objeto" };
		var inventario = p.inventario[j];
		var f = anfitrion.funcion;
		int salud = 0, saludM = 0, escudo = 0, escudoM = 0;
		// Every visible heart counts toward the maximum, and a red one (r > 0.5, g < 0.3) counts
		// as current health. Shields work the same way with blue. For example, 5 visible hearts
		// with 3 red give "salud 3/5".
		foreach (var icono in inventario.salud.Where(Visible))
		{
			if (icono.sprite == f.corazon) { saludM++; if (icono.color.r > 0.5f && icono.color.g < 0.3f) salud++; }
			else if (icono.sprite == f.escudo) { escudoM++; if (icono.color.b > 0.5f && icono.color.r < 0.3f) escudo++; }
		}
		// The four status icons map to columns 6 to 9 of qw.ayuda4 in the current language.
		var estados = Enumerable.Range(0, 4).Where(k => p.retrato[j].estado[k].activeSelf).Select(k => qw.ayuda4[qw.idioma, 6 + k]);
		// The enemy's name is the second dot-separated part of the portrait sprite's name; a null
		// sprite leaves only "Enemigo ".
		var quien = j == 0 ? "Tú" : "Enemigo " + p.retrato[1].foto.sprite?.name.Split('.')[1];
		Linea($"{quien}: salud {salud}/{saludM}, armadura {escudo}/{escudoM}{(estados.Any() ? ", " + string.Join(", ", estados) : "")}");
		for (int i = 0; i < 5; i++) if (Visible(inventario.boton[i].imagen)) Linea($"  {huecos[i]}: {inventario.boton[i].textoCabecera.text}");
	}

	void Muerte(Pantalla p)
	{
		Titulo(p.muertoTexto.text.Replace("\n", " "));
		Linea(p.tip.text);
		if (p.recompensaMarcoObj.activeSelf)
		{
			Linea(p.recompensaTexto.text);
			Linea($"[funciones Recompensa true] {p.botonRecompensa.text}{(p.botonRecompensaBoton.interactable ? "" : " (inactivo)")}");
			Linea($"[funciones Recompensa false] {p.botonMenu.text}");
		}
		else Linea($"[funciones Recompensa false] {p.botonRecompensaNOTexto.text}");
	}

	void Coleccion(funciones f)
	{
		Titulo($"Cartas: {f.nombreMazo.text} {f.numeroMazo.text}");
		// On row 0 the column index is shifted by one: posCartasH 2 reads cartaS[0, 3].
		var carta = f.cartaS[f.posCartasV, f.posCartasV == 0 ? f.posCartasH + 1 : f.posCartasH];
		// An active inter object marks a card not yet known.
		Linea(carta.inter.activeSelf ? "? (carta desconocida)" : $"{carta.cabeceraTexto.text}: {carta.descripcion.text}");
		if (f.bloqueo.activeSelf) Linea("(carta ampliada)");
	}

	void Mapa(funciones f)
	{
		Titulo(f.textoMapaTitulo.text);
		// Zone labels 1 to 4 are listed; index 0 is skipped.
		for (int i = 1; i < 5; i++) if (Visible(f.textoZonaMapa[i])) Linea("zona " + f.textoZonaMapa[i].text);
		var nodos = new List<string> { f.textoMapaComienzo.text };
		// Nodes 1 to total are shown as filled when their border object is active. For example,
		// total 2 with node 1 bordered and untitled gives "start → ● → ○ → exit".
		for (int b = 1; b <= f.total; b++) nodos.Add((f.puntoBordeObj[b].activeSelf ? "●" : "○") + (f.texto[b].text != "" ? " " + f.texto[b].text : ""));
		Linea(string.Join(" → ", nodos) + " → " + f.textoMapaSalida.text);
	}
}
