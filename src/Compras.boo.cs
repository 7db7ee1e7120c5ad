/*
 * Holds a card game's save and load logic, its in-app-purchase handling, a vertical drag handler,
 * analytics reporting, and the plain data and UI-reference types the rest of the game shares.
 * Guardador moves settings and run state between the shared a_global instance (qw) and two
 * snapshot objects. It writes settings with BinaryFormatter to data.00 and the current run with
 * XmlSerializer to Savegame.00, both under Application.persistentDataPath. Compras reacts to a
 * completed product purchase by updating Pantalla's shop and reward texts, setting qw.tien and
 * saving settings at once. Recolector reads qw to build Unity Analytics custom events, and Drag
 * keeps a UI element following the pointer within the screen height.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using UnityEngine.Analytics;

/// <summary>
/// Applies the result of an in-app purchase, making UI changes through Pantalla and recording the
/// purchase flag through qw and its Guardador.
/// </summary>
[Serializable]
public class Compras : MonoBehaviour {
public 	a_global qw;
public 	Pantalla pantalla;
public 	Compras() {
}
/// <summary>
/// Acts only when the product is non-null and its definition id equals "01"; any other product is
/// ignored. After the UI update it sets qw.tien to 1 and calls GuardarConfig, which copies qw.tien
/// into ConfigC and rewrites data.00, so CargarConfig restores the flag later.
/// </summary>
public virtual  void  Compraranuncios ( UnityEngine.Purchasing.Product product  ) {
if ( ! RuntimeServices.EqualityOperator( product, null ) && product.definition.id == "01" ) {
Sinanuncios (    );
qw.tien=1;
qw.guardador.GuardarConfig();
}
}
/// <summary>
/// Switches the shop and reward screen to the purchased state: the buy button stops accepting
/// clicks, the purchased marker is shown, and both reward texts take their mensaje...SIN entries
/// for the current language. qw.idioma must be a valid index into both message arrays.
/// </summary>
public virtual  void  Sinanuncios (   ) {
pantalla.tienda.botonAnuncio.interactable=false;
pantalla.tienda.anuncioCompradoObj.SetActive(true);
pantalla.botonRecompensa.text=qw.mensajeBotonRecompensaSIN[qw.idioma];
pantalla.recompensaTexto.text=qw.mensajeRecompensaSIN[qw.idioma];
}
/// <summary>
/// Purchase failures are received and ignored, and no state or UI changes.
/// </summary>
public virtual  void  Fallo ( UnityEngine.Purchasing.Product product  , UnityEngine.Purchasing.PurchaseFailureReason error  ) {
}
}
/// <summary>
/// Moves its transform vertically with the pointer. Start must run before the drag callbacks
/// because both use escala. Empieza records the offset at press time, and Arrastra reapplies that
/// offset on each drag event and then clamps the result.
/// </summary>
[Serializable]
public class Drag : MonoBehaviour {
public 	float escala;
public 	CanvasScaler canvas;
public 	float diferencia;
public 	Drag() {
}
public virtual  void  Start (   ) {
// Ratio of the canvas reference height to the real screen height, used to convert screen pixels to
// local units. Example: a reference height of 1920 and a 960-pixel screen give escala 2.
escala=canvas.referenceResolution.y/Screen.height;
}
public virtual  void  Empieza ( UnityEngine.EventSystems.BaseEventData data  ) {
// The event data is expected to be a PointerEventData; with any other type the as cast makes
// puntero null, and reading its position throws.
UnityEngine.EventSystems.PointerEventData puntero = data as UnityEngine.EventSystems.PointerEventData;
// Stores the offset, in screen pixels, between the element and the pointer. Example:
// localPosition.y 400 with escala 2 is 200 screen pixels, so a press at pointer y 150 gives
// diferencia 50.
diferencia=transform.localPosition.y/escala-puntero.position.y;
}
public virtual  void  Arrastra ( UnityEngine.EventSystems.BaseEventData data  ) {
UnityEngine.EventSystems.PointerEventData puntero = data as UnityEngine.EventSystems.PointerEventData;
Vector3 posicion;
// The follow step runs only while the current position lies within plus or minus
// Screen.height*escala/2 local units. Outside that band, only the clamps below act.
if ( ! (transform.localPosition.y < -Screen.height*escala/2) )
if ( ! (transform.localPosition.y > Screen.height*escala/2) ) {
posicion=transform.localPosition;
// Adds the stored offset back and converts to local units, so the element keeps the point where it
// was grabbed. Continuing the example, pointer y 300 gives (300+50)*2 = 700.
posicion.y=(puntero.position.y+diferencia)*escala;
transform.localPosition=posicion;
}
// The clamps run after the move, so a position pushed past either edge is pulled back to that edge
// in the same call. With a 960-pixel screen and escala 2, the edge is 480 screen pixels, written
// back as local y -960 here or 960 below. Screen.height/2 is integer division.
if ( (transform.localPosition.y/escala<-Screen.height/2) ) {
posicion=transform.localPosition;
posicion.y=-Screen.height*escala/2;
transform.localPosition=posicion;
}
if ( (transform.localPosition.y/escala>Screen.height/2) ) {
posicion=transform.localPosition;
posicion.y=Screen.height*escala/2;
transform.localPosition=posicion;
}
}
}
/// <summary>
/// Snapshot of a run in progress. Guardador.Guardar fills it from qw and funcion, and XmlSerializer
/// writes it using the public fields and the parameterless constructor. arma must already hold at
/// least two elements when Guardar copies into it.
/// </summary>
[Serializable]
public class PartidaC {
public 	Vector2[] mazo;
public 	int mazoActual;
public 	int zonaActual;
public 	Vector3 lugarActual;
public 	Vector3 cartaActual;
public 	int lugaresArrastrados;
public 	Vector2[] cartasArrastradas;
public 	int interruptor;
public 	int interruptorZ;
/// <summary>
/// Guardar takes salud and saludM from qw.jugador[0].
/// </summary>
public 	int salud;
public 	int saludM;
public 	Vector2 hechizo;
public 	Vector2 prote;
public 	Vector2 objeto;
public 	Vector2[] arma;
public 	bool resucitado;
public 	int partidaPlus;
public 	int extra1;
public 	int extra2;
public 	PartidaC() {
}
}
/// <summary>
/// Persistent settings and progress, written with BinaryFormatter to data.00, which requires
/// [Serializable] on each type in the graph; conC and jugadorPlusC carry it. con and conA must each
/// hold at least five entries because Guardador copies indices 0 to 4.
/// </summary>
[Serializable]
public class ConfigC {
public 	int tien;
public 	conC[] con;
public 	conC[] conA;
public 	int idioma;
/// <summary>
/// velocidad comes from combate.slider, musicaVol from funcion.volumenMusica, and sonidoVol from
/// funcion.sonidoSlider.
/// </summary>
public 	float velocidad;
public 	float musicaVol;
public 	float sonidoVol;
public 	int lugaresJugador;
public 	int lugaresJugadorA;
public 	bool enviar;
public 	bool usado;
public 	bool tutoHecho;
public 	bool valorado;
public 	int modoPlus;
public 	jugadorPlusC jugadorPlus;
public 	bool pantallaMuerte;
public 	ConfigC() {
}
}
/// <summary>
/// Keeps two snapshot objects, config and partida, and moves data between them, the shared qw state
/// and the combat and menu components. Saving copies into a snapshot and then writes it; loading
/// reads a snapshot and then copies out of it.
/// </summary>
[Serializable]
public class Guardador : MonoBehaviour {
public 	a_global qw;
public 	Combate combate;
public 	funciones funcion;
public 	PartidaC partida;
public 	ConfigC config;
public 	Guardador() {
}
public virtual  void  GuardarConfig (   ) {
int i;
// Copies the conocida arrays for the first five entries. Because bool[] is a reference type,
// config and qw end up sharing the same arrays rather than holding separate copies; the same holds
// for jugadorPlus.
for(i=0; i < 5; ++i)
{
config.con[i].conocida=qw.con[i].conocida;
config.conA[i].conocida=qw.conA[i].conocida;
}
config.tien=qw.tien;
config.idioma=qw.idioma;
config.velocidad=combate.slider.value;
config.musicaVol=funcion.volumenMusica;
config.sonidoVol=funcion.sonidoSlider.value;
config.lugaresJugador=qw.lugaresJugador;
config.lugaresJugadorA=qw.lugaresJugadorA;
config.enviar=qw.enviar;
config.usado=qw.usado;
config.tutoHecho=qw.tutoHecho;
config.valorado=qw.valorado;
config.modoPlus=qw.modoPlus;
config.jugadorPlus=qw.jugadorPlus;
config.pantallaMuerte=qw.pantallaMuerte;
// FileMode.Create overwrites data.00 on each call, so the file holds only the latest save.
BinaryFormatter bf = new BinaryFormatter();
Stream fs = new FileStream((Application.persistentDataPath+"/data.00"),FileMode.Create);
bf.Serialize(fs, config);
fs.Close();
}
public virtual  void  CargarConfig (   ) {
BinaryFormatter bf = new BinaryFormatter();
// FileMode.Open throws if data.00 does not exist yet, so GuardarConfig must have run before a
// load. If the content is anything other than a ConfigC, the as cast gives null and the loop below
// throws.
Stream fs = new FileStream((Application.persistentDataPath+"/data.00"),FileMode.Open);
config = bf.Deserialize(fs) as ConfigC;
fs.Close();
int i;
for(i=0; i < 5; ++i)
{
qw.con[i].conocida=config.con[i].conocida;
qw.conA[i].conocida=config.conA[i].conocida;
}
// Music volume goes through VolumenMusica first. The music slider is then set from
// funcion.volumenMusica as it stands after that call, not from config.musicaVol directly.
funcion.VolumenMusica(config.musicaVol);
funcion.sonidoSlider.value=config.sonidoVol;
funcion.musicaSlider.value=funcion.volumenMusica;
qw.lugaresJugador=config.lugaresJugador;
qw.lugaresJugadorA=config.lugaresJugadorA;
qw.tien=config.tien;
qw.idioma=config.idioma;
// SetMenu runs after qw.tien and qw.idioma have been restored.
funcion.SetMenu();
combate.slider.value=config.velocidad;
// The language dropdown takes the stored language index.
qw.idDrop.value=config.idioma;
qw.enviar=config.enviar;
qw.usado=config.usado;
qw.tutoHecho=config.tutoHecho;
qw.valorado=config.valorado;
qw.modoPlus=config.modoPlus;
qw.jugadorPlus=config.jugadorPlus;
qw.pantallaMuerte=config.pantallaMuerte;
// Starts the music coroutine on this component with funcion.cancion.
StartCoroutine(funcion.Cancion(funcion.cancion, true));
// Writes the just-loaded values straight back to data.00, now taken from the live combat slider,
// sound slider and funcion.volumenMusica.
GuardarConfig();
}
public virtual  void  Guardar (   ) {
// mazo and cartasArrastradas are array references, so partida shares them with qw until written.
// arma, by contrast, is copied element by element into partida's existing array.
partida.mazo=qw.mazo;
partida.mazoActual=qw.mazoActual;
partida.lugaresArrastrados=qw.lugaresArrastrados;
partida.cartasArrastradas=qw.cartasArrastradas;
partida.zonaActual=qw.zonaActual;
partida.lugarActual=qw.lugarActual;
partida.cartaActual=qw.cartaActual;
// The two interruptor values come from funcion rather than qw.
partida.interruptor=funcion.interruptor;
partida.interruptorZ=funcion.interruptorZ;
partida.salud=qw.jugador[0].salud;
partida.saludM=qw.jugador[0].saludM;
partida.hechizo=qw.hechizoG;
partida.prote=qw.proteG;
partida.objeto=qw.objetoG;
partida.arma[0]=qw.armaG[0];
partida.arma[1]=qw.armaG[1];
partida.resucitado=qw.resucitado;
partida.partidaPlus=qw.partidaPlus;
partida.extra1=qw.extra1;
partida.extra2=qw.extra2;
// The snapshot is written at once, so each Guardar call rewrites Savegame.00.
Escribir (    );
}
public virtual  void  Cargar (   ) {
// Reads Savegame.00 into partida, then starts the stored zone through funcion.Arranca with true.
Leer (    );
funcion.Arranca(partida.zonaActual,true);
}
public virtual  void  Escribir (   ) {
XmlSerializer serializer = new XmlSerializer(typeof(PartidaC));
// FileMode.Create truncates any existing Savegame.00 before the XML is written.
Stream stream = new FileStream((Application.persistentDataPath+"/Savegame.00"),FileMode.Create);
serializer.Serialize(stream,partida);
stream.Close();
}
public virtual  void  Leer (   ) {
XmlSerializer serializer = new XmlSerializer(typeof(PartidaC));
// FileMode.Open throws if Savegame.00 does not exist, so Guardar or Escribir must have run at
// least once before a load.
Stream stream = new FileStream((Application.persistentDataPath+"/Savegame.00"),FileMode.Open);
partida = serializer.Deserialize(stream) as PartidaC;
stream.Close();
}
}
/// <summary>
/// Groups the scene references that make up one displayed card, so header, body, image and icon
/// slots can be filled through a single object.
/// </summary>
[Serializable]
public class cartaObjetoC {
public 	GameObject objeto;
public 	RectTransform posicion;
public 	Image imagen;
public 	GameObject visible;
public 	Text textoCabecera;
public 	Text textoCuerpo;
public 	Image[] iconoAtaque;
public 	Text[] textoAtaque;
public 	Image[] iconoEspecial;
public 	cartaObjetoC() {
}
}
/// <summary>
/// Same slot layout as cartaObjetoC, but built around a Button instead of a positioned GameObject.
/// </summary>
[Serializable]
public class botonObjetoC {
public 	Button boton;
public 	Image imagen;
public 	GameObject visible;
public 	Text textoCabecera;
public 	Text textoCuerpo;
public 	Image[] iconoAtaque;
public 	Text[] textoAtaque;
public 	Image[] iconoEspecial;
public 	botonObjetoC() {
}
}
/// <summary>
/// References for one location card, including its nested item cards in carta and an options panel
/// with its own buttons, images and labels.
/// </summary>
[Serializable]
public class cartaLugarC {
public 	GameObject visible;
public 	RectTransform posicion;
public 	Image imagenCabecera;
public 	Text textoCabecera;
public 	GameObject textoVisible;
public 	Text textoArea;
public 	Image imagenCuerpo;
public 	cartaObjetoC[] carta;
public 	GameObject visibleOpcion;
public 	RectTransform posicionOpcion;
public 	GameObject[] botonOpcion;
public 	Image[] imagenOpcion;
public 	Text[] textoOpcion;
public 	GameObject ayudaObj;
public 	Image ayuda;
public 	GameObject configuracionObj;
public 	Image configuracion;
public 	cartaLugarC() {
}
}
/// <summary>
/// References for the closing card, which adds a background layer and a single button with its
/// image and label.
/// </summary>
[Serializable]
public class cartaFinC {
public 	GameObject fondo;
public 	Image fondoImagen;
public 	Text fondoTexto;
public 	GameObject visible;
public 	RectTransform posicion;
public 	Image imagenCabecera;
public 	Text textoCabecera;
public 	GameObject textoVisible;
public 	Text textoArea;
public 	Image imagenCuerpo;
public 	Image carta;
public 	Button boton;
public 	Image botonImagen;
public 	Text botonTexto;
public 	cartaFinC() {
}
}
[Serializable]
public class cartaAtaqueC {
public 	GameObject visible;
public 	Image ventana;
public 	cartaAtaqueC() {
}
}
/// <summary>
/// Inventory widgets; Pantalla keeps an array of these.
/// </summary>
[Serializable]
public class inventarioC {
public 	GameObject[] ataqueObjeto;
public 	Button[] ataqueBoton;
public 	Image[] ataqueImagen;
public 	Image[] flecha;
public 	botonObjetoC[] boton;
public 	Image[] salud;
public 	RectTransform[] saludObj;
public 	inventarioC() {
}
}
/// <summary>
/// Portrait widgets; Pantalla keeps an array of these in retrato.
/// </summary>
[Serializable]
public class retratoC {
public 	Image foto;
public 	RectTransform foto_transform;
public 	Image eleccion;
public 	RectTransform eleccionObj;
public 	Image anti;
public 	RectTransform antiObj;
public 	Image animacion;
public 	Image velo;
public 	Image[] golpe;
public 	GameObject[] estado;
public 	retratoC() {
}
}
[Serializable]
public class superiorC {
public 	GameObject visible;
public 	RectTransform generalPos;
public 	Image fondo;
public 	Image franja;
public 	RectTransform franjaPos;
public 	RectTransform textoPos;
public 	Text texto;
public 	superiorC() {
}
}
[Serializable]
public class mensajeC {
public 	GameObject visible;
public 	Image imagen;
public 	Text texto;
public 	GameObject[] boton;
public 	Text[] botonTexto;
public 	mensajeC() {
}
}
[Serializable]
public class menuC {
public 	GameObject cargarObj;
public 	Text cargar;
public 	GameObject reanudarObj;
public 	Text reanudar;
public 	GameObject nuevoObj;
public 	Text nuevo;
public 	GameObject nuevoPlusObj;
public 	Text nuevoPlus;
public 	Text salir;
public 	Text cartas;
public 	Text velocidad;
public 	GameObject idiomaObj;
public 	Text idioma;
public 	Text configuracion;
public 	Text musica;
public 	Text sonido;
public 	Text volver;
public 	menuC() {
}
}
/// <summary>
/// Shop texts and controls; Compras.Sinanuncios disables botonAnuncio and shows anuncioCompradoObj.
/// </summary>
[Serializable]
public class tiendaC {
public 	Text volver;
public 	Text anunciosMain;
public 	Text anuncios;
public 	Button botonAnuncio;
public 	Text anunciosPrecio;
public 	GameObject anuncioCompradoObj;
public 	Text anuncioComprado;
public 	Text alainMain;
public 	Text alainIzda;
public 	Text alainDrch;
public 	Text alain;
public 	Text alainPrecio;
public 	tiendaC() {
}
}
[Serializable]
public class creditosC {
public 	Text diseno;
public 	Text lansavex;
public 	Text sonidos;
public 	Text especial;
public 	creditosC() {
}
}
/// <summary>
/// Central holder of scene UI references. Within this code, only Compras reaches into it, through
/// tienda, botonRecompensa and recompensaTexto.
/// </summary>
[Serializable]
public class Pantalla : MonoBehaviour {
public 	Text version;
public 	GameObject tiendaObj;
public 	GameObject tiendanoObj;
public 	tiendaC tienda;
public 	Text tiendanodisponible;
public 	GameObject avisoMenuObj;
public 	Image avisoMenu;
public 	Text avisoMenuTexto;
public 	Button introBoton;
public 	Image introNegro;
public 	GameObject introNegroObj;
public 	GameObject introPantalla;
public 	Image introImagen;
public 	Text[] introTexto;
public 	GameObject pantallaMenu;
public 	GameObject pantallaMenuCargar;
public 	GameObject ayudaAtaqueObj;
public 	Image ayudaAtaque;
public 	GameObject tutorialObjeto;
public 	GameObject tutorialBloquea;
public 	Text tutorialMensajeTexto;
public 	Text tutorialTexto;
public 	GameObject botonNextObj;
public 	Text botonNext;
public 	RectTransform tutorialPosicion;
public 	Text tutorialMenuTexto;
public 	GameObject tutorialAdvertencia;
public 	Text tutorialAdvertenciaTexto;
public 	Text tutorialAdvertenciaSi;
public 	Text tutorialAdvertenciaNo;
public 	menuC menuTexto;
public 	creditosC creditos;
public 	GameObject cartas;
public 	cartaLugarC[] carta;
public 	cartaAtaqueC cartaAtaque;
public 	inventarioC[] inventario;
public 	RectTransform enemigoInventario;
public 	RectTransform enemigoRetrato;
public 	Text enemigoTexto;
public 	retratoC[] retrato;
public 	superiorC superior;
public 	mensajeC mensaje;
public 	cartaFinC cartaFin;
public 	GameObject menu;
public 	Image muerto;
public 	Image muertoMarco;
public 	GameObject muertoObj;
public 	Text muertoTexto;
public 	Text tip;
public 	GameObject recompensaMarcoObj;
public 	GameObject botonRecompensaNO;
public 	Image botonRecompensaNOImagen;
public 	Text botonRecompensaNOTexto;
public 	Image recompensaMarco;
public 	Image recompensaMarcoBlanco;
public 	Text recompensaTexto;
public 	Image[] muertoBotonImagen;
public 	Button botonRecompensaBoton;
public 	Text botonRecompensa;
public 	Text botonMenu;
public 	Image botonTienda;
public 	Text textoTienda;
public 	GameObject botonTiendaObj;
public 	Image[] sangre;
public 	Text[] ayuda1;
public 	Text[] ayuda2;
public 	Text[] ayuda3;
public 	Text[] ayuda4;
public 	GameObject valorarObj;
public 	Text valorarTexto;
public 	Text valorarTextoSi;
public 	Text valorarTextoNo;
public 	Pantalla() {
}
}
/// <summary>
/// Holds a single border object reference and has no behaviour of its own.
/// </summary>
[Serializable]
public class Punto : MonoBehaviour {
public 	GameObject borde;
public 	Punto() {
}
}
/// <summary>
/// Builds Unity Analytics custom events from qw state, allocating fresh parameter dictionaries on
/// every call.
/// </summary>
[Serializable]
public class Recolector : MonoBehaviour {
public 	a_global qw;
public 	string enemigoActual;
public 	int saludInicial;
public 	Recolector() {
}
/// <summary>
/// Sends two events: a generic FIGHT event naming the enemy, then one named after the enemy with
/// damage taken and outcome. enemigoActual and saludInicial must be set first. TotalDamage is
/// saludInicial minus current health: 30 at the start and 12 now gives 18, and healing above the
/// start makes it negative.
/// </summary>
public virtual  void  Lucha ( bool ganar  ) {
System.Collections.Generic.Dictionary<string,System.Object> parameters = new System.Collections.Generic.Dictionary<string,System.Object>();
parameters.Add("enemy",enemigoActual);
Analytics.CustomEvent("FIGHT",(System.Collections.Generic.IDictionary<string, object>)((parameters)));
System.Collections.Generic.Dictionary<string,System.Object> parameters2 = new System.Collections.Generic.Dictionary<string,System.Object>();
parameters2.Add("TotalDamage",saludInicial-qw.jugador[0].salud);
if ( ganar )
parameters2.Add("Victory","Win");
else
parameters2.Add("Victory","Lose");
Analytics.CustomEvent(("FIGHT "+enemigoActual),(System.Collections.Generic.IDictionary<string, object>)((parameters2)));
}
/// <summary>
/// The event name embeds the zone number, so zonaActual 2 gives DECK 2. The event carries the
/// player's maximum health and maximum shield.
/// </summary>
public virtual  void  Zona (   ) {
System.Collections.Generic.Dictionary<string,System.Object> parameters = new System.Collections.Generic.Dictionary<string,System.Object>();
parameters.Add("MaxHealth",qw.jugador[0].saludM);
parameters.Add("Shield",qw.jugador[0].escudoM);
Analytics.CustomEvent(("DECK "+qw.zonaActual),(System.Collections.Generic.IDictionary<string, object>)((parameters)));
}
/// <summary>
/// Sends TUTORIAL with an empty parameter dictionary.
/// </summary>
public virtual  void  Tutorial (   ) {
System.Collections.Generic.Dictionary<string,System.Object> parameters = new System.Collections.Generic.Dictionary<string,System.Object>();
Analytics.CustomEvent("TUTORIAL",(System.Collections.Generic.IDictionary<string, object>)((parameters)));
}
/// <summary>
/// Always sends REWARD with adShow set to Yes or No. Only when siono is true does it also send
/// ANUNCIOVISTO, with empty parameters.
/// </summary>
public virtual  void  Anuncio ( bool siono  ) {
System.Collections.Generic.Dictionary<string,System.Object> parameters = new System.Collections.Generic.Dictionary<string,System.Object>();
System.Collections.Generic.Dictionary<string,System.Object> parameters2 = new System.Collections.Generic.Dictionary<string,System.Object>();
if ( siono )
parameters2.Add("adShow","Yes");
else
parameters2.Add("adShow","No");
Analytics.CustomEvent("REWARD",(System.Collections.Generic.IDictionary<string, object>)((parameters2)));
if ( siono )
Analytics.CustomEvent("ANUNCIOVISTO",(System.Collections.Generic.IDictionary<string, object>)((parameters)));
}
}
[Serializable]
public class proteC {
public 	string[] nombre;
public 	string[] descripcion;
public 	Sprite imagen;
public 	int numAtaques;
public 	ataqueC[] ataque;
public 	int valor;
public 	bool antimagia;
public 	bool antiaturdimiento;
public 	bool antiperforante;
public 	proteC() {
}
}
/// <summary>
/// Per-attack numbers. proteC, armaC, hechizoC and objetoC each hold an array of these, with a
/// numAtaques field beside it.
/// </summary>
[Serializable]
public class ataqueC {
public 	int tipo;
public 	string[] descripcion;
public 	int danom;
public 	int danoM;
public 	int desvioPro;
public 	int esquivaPro;
public 	int bloqueoPro;
public 	int bloqueoValor;
public 	int aturdirPro;
public 	ataqueC() {
}
}
[Serializable]
public class armaC {
public 	string[] nombre;
public 	string[] descripcion;
public 	Sprite imagen;
public 	int numAtaques;
public 	ataqueC[] ataque;
public 	bool antidesvio;
public 	bool antiesquiva;
public 	bool antibloqueo;
public 	bool venenosa;
public 	bool perforante;
public 	int escudo;
public 	armaC() {
}
}
[Serializable]
public class hechizoC {
public 	int numero;
public 	string[] nombre;
public 	string[] descripcion;
public 	Sprite imagen;
public 	Color colorin;
public 	bool auto;
public 	int numAtaques;
public 	ataqueC[] ataque;
public 	int espera;
public 	bool antidesvio;
public 	bool antiesquiva;
public 	bool antibloqueo;
public 	int venenosa;
public 	bool perforante;
public 	int cura;
public 	int especial;
public 	hechizoC() {
}
}
[Serializable]
public class objetoC {
public 	int numero;
public 	string[] nombre;
public 	string[] descripcion;
public 	Sprite imagen;
public 	Color colorin;
public 	int numAtaques;
public 	ataqueC[] ataque;
public 	bool usable;
public 	bool auto;
public 	int curaValor;
public 	int proteValor;
public 	int bendiceValor;
public 	bool antimagia;
public 	int aturdidorValorM;
public 	int aturdidorValorm;
public 	bool clarividencia;
public 	bool asesino;
public 	bool regenerador;
public 	int regeneradorValor;
public 	objetoC() {
}
}
/// <summary>
/// Creature definition that bundles its own weapons, protection, spell and item, using the same
/// types the player holds.
/// </summary>
[Serializable]
public class criaturaC {
public 	int ran;
public 	int numero;
public 	string[] nombre;
public 	string[] descripcion;
public 	Sprite imagen;
public 	armaC[] arma;
public 	proteC prote;
public 	hechizoC hechizo;
public 	objetoC objeto;
public 	int vida;
public 	int armadura;
public 	int antimagia;
public 	int clarividencia;
public 	criaturaC() {
}
}
/// <summary>
/// opcion is a two-dimensional string array with an opciones count beside it.
/// </summary>
[Serializable]
public class areaC {
public 	string[] texto;
public 	int opciones;
public 	string[,] opcion;
public 	Sprite imagen;
public 	areaC() {
}
}
[Serializable]
public class lugarC {
public 	string[] nombre;
public 	areaC[] area;
public 	lugarC() {
}
}
/// <summary>
/// Each content array has a matching num field next to it.
/// </summary>
[Serializable]
public class zonaC {
public 	string[] nombre;
public 	Color color;
public 	int numP;
public 	proteC[] prote;
public 	int numA;
public 	armaC[] arma;
public 	int numH;
public 	hechizoC[] hechizo;
public 	int numO;
public 	objetoC[] objeto;
public 	int numC;
public 	criaturaC[] criatura;
public 	int numL;
public 	lugarC[] lugar;
public 	zonaC() {
}
}
/// <summary>
/// Live combatant state. Guardar reads salud and saludM from qw.jugador[0], and Recolector.Zona
/// also reads escudoM.
/// </summary>
[Serializable]
public class jugadorC {
public 	Sprite imagen;
public 	int saludM;
public 	int salud;
public 	int escudoM;
public 	int escudo;
public 	hechizoC hechizo;
public 	int espera;
public 	proteC prote;
public 	objetoC objeto;
public 	armaC[] arma;
public 	bool[] armaUsada;
public 	int antimagia;
public 	int bendicion;
public 	int aturdido;
public 	int envenenado;
public 	int clarividencia;
public 	jugadorC() {
}
}
/// <summary>
/// Stored inside ConfigC by reference from qw.jugadorPlus, so it is written to data.00 along with
/// the settings.
/// </summary>
[Serializable]
public class jugadorPlusC {
public 	int salud;
public 	int hechizoX;
public 	int hechizoY;
public 	int proteX;
public 	int proteY;
public 	int objetoX;
public 	int objetoY;
public 	int[] armaX;
public 	int[] armaY;
public 	jugadorPlusC() {
}
}
/// <summary>
/// Data for one tutorial step: flags, an arrow object and an array of texts.
/// </summary>
[Serializable]
public class tutorialC {
public 	bool next;
public 	bool bloquea;
public 	bool posicion;
public 	GameObject flechas;
public 	string[] texto;
public 	tutorialC() {
}
}
/// <summary>
/// Wraps a bool array so that ConfigC and qw can each hold arrays of them; Guardador makes both
/// sides share the same inner arrays.
/// </summary>
[Serializable]
public class conC {
public 	bool[] conocida;
public 	conC() {
}
}
