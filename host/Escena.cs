// The game's two scenes, built in code as Unity's loader builds them from the scene files, which
// are not written: one GameObject per component, with every serialized field filled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Builds a scene in code. Each component type gets its own GameObject under one canvas. Public
/// fields are then filled by reflection, so references between components resolve to the scene's
/// single instance of each type. Anfitrion reaches the scene through Componente, componentes and
/// Descargar.
/// </summary>
public class Escena
{
	/// <summary>
	/// 0 is the loading screen, 1 the game; Anfitrion and Vista branch on this value.
	/// </summary>
	public readonly int indice;
	// In the order of Awake: a_global first, b_general second (it reads qw.idiomas).
	public readonly List<MonoBehaviour> componentes = new List<MonoBehaviour>();
	/// <summary>
	/// One component per type. A second registration of the same type replaces the first here but
	/// stays in componentes. Valor uses this map to give any field of a registered type the scene's
	/// instance.
	/// </summary>
	readonly Dictionary<Type, MonoBehaviour> unicos = new Dictionary<Type, MonoBehaviour>();
	/// <summary>
	/// Every component's GameObject is parented here, and Objeto parents each field object under
	/// its component, so the whole scene hangs from this root.
	/// </summary>
	readonly GameObject lienzo = new GameObject("Canvas", typeof(RectTransform), typeof(CanvasScaler));
	/// <summary>
	/// Prefabs are not under the canvas, so they are kept here for Descargar to destroy separately.
	/// </summary>
	readonly List<GameObject> prefabs = new List<GameObject>();

	// The array lengths the code indexes, by class and field; any other array is empty, as Unity
	// leaves it.
	static readonly Dictionary<string, int> longitudes = new Dictionary<string, int>
	{
		["a_global.zona"] = 5, ["a_global.jugador"] = 2, ["a_global.tutorial"] = 17, ["a_global.con"] = 5,
		["a_global.conA"] = 5, ["a_global.armaG"] = 2, ["a_global.mazo"] = 25, ["a_global.cartasArrastradas"] = 20,
		["jugadorC.arma"] = 2, ["jugadorC.armaUsada"] = 2, ["conC.conocida"] = 31, ["jugadorPlusC.armaX"] = 2,
		["jugadorPlusC.armaY"] = 2, ["PartidaC.arma"] = 2, ["ConfigC.con"] = 5, ["ConfigC.conA"] = 5,
		["funciones.sonidoCarta"] = 5, ["funciones.sonidoAtaque"] = 5, ["funciones.sonidoGolpe"] = 3,
		["funciones.sonidoDesvio"] = 1, ["funciones.sonidoBloqueo"] = 1, ["funciones.sonidoHechizo"] = 1,
		["funciones.sonidoPocion"] = 1, ["funciones.intro"] = 6, ["funciones.loop"] = 6, ["funciones.iconoAtaque"] = 6,
		["funciones.iconoEspecial"] = 5, ["funciones.iconoEspecialA"] = 3, ["funciones.textoObj"] = 22,
		["funciones.texto"] = 22, ["funciones.puntoObj"] = 22, ["funciones.puntoBordeObj"] = 22, ["funciones.punto"] = 22,
		["funciones.lineaObj"] = 22, ["funciones.linea"] = 22, ["funciones.posicionFicha"] = 5,
		["funciones.textoZonaMapa"] = 5, ["funciones.moverSalud"] = 15, ["funciones.moverArm"] = 16,
		["funciones.introSprite"] = 4, ["funciones.aturdir"] = 2, ["funciones.mostrarAyuda"] = 3,
		["Combate.ataque"] = 2, ["Combate.golpeando"] = 2, ["Combate.dano"] = 2, ["Combate.animacion"] = 2,
		["Combate.antiSprite"] = 3, ["Combate.hechizando"] = 2, ["Combate.danoMag"] = 2, ["Combate.pocion"] = 2,
		["Combate.recienEnvenenado"] = 2, ["Pantalla.introTexto"] = 11, ["Pantalla.carta"] = 2,
		["Pantalla.inventario"] = 2, ["Pantalla.retrato"] = 2, ["Pantalla.muertoBotonImagen"] = 2, ["Pantalla.sangre"] = 6,
		["Pantalla.ayuda1"] = 12, ["Pantalla.ayuda2"] = 4, ["Pantalla.ayuda3"] = 13, ["Pantalla.ayuda4"] = 11,
		["cartaLugarC.carta"] = 2, ["cartaLugarC.botonOpcion"] = 5, ["cartaLugarC.imagenOpcion"] = 5,
		["cartaLugarC.textoOpcion"] = 5, ["cartaObjetoC.iconoAtaque"] = 2, ["cartaObjetoC.textoAtaque"] = 2,
		["cartaObjetoC.iconoEspecial"] = 5, ["botonObjetoC.iconoAtaque"] = 2, ["botonObjetoC.textoAtaque"] = 2,
		["botonObjetoC.iconoEspecial"] = 5, ["inventarioC.ataqueObjeto"] = 9, ["inventarioC.ataqueBoton"] = 9,
		["inventarioC.ataqueImagen"] = 9, ["inventarioC.flecha"] = 7, ["inventarioC.boton"] = 5, ["inventarioC.salud"] = 15,
		["inventarioC.saludObj"] = 15, ["retratoC.golpe"] = 5, ["retratoC.estado"] = 4, ["mensajeC.boton"] = 5,
		["mensajeC.botonTexto"] = 5,
	};

