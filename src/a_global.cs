/*
 * Holds the game's shared state and all of its Spanish and English interface text on one
 * MonoBehaviour, and runs the startup sequence. Awake caps the frame rate, gives both players
 * fresh equipment objects and fills every localized table, where language index 0 is Spanish and 1
 * is English. Start then either loads the saved configuration or clears a set of files and picks
 * first-run defaults under the persistent data path. It also applies the language and ad-removal
 * state, chooses which main-menu buttons appear and starts the music coroutine. Desarrollo and
 * Update together form a rapid-tap switch for a debug overlay, which OnGUI draws with
 * immediate-mode buttons and a frame-rate meter.
 */
#pragma warning disable 109, 162, 618, 626, 0067, 0108

using System;
using System.IO;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class a_global : UnityEngine.MonoBehaviour {
/// <summary>
/// Ad-removal marker. Start treats any value above zero as already bought and calls
/// compras.Sinanuncios. When it is zero but the store reports a receipt for product "01", Start
/// sets it to 1 and saves the config, so later launches take the first branch without asking the
/// store again.
/// </summary>
public int tien;
public new Compras compras;
public RectTransform canvas;
/// <summary>
/// This array and the other localized string arrays below are allocated and filled in Awake with
/// idiomas entries each, so they are indexed by language: 0 for Spanish, 1 for English.
/// </summary>
public string[] nodisponible;
public string[] tienda;
public string[] anunciosMain;
public string[] anuncios;
/// <summary>
/// Holds the same fixed price text for both languages; the value is written here in Awake and is
/// not read from the store.
/// </summary>
public string[] anunciosPrecio;
public string[] anunciosPrecioSI;
public string[] alainMain;
public string[] alainIzda;
public string[] alainDrch;
public string[] alain;
public string[] alainPrecio;
/// <summary>
/// Language count. The initializer gives 0, but Awake sets it to 2 before allocating any table and
/// sizes every localized array from it. Adding a language means raising this value and filling the
/// new index in every table, or the new column stays null.
/// </summary>
public int idiomas = 0;
public string[] idNombre;
/// <summary>
/// Current language index, 0 or 1. Start passes it to funcion.Idioma after CargarConfig has run, so
/// a value restored from the config takes effect on launch.
/// </summary>
public int idioma = 0;
public string[] menuReanudar;
public string[] menuNuevo;
public string[] menuSalir;
public string[] menuCartas;
public string[] menuVelocidad;
public string[] menuIdioma;
public string[] menuConfiguracion;
public string[] menuMusica;
public string[] menuSonido;
public string[] menuVolver;
public string[] mensajeArmas;
public string[] mensajeHechizo;
public string[] mensajeArmadura;
public string[] mensajeObjeto;
/// <summary>
/// Indexed [language, entry]: entry 0 is the back label, 1 left, 2 right and 3 the confirm label,
/// as filled in Awake.
/// </summary>
public string[,] mensajeTexto;
public string[] mensajeMuerto;
public zonaC[] zona;
public zonaC general;
/// <summary>
/// The serialized array must hold at least two players, each with an arma array of at least two
/// slots, because Awake replaces equipment at indices 0 and 1 for players 0 and 1.
/// </summary>
public jugadorC[] jugador;
public string[] lucha;
public bool usado = false;
public bool tutoHecho = false;
/// <summary>
/// Receives the language, volume, music and debug-overlay calls made from Start and OnGUI.
/// </summary>
public funciones funcion;
public Vector2[] mazo;
public bool[] elegida;
public int mazoActual = 0;
public int lugaresJugador;
public int lugaresJugadorA;
public int lugaresArrastrados;
public Vector2[] cartasArrastradas;
public int zonaActual = 0;
public Vector3 lugarActual = new Vector3();
public Vector3 cartaActual = new Vector3();
public Sprite heroe;
public new Pantalla pantalla;
public UnityEngine.UI.Dropdown idDrop;
public Vector2 hechizoG = new Vector2();
public Vector2 proteG = new Vector2();
public Vector2 objetoG = new Vector2();
public Vector2[] armaG;
/// <summary>
/// Persists configuration: Start calls CargarConfig when data.00 exists and GuardarConfig after
/// detecting a receipt, and the debug overlay calls GuardarConfig after toggling enviar.
/// </summary>
public Guardador guardador;
/// <summary>
/// The four help tables are indexed [language, entry]; Awake documents which entries each one
/// fills.
/// </summary>
public string[,] ayuda1;
public string[,] ayuda2;
public string[,] ayuda3;
public string[,] ayuda4;
/// <summary>
/// Indexed the other way round from most tables, as [part, language]: part 0 is a complete
/// sentence, while parts 1 and 2 are text that goes before and after a deck name.
/// </summary>
public string[,] mensajeFin;
public string[] creditosDiseno;
public string[] creditosEvi;
public string[] creditosSonidos;
public string[] creditosEspecial;
public int enemigoRandom = 0;
public string[] mensajeRecompensa;
public string[] mensajeRecompensaSIN;
public string[] mensajeBotonRecompensa;
public string[] mensajeBotonRecompensaSIN;
public string[] mensajeBotonRecompensaCargando;
public string[] mensajeBotonMenu;
/// <summary>
/// Awake writes texto and three flags on entries 0 to 16 in place, so the serialized array must
/// already contain at least 17 non-null elements.
/// </summary>
public tutorialC[] tutorial;
public int tutorialNum = 0;
public string[] tutorialMenuT;
public string[] toca;
/// <summary>
/// Indexed [language, tip] with tipNum columns, all filled in Awake.
/// </summary>
public string[,] tip;
public int tipNum;
/// <summary>
/// Set to true on every Awake. The debug overlay can flip it and then saves the config straight
/// away.
/// </summary>
public bool enviar = false;
public bool resucitado = false;
/// <summary>
/// Three indexes, [language, line, story]: 11 lines for each of 4 stories.
/// </summary>
public string[,,] introTexto;
public string[] avisoMenu;
public string[] primeraTexto;
public string[] primeraSi;
public string[] primeraNo;
public string[] valorarAviso;
public string[] valorarAvisoSi;
public string[] valorarAvisoNo;
public bool valorado = false;
public conC[] con;
public conC[] conA;
public string[] mapaTitulo;
public string[] mapaComienzo;
public string[] mapaSalida;
/// <summary>
/// Indexed [zone, language]. Row 0 is left empty so that zone numbers 1 to 4 can index the names
/// directly.
/// </summary>
public string[,] mapaZona;
/// <summary>
/// Start shows the new-game-plus menu button only when this equals 1 and no Savegame.00 file
/// exists.
/// </summary>
public int modoPlus;
public int partidaPlus;
public jugadorPlusC jugadorPlus;
/// <summary>
/// When this is true after the config has loaded, Start deletes Savegame.00 and clears the flag in
/// memory.
/// </summary>
public bool pantallaMuerte = false;
public int extra1;
public int extra2;
/// <summary>
/// Debug overlay switch. OnGUI draws nothing while it is false, and Desarrollo flips it after
/// enough rapid taps.
/// </summary>
public bool desarrollo = false;
public string textoFPS;
/// <summary>
/// Frame-rate meter state used by OnGUI: frames and accum collect samples until timeleft runs out,
/// and then the mean is shown and the samples reset.
/// </summary>
public int frames = 0;
public float accum = 0f;
/// <summary>
/// The constructor does not set this, so it starts at its field default unless serialized data
/// supplies one. At zero, the first overlay pass reports at once from a single sample.
/// </summary>
public float timeleft;
/// <summary>
/// Lowest mean frame rate reported so far. It starts at 100, so the first readout below 100 becomes
/// the minimum, and the FPS button sets it back to 100.
/// </summary>
public float min;
/// <summary>
/// Seconds between readouts; the constructor default is 0.5.
/// </summary>
public float updateInterval;
/// <summary>
/// Taps counted by Desarrollo. Update resets it to zero once the tap window passes two seconds.
/// </summary>
public int desarrolloCount = 0;
/// <summary>
/// Zero means no tap window is open; any positive value is the time elapsed since the first tap of
/// the current window.
/// </summary>
public float desarrolloTime = 0f;
public Cartas car;
/// <summary>
/// Banner timer for the enviar toggle: 0 hides the banner, a toggle sets it to 1, and it clears
/// once it climbs past 3.
/// </summary>
public float mensajeEnviar = 0f;
public string enviarTexto;
/// <summary>
/// Last receipt state for product "01" as read by Check, shown on the overlay's first button.
/// </summary>
public bool estadoAn;
public UnityEngine.Purchasing.IAPButton boton;

/// <summary>
/// Sets defaults only for the frame-rate meter. Unity's serializer can replace these public field
/// values with those stored in the scene or prefab after construction.
/// </summary>
public a_global() {
	this.min = 100;
	this.updateInterval = (float)0.5d;
}

/// <summary>
/// In Unity's lifecycle Awake runs before Start, so every table exists by the time Start calls
/// funcion.Idioma. Each run overwrites all the text tables, so values typed into these arrays in
/// the inspector are replaced.
/// </summary>
public virtual void Awake() {
	// Requests a fixed 30 frames per second.
	UnityEngine.Application.targetFrameRate = 30;
	// Unity's object truth test: the label is skipped when pantalla is unassigned or has been
	// destroyed.
	if ((UnityEngine.Object)this.pantalla) {
		// Prefixes the application version from the player settings with "V " and shows it on the
		// version label.
		this.pantalla.version.text = RuntimeServices.op_Addition("V ", UnityEngine.Application.version).ToString();
	}
	// Resets the enviar preference to true on every launch before any config load in Start can
	// change it.
	this.enviar = true;
	this.tutorialNum = 0;
	// Replaces the spell, armor, object and both weapon slots of players 0 and 1 with new objects
	// from their parameterless constructors, discarding whatever the serialized data held.
	for (int i = 0; i < 2; i++) {
		this.jugador[i].hechizo = new hechizoC();
		this.jugador[i].prote = new proteC();
		this.jugador[i].objeto = new objetoC();
		this.jugador[i].arma[0] = new armaC();
		this.jugador[i].arma[1] = new armaC();
	}
	// Must be set before any allocation below, because every table is sized from it.
	this.idiomas = 2;
	this.idNombre = new string[this.idiomas];
	this.idNombre[0] = "Español";
	this.idNombre[1] = "English";
	this.lucha = new string[this.idiomas];
	this.lucha[0] = "Combate";
	this.lucha[1] = "Fight";
	this.menuReanudar = new string[this.idiomas];
	this.menuReanudar[0] = "Continuar";
	this.menuReanudar[1] = "Continue";
	this.menuNuevo = new string[this.idiomas];
	this.menuNuevo[0] = "Nuevo juego";
	this.menuNuevo[1] = "New Game";
	this.menuSalir = new string[this.idiomas];
	this.menuSalir[0] = "Salir";
	this.menuSalir[1] = "Quit";
	this.menuCartas = new string[this.idiomas];
	this.menuCartas[0] = "Cartas";
	this.menuCartas[1] = "Deck";
	this.menuVelocidad = new string[this.idiomas];
	this.menuVelocidad[0] = "Velocidad de combate";
	this.menuVelocidad[1] = "Combat speed";
	this.menuIdioma = new string[this.idiomas];
	this.menuIdioma[0] = "Idioma";
	this.menuIdioma[1] = "Language";
	this.menuConfiguracion = new string[this.idiomas];
	this.menuConfiguracion[0] = "Configuración";
	this.menuConfiguracion[1] = "Configuration";
	this.menuMusica = new string[this.idiomas];
	this.menuMusica[0] = "Volumen música";
	this.menuMusica[1] = "Music volume";
	this.menuSonido = new string[this.idiomas];
	this.menuSonido[0] = "Volumen sonidos";
	this.menuSonido[1] = "Sound volume";
	this.menuVolver = new string[this.idiomas];
	this.menuVolver[0] = "Volver";
	this.menuVolver[1] = "Back";
	this.primeraTexto = new string[this.idiomas];
	this.primeraTexto[0] = "Parece que es la primera vez que juegas a <b>Decknight</b>.\nEs recomendable realizar el tutorial para disfrutar del juego.\n\n¿Quieres realizar el Tutorial ahora?";
	this.primeraTexto[1] = "It looks like this is the first time you are playing <b>Decknight</b>.\nIt is highly recommended to do the tutorial to enjoy the game.\n\nDo you want to do the tutorial now?";
	this.primeraSi = new string[this.idiomas];
	this.primeraSi[0] = "Si";
	this.primeraSi[1] = "Yes";
	this.primeraNo = new string[this.idiomas];
	this.primeraNo[0] = "No";
	this.primeraNo[1] = "No";
	this.mensajeArmas = new string[this.idiomas];
	this.mensajeArmas[0] = "Elige la mano en la que deseas equipar este arma.";
	this.mensajeArmas[1] = "Choose which hand you want to equip this weapon with.";
	this.mensajeHechizo = new string[this.idiomas];
	this.mensajeHechizo[0] = "¿Estás seguro de que quieres sustituir tu Hechizo actual por éste?";
	this.mensajeHechizo[1] = "Are you sure you want to replace your current Spell with this one?";
	this.mensajeArmadura = new string[this.idiomas];
	this.mensajeArmadura[0] = "¿Estás seguro de que quieres sustituir tu Armadura actual por ésta?";
	this.mensajeArmadura[1] = "Are you sure you want to replace your current Armor with this one?";
	this.mensajeObjeto = new string[this.idiomas];
	this.mensajeObjeto[0] = "¿Estás seguro de que quieres sustituir tu Objeto actual por éste?";
	this.mensajeObjeto[1] = "Are you sure you want to replace your current Object with this one?";
	// Four entries per language: back, left, right and confirm, used for the equipment choice
	// messages above.
	this.mensajeTexto = new string[this.idiomas, 4];
	this.mensajeTexto[0, 0] = "Volver";
	this.mensajeTexto[1, 0] = "Back";
	this.mensajeTexto[0, 1] = "Izquierda";
	this.mensajeTexto[1, 1] = "Left";
	this.mensajeTexto[0, 2] = "Derecha";
	this.mensajeTexto[1, 2] = "Right";
	this.mensajeTexto[0, 3] = "Seguro";
	this.mensajeTexto[1, 3] = "Sure";
	// Twelve entries in pairs: each heading sits at an even index and is repeated at the following
	// odd index. Index 1 is copied from index 0 instead of being written out, so editing entry 0
	// also changes entry 1.
	this.ayuda1 = new string[this.idiomas, 12];
	this.ayuda1[0, 0] = "SALUD Y ARMADURA";
	this.ayuda1[1, 0] = "HEALTH AND ARMOR";
	this.ayuda1[0, 1] = this.ayuda1[0, 0];
	this.ayuda1[1, 1] = this.ayuda1[1, 0];
	this.ayuda1[0, 2] = "HECHIZO";
	this.ayuda1[1, 2] = "SPELL";
	this.ayuda1[0, 3] = "HECHIZO";
	this.ayuda1[1, 3] = "SPELL";
	this.ayuda1[0, 4] = "MANO IZQUIERDA";
	this.ayuda1[1, 4] = "LEFT HAND";
	this.ayuda1[0, 5] = "MANO IZQUIERDA";
	this.ayuda1[1, 5] = "LEFT HAND";
	this.ayuda1[0, 6] = "ARMADURA";
	this.ayuda1[1, 6] = "ARMOR";
	this.ayuda1[0, 7] = "ARMADURA";
	this.ayuda1[1, 7] = "ARMOR";
	this.ayuda1[0, 8] = "MANO DERECHA";
	this.ayuda1[1, 8] = "RIGHT HAND";
	this.ayuda1[0, 9] = "MANO DERECHA";
	this.ayuda1[1, 9] = "RIGHT HAND";
	this.ayuda1[0, 10] = "OBJETO";
	this.ayuda1[1, 10] = "OBJECT";
	this.ayuda1[0, 11] = "OBJETO";
	this.ayuda1[1, 11] = "OBJECT";
	// Four entries: the left-hand heading, the wait label, the right-hand heading and the
	// next-button label.
	this.ayuda2 = new string[this.idiomas, 4];
	this.ayuda2[0, 0] = "ACCIONES MANO IZQUIERDA";
	this.ayuda2[1, 0] = "LEFT HAND ACTIONS";
	this.ayuda2[0, 1] = "ESPERAR";
	this.ayuda2[1, 1] = "WAIT";
	this.ayuda2[0, 2] = "ACCIONES MANO DERECHA";
	this.ayuda2[1, 2] = "RIGHT HAND ACTIONS";
	this.ayuda2[0, 3] = "Siguiente";
	this.ayuda2[1, 3] = "Next";
	// Entry 0 is the title and 1 and 2 are introductions. Entries 3 to 7 name the five weapon
	// actions that entry 1 mentions, and 8 to 12 name the special effects.
	this.ayuda3 = new string[this.idiomas, 14];
	this.ayuda3[0, 0] = "ARMAS";
	this.ayuda3[1, 0] = "WEAPONS";
	this.ayuda3[0, 1] = "Las armas y escudos pueden tener 5 tipos de acciones diferentes que se describen a continuación.";
	this.ayuda3[1, 1] = "Weapons and shields can have 5 different actions that are described below.";
	this.ayuda3[0, 2] = "Cada arma puede tener uno o varios de los siguientes efectos especiales que figuran en la parte inferior de la carta de descripción del arma.";
	this.ayuda3[1, 2] = "Each weapon can have one or more of the following special effects. These icons are showed in the lower part of the description card of the weapon.";
	this.ayuda3[0, 3] = "Ataque normal";
	this.ayuda3[1, 3] = "Normal attack";
	this.ayuda3[0, 4] = "Ataque especial";
	this.ayuda3[1, 4] = "Special attack";
	this.ayuda3[0, 5] = "Desvío";
	this.ayuda3[1, 5] = "Parry";
	this.ayuda3[0, 6] = "Esquivar";
	this.ayuda3[1, 6] = "Evade";
	this.ayuda3[0, 7] = "Bloqueo";
	this.ayuda3[1, 7] = "Block";
	this.ayuda3[0, 8] = "No desviable";
	this.ayuda3[1, 8] = "Not parryable";
	this.ayuda3[0, 9] = "No esquivable";
	this.ayuda3[1, 9] = "Not evadible";
	this.ayuda3[0, 10] = "No bloqueable";
	this.ayuda3[1, 10] = "Not blockable";
	this.ayuda3[0, 11] = "<b>Perforante</b> (ignora armadura)";
	this.ayuda3[1, 11] = "<b>Piercing</b> (ignores armor)";
	this.ayuda3[0, 12] = "Venenoso";
	this.ayuda3[1, 12] = "Poisonous";
	// Entry 0 is the title and 1 and 2 are introductions. Entries 3 to 5 are extra combat actions,
	// 6 to 9 are status effects and 10 explains how armor reduces damage.
	this.ayuda4 = new string[this.idiomas, 11];
	this.ayuda4[0, 0] = "OTROS";
	this.ayuda4[1, 0] = "OTHERS";
	this.ayuda4[0, 1] = "Además de las acciones de las armas se pueden realizar otras acciones durante el combate dependiendo de tu inventario.";
	this.ayuda4[1, 1] = "During combat, you can also execute other actions (apart from weapon actions) depending on the items you have in your inventory.";
	this.ayuda4[0, 2] = "Tanto el jugador como su enemigo podrán padecer algunos de los siguientes estados durante el combate.";
	this.ayuda4[1, 2] = "Both, player and enemy, can suffer one or more of the following effects.";
	this.ayuda4[0, 3] = "Lanzar hechizo";
	this.ayuda4[1, 3] = "Cast spell";
	this.ayuda4[0, 4] = "Esperar";
	this.ayuda4[1, 4] = "Wait";
	this.ayuda4[0, 5] = "Usar objeto";
	this.ayuda4[1, 5] = "Use object";
	this.ayuda4[0, 6] = "Inmune a la magia";
	this.ayuda4[1, 6] = "Immune to magic";
	this.ayuda4[0, 7] = "Fuerza";
	this.ayuda4[1, 7] = "Strength";
	this.ayuda4[0, 8] = "Aturdido / Paralizado";
	this.ayuda4[1, 8] = "Stunned / Paralyzed";
	this.ayuda4[0, 9] = "Envenenado";
	this.ayuda4[1, 9] = "Poisoned";
	this.ayuda4[0, 10] = "Al daño que recibe un personaje en un ataque se le deben restar los puntos de armadura que posee. Todo ataque que produzca daño reducirá la armadura en un punto. La armadura se recupera automáticamente después de cada combate.";
	this.ayuda4[1, 10] = "The armor level of a character is subtracted from any damage received (except from piercing attacks). Any attack that inflicts damage will reduce the armor level by one point. Armor is fully recovered at the end of each fight.";
	this.mensajeMuerto = new string[this.idiomas];
	this.mensajeMuerto[0] = "HAS\nMUERTO";
	this.mensajeMuerto[1] = "YOU ARE\nDEAD";
	// Dimensions are swapped compared with the other tables: the first index is the part and the
	// second the language. In both languages part 1 ends with a space and part 2 begins with one,
	// so a deck name placed between them reads as one sentence.
	this.mensajeFin = new string[3, this.idiomas];
	this.mensajeFin[0, 0] = "Esta carta especial se ha añadido a tu mazo de personaje.\nLas cartas del mazo de personaje se mantienen incluso después de tu muerte y se mezclarán con las cartas de cada mazo que visites.";
	this.mensajeFin[1, 0] = "Esta carta del mazo ";
	this.mensajeFin[2, 0] = " se mezclará con las cartas de los siguientes mazos que visites a lo largo de esta partida.";
	this.mensajeFin[0, 1] = "This special card has been added to your character’s deck.\nYour character deck cards are kept even after your death, and will be mixed with the cards of each deck you visit.";
	this.mensajeFin[1, 1] = "This card of the ";
	this.mensajeFin[2, 1] = " deck will be mixed with the cards of each deck you visit during this game.";
	this.creditosDiseno = new string[this.idiomas];
	this.creditosEvi = new string[this.idiomas];
	this.creditosSonidos = new string[this.idiomas];
	this.creditosEspecial = new string[this.idiomas];
	// The credit headings are only labels; no names are stored in these tables.
	this.creditosDiseno[0] = "DISEÑO, PROGRAMACIÓN, ARTE Y MÚSICA";
	this.creditosDiseno[1] = "DESING, PROGRAMMING, ART AND MUSIC";
	this.creditosEvi[0] = "TRADUCCIÓN Y CORRECCIÓN DE TEXTOS";
	this.creditosEvi[1] = "TEXT TRANSLATION AND STYLE";
	this.creditosSonidos[0] = "SONIDOS";
	this.creditosSonidos[1] = "SOUNDS";
	this.creditosEspecial[0] = "AGRADECIMIENTO ESPECIAL A";
	this.creditosEspecial[1] = "SPECIAL THANKS TO";
	// Entry 0 holds only the shared Next label. The numbered steps are 1 to 16 and are assigned in
	// order below.
	this.tutorial[0].texto = new string[this.idiomas];
	this.tutorial[0].texto[0] = "Siguiente";
	this.tutorial[0].texto[1] = "Next";
	this.tutorial[1].texto = new string[this.idiomas];
	this.tutorial[1].texto[0] = "Bienvenido al tutorial de Decknight. Puedes mover esta ventana arrastrandola <b>arriba</b> y <b>abajo</b>.\n\nPara salir del tutorial puedes pulsar el botón <b>X</b> de la esquina superior derecha de esta ventana\n\nPulsa <b>Siguiente</b> para comenzar con el tutorial.";
	this.tutorial[1].texto[1] = "Welcome to Decknight’s tutorial. You can move this window dragging it <b>up</b> and <b>down</b>.\n\nTo exit this tutorial you can press the <b>X</b> button on the upper right corner of this window\n\nChoose <b>Next</b> to begin this tutorial.";
	// Every step sets next, bloquea and posicion together. Steps 1, 5, 6, 8, 12 and 16 set both
	// next and bloquea to true, steps 9 and 13 set next true but bloquea false, and posicion is
	// true for steps 4, 6, 7, 9, 10 and 14.
	this.tutorial[1].next = true;
	this.tutorial[1].bloquea = true;
	this.tutorial[1].posicion = false;
	this.tutorial[2].texto = new string[this.idiomas];
	this.tutorial[2].texto[0] = "Te encuentras en la primera carta del mazo <b>LLANURA</b>.\n\nEn la parte superior puedes ver una descripción de la zona.\nEn la parte inferior se muestran las opciones disponibles.\n\nPulsa <b>Continuar</b> para avanzar a la siguiente carta del mazo.";
	this.tutorial[2].texto[1] = "You are in the first card of the <b>GRASSLAND</b> deck.\n\nAt the top, you can find a description of the zone.\nAt the bottom, you see the available options for this card.\n\nChoose <b>Continue</b> to go to the next deck’s card.";
	this.tutorial[2].next = false;
	this.tutorial[2].bloquea = false;
	this.tutorial[2].posicion = false;
	this.tutorial[3].texto = new string[this.idiomas];
	this.tutorial[3].texto[0] = "En Decknight la partida se <b>guarda automáticamente</b> cada vez que viajas de una carta a otra.\n\nTe has encontrado con el <b>RASTRO</b> de una criatura y tienes dos opciones.\n\nSelecciona <b>Seguir rastro</b> para continuar con el tutorial.";
	this.tutorial[3].texto[1] = "In Decknight, the game is <b>autosaved</b> each time you travel from one card to another.\n\nYou have found the <b>TRAIL</b> of a creature and you can choose between two options.\n\nChoose <b>Follow trail</b> to continue with this tutorial.";
	this.tutorial[3].next = false;
	this.tutorial[3].bloquea = false;
	this.tutorial[3].posicion = false;
	this.tutorial[4].texto = new string[this.idiomas];
	this.tutorial[4].texto[0] = "Te has encontrado con un <b>BANDIDO</b>.\n\nEn la carta inferior puedes ver la descripción de la criatura así como las armas y objetos que posee.\n\nPulsa <b>Luchar</b> para entrar en modo combate.";
	this.tutorial[4].texto[1] = "You have found a <b>BANDIT</b>.\n\nOn the card below, you can see the creature’s description and the weapons and objects it has.\n\nChoose <b>Fight</b> to continue to combat mode.";
	this.tutorial[4].next = false;
	this.tutorial[4].bloquea = false;
	this.tutorial[4].posicion = true;
	this.tutorial[5].texto = new string[this.idiomas];
	this.tutorial[5].texto[0] = "Esta es la pantalla de combate.\n\nEn la parte superior puedes ver la <b>salud</b>, <b>armadura</b> y <b>equipo</b> de tu enemigo. En la parte inferior las de tu personaje.\n\nPulsa <b>Siguiente</b> para continuar.";
	this.tutorial[5].texto[1] = "This is the combat screen.\n\nThe upper section, shows your enemy’s <b>health</b>, <b>armor</b> and <b>equipment</b>. In the lower section, you will find yours.\n\nPress <b>Next</b> to continue.";
	this.tutorial[5].next = true;
	this.tutorial[5].bloquea = true;
	this.tutorial[5].posicion = false;
	this.tutorial[6].texto = new string[this.idiomas];
	this.tutorial[6].texto[0] = "El combate en Decknight es por turnos. El turno no comienza hasta que eliges una <b>acción</b> por lo que tienes tiempo para decidir.\n\nSiempre tendrás disponible la accion de <b>'Esperar'</b> y ésta será la única disponible cuando tu personaje este <b>aturdido</b>.";
	this.tutorial[6].texto[1] = "The combat in Decknight is turn based. The turn begins when you select an<b> action</b>, so you have time to think your next move.\n\nYou will always have the <b>'Wait'</b> option and it will be the only one available when your character is <b>stunned</b>.";
	this.tutorial[6].next = true;
	this.tutorial[6].bloquea = true;
	this.tutorial[6].posicion = true;
	this.tutorial[7].texto = new string[this.idiomas];
	this.tutorial[7].texto[0] = "Mantén pulsado sobre el icono de la <b>DAGA</b> (fondo verde) en tu inventario. Podrás ver dos acciones:\n\n<b>Ataque normal :</b> Realiza 1 de Daño\n<b>Desvío :</b> Realiza de 0 a 1 de Daño. Además tienes un 50% de desviar el ataque de tu enemigo (si éste realiza un ataque).\n\nRealiza un <b>Ataque normal</b> con la daga para continuar.";
	this.tutorial[7].texto[1] = "Press and hold the <b>DAGGER</b> icon (green background) in your inventory. You can see two actions:\n\n<b>Normal attack :</b> It causes 1 Damage\n<b>Parry :</b> It causes from 0 to 1 Damage. Also, you have a 50% chance to parry your enemy’s attack (if your enemy makes an attack).\n\nMake a <b>Normal attack</b> with your dagger to continue.";
	this.tutorial[7].next = false;
	this.tutorial[7].bloquea = false;
	this.tutorial[7].posicion = true;
	this.tutorial[8].texto = new string[this.idiomas];
	this.tutorial[8].texto[0] = "Las acciones de las <b>armas usadas</b> están <b>desactivadas</b> ya que no puede usarse el mismo arma dos turnos seguidos.\n\nPuedes modificar la <b>velocidad de la secuencia de combate</b> en las opciones de configuración del menú principal.";
	this.tutorial[8].texto[1] = "The actions of the <b>used weapons</b> are <b>deactivated</b> because a weapon cannot be used two turns in a row.\n\nYou can modify the the <b>combat sequence speed</b> in the configuration screen at the main menu.";
	this.tutorial[8].next = true;
	this.tutorial[8].bloquea = true;
	this.tutorial[8].posicion = false;
	this.tutorial[9].texto = new string[this.idiomas];
	this.tutorial[9].texto[0] = "Observa ahora las acciones de tu <b>PUÑO</b>. Podrás ver dos acciones:\n\n<b>Ataque normal :</b> Realiza de 0 a 1 de Daño. Además tienes un 50% de aturdir a tu enemigo (si causas algún Daño)\n<b>Esquiva :</b> Tienes un 75% de esquivar el ataque de tu enemigo.";
	this.tutorial[9].texto[1] = "Look the description of the actions of your <b>FIST</b>. You will see two actions:\n\n<b>Normal attack :</b> It causes from 0 to 1 Damage. Also, you have a 50% chance to stun your enemy (if you cause any Damage)\n<b>Evade :</b> You have a 75% chance to evade your enemy’s attack.";
	this.tutorial[9].next = true;
	this.tutorial[9].bloquea = false;
	this.tutorial[9].posicion = true;
	this.tutorial[10].texto = new string[this.idiomas];
	this.tutorial[10].texto[0] = "En la parte inferior de la descripción del <b>PUÑO</b> puedes ver el icono de <b>no desviable</b>. Es decir, que el ataque del puño no puede ser desviado por tu enemigo.\n\nRealiza un <b>Ataque normal</b> con el puño y observa lo que sucede cuando tu enemigo intenta <b>Desviar</b> el ataque.";
	this.tutorial[10].texto[1] = "On the lower part of the description of the <b>FIST</b> you can see the <b>not parryable</b> icon. That means that a fist attack cannot be parried by your enemy.\n\nMake a <b>Normal attack</b> with your fist and see what happens when your enemy tries to <b>Parry</b> your attack.";
	this.tutorial[10].next = false;
	this.tutorial[10].bloquea = false;
	this.tutorial[10].posicion = true;
	this.tutorial[11].texto = new string[this.idiomas];
	this.tutorial[11].texto[0] = "Tu ataque con el <b>PUÑO</b> ha ignorado el desvío de la <b>DAGA</b> de tu enemigo.\n\nAtaca de nuevo a tu enemigo con el <b>Ataque normal</b> de tu daga. Tu enemigo intentará <b>Esquivar</b> tu ataque y tiene un 75% de probabilidades de éxito.";
	this.tutorial[11].texto[1] = "Your <b>FIST</b> attack ignored the parry of the <b>DAGGER</b>.\n\nNow try to attack your enemy again with the <b>Normal attack</b> of your dagger. Your enemy will try to <b>Evade</b> your attack. He has a 75% chance of success.";
	this.tutorial[11].next = false;
	this.tutorial[11].bloquea = false;
	this.tutorial[11].posicion = false;
	this.tutorial[12].texto = new string[this.idiomas];
	this.tutorial[12].texto[0] = "Cuando una acción con probabilidad tiene éxito el icono sobre el personaje se vuelve de color <b><color=#358435>verde</color></b>, indicando que ha tenido éxito al esquivar en este caso.\nCuando una acción de este tipo falla el icono se vuelve <b><color=#DB5959>rojo</color></b>.";
	this.tutorial[12].texto[1] = "When an action with the chance of success succeds, the icon over the character becomes <b><color=#358435>green</color></b>. In this case, it shows that your enemy has succeeded in evading your attack.\nWhen an action of this kind fails, the icon becomes <b><color=#DB5959>red</color></b>.";
	this.tutorial[12].next = true;
	this.tutorial[12].bloquea = true;
	this.tutorial[12].posicion = false;
	this.tutorial[13].texto = new string[this.idiomas];
	this.tutorial[13].texto[0] = "Si en algún momento necesitas saber las <b>acciones de tu enemigo</b> puedes consultar el detalle de los objetos en <b>su inventario</b> pulsado sobre ellos del mismo modo que con tus objetos.";
	this.tutorial[13].texto[1] = "If at any moment you need to know the <b>available actions of your enemy</b>, you can see the description of the objects in <b>his inventory</b> by pressing them as you have done with yours.";
	this.tutorial[13].next = true;
	this.tutorial[13].bloquea = false;
	this.tutorial[13].posicion = false;
	this.tutorial[14].texto = new string[this.idiomas];
	this.tutorial[14].texto[0] = "Si necesitas <b>ayuda</b> durante el combate, puedes pulsar sobre los retratos y el botón de ayuda <b>?</b> aparecerá.\n\nAhora, acaba con tu enemigo realizando un último <b>Ataque normal</b> con el puño.";
	this.tutorial[14].texto[1] = "If you need <b>help</b> during combat, you can press the portraits and the help <b>?</b> button will appear.\n\nNow, kill your enemy with a last <b>Normal attack</b>, with your fist.";
	this.tutorial[14].next = false;
	this.tutorial[14].bloquea = false;
	this.tutorial[14].posicion = true;
	this.tutorial[15].texto = new string[this.idiomas];
	this.tutorial[15].texto[0] = "<b>¡Enhorabuena!</b> Has acabado con tu primer enemigo.\nContinua a la siguiente carta y observa como recuperas un punto de salud.\n\nSelecciona <b>Continuar</b> para avanzar hasta la siguiente carta.";
	this.tutorial[15].texto[1] = "<b>Conglatulations!</b> You have killed your first enemy.\nContinue to the next card and watch how you recover one health point.\n\nChoose <b>Continue</b> to go to the next card.";
	this.tutorial[15].next = false;
	this.tutorial[15].bloquea = false;
	this.tutorial[15].posicion = false;
	this.tutorial[16].texto = new string[this.idiomas];
	this.tutorial[16].texto[0] = "<b>Recuperas un punto de salud cada vez que avanzas una carta</b>. Si estás débil conviene evitar encuentros con enemigos.\n\nEste es el final de este tutorial, selecciona <b>Siguiente</b> para ir al menú pricipal.\n\nSuerte en tu viaje Caballero.";
	this.tutorial[16].texto[1] = "<b>You recover one health each time you go to a new card</b>. You must avoid combat when you are weak until your wounds are healed.\n\nThis is the end of this tutorial, choose <b>Next</b> to go to the main menu.\n\nGood luck, Knight.";
	this.tutorial[16].next = true;
	this.tutorial[16].bloquea = true;
	this.tutorial[16].posicion = false;
	this.tutorialMenuT = new string[this.idiomas];
	this.tutorialMenuT[0] = "Tutorial";
	this.tutorialMenuT[1] = "Tutorial";
	this.mensajeRecompensa = new string[this.idiomas];
	this.mensajeRecompensa[0] = "Una vez por partida tienes la opción de ver un anuncio y continuar desde el combate en el que moriste. ¿Quieres continuar?";
	this.mensajeRecompensa[1] = "Once per game, you can watch an ad and load the game from the beginning of the fight you died in. Do you want to continue?";
	this.mensajeRecompensaSIN = new string[this.idiomas];
	this.mensajeRecompensaSIN[0] = "Una vez por partida tienes la opción de continuar desde el combate en el que moriste. ¿Quieres continuar?";
	this.mensajeRecompensaSIN[1] = "Once per game, you can load the game from the beginning of the fight you died in. Do you want to continue?";
	this.mensajeBotonRecompensa = new string[this.idiomas];
	this.mensajeBotonRecompensa[0] = "VER ANUNCIO";
	this.mensajeBotonRecompensa[1] = "WATCH AD";
	this.mensajeBotonRecompensaSIN = new string[this.idiomas];
	this.mensajeBotonRecompensaSIN[0] = "CONTINUAR";
	this.mensajeBotonRecompensaSIN[1] = "CONTINUE";
	this.mensajeBotonRecompensaCargando = new string[this.idiomas];
	this.mensajeBotonRecompensaCargando[0] = "ANUNCIO NO DISPONIBLE";
	this.mensajeBotonRecompensaCargando[1] = "NO ADS AVAILABLE";
	this.mensajeBotonMenu = new string[this.idiomas];
	this.mensajeBotonMenu[0] = "MENÚ PRINCIPAL";
	this.mensajeBotonMenu[1] = "MAIN MENU";
	// Must match the number of tips written below, indices 0 to 20. Raising it without adding text
	// leaves null columns in both languages.
	this.tipNum = 21;
	this.tip = new string[this.idiomas, this.tipNum];
	this.tip[0, 0] = "¿Mueres muy a menudo? Prueba a realizar el tutorial del juego en el que se explican algunos conceptos de combate avanzados.";
	this.tip[1, 0] = "Do you die a lot? You can try the game tutorial where some advanced combat concepts are explained.";
	this.tip[0, 1] = "La misma elección en la misma situación pueden tener distintas consecuencias de un juego a otro. No esperes siempre los mismos resultados.";
	this.tip[1, 1] = "The same choice in the same situation can result in different consequences from one game to another. Do not always expect the same outcomes.";
	this.tip[0, 2] = "Durante el combate, observa con atención el ritmo de tu enemigo y que arma puede utilizar en cada momento para crear una estrategia.";
	this.tip[1, 2] = "During combat, carefully watch the rhythm of your enemy, and which weapon he uses each turn to make your own strategy.";
	this.tip[0, 3] = "La armadura es más efectiva cuanto mayor cantidad tienes pero también cuanto más daño realiza tu enemigo. Consulta la ayuda para más información.";
	this.tip[1, 3] = "Armor is more effective the higher the rate it has, but it is also more effective against the weapons with high damage. Look at the help screen for more info.";
	this.tip[0, 4] = "Intenta equiparte con algunos buenos objetos antes de enfrentarte a los enemigos más poderosos de un mazo. Enfrentarte a ellos puede darte mejor equipo.";
	this.tip[1, 4] = "Try to equip some good objects before confronting the most dangerous enemies in a deck. Killing them can give you better equipment.";
	this.tip[0, 5] = "El mazo de personaje se forma a partir de las cartas que consigues al acabar un mazo. Este se mantiene a lo largo de todas tus partidas, incluso después de morir.";
	this.tip[1, 5] = "The player deck is made with the cards you get when you finish a deck. It is used in all your games, even after your death.";
	this.tip[0, 6] = "Observa con cuidado las armas de tu enemigo durante el combate. Las habilidades de algunas armas pueden hacer tus desvios, esquivas o bloqueos inútiles.";
	this.tip[1, 6] = "Carefully check your enemy’s weapons during combat. The skills of some weapons can make parrying, evading or blocking useless.";
	this.tip[0, 7] = "Tu salud no puede ser superior a diez corazones. Tu nivel de armadura no puede ser superior a cinco.";
	this.tip[1, 7] = "Your health cannot be higher than ten hearts. Your armor level cannot be higher than five.";
	this.tip[0, 8] = "Quizá los escudos te parezcan armas inferiores pero no subestimes el punto extra de armadura que te ofrecen así como la posibilidad de bloquear un ataque y aturdir a tu enemigo.";
	this.tip[1, 8] = "Maybe you think that the shields are inferior weapons, but do not underestimate the extra armor point they offer and also the chance of blocking an attack and stunning your enemy.";
	this.tip[0, 9] = "Solo puedes equipar un hechizo, una armadura, un objeto y dos armas. Decide cuidadosamente qué quieres llevar ya que algunos son mejores para determinados mazos.";
	this.tip[1, 9] = "You can only equip one spell, one armor, one object and two weapons. Decide carefully what you want to equip because some objects are better for specific decks.";
	this.tip[0, 10] = "Las acciones de las armas, hechizos y objetos que afectan al adversario se resuelven primero. Los hechizos y objetos sobre uno mismo se resuelven después.";
	this.tip[1, 10] = "The weapon’s actions, spells and objects that affect your opponent are resolved first. The spells and objects that affect you are resolved after your enemy’s attack.";
	this.tip[0, 11] = "Intenta usar los hechizos y objetos que no realizan ningún daño cuando tu enemigo vaya a realizarte poco o ningún daño, porque mientras los usas estarás totalmente expuesto.";
	this.tip[1, 11] = "Try to use the spells and objects that do not cause any damage when your enemy cannot cause a lot of damage or any damage at all, because while you use them, you will be totally exposed to damage.";
	this.tip[0, 12] = "Cada vez que recibes un impacto tu armadura se reduce en un punto (independientemente del daño que recibas). Tu armadura se recupera siempre después de cada combate.";
	this.tip[1, 12] = "Each time you are hit, your armor level is reduced by one point (regardless of the damage you receive). Your armor level is always recovered after combat.";
	this.tip[0, 13] = "Tu nivel de armadura se resta al daño que realiza cualquier ataque que recibas (excepto los ataques perforantes). Si el daño queda reducido a cero o un número negativo no recibirás ningún daño.";
	this.tip[1, 13] = "Your armor level reduces the damage you receive from any attack (except the piercings attacks). If the final damage is zero or a negative number, you will not receive any damage.";
	this.tip[0, 14] = "Los ataques con probabilidad de aturdir solo podrán aturdir si realizan al menos un Punto de Golpe. Si el ataque realiza 0 Puntos de Golpe dicho ataque no podrá aturdir de ningún modo.";
	this.tip[1, 14] = "The attacks with a stun probability can only stun the enemy if they cause at least one damage. If the attack produces 0 damage, then it cannot stun the enemy in any way.";
	this.tip[0, 15] = "Los hechizos y objetos que se usan sobre uno mismo se resuelven tras los ataques. Ten esto en cuenta a la hora de intentar curarte mediante hechizos o pociones.";
	this.tip[1, 15] = "The spells and objects that affect yourself are resolved after the attacks. Keep this in mind when you try to heal yourself with a spell or a potion.";
	this.tip[0, 16] = "Tu ataque siempre se resuelve antes del de tu enemigo. Aprovecha esta situación para acabar con él y de ese modo cancelar su última acción.";
	this.tip[1, 16] = "Your attack is always resolved before your enemy’s attack. Take advantage of this situation and kill him to cancel his last action.";
	this.tip[0, 17] = "Los efectos de aturdir o envenenar comienzan al final del turno en que son adquiridos. Por lo tanto todas las acciones del turno se resolverán normalmente antes de quedar aturdido.";
	this.tip[1, 17] = "The stun and poison effects begin at the end of the current turn. That means that all the actions of the turn will be resolved normally before you get stunned.";
	this.tip[0, 18] = "Si conoces un hechizo de curación te curarás automáticamente cada vez que avances a una nueva carta del mazo. Las pociones curativas solo pueden usarse durante el combate.";
	this.tip[1, 18] = "If you know a healing spell, you will heal yourself automatically each time you go to a new card of the deck. The healing potions can only be used during combat.";
	this.tip[0, 19] = "Puedes visitar en cualquier momento la pantalla del mapa desde el menu de MAPA/AYUDA en la parte superior izquierda. En el mapa puedes ver tu progresdo en el mazo actual así como cuantas cartas te separan de la salida.";
	this.tip[1, 19] = "At any moment, you can visit the map screen from the MAP/HELP menu at the upper left part of the screen. At the map, you can track your progress through the current deck, as well as how many cards are left to get to the exit.";
	this.tip[0, 20] = "Si terminas el juego una vez hayas coleccionado todas las cartas de todos los mazos podrás acceder al MODO PLUS, en donde comenzarás una nueva partida más dificil y mantendrás el equipo de tu personaje.";
	this.tip[1, 20] = "If you end the game once you have collected all the cards from all the decks, you will get acces to the GAME PLUS mode. You will start a harder new game and you will keep all your equipment.";
	this.introTexto = new string[this.idiomas, 11, 4];
	this.introTexto[0, 0, 0] = string.Empty;
	this.introTexto[1, 0, 0] = string.Empty;
	this.introTexto[0, 1, 0] = "Sin nombre";
	this.introTexto[1, 1, 0] = "No name";
	this.introTexto[0, 2, 0] = "Sin destino";
	this.introTexto[1, 2, 0] = "No fate";
	this.introTexto[0, 3, 0] = "Sin recuerdos";
	this.introTexto[1, 3, 0] = "No memories";
	this.introTexto[0, 4, 0] = "Te levantas entre brumas en un lugar del todo desconocido y sin ningún recuerdo de como llegaste hasta aquí.";
	this.introTexto[1, 4, 0] = "You wake up in a foggy unknown place with no memory of how you got here.";
	this.introTexto[0, 5, 0] = "Vistes parte de una vieja armadura y posees una oxidada daga que ha vivido mejores tiempos.";
	this.introTexto[1, 5, 0] = "You wear fragmented sections of armor and hold a rusty dagger that has seen better days.";
	this.introTexto[0, 6, 0] = "Tus recuerdos son oscuros. No recuerdas como llegaste a este lugar pero tampoco ningún otro acontecimiento reciente.";
	this.introTexto[1, 6, 0] = "Your memories are a blur. You do not remember how you got here and you cannot recall anything from recent history.";
	this.introTexto[0, 7, 0] = "Sin embargo, una imagen yace en tu memoria grabada a fuego. Un castillo y un Señor Oscuro en lo alto de las montañas.";
	this.introTexto[1, 7, 0] = "Nevertheless, there is an image burned into your mind: a castle and a Dark Lord that stands atop a mountain.";
	this.introTexto[0, 8, 0] = "Te incorporas con fuerzas renovadas y buscas las montañas. Esperanzado comienzas a caminar hacia tu nuevo destino.";
	this.introTexto[1, 8, 0] = "You sit up with new found strength and begin your search for the mountains. You start walking with hope towards your destiny.";
	this.introTexto[0, 9, 0] = "El Castillo Oscuro.";
	this.introTexto[1, 9, 0] = "The Dark Castle.";
	this.introTexto[0, 10, 0] = "<Toca la pantalla>";
	this.introTexto[1, 10, 0] = "<Touch the screen>";
	this.introTexto[0, 0, 1] = string.Empty;
	this.introTexto[1, 0, 1] = string.Empty;
	this.introTexto[0, 1, 1] = "Has alcanzado tu destino";
	this.introTexto[1, 1, 1] = "You have reached your destiny";
	this.introTexto[0, 2, 1] = "Buscabas respuestas";
	this.introTexto[1, 2, 1] = "You were looking for answers ";
	this.introTexto[0, 3, 1] = "Y las encontraste";
	this.introTexto[1, 3, 1] = "And answers you have found";
	this.introTexto[0, 4, 1] = "Ya no eres más una carcasa vacía sin proposito ni volutad y a partir de ahora tienes un objetivo marcado.";
	this.introTexto[1, 4, 1] = "You are not more the ragdoll without will, neither purpose. From now on, you have a clear marked objective.";
	this.introTexto[0, 5, 1] = "Tu nuevo maestro y señor, el Señor Oscuro, te ha encomendado una nueva mision en la que no puedes fallarle.";
	this.introTexto[1, 5, 1] = "Your new Master and Lord, the Dark Lord, have entrusted you with a new mission and you cannot fail him.";
	this.introTexto[0, 6, 1] = "Una mision en que ya has fracasado anteriormente. Pero esta vez estás decidido a cumplir tu objetivo a cualquier precio.";
	this.introTexto[1, 6, 1] = "A mission where you already failed before. But this time you are determined to succeed. This time at any cost.";
	this.introTexto[0, 7, 1] = "Emprendes tu camino de descenso de las montañas en una noche de fuerte tormenta y luna llena.";
	this.introTexto[1, 7, 1] = "You start your way down the mountains on a rainy night with a full moon shining brightly overhead.";
	this.introTexto[0, 8, 1] = "Vas equipado con tu armadura y tus armas. Las mismas que te han acompañado en tu largo viaje y volverán a hacerlo una vez más.";
	this.introTexto[1, 8, 1] = "You are equipped with your armor and your weapons. The same equipment will be used one more time.";
	this.introTexto[0, 9, 1] = "Es la hora de cumplir con tu deber.";
	this.introTexto[1, 9, 1] = "It is time to complete your duty.";
	this.introTexto[0, 10, 1] = "<Toca la pantalla>";
	this.introTexto[1, 10, 1] = "<Touch the screen>";
	this.introTexto[0, 0, 2] = string.Empty;
	this.introTexto[1, 0, 2] = string.Empty;
	this.introTexto[0, 1, 2] = "Tu camino no ha terminado";
	this.introTexto[1, 1, 2] = "Your path has not finished yet";
	this.introTexto[0, 2, 2] = "Has alcanzado tu destino";
	this.introTexto[1, 2, 2] = "You have reached your destiny";
	this.introTexto[0, 3, 2] = "Pero el destino no está escrito";
	this.introTexto[1, 3, 2] = "But your destiny is not written";
	this.introTexto[0, 4, 2] = "Llegaste a esta lugar en busca de respuestas. Has obtenido algunas pero ahora tienes más preguntas que hacer.";
	this.introTexto[1, 4, 2] = "You arrived at this place searching for answers. You have obtained some, but now you have more questions to ask.";
	this.introTexto[0, 5, 2] = "El Señor Oscuro ha muerto y la zona ha quedado libre de su ponzoñosa influencia de una vez por todas.";
	this.introTexto[1, 5, 2] = "The Dark Lord is dead, and this zone is finally free of his poisonous influence and dark power.";
	this.introTexto[0, 6, 2] = "Si bien eso te da cierta paz interior no elimina muchas de las dudas que tenías anteriormente.";
	this.introTexto[1, 6, 2] = "This gives you some peace of mind, but there is still a lot of doubts that are not resolved.";
	this.introTexto[0, 7, 2] = "Pero no importa. Tu nuevo destino no está definido, eres libre de tomar tu rumbo hacia el nuevo amanecer que se levanta.";
	this.introTexto[1, 7, 2] = "But you do not care. Your new destiny is not defined and you are free to choose your way to the new rising dawn.";
	this.introTexto[0, 8, 2] = "Un nuevo mundo se extiende ante ti. Un mundo en donde gozas de plena libertad para decidir quién eres y a dónde vas.";
	this.introTexto[1, 8, 2] = "A new world is ahead of you. A world where you are free to decide who you are and where you go.";
	this.introTexto[0, 9, 2] = "Es la hora de forjar tu destino.";
	this.introTexto[1, 9, 2] = "It is time to write your destiny.";
	this.introTexto[0, 10, 2] = "<Toca la pantalla>";
	this.introTexto[1, 10, 2] = "<Touch the screen>";
	this.introTexto[0, 0, 3] = string.Empty;
	this.introTexto[1, 0, 3] = string.Empty;
	this.introTexto[0, 1, 3] = "Tu camino ha concluido";
	this.introTexto[1, 1, 3] = "Your path has ended";
	this.introTexto[0, 2, 3] = "Has alcanzado tu destino";
	this.introTexto[1, 2, 3] = "You have reached your destiny";
	this.introTexto[0, 3, 3] = "El Trono Oscuro";
	this.introTexto[1, 3, 3] = "The Dark Throne";
	this.introTexto[0, 4, 3] = "Un nuevo futuro se extiende ante tus ojos. Un futuro de guerras, sangre y conquistas.";
	this.introTexto[1, 4, 3] = "You have a new future ahead. A future of wars, blood and conquests.";
	this.introTexto[0, 5, 3] = "Estás dispuesto a ampliar el dominio del Castillo Oscuro hasta lugares donde nunca habían llegado.";
	this.introTexto[1, 5, 3] = "You are willing to expand the Dark Castle’s territory to places where it has never been before.";
	this.introTexto[0, 6, 3] = "Tu predecesor ha demostrado su ineptitud e incompetencia permitiendo que este lugar termine en la ruina.";
	this.introTexto[1, 6, 3] = "Your predecessor has proven his incompetence and allowed this place to become a ruin and lose its power.";
	this.introTexto[0, 7, 3] = "Pero tú tienes grandes planes. Planes que te llevarán a aniquilar elfos, enanos y humanos por igual.";
	this.introTexto[1, 7, 3] = "But you have great plans. Plans that will lead you to annihilate elves, dwarfs and humans.";
	this.introTexto[0, 8, 3] = "Nadie podrá interponerse en tu idea de imponer un nuevo orden en el mundo. Por que desde este momento....";
	this.introTexto[1, 8, 3] = "Nobody can stop you now from developing your idea of a new world order. Because from now on...";
	this.introTexto[0, 9, 3] = "Tu eres el nuevo Señor Oscuro.";
	this.introTexto[1, 9, 3] = "You are the new Dark Lord.";
	this.introTexto[0, 10, 3] = "<Toca la pantalla>";
	this.introTexto[1, 10, 3] = "<Touch the screen>";
	this.avisoMenu = new string[this.idiomas];
	this.avisoMenu[0] = "TOCA SOBRE ESTA ZONA DE LA PANTALLA PARA VER LOS BOTONES DE <b>MAPA/AYUDA</b> Y <b>MENU</b>";
	this.avisoMenu[1] = "TOUCH ON THIS PART OF THE SCREEN TO SEE THE <b>MAP/HELP</b> AND <b>MENU</b> BUTTONS";
	this.valorarAviso = new string[this.idiomas];
	this.valorarAvisoSi = new string[this.idiomas];
	this.valorarAvisoNo = new string[this.idiomas];
	this.valorarAviso[0] = "Decknight es un juego gratuito realizado por un desarrollador independiente.\n\nSi te gusta el juego puedes ayudarme a seguir realizando juegos como este.\n\n¿Quieres valorar el juego ahora?";
	this.valorarAviso[1] = "Decknight is a free to play game that has been made by a solo indie developer.\n\nIf you like the game, you can help me continue making these sort of games.\n\nDo you want to rate the game now?";
	this.valorarAvisoSi[0] = "Valorar";
	this.valorarAvisoSi[1] = "Rate";
	this.valorarAvisoNo[0] = "Ahora no";
	this.valorarAvisoNo[1] = "Not now";
	this.mapaTitulo = new string[this.idiomas];
	this.mapaTitulo[0] = "MAPA";
	this.mapaTitulo[1] = "MAP";
	this.mapaComienzo = new string[this.idiomas];
	this.mapaComienzo[0] = "COMIENZO";
	this.mapaComienzo[1] = "START";
	this.mapaSalida = new string[this.idiomas];
	this.mapaSalida[0] = "SALIDA";
	this.mapaSalida[1] = "EXIT";
	// Dimensions are [zone, language], like mensajeFin and unlike the rest. The empty row 0 keeps
	// zone numbers 1 to 4 aligned with their names.
	this.mapaZona = new string[5, this.idiomas];
	this.mapaZona[0, 0] = string.Empty;
	this.mapaZona[0, 1] = string.Empty;
	this.mapaZona[1, 0] = "LLANURA";
	this.mapaZona[1, 1] = "GRASSLAND";
	this.mapaZona[2, 0] = "BOSQUE";
	this.mapaZona[2, 1] = "WOODS";
	this.mapaZona[3, 0] = "LAGO";
	this.mapaZona[3, 1] = "LAKE";
	this.mapaZona[4, 0] = "MONTAÑA";
	this.mapaZona[4, 1] = "MOUNTAIN";
	// Shown instead of the shop when purchases cannot be made on the current platform, one message
	// per language.
	this.nodisponible = new string[this.idiomas];
	this.nodisponible[0] = "Las compras en la Tienda del juego solo están disponibles a través de Google Play Store y Amazon Apps.\n\nPor favor utiliza estas plataformas si quieres comprar algún producto.";
	this.nodisponible[1] = "Buying in the game Store is only available through Google Play Store and Amazon Apps.\n\nPlease use these platforms if you want to buy any product.";
	this.tienda = new string[this.idiomas];
	this.tienda[0] = "TIENDA";
	this.tienda[1] = "SHOP";
	this.anunciosMain = new string[this.idiomas];
	this.anunciosMain[0] = "¿ODIAS TENER QUE VER ANUNCIOS?";
	this.anunciosMain[1] = "DO YOU HATE WATCHING ADS?";
	this.anuncios = new string[this.idiomas];
	this.anuncios[0] = "Puedes eliminar los anuncios del juego para siempre. Podrás continuar una vez por partida sin necesidad de ver un anuncio.";
	this.anuncios[1] = "You can quit the ads in the game forever. You can continue once per game without watching an ad.";
	this.anunciosPrecio = new string[this.idiomas];
	// The price is a literal string, identical in both languages, and does not come from the store
	// catalogue.
	this.anunciosPrecio[0] = "$ 0.99";
	this.anunciosPrecio[1] = "$ 0.99";
	this.anunciosPrecioSI = new string[this.idiomas];
	this.anunciosPrecioSI[0] = "COMPRADO";
	this.anunciosPrecioSI[1] = "ADQUIRED";
	this.alainMain = new string[this.idiomas];
	this.alainMain[0] = "EL CAMINO DE ALAIN";
	this.alainMain[1] = "THE PATH OF ALAIN";
	this.alainIzda = new string[this.idiomas];
	this.alainIzda[0] = "NUEVO PERSONAJE";
	this.alainIzda[1] = "NEW CHARACTER";
	this.alainDrch = new string[this.idiomas];
	this.alainDrch[0] = "NUEVO MAZO";
	this.alainDrch[1] = "NEW DECK";
	this.alain = new string[this.idiomas];
	this.alain[0] = "Juega como el elfo Alain en una mision del concilio secreto. Deberás seguir los pasos de un misterioso Caballero en su camino al Castillo Oscuro.";
	this.alain[1] = "Play as the elf Alain on a mission of the secret council. You'll have to follow a mysterious Knight on his way to the Dark Castle.";
	this.alainPrecio = new string[this.idiomas];
	// Both languages label this shop entry as not yet available.
	this.alainPrecio[0] = "PRÓXIMAMENTE";
	this.alainPrecio[1] = "COMING SOON";
}

/// <summary>
/// Depends on Awake having filled the tables, and uses guardador, funcion, compras and pantalla
/// without null checks. Every path is built by appending a file name with a leading slash to
/// Application.persistentDataPath.
/// </summary>
public virtual void Start() {
	// The presence of data.00 decides between loading saved settings and first-run setup.
	if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/data.00").ToString())) {
		// Runs first because the checks below read fields such as idioma, tien and pantallaMuerte
		// after the config is loaded.
		this.guardador.CargarConfig();
		this.funcion.Idioma(this.idioma);
		// A stored positive tien removes ads without consulting the store.
		if (this.tien > 0) {
			this.compras.Sinanuncios();
		}
		else {
			// Asks the Unity IAP store controller whether product "01" has a receipt. A hit
			// removes ads, sets tien to 1 and saves the config, so later launches take the branch
			// above.
			if (UnityEngine.Purchasing.IAPButton.IAPButtonStoreManager.Instance.StoreController.products.WithID("01").hasReceipt) {
				this.compras.Sinanuncios();
				this.tien = 1;
				this.guardador.GuardarConfig();
			}
		}
		// Deleting Savegame.00 here means the later check below finds no save and shows the
		// new-game buttons instead of the load button. The flag is cleared only in memory at this
		// point.
		if (this.pantallaMuerte) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Savegame.00").ToString());
			this.pantallaMuerte = false;
		}
	}
	else {
		// First-run path. It deletes any of these eight config and save files that exist, and each
		// deletion is guarded by its own existence check, so missing files are simply skipped.
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigP.ini").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigP.ini").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigN.ini").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigN.ini").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigF.ini").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/ConfigF.ini").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Config.ini").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Config.ini").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveP.00").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveP.00").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveN.00").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveN.00").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveF.00").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/SaveF.00").ToString());
		}
		if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Save.00").ToString())) {
			System.IO.File.Delete(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Save.00").ToString());
		}
		// Sets English first and switches to Spanish only when the device language is Spanish, so
		// every other system language falls back to index 1.
		this.funcion.Idioma(1);
		if (UnityEngine.Application.systemLanguage == UnityEngine.SystemLanguage.Spanish) {
			this.funcion.Idioma(0);
		}
		// First run starts with both the music volume and the sound slider at full volume.
		this.funcion.VolumenMusica((float)1);
		this.funcion.sonidoSlider.value = (float)1;
	}
	// This check runs on both paths, so a tie.dat file alone is enough to call Sinanuncios, even
	// with no config present.
	if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/tie.dat").ToString())) {
		this.compras.Sinanuncios();
	}
	// An existing Savegame.00 shows only the load option. Otherwise the new-game option shows,
	// together with new game plus when modoPlus is 1.
	if (System.IO.File.Exists(RuntimeServices.op_Addition(UnityEngine.Application.persistentDataPath, "/Savegame.00").ToString())) {
		this.pantalla.menuTexto.cargarObj.SetActive(true);
		this.pantalla.menuTexto.nuevoObj.SetActive(false);
		this.pantalla.menuTexto.nuevoPlusObj.SetActive(false);
	}
	else {
		this.pantalla.menuTexto.cargarObj.SetActive(false);
		this.pantalla.menuTexto.nuevoObj.SetActive(true);
		if (this.modoPlus == 1) {
			this.pantalla.menuTexto.nuevoPlusObj.SetActive(true);
		}
		else {
			this.pantalla.menuTexto.nuevoPlusObj.SetActive(false);
		}
	}
	// Sets loop mode and the current-track value to -1 before starting track 0. The coroutine runs
	// on this component, so it stops if this object is disabled or destroyed.
	this.funcion.enLoop = true;
	this.funcion.cancion = (int)-1;
	StartCoroutine(this.funcion.Cancion(0, true));
}