	// The objects that the scene holds hidden until the code or a button shows them.
	static readonly HashSet<string> ocultos = new HashSet<string>
	{
		"Pantalla.tiendaObj", "Pantalla.tiendanoObj", "Pantalla.avisoMenuObj", "Pantalla.introPantalla",
		"Pantalla.ayudaAtaqueObj", "Pantalla.tutorialObjeto", "Pantalla.tutorialBloquea", "Pantalla.botonNextObj",
		"Pantalla.tutorialAdvertencia", "Pantalla.cartaAtaque.visible", "Pantalla.mensaje.visible",
		"Pantalla.cartaFin.fondo", "Pantalla.cartaFin.visible", "Pantalla.muertoObj", "Pantalla.recompensaMarcoObj",
		"Pantalla.botonRecompensaNO", "Pantalla.botonTiendaObj", "Pantalla.valorarObj", "Pantalla.menuTexto.reanudarObj",
		"Pantalla.superior.visible", "Pantalla.carta[0].visible", "Pantalla.carta[].carta[].visible",
		"Pantalla.carta[].carta[].objeto", "Pantalla.carta[].ayudaObj", "Pantalla.carta[].configuracionObj",
		"Pantalla.carta[].visibleOpcion", "Pantalla.carta[].textoVisible", "Pantalla.retrato[].estado[]",
		"Pantalla.tienda.anuncioCompradoObj", "Pantalla.pantallaMenuCargar",
		"funciones.mapa", "funciones.ayuda", "funciones.creditos", "funciones.advertencia", "funciones.bloqueo",
		"funciones.cartasFondo", "a_global.tutorial[].flechas", "Punto.borde",
	};

	/// <summary>
	/// The order of tipos becomes the order of componentes, and so the order in which Anfitrion
	/// calls Awake, Start, Update and OnGUI.
	/// </summary>
	Escena(int indice, params Type[] tipos)
	{
		this.indice = indice;
		foreach (var tipo in tipos)
		{
			var objeto = new GameObject(tipo.Name);
			objeto.transform.SetParent(lienzo.transform);
			// AddComponent returns a Component; the types passed here are all MonoBehaviours.
			Registrar((MonoBehaviour)objeto.AddComponent(tipo));
		}
	}

	void Registrar(MonoBehaviour componente)
	{
		componentes.Add(componente);
		unicos[componente.GetType()] = componente;
	}

	/// <summary>
	/// Exact-type lookup. An unregistered type throws KeyNotFoundException, and a subclass is not
	/// found under its base type.
	/// </summary>
	public T Componente<T>() where T : MonoBehaviour => (T)unicos[typeof(T)];

	/// <summary>
	/// Matches the simple type name and returns the first match in Awake order, or null if there is
	/// none. Anfitrion.Llamada reports an unknown line on null.
	/// </summary>
	public MonoBehaviour Componente(string tipo) => componentes.FirstOrDefault(c => c.GetType().Name == tipo);

	/// <summary>Build index 0: the loading screen.</summary>
	public static Escena Carga()
	{
		var escena = new Escena(0, typeof(intro));
		// Filling runs only after all components are registered, so that cross-references resolve
		// to them.
		escena.RellenarTodo();
		var pantalla = escena.Componente<intro>();
		// Alpha 0 makes Vista report a black screen until the logo's alpha is raised.
		foreach (var imagen in new[] { pantalla.logo, pantalla.inicio, pantalla.marco }) imagen.color = new Color(1, 1, 1, 0);
		return escena;
	}