/// <summary>
/// Counts rapid taps. The first call opens a window by nudging desarrolloTime above zero, and
/// Update then advances the window and closes it after two seconds. The eighth call inside one
/// window flips desarrollo, and each later call in the same window flips it again. For example,
/// eight calls within two seconds reach count 8 &gt; 7 and turn the overlay on; a ninth turns it
/// back off.
/// </summary>
public virtual void Desarrollo() {
	if (this.desarrolloTime == 0) {
		this.desarrolloTime += UnityEngine.Time.deltaTime;
	}
	this.desarrolloCount++;
	if (this.desarrolloCount > 7) {
		this.desarrollo = !(bool)this.desarrollo;
	}
}

/// <summary>
/// Only advances an open tap window. Once it passes 2 seconds, the timer and the count both return
/// to zero, so taps spread over a longer time never reach eight.
/// </summary>
public virtual void Update() {
	if (this.desarrolloTime > 0) {
		this.desarrolloTime += UnityEngine.Time.deltaTime;
		if (this.desarrolloTime > 2) {
			this.desarrolloTime = 0;
			this.desarrolloCount = 0;
		}
	}
}

/// <summary>
/// Reads the receipt state of product "01" into estadoAn on demand. In this class, only the
/// overlay's first button calls it.
/// </summary>
public virtual void Check() {
	this.estadoAn = UnityEngine.Purchasing.IAPButton.IAPButtonStoreManager.Instance.StoreController.products.WithID("01").hasReceipt;
}

/// <summary>
/// Draws nothing unless desarrollo is set. Most sizes use integer division of the screen dimensions
/// and so round down. At 1080 by 1920, a numbered button is 1080/12 = 90 wide and 1920/16 = 120
/// tall, with its top at 1920 - 1920/15 = 1792.
/// </summary>
public virtual void OnGUI() {
	if (this.desarrollo) {
		// The top-left button shows the last stored receipt state and refreshes it when pressed.
		if (UnityEngine.GUI.Button(new Rect((float)((float)0 + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height / 16), (float)(UnityEngine.Screen.width / 3), (float)(UnityEngine.Screen.height / 10)), RuntimeServices.op_Addition("Anuncios : ", this.estadoAn))) {
			this.Check();
		}
		// Buttons 1 to 4 sit along the bottom at 5% of the width plus 0, 10, 20 and 30%. Each
		// calls funcion.Arranca with its own number and false.
		if (UnityEngine.GUI.Button(new Rect((float)((float)0 + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), "1")) {
			this.funcion.Arranca(1, false);
		}
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.1f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), "2")) {
			this.funcion.Arranca(2, false);
		}
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.2f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), "3")) {
			this.funcion.Arranca(3, false);
		}
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.3f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), "4")) {
			this.funcion.Arranca(4, false);
		}
		// The + and - buttons share the column at 55% of the width and split the bottom strip. At
		// a height of 1920, + spans 1792 to 1852 and - spans 1856 to 1916, each 60 tall. They call
		// MasSalud and Golpe with the same arguments, 0 and 1.
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.5f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)((float)UnityEngine.Screen.width * 0.1f), (float)(UnityEngine.Screen.height / 32)), "+")) {
			this.funcion.MasSalud(0, 1);
		}
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.5f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 30), (float)((float)UnityEngine.Screen.width * 0.1f), (float)(UnityEngine.Screen.height / 32)), "-")) {
			this.funcion.Golpe(0, 1);
		}
		// The slot at 45% of the width is shared. While the attack card's visible object is
		// active, it holds a button that calls SalirCombate(true); otherwise it holds the enviar
		// toggle.
		if (this.pantalla.cartaAtaque.visible.activeSelf) {
			if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.4f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), "W")) {
				this.funcion.SalirCombate(true);
			}
		}
		else {
			// The label is rebuilt on every pass, so it matches enviar even after Awake or a
			// config load has changed it.
			if (this.enviar) {
				this.enviarTexto = "SI";
			}
			else {
				this.enviarTexto = "NO";
			}
			if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width * 0.4f + (float)UnityEngine.Screen.width * 0.05f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)(UnityEngine.Screen.width / 12), (float)(UnityEngine.Screen.height / 16)), RuntimeServices.op_Addition(string.Empty, this.enviarTexto))) {
				// Flips enviar, refreshes the label, starts the confirmation banner and saves the
				// config at once so the choice survives a restart.
				this.enviar = !(bool)this.enviar;
				if (this.enviar) {
					this.enviarTexto = "SI";
				}
				else {
					this.enviarTexto = "NO";
				}
				this.mensajeEnviar = 1;
				this.guardador.GuardarConfig();
			}
		}
		// The banner stays up while the timer climbs from 1 past 3, which is about two seconds of
		// accumulated deltaTime. The box is half the screen wide and a quarter tall, with its
		// corner at w/4, 3h/8, which centres it.
		if (this.mensajeEnviar > 0) {
			this.mensajeEnviar += UnityEngine.Time.deltaTime;
			UnityEngine.GUI.Button(new Rect((float)(UnityEngine.Screen.width / 4), (float)(UnityEngine.Screen.height * 3 / 8), (float)(UnityEngine.Screen.width / 2), (float)(UnityEngine.Screen.height / 4)), RuntimeServices.op_Addition("ENVIAR ", this.enviarTexto));
			if (this.mensajeEnviar > 3) {
				this.mensajeEnviar = 0;
			}
		}
		// Pressing the readout clears the minimum and the current samples but leaves timeleft
		// alone, so the next readout still arrives on the existing schedule.
		if (UnityEngine.GUI.Button(new Rect((float)((float)UnityEngine.Screen.width - (float)UnityEngine.Screen.width * 0.3333f), (float)(UnityEngine.Screen.height - UnityEngine.Screen.height / 15), (float)((float)UnityEngine.Screen.width / 3.5f), (float)(UnityEngine.Screen.height / 16)), RuntimeServices.op_Addition(string.Empty, this.textoFPS))) {
			this.min = 100;
			this.accum = 0;
			this.frames = 0;
		}
		// Each pass adds timeScale/deltaTime, the instantaneous rate scaled by the time scale.
		// With a timeScale of 1 and a deltaTime of 1/30, one sample adds 30.
		this.timeleft -= UnityEngine.Time.deltaTime;
		this.accum += UnityEngine.Time.timeScale / UnityEngine.Time.deltaTime;
		this.frames++;
		// When the interval runs out, the mean of the samples becomes the readout. For example, 15
		// samples of 30 give accum 450 and a mean of 30. The minimum only ever moves down and is
		// rounded to two decimals, then the timer restarts from updateInterval and the samples
		// reset.
		if (!(this.timeleft > 0)) {
			if (!((float)(this.accum / this.frames) >= this.min)) {
				this.min = (float)System.Math.Round((double)(this.accum / this.frames), 2);
			}
			this.textoFPS = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("F P S : ", System.Math.Round((double)(this.accum / this.frames), 2)), "\nM i n : "), this.min).ToString();
			this.timeleft = this.updateInterval;
			this.accum = (float)0;
			this.frames = 0;
		}
	}
}

/// <summary>
/// Has an empty body, so calling it has no effect.
/// </summary>
public virtual void Main() {
}
}