	/// <summary>Build index 1, "Zona17": the game.</summary>
	public static Escena Juego()
	{
		var escena = new Escena(1, typeof(a_global), typeof(b_general), typeof(funciones), typeof(Combate), typeof(Guardador),
			typeof(Compras), typeof(Pantalla), typeof(Recolector), typeof(b_llanura), typeof(B_bosque), typeof(B_lago), typeof(B_montana));
		// Runs after all twelve components exist. A field typed as one of them gets that instance
		// instead of a new blank object.
		escena.RellenarTodo();
		var qw = escena.Componente<a_global>();
		var funcion = escena.Componente<funciones>();
		var pantalla = escena.Componente<Pantalla>();
		// The tutorial window is the one that drags.
		var arrastre = pantalla.tutorialPosicion.gameObject.AddComponent<Drag>();
		escena.Registrar(arrastre);
		escena.Rellenar(arrastre, "Drag", arrastre.transform);

		// The values that the code reads before it writes them.
		var lienzo = (RectTransform)escena.lienzo.transform;
		// The canvas and the scaler's reference resolution are both 720 by 1280 units.
		lienzo.sizeDelta = new Vector2(720, 1280);
		escena.lienzo.GetComponent<CanvasScaler>().referenceResolution = new Vector2(720, 1280);
		qw.canvas = funcion.canvasRect = lienzo;
		funcion.padre = funcion.pos;
		// Music, sound and the fight speed slider start at 1; Vista prints these values in the
		// main menu.
		funcion.musicaSlider.value = funcion.sonidoSlider.value = escena.Componente<Combate>().slider.value = 1;
		// Replaces the five zeroed entries that longitudes would give posicionFicha with five
		// fixed points.
		funcion.posicionFicha = new[] { new Vector2(0.5f, 0.05f), new Vector2(0.3f, 0.25f), new Vector2(0.65f, 0.45f), new Vector2(0.35f, 0.65f), new Vector2(0.6f, 0.88f) };
		// Each of the six intro and six loop clips gets a length of 2 in place of the blank clip's
		// default.
		foreach (var pista in funcion.intro.Concat(funcion.loop)) pista.length = 2;
		// Equipment slots start transparent. Vista.Jugador lists a slot only when its image has
		// alpha above 0, so none shows until the game colours it.
		foreach (var hueco in pantalla.inventario.SelectMany(i => i.boton)) hueco.imagen.color = new Color(1, 1, 1, 0);

		// The prefabs that funciones copies.
		funcion.cartaPrefab = escena.Prefab("cartaPrefab", typeof(Image), typeof(Cartas));
		// The prefab's Cartas.pos points at the prefab's own RectTransform.
		funcion.cartaPrefab.GetComponent<Cartas>().pos = (RectTransform)funcion.cartaPrefab.transform;
		funcion.puntoPref = escena.Prefab("puntoPref", typeof(Image), typeof(Punto));
		funcion.lineaPref = escena.Prefab("lineaPref", typeof(Image));
		funcion.textoPref = escena.Prefab("textoPref", typeof(Text));

		// The shop's buy button, wired to the scene's handlers.
		qw.boton.productId = "01";
		// Anfitrion.Cargar later wraps onPurchaseFailed with a note, so these handlers must be set
		// here, before it reads them.
		qw.boton.onPurchaseComplete = qw.compras.Compraranuncios;
		qw.boton.onPurchaseFailed = qw.compras.Fallo;
		return escena;
	}

	/// <summary>
	/// Prefabs get a RectTransform first, then the given types. Only the game's own types have
	/// their fields filled; Unity types such as Image or Text are left as created.
	/// </summary>
	GameObject Prefab(string nombre, params Type[] tipos)
	{
		var prefab = new GameObject(nombre, new[] { typeof(RectTransform) }.Concat(tipos).ToArray());
		prefabs.Add(prefab);
		foreach (var tipo in tipos.Where(t => t.Assembly == typeof(Cartas).Assembly)) Rellenar(prefab.GetComponent(tipo), tipo.Name, prefab.transform);
		return prefab;
	}

	void RellenarTodo()
	{
		// Each component's field paths start with its type name, which is the form the ocultos
		// keys use.
		foreach (var componente in componentes.ToList()) Rellenar(componente, componente.GetType().Name, componente.transform);
	}

	/// <summary>
	/// Fills the serialized fields of a component or of a [Serializable] class of the game, as
	/// Unity's serializer does: references to the scene's components, a blank object of its own for
	/// each UI field, blank art on components, a new instance of each serializable class, arrays of
	/// the length the code indexes.
	/// </summary>
	void Rellenar(object destino, string ruta, Transform padre)
	{
		// Only public instance fields are filled; private fields are left as their initializers
		// set them.
		foreach (var campo in destino.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
		{
			if (campo.IsDefined(typeof(NonSerializedAttribute))) continue;
			// clave uses the declaring class, so an inherited field is looked up under its base
			// class in longitudes. ruta is the path from the component, e.g. the field visible of
			// Pantalla.carta[0] gives "Pantalla.carta[0].visible".
			var valor = Valor(campo.FieldType, $"{campo.DeclaringType.Name}.{campo.Name}", $"{ruta}.{campo.Name}", padre, destino is Component);
			// A null value leaves the field's initializer. A string that is still null becomes "".
			if (valor != null) campo.SetValue(destino, valor);
			else if (campo.FieldType == typeof(string) && campo.GetValue(destino) == null) campo.SetValue(destino, "");
		}
	}

	object Valor(Type tipo, string clave, string ruta, Transform padre, bool enComponente)
	{
		// A registered component type returns the scene's instance, so every field of that type
		// shares it.
		if (unicos.TryGetValue(tipo, out var unico)) return unico;
		if (tipo == typeof(CanvasScaler)) return lienzo.GetComponent<CanvasScaler>();
		if (tipo == typeof(GameObject)) return Objeto(ruta, padre);
		if (tipo == typeof(Transform) || tipo == typeof(RectTransform)) return Objeto(ruta, padre).transform;
		// Unity component types, identified by UnityEngine.Object's assembly, get a fresh
		// GameObject per field with that component added.
		if (typeof(Component).IsAssignableFrom(tipo) && tipo.Assembly == typeof(Object).Assembly) return Objeto(ruta, padre).AddComponent(tipo);
		if (tipo == typeof(Sprite) || tipo == typeof(AudioClip))
			return enComponente ? Nombrar((Object)Activator.CreateInstance(tipo), ruta) : null;
		if (tipo.IsArray && tipo.GetArrayRank() == 1)
		{
			// A type and field not in longitudes gives length 0. For example, Pantalla.sangre
			// gives six elements, named Pantalla.sangre[0] to Pantalla.sangre[5].
			var lista = Array.CreateInstance(tipo.GetElementType(), longitudes.GetValueOrDefault(clave));
			for (int i = 0; i < lista.Length; i++)
			{
				// Elements reuse the array's clave, so an array of arrays gets the same length at
				// every level.
				var elemento = Valor(tipo.GetElementType(), clave, $"{ruta}[{i}]", padre, enComponente);
				if (elemento != null) lista.SetValue(elemento, i);
			}
			return lista;
		}
		// Only the game's own [Serializable] classes are handled, not Unity objects. They are
		// built and filled recursively with the same path and parent, so their GameObjects also
		// sit under the component.
		if (tipo.IsClass && !tipo.IsArray && tipo.IsDefined(typeof(SerializableAttribute)) && tipo.Assembly == typeof(Cartas).Assembly && !typeof(Object).IsAssignableFrom(tipo))
		{
			var instancia = Activator.CreateInstance(tipo);
			Rellenar(instancia, ruta, padre);
			return instancia;
		}
		// Any other type gives null, and the field keeps its initializer.
		return null;
	}

	static Object Nombrar(Object objeto, string ruta)
	{
		objeto.name = ruta;
		return objeto;
	}

	GameObject Objeto(string ruta, Transform padre)
	{
		var objeto = new GameObject(ruta, typeof(RectTransform));
		objeto.transform.SetParent(padre);
		// Indices are collapsed so one key can hide every element.
		// "Pantalla.carta[1].carta[0].visible" matches "Pantalla.carta[].carta[].visible".
		// "Pantalla.carta[0].visible" is listed exactly, so carta[1].visible stays active.
		var general = Regex.Replace(ruta, @"\[\d+\]", "[]");
		if (ocultos.Contains(ruta) || ocultos.Contains(general)) objeto.SetActive(false);
		return objeto;
	}

	/// <summary>Unloading destroys every object of the scene.</summary>
	public void Descargar()
	{
		// Anfitrion.Cargar calls this before Motor.Reiniciar and before building the next scene.
		Object.Destroy(lienzo);
		foreach (var prefab in prefabs) Object.Destroy(prefab);
	}
}
