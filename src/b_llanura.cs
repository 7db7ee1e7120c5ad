/*
 * Fills zone 1 of the tables reached through qw with two-language story content when Unity calls
 * Start. The zone record comes first, with names, a map color and pools of spells, protections,
 * objects, weapons and creatures copied by index from qw.general, so those must already be filled.
 * A 32-slot lugar array follows, written block by block with the lugar field as the current slot.
 * Each slot gets a lugarC holding titles and areaC screens with text, an option count, a label
 * grid and sometimes a Sprite from the fields above. Language index 0 is Spanish, 1 English.
 */
using UnityEngine;

[System.Serializable]
public class b_llanura : MonoBehaviour {

	/// <summary>
	/// Every statement in Start goes through this reference: it is read for qw.idiomas and
	/// qw.general and written at qw.zona[1]. It has to be set, in the Inspector or by other code,
	/// before Start runs; left unset, the first access, where a new zonaC is stored, throws
	/// NullReferenceException and no part of the zone is built.
	/// </summary>
	public a_global qw;

	/// <summary>
	/// Works as an index, not as a setting: Start assigns 1 before its first use, so any value
	/// saved in the scene or prefab is overwritten. All qw.zona[zona] expressions in Start depend
	/// on it staying 1 throughout; changing it partway would send the remaining writes to a
	/// different zonaC record.
	/// </summary>
	public int zona;
	/// <summary>
	/// Current slot in qw.zona[1].lugar, set at the head of each block to 0, 1, 5, 7, 8 and so on
	/// up to 31. Each block indexes with this field, so a block pasted somewhere new writes into
	/// whichever slot the nearest preceding lugar assignment chose unless it gets its own
	/// assignment line. Slots 2, 3, 4 and 6 never become its value because they are filled from
	/// other slots.
	/// </summary>
	public int lugar;

	/// <summary>
	/// Sprite fields follow im_&lt;slot&gt;_&lt;area&gt;: the first number is the lugar slot that
	/// uses them and the second the lowest area index that shows them, so im_0_0 goes to slot 0,
	/// area 0. Sprite is a class, so each imagen assignment stores a reference to the same asset
	/// rather than a duplicate. A field left empty in the Inspector is stored just as it is.
	/// </summary>
	public Sprite im_0_0;

	/// <summary>
	/// Used only by area 0 of slot 7, the first trail screen. Slots 1 to 6 have no sprite fields at
	/// all, and the later areas of slot 7 receive no imagen in Start.
	/// </summary>
	public Sprite im_7_0;

	/// <summary>
	/// Set on area 0 of slot 8, the three-way rock crossroads; neither of its two follow-up screens
	/// is given a sprite.
	/// </summary>
	public Sprite im_8_0;

	/// <summary>
	/// Area 0 of slot 9 only; the fight and loot screens after it get none.
	/// </summary>
	public Sprite im_9_0;

	/// <summary>
	/// im_10_0 and im_11_0 follow the same rule as the fields above, each assigned to area 0 of its
	/// own slot and nowhere else.
	/// </summary>
	public Sprite im_10_0;

	public Sprite im_11_0;

	/// <summary>
	/// Slot 12 is the first slot with a sprite on a later area: im_12_0 goes to the clearing in
	/// area 0 and im_12_1 to area 1 inside the tent, while the fight in area 2 and the chest in
	/// area 3 get none.
	/// </summary>
	public Sprite im_12_0;
	public Sprite im_12_1;

	/// <summary>
	/// im_13_0 and im_14_0 each cover only area 0 of slots 13 and 14, even though slot 14 has four
	/// areas.
	/// </summary>
	public Sprite im_13_0;

	public Sprite im_14_0;

	/// <summary>
	/// Slot 16 uses im_16_0 on area 0 and im_16_1 on two screens, areas 4 and 5, the two
	/// single-option Continue endings; areas 1 to 3 get no sprite. The second number in a name
	/// therefore marks only the first area that uses the sprite, not every one.
	/// </summary>
	public Sprite im_16_0;
	public Sprite im_16_1;

	/// <summary>
	/// im_17_0, im_18_0 and im_19_0 each appear on area 0 of their slot only; slot 19 has just that
	/// one area.
	/// </summary>
	public Sprite im_17_0;

	public Sprite im_18_0;

	public Sprite im_19_0;

	/// <summary>
	/// Every area of slot 20 has a picture: im_20_0 on the fountain and im_20_1 on the result of
	/// drinking.
	/// </summary>
	public Sprite im_20_0;
	public Sprite im_20_1;

	/// <summary>
	/// Assigned to the single area of slot 21.
	/// </summary>
	public Sprite im_21_0;

	/// <summary>
	/// im_22_1 is placed on both areas 1 and 2 of slot 22, so the two answers to the offer of rest
	/// share one picture.
	/// </summary>
	public Sprite im_22_0;
	public Sprite im_22_1;

	/// <summary>
	/// Likewise im_23_1 appears on areas 1 and 2 of slot 23, the two results of drinking from the
	/// well.
	/// </summary>
	public Sprite im_23_0;
	public Sprite im_23_1;

	/// <summary>
	/// Slot 24 uses three sprites for areas 0, 1 and 2; areas 3 and 4, the thrown package and the
	/// soldier fight, get none.
	/// </summary>
	public Sprite im_24_0;
	public Sprite im_24_1;
	public Sprite im_24_2;

	/// <summary>
	/// Slot 25 maps im_25_0 to im_25_3 onto areas 0 to 3 and reuses im_25_3 on area 7; areas 4, 5
	/// and 6, the three gift screens, are left without a sprite.
	/// </summary>
	public Sprite im_25_0;
	public Sprite im_25_1;
	public Sprite im_25_2;
	public Sprite im_25_3;

	/// <summary>
	/// Five sprites cover ten areas of slot 26: im_26_0 on areas 0 and 1, im_26_2 on 2 and 3,
	/// im_26_4 on 4, im_26_5 on 6 and 8, and im_26_9 on 9. Areas 5, the goblin fight, and 7, the
	/// sword in the dark, have none. The gaps in the numbering follow the first area that uses each
	/// sprite.
	/// </summary>
	public Sprite im_26_0;
	public Sprite im_26_2;
	public Sprite im_26_4;
	public Sprite im_26_5;
	public Sprite im_26_9;

	/// <summary>
	/// Slot 27 sets im_27_0 on area 0 and im_27_1 on area 2; area 1, where the sword stays in hand,
	/// has no sprite.
	/// </summary>
	public Sprite im_27_0;
	public Sprite im_27_1;

	/// <summary>
	/// im_28_0, im_29_0 and im_30_0 each belong to area 0 of their slot.
	/// </summary>
	public Sprite im_28_0;

	public Sprite im_29_0;

	public Sprite im_30_0;

	/// <summary>
	/// Only slot 31, the closing victory screen, uses this field; it is the one sprite whose name
	/// does not follow the im_&lt;slot&gt;_&lt;area&gt; pattern.
	/// </summary>
	public Sprite victoria;

	/// <summary>
	/// Unity calls Start once, before the component's first Update, provided the component is
	/// enabled. The body is straight-line assignments with no branch or loop, so the tables fill in
	/// exactly source order. Unity does not fix the Start order among scripts unless Script
	/// Execution Order is set, so whatever fills qw.general, qw.idiomas and qw.zona must run
	/// earlier, for instance in an Awake method, or the copies below get whatever those tables hold
	/// at that moment or throw.
	/// </summary>
	void Start () {
		// Crear Zona 1 ------------------------------------

		zona = 1;

		// Dar Datos a Zona
		qw.zona [zona] 			= new zonaC ();
		// Runs right after a new zonaC is stored at qw.zona[1], which needs qw.zona to exist with
		// at least two slots. nombre, and every texto array below, is sized by qw.idiomas while
		// only indices 0 and 1 are written: with idiomas = 2 both fit; with 1 the index-1 write
		// throws IndexOutOfRangeException and stops the rest of Start; with 3 or more the extra
		// entries stay unset.
		qw.zona [zona].nombre 	= new string[qw.idiomas];
		// Index 0 takes the Spanish name and index 1 the English one, the same order used for
		// every title, text and option column in Start, so one language index picks matching
		// strings everywhere.
		qw.zona [zona].nombre[0] 	= "Llanura";
		qw.zona [zona].nombre[1] 	= "Grassland";
		// Unity Color takes components from 0 to 1, and the three-argument constructor sets alpha
		// to 1. Scaled to 0–255 these are about 128, 115 and 87, since 0.5 × 255 = 127.5, 0.45 ×
		// 255 = 114.75 and 0.34 × 255 = 86.7.
		qw.zona [zona].color 	= new Color (0.5f, 0.45f, 0.34f);

		// Identificador de hechizos disponibles
		qw.zona [zona].numH     = 2;
		// The array is sized from numH on the line above, keeping length and count equal at 2. Its
		// slots take general.hechizo[0] and [1] by position, so general.hechizo needs at least two
		// entries; with fewer, the read of [1] throws IndexOutOfRangeException.
		qw.zona [zona].hechizo  = new hechizoC[qw.zona [zona].numH];
		qw.zona [zona].hechizo[0] = qw.general.hechizo[0];
		qw.zona [zona].hechizo[1] = qw.general.hechizo[1];

		// Identificador de protecciones disponibles
		qw.zona [zona].numP = 1;
		// One protection slot, matching numP = 1, holding general.prote[0]; general.prote must
		// have at least one entry.
		qw.zona [zona].prote   = new proteC[qw.zona [zona].numP];
		qw.zona [zona].prote[0] = qw.general.prote[0];

		// Identificador de objetos disponibles
		qw.zona [zona].numO 	 = 4;
		// Zone positions differ from general positions here: zone 0 ← general 0, 1 ← 1, 2 ← 3, 3 ←
		// 4. general.objeto[2] is therefore not in this zone's pool, and the highest index read,
		// 4, means general.objeto needs five or more entries. Anything selecting by zone position
		// gets these remapped items, not the general numbering.
		qw.zona [zona].objeto    = new objetoC[qw.zona [zona].numO];
		qw.zona [zona].objeto[0] = qw.general.objeto[0];
		qw.zona [zona].objeto[1] = qw.general.objeto[1];
		qw.zona [zona].objeto[2] = qw.general.objeto[3];
		qw.zona [zona].objeto[3] = qw.general.objeto[4];

		// Identificador de armas disponibles
		qw.zona [zona].numA    = 4;
		// Weapons map zone 0 to 3 onto general 3, 4, 5 and 7; general.arma[0], [1], [2] and [6]
		// stay out of this zone. Reading index 7 needs general.arma to have at least eight
		// entries.
		qw.zona [zona].arma    = new armaC[qw.zona [zona].numA];
		qw.zona [zona].arma[0] = qw.general.arma[3];
		qw.zona [zona].arma[1] = qw.general.arma[4];
		qw.zona [zona].arma[2] = qw.general.arma[5];
		qw.zona [zona].arma[3] = qw.general.arma[7];

		// Identificador de criaturas disponibles
		qw.zona [zona].numC       = 3;
		// Four creature slots are allocated with a literal length and filled from
		// general.criatura[0] to [3] in order, so general.criatura needs at least four entries.
		qw.zona [zona].criatura   = new criaturaC[4];
		qw.zona [zona].criatura[0] = qw.general.criatura[0];
		qw.zona [zona].criatura[1] = qw.general.criatura[1];
		qw.zona [zona].criatura[2] = qw.general.criatura[2];
		qw.zona [zona].criatura[3] = qw.general.criatura[3];

		// Historia 1 - Llanura
		qw.zona [zona].numL          = 32;
		// numL = 32 makes slots 0 to 31, and each one is written below: 0, 1, 5 and 7 to 31 get
		// their own lugarC, while 2, 3, 4 and 6 are filled from other slots. A place added after
		// slot 31 needs numL raised first, otherwise its write throws IndexOutOfRangeException.
		qw.zona [zona].lugar = new lugarC[qw.zona [zona].numL];


		// Slot 0 is the zone's entrance screen: one area holding the opening description, a single
		// Continue option and the im_0_0 picture, which makes a 1 × idiomas label grid, two labels
		// when idiomas is 2.
		lugar = 0;
		// Lugar Llanura
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		// Every block follows the same order: create the lugarC, give it nombre, allocate its area
		// array, then fill each area in index order. Each array is allocated before any element of
		// it is written, which is what keeps the element writes from hitting an unallocated array.
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]				= "LLANURA";
		qw.zona [zona].lugar[lugar].nombre[1] = "GRASSLAND";
		// The area array length sets how many screens the place has; with length 1 only area[0]
		// may be written, and any higher area index would throw.
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area[0]				= new areaC ();
		// Each language text is a single literal; the accented letters in the Spanish literals
		// rely on the source file being saved in an encoding the compiler reads correctly, such as
		// UTF-8.
		qw.zona [zona].lugar[lugar].area[0].texto		= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].texto[0]		= "Te encuentras en una extensa llanura de grandes prados y alta hierba. Tu largo camino hacia el Castillo Oscuro discurre atravesando este paraje lleno de peligros.";
		qw.zona [zona].lugar[lugar].area[0].texto[1] = "You stand before a vast grassland with tall weeds and sprawling fields. The long pathway to the Dark Castle is crawling with dangerous creatures and bandits.";
		// opciones is set before opcion is allocated because the allocation reads it for its first
		// dimension; swapping the two lines would size the grid from the value opciones had
		// before.
		qw.zona [zona].lugar[lugar].area[0].opciones 	= 1;
		// opcion is a rectangular grid indexed [choice, language]. Here it is 1 × idiomas, so
		// [0,0] holds the Spanish label and [0,1] the English one. Each row from 0 to opciones − 1
		// is filled in both languages on the lines that follow.
		qw.zona [zona].lugar[lugar].area[0].opcion		= new string [qw.zona [zona].lugar[0].area[0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].opcion[0,0]	= "Continuar";
		qw.zona [zona].lugar[lugar].area[0].opcion[0,1] = "Continue";
		// The only picture in this slot; the Sprite reference comes from im_0_0 as assigned on
		// this component.
		qw.zona[zona].lugar[lugar].area[0].imagen		= im_0_0;

		// Slot 1 is a generic encounter: one area with a single Fight option and no imagen set.
		// Its data is placed into slots 2, 3 and 4 right after this block.
		lugar = 1;
		// Lugar Combate
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "ENCUENTRO";
		qw.zona [zona].lugar[lugar].nombre[1] = "ENCOUNTER";
		// Single screen; as everywhere in Start, the area array length equals the highest area
		// index written plus one.
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area[0]				= new areaC ();
		qw.zona [zona].lugar[lugar].area[0].texto		= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].texto[0]		= "El camino está lleno de peligros y tú has terminado cruzándote con uno de ellos. No hay posibilidad de huir y la única opción de salir de aquí es luchando.";
		qw.zona [zona].lugar[lugar].area[0].texto[1] = "Coming this way was risky and now you have run into a situation you cannot avoid. With no escape, your only choice now is to fight your way through.";
		qw.zona [zona].lugar[lugar].area[0].opciones 	= 1;
		// With opciones = 1 the grid is 1 × idiomas; Luchar and Fight sit in row 0.
		qw.zona [zona].lugar[lugar].area[0].opcion		= new string [qw.zona [zona].lugar[lugar].area[0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].opcion[0,0]	= "Luchar";
		qw.zona [zona].lugar[lugar].area[0].opcion[0,1] = "Fight";

		// Slots 2, 3 and 4 are assigned from slot 1 after its area is complete, so all four carry
		// the ENCOUNTER titles, the same text and the single Fight option; four of the 32 slots
		// therefore hold this encounter. To give one of them its own text, it has to be built with
		// new lugarC like the other blocks rather than assigned from slot 1.
		qw.zona [zona].lugar [2] = qw.zona [zona].lugar [1];
		qw.zona [zona].lugar [3] = qw.zona [zona].lugar [1];
		qw.zona [zona].lugar [4] = qw.zona [zona].lugar [1];


		// Slot 5, the ambush, has the same shape as slot 1, one area, one Fight option and no
		// picture, but is a separate lugarC with its own titles and text.
		lugar = 5;
		// Lugar Emboscada
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "EMBOSCADA";
		qw.zona [zona].lugar[lugar].nombre[1] = "AMBUSH";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area[0]				= new areaC ();
		qw.zona [zona].lugar[lugar].area[0].texto		= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].texto[0]		= "Mientras cruzas una zona sombría y cubierta de alta hierba sientes movimiento a tu espalda. Antes de que te de tiempo a girarte notas un ataque repentino por la espalda.";
		qw.zona [zona].lugar[lugar].area[0].texto[1] = "As you cross a shadowy plain covered in waist high grass you feel something moving at your back. Before you can respond you are suddenly attacked from behind.";
		qw.zona [zona].lugar[lugar].area[0].opciones 	= 1;
		qw.zona [zona].lugar[lugar].area[0].opcion		= new string [qw.zona [zona].lugar[lugar].area[0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area[0].opcion[0,0]	= "Luchar";
		qw.zona [zona].lugar[lugar].area[0].opcion[0,1] = "Fight";


		// Slot 7, the creature trail, has four screens: area 0 the tracks with Follow trail or
		// Continue, area 1 a fight, area 2 equipment without a fight, and area 3 equipment after a
		// fight. Its option rows add up to 2 + 1 + 2 + 2 = 7, so 14 labels when idiomas is 2. Only
		// area 0 gets a picture.
		lugar = 7;
		// Lugar Seguir_Rastro
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "RASTRO";
		qw.zona [zona].lugar[lugar].nombre[1] = "TRAIL";
		// Length 4 allows area indices 0 to 3, exactly those written below.
		qw.zona [zona].lugar[lugar].area				= new areaC[4];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Por el camino te cruzas con lo que parece ser el rastro dejado por alguna criatura. No sabes decir con seguridad a qué pertenece, pero estás seguro de que no estás solo.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "Walking along the path you come upon the tracks of an unknown creature. While you are not sure who this trail belongs to you become gripped with the realization you are not alone";
		// Two options make a 2 × idiomas grid: row 0 follows the trail and row 1 continues. A
		// label's row is its index in opcion, so swapping two rows changes which label sits at
		// index 0.
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Seguir Rastro";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Follow trail";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_7_0;

		// Area 1 ends in one Fight option and gets no picture.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Sigues el rastro durante algunos metros entre la maleza y las piedras. Al rato, ves la criatura que seguías, y ésta se abalanza sobre ti para atacarte.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You follow the trail down a rocky path, after some time you lay eyes on the creature you were tracking. It turns its head with a menacing stare and attacks.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		// Area 2 offers Take it or Continue, the two-row pattern used by most equipment screens in
		// this zone; area 7 of slot 26 adds a third row.
		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Sigues el rastro durante algunos metros entre la maleza y las piedras. Al rato, ves que el trasto desaparece abruptamente. Solo encuentras algo de equipo aquí tirado.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "As you make your way through a foreboding glen overgrown with weeds, the trail in front you suddenly disappears. A useful piece of equipment lies at your feet.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";

		// This Spanish and English text about the corpse with the crushed skull also appears word
		// for word as area 2 of slot 9 and area 3 of slot 10. Each is its own literal, so a change
		// to the wording has to be made in all three places.
		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Tras acabar la lucha observas que hay un cadáver más en la zona. Se trata de un humano embozado en una capa oscura que tiene la cabeza aplastada. Junto al cuerpo hay algo de equipo.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "After the fight you notice a corpse off to the side. It is a human body with a crushed skull shrouded in a musty dark cloak. It is clutching a piece of equipment in its hands.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";


		// Slot 8, the rock formation, has three screens: the crossroads in area 0, a fight in area
		// 1 and a corpse with equipment in area 2. Rows total 3 + 1 + 2 = 6, or 12 labels for two
		// languages.
		lugar = 8;
		// Lugar Formación rocosa
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "FORMACION ROCOSA";
		qw.zona [zona].lugar[lugar].nombre[1] = "ROCK FORMATION";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Tu camino te lleva hasta una extraña formación rocosa que bloquea tu paso. Una larga hilera de piedras caprichosamente colocadas crea un sinuoso camino de derecha a izquierda.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "Your journey leads you to a strange rock formation that blocks any progress. An oddly disturbing array of sinuous looking rocks serve as an impromptu crossroads pointing left and right.";
		// Three options give a 3 × idiomas grid, rows 0 to 2: left, right and back. With idiomas =
		// 2 that is six labels, all written below.
		qw.zona [zona].lugar[lugar].area [0].opciones = 3;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Seguir a la izquierda";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Go left";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Seguir a la derecha";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Go right";
		qw.zona [zona].lugar[lugar].area [0].opcion [2, 0] = "Volver atrás";
		qw.zona [zona].lugar[lugar].area [0].opcion[2, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_8_0;

		// Area 1: the follower attacks, single Fight option, no picture.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Continuas tu camino durante unos metros pero te das cuenta de que alguien te sigue desde que viste esas rocas. En ese instante ves una silueta aparecer y atacarte.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You continue along your way for some time until you notice a shadow that has been trailing you since the rocks. In that moment the silhouette takes shape and begins its attack.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		// Area 2: equipment beside a corpse, Take it or Continue.
		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Continuas tu camino durante unos metros hasta que te encuentras con un cadaver. La zona no parece segura, sin embargo el muerto tiene algo de equipo que puede servirte.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "You continue on your path a while until you come across a fresh corpse. This place is clearly not safe but you can see some useful equipment lying close to the dead body.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";


		// Slot 9, the night noises, has three screens: the noises with Follow grunts or Continue,
		// a fight in area 1 and the corpse with equipment in area 2; rows total 2 + 1 + 2 = 5.
		lugar = 9;
		// Lugar Noise
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "RUIDOS NOCTURNOS";
		qw.zona [zona].lugar[lugar].nombre[1] = "NIGHT NOISES";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Por la noche oyes unos extraños ruidos que vienen de unos metros más adelante. No consigues identificarlos claramente pero parecen gruñidos de algún animal salvaje.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "In the dead of the night you hear strange noises that come from some distance ahead. They sound like the grunts of a wild animal but you cannot be sure.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Seguir gruñidos";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Follow grunts";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_9_0;

		// Area 1 ends in the usual one-row Fight grid.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Cuando te acercas a los sonidos, éstos parecen cesar de golpe y percibes a una silueta en el suelo incorporarse. Parece que has despertado a alguien en medio de su sueño.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "As you approach, the grunts suddenly come to a halt. Peering into the dark you see a shadowy figure on the ground suddenly stand up. It seems that you have awakened something.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		// Area 2 repeats the crushed-skull corpse text shared with slots 7 and 10.
		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Tras acabar la lucha observas que hay un cadáver más en la zona. Se trata de un humano embozado en una capa oscura que tiene la cabeza aplastada. Junto al cuerpo hay algo de equipo.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "After the fight you notice a corpse off to the side. It is a human body with a crushed skull shrouded in a musty dark cloak. It is clutching a piece of equipment in its hands.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";


		// Slot 10, the marks on the rocks, has slot 7's four-screen layout: a choice to examine, a
		// fight, equipment without a fight and equipment after a fight, 7 option rows in all.
		lugar = 10;
		// Lugar Marcas
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "MARCAS EN LAS ROCAS";
		qw.zona [zona].lugar[lugar].nombre[1] = "MARKS ON THE ROCKS";
		qw.zona [zona].lugar[lugar].area				= new areaC[4];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras con un par de enormes rocas cerca del camino. Algo en ellas llama tu atención, y al acercarte puedes notar unas extrañas marcas realizadas con algún tipo de tinte natural.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You find a pair of imposing boulders close to the path. Something about them is out of place. They are adorned with strange marks and symbols made with some kind of natural dye.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Examinar marcas";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Examine marks";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_10_0;

		// Area 1 is the surprise fight behind the rocks, with a single Fight row.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Mientras examinas las marcas oyes ruidos detrás de las rocas. Al momento, sientes movimiento y una criatura aparece y se topa de bruces contra ti. Parece que no te esperaba.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "While examining the strange markings you hear noises coming from behind the rocks. A moment later you see a flash of movement and a hostile creature moves into view.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		// Area 2 is the equipment hidden between the rocks, reached without a fight in the Spanish
		// text, with Take it or Continue.
		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Mientras examinas las extrañas marcas, notas que en el hueco entre las rocas hay algo de equipo escondido que puede resultarte útil en tu viaje.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "While examining the strange rock markings after the battle you spy a piece of equipment laying hidden in an obscured alcove. It could be useful on your journey.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Tras acabar la lucha observas que hay un cadáver más en la zona. Se trata de un humano embozado en una capa oscura que tiene la cabeza aplastada. Junto al cuerpo hay algo de equipo.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "After the fight you notice a corpse off to the side. It is a human body with a crushed skull shrouded in a musty dark cloak. It is clutching a piece of equipment in its hands.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";


		// Slot 11, the bloody trail, uses the same four-screen layout as slots 7 and 10, with area
		// 2 built on two dead goblins and area 3 on the dead man's equipment after the fight.
		lugar = 11;
		// Lugar Rastro_Ladron
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "RASTRO SANGRIENTO";
		qw.zona [zona].lugar[lugar].nombre[1] = "BLOODY TRAIL";
		qw.zona [zona].lugar[lugar].area				= new areaC[4];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Encuentras en el suelo un rastro de sangre de lo que parece el escenario de una lucha entre dos o más personas. El rastro se aleja y se pierde entre los matorrales.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You come across a trail of fresh blood. It seems to be the aftermath of a skirmish between two or more combatants. A telltale line of viscera snakes off into the distance.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Seguir rastro";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Follow trail";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_11_0;

		// Area 1 is the fight with whatever killed the man; one Fight row.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Sigues el claro rastro durante varios metros entre la maleza hasta que encuentras a un hombre muerto en el suelo. Junto a él encuentras al responsable de su muerte.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You follow the blood soaked trail for some time until you find a dead man laying in a field. You also find his cause of death which begins its attack.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Sigues el claro rastro hasta toparte con los responsables del mismo. Dos goblins yacen muertos ante ti, y parece que tienen algo de equipo que puede servirte.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "You follow the trail until you come upon the aftermath of another bloody battle. A pair of dead goblins are strewn across the ground. They appear to have some useful equipment.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Tras acabar la lucha aprovechas para buscar algo de valor en el cadaver del hombre que hay en el suelo. Encuentras algo de equipo que puede serte útil.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "After the fight you approach the dead body in search of something useful. Your curiosity is rewarded as the cadaver appears to be laying on top of some useful equipment.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";


		// Slot 12, the clearing, has four screens and is the first slot with a second picture.
		// Area 0 offers Examine tent or Continue; area 1, inside the tent, offers Investigate
		// noise or Flee from here; area 2 is the bandit fight; area 3 is the chest after it. Rows
		// total 2 + 2 + 1 + 2 = 7.
		lugar = 12;
		// Lugar Claro_Bandido
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "CLARO";
		qw.zona [zona].lugar[lugar].nombre[1] = "CLEARING";
		qw.zona [zona].lugar[lugar].area				= new areaC[4];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Estás en un claro en donde puedes ver una tienda de campaña y una hoguera encendida. No parece haber nadie en los alrededores pero todo esto debe pertenecer a alguien.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You come across a clearing where you see a tent and roaring bonfire. There does not seem to be anybody around, but all of this must belong to someone.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Examinar tienda";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Examine tent";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_12_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Dentro de la tienda ves un lecho y un antiguo cofre cerrado. Oyes ruido en el exterior de la tienda. Parece que hay alguien removiendo la hoguera afuera.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "Moving inside the tent you see an old chest next to a makeshift bed. As you close the tent flaps behind you a sharp noise emanates from outside.";
		// Area 1 is the one screen in this slot where neither option is Continue or Fight: row 0
		// investigates the noise and row 1 flees.
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Investigar ruido";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Investigate noise";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Huir de la zona";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "Flee from here";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_12_1;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Cuando sales fuera de la tienda ves al que, supones, es el dueño de este campamento. Parece un vulgar bandido y tan pronto te ve se lanza a atacarte.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "Upon exiting the tent you see the source of the noise, a vulgar bandit back from a recent raid. He spots you with a murderous look in his eyes and raises his weapon for combat.";
		// Area 2: the bandit fight, one row.
		qw.zona [zona].lugar[lugar].area [2].opciones = 1;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Tras acabar con el bandido aprovechas para abrir el cofre que viste anteriormente. Afortunadamente hay algo de equipo útil en su interior que puedes quedarte.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "After slaying the bandit you return to the chest you had previously found inside the tent. Fortune smiles on you as you discover a useful piece of equipment within the coffer.";
		// Area 3: the chest contents after the fight, Take it or Continue.
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";


		// Slot 13, the interruption, has three screens. Its first screen has no Continue row: the
		// two rows follow the shadow or examine the body, and the texts of areas 1 and 2 describe
		// a fight and a find of equipment.
		lugar = 13;
		// Lugar Interrupcion
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "INTERRUPCIÓN";
		qw.zona [zona].lugar[lugar].nombre[1] = "INTERRUPTION";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "De pronto te encuentras con un hombre muerto en el suelo en medio del camino. Notas movimiento a tu derecha y, al mirar, ves una sombra huir rápidamente entre la maleza.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You come across a dead man lying in the middle of the dirt road. You see a streak of movement in the corner of your eye and you catch a glimpse of a shadow running off into the bushes.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Seguir sombra";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Follow shadow";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Examinar cadáver";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Examine body";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_13_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Te mueves rápidamente siguiendo la sombra. Puedes seguir fácilmente el rastro que va dejando tu objetivo en la hierba. Finalmente, consigues alcanzarlo, y no parece contento de verte.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You quickly chase after the shadow into the bushes. It leaves an obvious trail in the brush that leads you straight to it after a brief footrace. It does not look happy to see you.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Ignoras a la criatura que huye y aprovechas para buscar algo de valor en el cadaver del hombre que hay en el suelo. Encuentras algo de equipo que puede serte útil.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "You ignore the fleeing figure and approach the dead body in search of something useful. Your curiosity is rewarded as the cadaver appears to be laying on top of some useful equipment.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";


		// Slot 14, the burial mound, has four screens: the mound with Explore or Continue, a fight
		// over equipment in area 1, the equipment after that fight in area 2, and equipment found
		// with no fight in area 3. Rows total 7, so 14 labels.
		lugar = 14;
		// Lugar Túmulo
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "TÚMULO";
		qw.zona [zona].lugar[lugar].nombre[1] = "BURIAL MOUND";
		qw.zona [zona].lugar[lugar].area				= new areaC[4];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras con lo que parece ser un antiguo túmulo de enterramiento adornado por dos enormes rocas. Aquí debajo deben yacer antiguos reyes o señores de la zona.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You come across what looks like an ancient burial mound decorated by two enormous rocks. It must be the final resting place of whatever kings or lords that once ruled these lands.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Explorar túmulo";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Explore mound";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_14_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Mientras exploras el lugar ves que hay algo de equipo que alguien ha dejado por aqui tirado. Cuando te acercas a investigar descubres que no estás solo.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "As you explore the makeshift tomb you see some discarded equipment off in the distance. Once you get closer to it you quickly realize that you are not alone in this hallowed place.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Tras acabar con tu enemigo vuelves al lugar donde encontraste el equipo en el suelo. Tras rebuscar un rato entre trastos encuentras algo de equipo que puede resultarte útil.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "After dispatching your foe, you go back to the place where you first spotted the equipment. You find something that could be of use.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Mientras exploras el lugar ves que hay algo de equipo que alguien ha dejado por aqui tirado. Tras rebuscar un rato encuentras algo de equipo que puede resultarte útil.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "Exploring further, you find some forgotten equipment that must have been left behind by a doomed warrior. It could be of use to you.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";


		// Slot 15 is a single lucky-find screen: text, Take it or Continue, and no picture. It is
		// built here and then also placed into slot 6.
		lugar = 15;
		// Lugar Suerte
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "EQUIPO";
		qw.zona [zona].lugar[lugar].nombre[1] = "EQUIPMENT";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "La fortuna te sonríe, en un momento del viaje encuentras, de manera totalmente fortuita, algo de equipo abandonado que puede serte de utilidad en tu viaje.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "Today is your lucky day. On your journey through the grassland you find some abandoned equipment that could prove useful in your quest.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";

		// Slot 6 takes slot 15's data, so this line must stay below the block that builds slot 15;
		// placed earlier, slot 6 would receive whatever slot 15 held before, the array's initial
		// content, instead of the equipment screen.
		qw.zona [zona].lugar[6] = qw.zona [zona].lugar[15];


		// Slot 16, the cloaked stranger, has six screens, third largest in the zone after slots 26
		// and 25, and its title is the same string in both languages. Area 0 asks what the knight
		// desires with four rows; areas 1 to 5 are replies: a fight, two equipment offers and two
		// Continue endings. Rows total 4 + 1 + 2 + 2 + 1 + 1 = 11.
		lugar = 16;
		// Lugar Flad_Nag
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "FLAD-NAG";
		qw.zona [zona].lugar[lugar].nombre[1] = "FLAD-NAG";
		qw.zona [zona].lugar[lugar].area				= new areaC[6];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		// The stranger's words are quoted with single quotes, which need no escaping inside a C#
		// double-quoted literal; a double quote in dialogue would have to be written as \".
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras con un extraño y siniestro personaje ataviado con una gran capa y capucha desarapadas. La figura se acerca a ti silenciosamente y te pregunta '¿Qué deseáis Caballero?'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "A dark and mysterious figure blocks your path. He is garbed in a tattered cloak with a hood obscuring his face. He walks forward and inquires 'What is thy greatest desire, Knight?'.";
		// Four options make a 4 × idiomas grid, rows 0 to 3: fame, wealth, power, health. Four is
		// the largest option count of any area in this zone.
		qw.zona [zona].lugar[lugar].area [0].opciones = 4;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Pedir fama";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Ask for fame";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Pedir riqueza";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Ask for wealth";
		qw.zona [zona].lugar[lugar].area [0].opcion [2, 0] = "Pedir poder";
		qw.zona [zona].lugar[lugar].area [0].opcion[2, 1] = "Ask for power";
		qw.zona [zona].lugar[lugar].area [0].opcion [3, 0] = "Pedir salud";
		qw.zona [zona].lugar[lugar].area [0].opcion[3, 1] = "Ask for health";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_16_0;

		// Area 1 turns the stranger into a creature and ends in a single Fight row.
		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "El extraño suelta un suspiro de hartazgo y hace un ademán con su mano. Sin apenas darte cuenta su figura se desvanece ante tus ojos y en su lugar aparece una criatura.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "The strange man sighs and makes a gesture with his hand. His body slowly dissipates into the air as another figure walks into view and begins to attack.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		// Areas 2 and 3 both end with Take it or Continue; their texts differ, one for wealth and
		// one for power.
		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "'No tengo riquezas Caballero' te dice el extraño. 'Solo puedo daros esto' dice, y dirige la mirada al suelo a tus pies. Cuando levantas la mirada el extraño ha desaparecido.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "'I have no wealth, Knight', the strange man says. 'I have only this to offer thee', he says fixing his eyes on the floor in front of you. When you look up again, he has vanished.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "'Quizá no seáis el más capaz para manejar este poder Caballero' dice el extraño. Notas como su figura empieza a desvanecerse en el aire hasta que desaparece totalmente.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "'This may prove to be more power than thee can handle, Knight', the strange man says. Then, his figure evaporates in front of your very eyes.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";

		// Areas 4 and 5 are one-row Continue endings that both show im_16_1.
		qw.zona [zona].lugar[lugar].area [4] = new areaC ();
		qw.zona [zona].lugar[lugar].area [4].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].texto [0] = "'No tengo nada que ofreceros Caballero' te dice 'Toda ayuda está por encima de mis posibilidades. Deberíais buscar a Las Damas' dice mientras su figura desaparece ante tus ojos.";
		qw.zona [zona].lugar[lugar].area [4].texto[1] = "'I have nothing to offer to thee, Knight', he says 'Such feats are beyond my capabilities. Seek out The Ladies', he says as his figure disappears.";
		qw.zona [zona].lugar[lugar].area [4].opciones = 1;
		qw.zona [zona].lugar[lugar].area [4].opcion = new string[qw.zona [zona].lugar[lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [4].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[4].imagen		= im_16_1;

		qw.zona [zona].lugar[lugar].area [5] = new areaC ();
		qw.zona [zona].lugar[lugar].area [5].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].texto [0] = "'No puedo hacer gran cosa por vos Caballero' dice extendiendo una mano hacia ti 'Haré lo que esté en mi mano' tras lo cual ves a la figura desvanecerse misteriosamente en el aire.";
		qw.zona [zona].lugar[lugar].area [5].texto[1] = "'Thou ask much of me, Knight', he says making a gesture with his hand 'I will do what I can', he says while his figure fades out and disappears in front of your eyes.";
		qw.zona [zona].lugar[lugar].area [5].opciones = 1;
		qw.zona [zona].lugar[lugar].area [5].opcion = new string[qw.zona [zona].lugar[lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [5].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[5].imagen		= im_16_1;


		// Slot 17, the two doors, has two screens. Area 0 offers three rows, the Magic door, the
		// Steel door and Continue; area 1, with no picture, is the item left behind. Rows total 3
		// + 2 = 5, ten labels.
		lugar = 17;
		// Lugar Puertas
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "PUERTAS";
		qw.zona [zona].lugar[lugar].nombre[1] = "DOORS";
		qw.zona [zona].lugar[lugar].area				= new areaC[2];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "En mitad de la pradera se levantan dos puertas colocadas de modo absurdo. No llevan a ningún sitio y no hay más que pradera detrás suya. Una señala 'Magia' y la otra 'Acero'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "In the middle of a hidden meadow, two doors stand alone. They do not appear to go anywhere and there is only grassland behind them. One door says 'Magic' and the other 'Steel'.";
		// Three rows make a 3 × idiomas grid; Continue is in row 2 here rather than in the last
		// row of a two-row grid.
		qw.zona [zona].lugar[lugar].area [0].opciones = 3;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Atravesar Magia";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Take the Magic door";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Atravesar Acero";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Take the Steel door";
		qw.zona [zona].lugar[lugar].area [0].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[2, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_17_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Atraviesas la puerta sintiéndote un poco estúpido, sin embargo, al pasar notas que ya no hay ninguna puerta en el lugar y que hay algo en el suelo a tus pies.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You pass through the doorway to nowhere and feel a bit foolish. Looking around you realize that there were no doors to begin with and something is laying on the ground next to you.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "Continue";


		// Slot 18, the mausoleum, has two screens: the ruin with Go in or Continue, then the
		// armour inside with Take it or Continue, four rows in all.
		lugar = 18;
		// Lugar Mausoleo
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "MAUSOLEO";
		qw.zona [zona].lugar[lugar].nombre[1] = "MAUSOLEUM";
		qw.zona [zona].lugar[lugar].area				= new areaC[2];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Llegas a un extraño mausoleo en mitad de un llano. Está realizado en piedra y el tiempo ha derruido gran parte del mismo pero aún puede verse la inscripción 'A_M__OB_'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You arrive at a strange mausoleum in the middle of nowhere. This once proud stone structure now lays in ruin. Above the entrance you can see the sign 'W_P__OB_'.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Entrar dentro";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Go in";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_18_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Tienes que iluminarte con una antorcha para poder ver algo en el interior. Entre restos de escombro y osamenta descubres una vieja armadura que aún está en buen estado.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "Once inside, you light a torch to illuminate your surroundings. This place is full of bones and debris. Searching through the mess, you find an old piece of armor that could prove useful.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		// The Spanish label here is Cogerla, the feminine form agreeing with armadura in the text,
		// where most other equipment screens use Cogerlo.
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Cogerla";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "Continue";


		// Slot 19, the trap, is a single screen with one Continue row and a picture.
		lugar = 19;
		// Lugar Trampa
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "TRAMPA";
		qw.zona [zona].lugar[lugar].nombre[1] = "TRAP";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Mientras caminas, caes en un agujero cavado en el suelo y cubierto por algunas hierbas. Es una trampa y el fondo está lleno de afiladas lanzas, una de las cuales se clava en tu pierna.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "As you hurry on your way, you fall into a small hole that was covered by a patch of grass. It is a trap and the bottom is full of spears. One of them pierces your leg.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 1;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area [0].imagen		= im_19_0;


		// Slot 20, the fountain, has two screens, both with pictures: the fountain with Drink
		// water or Continue, and the healing result with a single Continue row.
		lugar = 20;
		// Lugar Agua
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "FUENTE DE VIDA";
		qw.zona [zona].lugar[lugar].nombre[1] = "FOUNTAIN OF LIFE";
		qw.zona [zona].lugar[lugar].area				= new areaC[2];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Una fuente natural brota de unas piedras e inunda una pequeña charca. Es agua limpia y cristalina, y parece transmitir paz y tranquilidad a todo el area que la rodea.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "A natural fountain flows between the stones and coalesces into a pool on the ground. The water is clear and clean, and this place fills you with a calming peace.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Beber agua";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Drink water";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_20_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Bebes el agua que brota de la piedra y tan pronto lo haces notas el vigor acudir a todo tu cuerpo. Te sientes rejuvenecido y todas tus heridas se cierran y sanan.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You drink the water flowing from the fountain and feel yourself growing younger and more vigorous. Your wounds begin to heal themselves in a matter of moments.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_20_1;


		// Slot 21 is a single screen with one Continue row; its title LEBRE is the same in both
		// languages.
		lugar = 21;
		// Lugar Lebre
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "LEBRE";
		qw.zona [zona].lugar[lugar].nombre[1] = "LEBRE";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras con una figura etérea, una mujer vestida de blanco que levita sobre el suelo. La figura te mira y dice 'No temáis vuestro destino Caballero, descubriréis la verdad allí'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "A figure appears before you in the form of a levitating woman dressed in white. She looks at you and says 'Do not fear thy destiny, Knight. For there is where you will discover the truth'.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 1;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_21_0;


		// Slot 22 has three screens: the woman's offer with Yes or No, then two one-row results
		// sharing im_22_1. Its title DALAG is the same in both languages.
		lugar = 22;
		// Lugar Dalag
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "DALAG";
		qw.zona [zona].lugar[lugar].nombre[1] = "DALAG";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras con una figura etérea. Es una mujer vestida de banco que levita sobre el suelo. La figura te mira fijamente y dice 'Parecéis cansado ¿Deseáis reposar Caballero?'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "A figure appears before you in the form of a levitating woman dressed in white. She looks at you and says 'Thou hast the visage of a weary traveler. Dost thou wish to rest, Knight?'.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		// Sí and Yes fill row 0; row 1 holds No in both columns, and both cells are still written
		// so each [row, language] cell of the grid is set.
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Sí";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Yes";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "No";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "No";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_22_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "La figura se funde en una luz cegadora. Al desaparecer deja tras de si un ambiente limpio y rejuvenecido. Te siente más fuerte, resistente y saludable que nunca.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "The figure fades into a blinding light. After disappearing, the place where she once was glows with a pure radiance. You feel healthier and stronger than ever before.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_22_1;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "La figura se funde en una luz cegadora y desaparece ante tus ojos. Tras desaparecer, oyes su voz en la lejanía decirte 'No temáis pedir ayuda Caballero, ningún hombre es una isla'.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "The figure fades into a blinding light. After disappearing, you can hear her voice whispering from far away 'Do not be afraid to ask for help Knight, no man is an island'.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 1;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_22_1;


		// Slot 23, the well, has three screens: the well with Drink water or Continue, then two
		// outcomes of drinking, one refreshing and one foul, both showing im_23_1.
		lugar = 23;
		// Lugar Pozo
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "POZO";
		qw.zona [zona].lugar[lugar].nombre[1] = "WATER WELL";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Encuentras un pozo solitario en esta zona del camino. Está bastante viejo y no parece que haya sido usado en muchos años, sin embargo puedes oír agua abajo.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "There is a solitary water well here. It appears old and dusty and, although it looks like it has not seen use in a long time, you can hear the faint flow of water at the bottom.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Beber agua";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Drink water";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_23_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Cuando intentas beber agua descubres que aún tiene un pequeño cubo colgando de una cuerda. Lo usas para tomar algo de agua y te sientes rejuvenecido y vigoroso.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You discover a small bucket hanging from an old rope. You use it to retrieve some water from the bottom of the well. After drinking it, you feel much better.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_23_1;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Por suerte el pozo aún tiene un pequeño cubo colgando de una cuerda. Lo usas para tomar algo de agua, pero el sabor a cieno y estanque te hace desistir de tu primera intención.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "You use a small bucket hanging from an old rope to retrieve some water from the bottom of the well. Unfortunately, the water tastes disgusting and muddy so you spit it out.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 1;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_23_1;


		// Slot 24, the carriage, has five screens: the sighting, the driver's question with four
		// answers, a dismissal, a package thrown to the knight and a soldier fight. Only the first
		// three get pictures, and rows total 2 + 4 + 1 + 2 + 1 = 10, twenty labels.
		lugar = 24;
		// Lugar Carruaje
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "CARRUAJE";
		qw.zona [zona].lugar[lugar].nombre[1] = "CARRIAGE";
		qw.zona [zona].lugar[lugar].area				= new areaC[5];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Tu camino se cruza con un carruaje tirado por dos grandes caballos. Un hombre dirige el carro y otros dos más van en la parte posterior tumbados descansando.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You cross paths with an old carriage pulled by two large horses. A mysterious figure dressed in black drives the carriage while two men lay on the backside taking a nap.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Dar el alto";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Stop it";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_24_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Das el alto al carro señalizando en el camino para que paren junto a ti. El conductor para los caballos y con gesto de intriga pregunta '¿Quien sois vos?'.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You step in the carriage's way and gesture for it to stop. The driver brings his vehicle to a halt and with an annoyed look of surprise on his face he inquires 'Who art thou?'.";
		// Four answers give a 4 × idiomas grid, rows 0 to 3, each a different identity the knight
		// can claim.
		qw.zona [zona].lugar[lugar].area [1].opciones = 4;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Caballero errante";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "A wandering knight";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Noble asaltado";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "A robbed nobleman";
		qw.zona [zona].lugar[lugar].area [1].opcion [2, 0] = "Ladrón de caminos";
		qw.zona [zona].lugar[lugar].area [1].opcion[2, 1] = "A road thief";
		qw.zona [zona].lugar[lugar].area [1].opcion [3, 0] = "Caballero oscuro";
		qw.zona [zona].lugar[lugar].area [1].opcion[3, 1] = "A Dark Night";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_24_1;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "El conductor hace un gesto despectivo con la boca y dice 'No tenemos tiempo que perder, llevamos mucha prisa'. Sin más, el hombre arranca casi atropellándote y se aleja.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "The driver makes a derogatory gesture with his mouth and says 'We haven't time to spare, we're in a hurry'. Suddenly, he whips the carriage into motion, almost hitting you in the process.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 1;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_24_2;

		// Area 3 is the package thrown from the carriage, with two rows and no picture.
		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "'Comprenderéis que no podemos entretenernos en el camino'. Hace un gesto a uno de los hombre de atrás y uno de ellos arroja un fardo hacia ti antes de irse.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "'Apologies, but we're in a hurry', the driver says while making a gesture to one of his companions. One of them throws a package to you as they leave.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 2;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Coger";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Continue";

		// Area 4 is the soldier jumping down to fight; one Fight row, no picture.
		qw.zona [zona].lugar[lugar].area [4] = new areaC ();
		qw.zona [zona].lugar[lugar].area [4].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].texto [0] = "El conductor hace un gesto hacia uno de los hombres en la parte de atrás mientras arranca el carro casi llevándote por delante. Ves a un soldado saltar del carro e ir hacia ti.";
		qw.zona [zona].lugar[lugar].area [4].texto[1] = "The driver gestures to one of the men on the backside and whips the horses, almost hitting you in the process. You see a soldier leap from the carriage ready for a fight.";
		qw.zona [zona].lugar[lugar].area [4].opciones = 1;
		qw.zona [zona].lugar[lugar].area [4].opcion = new string[qw.zona [zona].lugar[lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [4].opcion[0, 1] = "Fight";


		// Slot 25, the old woman, has eight screens, second only to slot 26. It runs through two
		// Yes/No questions in areas 0 and 1, a four-row reward choice in area 2, and five outcome
		// screens in areas 3 to 7. Rows total 16, so 32 labels when idiomas is 2.
		lugar = 25;
		// Lugar Anciana
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "ANCIANA";
		qw.zona [zona].lugar[lugar].nombre[1] = "OLD WOMAN";
		qw.zona [zona].lugar[lugar].area				= new areaC[8];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "A un lado del camino ves la figura siniestra y decrépita de una anciana encapuchada que te observa y saluda con la mano '¿Podrías ayudarme Caballero?'.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "On one side of your path, you see the figure of an old and creepy woman garbed in a dark hooded cloak. She waves towards you and says 'Could you please help me, Knight?'.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Sí";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Yes";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "No";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "No";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_25_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "La anciana señala un enorme fardo a sus pies y te dice 'Estoy demasiado mayor para llevarlo yo sola. Si solo pudieras ayudarme a llevarlo hasta el siguiente cruce de caminos...'.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "The old woman points at a large package nearby and says 'My brittle bones are too old to carry this thing alone. If only you could help me carry it to the next crossway, if you please...'.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Sí";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Yes";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "No";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "No";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_25_1;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Tras llevar el pesado fardo de la anciana durante un trecho ella te indica que pares 'Hasta aquí bastará joven, has sido tan amable. ¿Hay algo que pueda hacer por tí?'.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "After carrying the heavy package a long way, the old woman makes you stop. 'That's far enough young man', she says 'You have been so kind. Can I do something for you?'.";
		// Reward grid 4 × idiomas: Information, Health, Equipment and Nothing in rows 0 to 3.
		qw.zona [zona].lugar[lugar].area [2].opciones = 4;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Información";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Information";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Salud";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Health";
		qw.zona [zona].lugar[lugar].area [2].opcion [2, 0] = "Equipo";
		qw.zona [zona].lugar[lugar].area [2].opcion[2, 1] = "Equipment";
		qw.zona [zona].lugar[lugar].area [2].opcion [3, 0] = "Nada";
		qw.zona [zona].lugar[lugar].area [2].opcion[3, 1] = "Nothing";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_25_2;

		// Area 3 is the information answer, a single Continue row with im_25_3.
		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "'¿Información? Si piensas que protegerte contra la magia es inútil, cuídate de ir al bosque. Allí habitan elfos que conocen las artes mágicas y son peligrosos'.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "'Information? If you think that protecting yourself against magic is a useless endeavor, don't go to the forest. It harbors elves knowledgeable in the magical arts'.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 1;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[3].imagen		= im_25_3;

		// Areas 4, 5 and 6 are the three gift screens, each with Take it or Continue and no
		// picture.
		qw.zona [zona].lugar[lugar].area [4] = new areaC ();
		qw.zona [zona].lugar[lugar].area [4].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].texto [0] = "La anciana te da un ungüento maloliente para que tomes cuando estés débil 'Se lo daba a mi esposo y es bueno para los huesos. Seguro que te es útil' te dice antes de marcharse.";
		qw.zona [zona].lugar[lugar].area [4].texto[1] = "The old woman gives you a smelly potion to take in a moment of weakness. 'I used to give it to my husband. It's good for the bones and muscles', the old woman says before leaving.";
		qw.zona [zona].lugar[lugar].area [4].opciones = 2;
		qw.zona [zona].lugar[lugar].area [4].opcion = new string[qw.zona [zona].lugar[lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [4].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [4].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [4].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [5] = new areaC ();
		qw.zona [zona].lugar[lugar].area [5].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].texto [0] = "La anciana te sonrie y dice 'No tengo mucho que ofrecerte Caballero, toma esta muestra de gratitud' dice la mujer dándote parte de su fardo y marchándose después.";
		qw.zona [zona].lugar[lugar].area [5].texto[1] = "The old woman smiles to you and says 'I don't have much to offer, Knight, but I wish to show you my gratitude', she gives you a part of her package and leaves.";
		qw.zona [zona].lugar[lugar].area [5].opciones = 2;
		qw.zona [zona].lugar[lugar].area [5].opcion = new string[qw.zona [zona].lugar[lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [5].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [5].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [5].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [6] = new areaC ();
		qw.zona [zona].lugar[lugar].area [6].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [6].texto [0] = "'Eres muy amable Caballero' dice la anciana mostrando sus pocos dientes en una sonrisa 'Toma esta muestra de gratitud' dice. Después, te da parte de su fardo y se marcha.";
		qw.zona [zona].lugar[lugar].area [6].texto[1] = "'You are very kind, Knight', the old woman says showing her lone rotten tooth with a smile. 'I wish to show you my gratitude'. She then gives you a part of her package and leaves.";
		qw.zona [zona].lugar[lugar].area [6].opciones = 2;
		qw.zona [zona].lugar[lugar].area [6].opcion = new string[qw.zona [zona].lugar[lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [6].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [6].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [6].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [6].opcion[1, 1] = "Continue";

		// Area 7 closes with gratitude only, one Continue row, reusing im_25_3 from area 3.
		qw.zona [zona].lugar[lugar].area [7] = new areaC ();
		qw.zona [zona].lugar[lugar].area [7].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [7].texto [0] = "'Eres muy amable Caballero' dice la anciana mostrando sus pocos dientes en una sonrisa 'No tengo nada que ofrecerte, excepto mi mayor gratitud' dice antes de marcharse con su fardo.";
		qw.zona [zona].lugar[lugar].area [7].texto[1] = "'You are very kind, Knight', the old woman says showing her lone rotten tooth with a smile 'I have nothing to offer you but my gratitude', she says before leaving with her package.";
		qw.zona [zona].lugar[lugar].area [7].opciones = 1;
		qw.zona [zona].lugar[lugar].area [7].opcion = new string[qw.zona [zona].lugar[lugar].area [7].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [7].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [7].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[7].imagen		= im_25_3;


		// Slot 26, the tunnels, has ten screens, the most in this zone. Area 0 is the fall and
		// area 1 the same room revisited, both with left and right; areas 2 and 3 are junctions
		// with four rows including Go back; area 4 is a dead end; area 5 a goblin fight; 6 and 8
		// dark corridors; 7 a sword on the floor; 9 the way out.
		lugar = 26;
		// Lugar Subterraneos
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "SUBTERRÁNEOS";
		qw.zona [zona].lugar[lugar].nombre[1] = "SUBTERRANEAN";
		// Length 10 allows areas 0 to 9, all written below; adding a screen means raising this
		// number first. Rows across the ten areas total 2 + 2 + 4 + 4 + 1 + 1 + 2 + 3 + 2 + 2 =
		// 23, or 46 labels.
		qw.zona [zona].lugar[lugar].area				= new areaC[10];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "De pronto notas el suelo ceder bajo tus pies. Caes varios metros y te golpeas contra el suelo de un antiguo refugio. Dos túneles salen del lugar y volver subiendo es imposible.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "Suddenly, you feel the ground crumple beneath you. You fall to the floor of an ancient tunnel system hurting your leg. There are two tunnels in front of you and going up is impossible.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Izquierda";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Go left";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Derecha";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Go right";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_26_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Te encuentras en la sala por donde caíste a este lugar. Un agujero inalcanzable en el techo deja entrar algo de luz solar. Dos túneles salen de aquí a derecha e izquierda.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You are in the room where you fell into this place. A lone beam of light shines down from the hole on the ceiling. You are faced with two tunnels leading off into opposite directions.";
		// Area 1 repeats area 0's two rows and picture with text for coming back to the room; the
		// grid is again 2 × idiomas.
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Izquierda";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Go left";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Derecha";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "Go right";
		qw.zona [zona].lugar[lugar].area[1].imagen		= im_26_0;

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Caminas por el estrecho túnel hasta llegar a una gran sala apenas iluminada por unas antorchas. Tres pasillos salen de esta sala y se dirigen en varias direcciones.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "You walk through the old narrow tunnel until you reach a large cave dimly lit by a few smoldering torches. There are three tunnels here and they lead to different destinations.";
		// Four rows: left, straight, right and back. Areas 2 and 3 share this label set and the
		// im_26_2 picture while their texts differ.
		qw.zona [zona].lugar[lugar].area [2].opciones = 4;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Izquierda";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Go left";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Central";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Go straight";
		qw.zona [zona].lugar[lugar].area [2].opcion [2, 0] = "Derecha";
		qw.zona [zona].lugar[lugar].area [2].opcion[2, 1] = "Go right";
		qw.zona [zona].lugar[lugar].area [2].opcion [3, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [2].opcion[3, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_26_2;

		qw.zona [zona].lugar[lugar].area [3] = new areaC ();
		qw.zona [zona].lugar[lugar].area [3].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].texto [0] = "Caminas por el estrecho túnel hasta llegar a una sala polvorienta y oscura en la que varias rocas desprendidas se apilan en el suelo. Tres pasillos salen de esta sala.";
		qw.zona [zona].lugar[lugar].area [3].texto[1] = "You walk through the old narrow tunnel until you get to a dusty and dark cave with a few detached rocks laying on the floor. There are three tunnels here.";
		qw.zona [zona].lugar[lugar].area [3].opciones = 4;
		qw.zona [zona].lugar[lugar].area [3].opcion = new string[qw.zona [zona].lugar[lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [3].opcion [0, 0] = "Izquierda";
		qw.zona [zona].lugar[lugar].area [3].opcion[0, 1] = "Go left";
		qw.zona [zona].lugar[lugar].area [3].opcion [1, 0] = "Central";
		qw.zona [zona].lugar[lugar].area [3].opcion[1, 1] = "Go straight";
		qw.zona [zona].lugar[lugar].area [3].opcion [2, 0] = "Derecha";
		qw.zona [zona].lugar[lugar].area [3].opcion[2, 1] = "Go right";
		qw.zona [zona].lugar[lugar].area [3].opcion [3, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [3].opcion[3, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[3].imagen		= im_26_2;

		qw.zona [zona].lugar[lugar].area [4] = new areaC ();
		qw.zona [zona].lugar[lugar].area [4].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].texto [0] = "El túnel continúa estrechándose a cada paso que das. Tras caminar varios metros en el angosto túnel, llegas a una pared de piedra que bloquea por completo el camino.";
		qw.zona [zona].lugar[lugar].area [4].texto[1] = "The tunnel is narrowing with each step you take. After some time, you reach a dead end with an enormous stonewall blocking any progress. You can only go back.";
		// The dead end has a single Go back row, so its grid is 1 × idiomas.
		qw.zona [zona].lugar[lugar].area [4].opciones = 1;
		qw.zona [zona].lugar[lugar].area [4].opcion = new string[qw.zona [zona].lugar[lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [4].opcion [0, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [4].opcion[0, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[4].imagen		= im_26_4;

		qw.zona [zona].lugar[lugar].area [5] = new areaC ();
		qw.zona [zona].lugar[lugar].area [5].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].texto [0] = "Avanzas lentamente por el estrecho túnel evitando escombros. Tras unos minutos ves un resplandor más adelante, es un goblin llevando una antorcha que te ataca en cuanto te ve.";
		qw.zona [zona].lugar[lugar].area [5].texto[1] = "You carefully tread through the narrow tunnel avoiding debris. After a few minutes, you see the flickering light of a torch bearing goblin ready for a fight.";
		// Area 5 is the only fight in the tunnels and has no picture.
		qw.zona [zona].lugar[lugar].area [5].opciones = 1;
		qw.zona [zona].lugar[lugar].area [5].opcion = new string[qw.zona [zona].lugar[lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [5].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [5].opcion[0, 1] = "Fight";
		
		qw.zona [zona].lugar[lugar].area [6] = new areaC ();
		qw.zona [zona].lugar[lugar].area [6].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [6].texto [0] = "Avanzas lentamente por el estrecho túnel evitando escombros. Las paredes de esta zona son húmedas y gelatinosas. Un espeso musgo verdoso y maloliente cubre toda la pared.";
		qw.zona [zona].lugar[lugar].area [6].texto[1] = "You advance through the narrow tunnel avoiding debris. The floors of this area are wet and reek of a noxious stench. A sticky green moss coats the walls.";
		// Areas 6 and 8 both offer Continue or Go back over different texts and share im_26_5.
		qw.zona [zona].lugar[lugar].area [6].opciones = 2;
		qw.zona [zona].lugar[lugar].area [6].opcion = new string[qw.zona [zona].lugar[lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [6].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [6].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area [6].opcion [1, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [6].opcion[1, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[6].imagen		= im_26_5;

		qw.zona [zona].lugar[lugar].area [7] = new areaC ();
		qw.zona [zona].lugar[lugar].area [7].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [7].texto [0] = "Caminas por el estrecho túnel hasta que te encuentras totalmente a oscuras. Al moverte un paso más tus pies golpean un objeto en el suelo en la oscuridad. Parece una espada.";
		qw.zona [zona].lugar[lugar].area [7].texto[1] = "You walk through the narrow tunnel until you are surrounded by total darkness. As you take another step your foot hits something on the floor. It seems to be a sword.";
		// Area 7 is the only three-row screen in this zone that includes Take it: take the sword,
		// continue or go back. With idiomas = 2 the grid holds six labels.
		qw.zona [zona].lugar[lugar].area [7].opciones = 3;
		qw.zona [zona].lugar[lugar].area [7].opcion = new string[qw.zona [zona].lugar[lugar].area [7].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [7].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [7].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [7].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [7].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area [7].opcion [2, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [7].opcion[2, 1] = "Go back";

		qw.zona [zona].lugar[lugar].area [8] = new areaC ();
		qw.zona [zona].lugar[lugar].area [8].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [8].texto [0] = "Caminas por el estrecho túnel y un asfixiante olor a humedad y podrido se apodera del ambiente. Te encuentras totalmente a oscuras por lo que debes orientarte tocando las paredes.";
		qw.zona [zona].lugar[lugar].area [8].texto[1] = "You creep through the narrow tunnel. A rotten smell fills this place of darkness. You press forward, touching the walls to your side for guidance.";
		qw.zona [zona].lugar[lugar].area [8].opciones = 2;
		qw.zona [zona].lugar[lugar].area [8].opcion = new string[qw.zona [zona].lugar[lugar].area [8].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [8].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [8].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area [8].opcion [1, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [8].opcion[1, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[8].imagen		= im_26_5;

		qw.zona [zona].lugar[lugar].area [9] = new areaC ();
		qw.zona [zona].lugar[lugar].area [9].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [9].texto [0] = "Sigues caminando por el túnel hasta que ves un ligero resplandor. Avanzas algunos metros más y descubres que es la luz del sol y más adelante hay una salida al exterior.";
		qw.zona [zona].lugar[lugar].area [9].texto[1] = "You follow the tunnel until you see a beaming ray of light. As you approach you catch a glimpse of birds in flight and rush to greet the fresh air of the outside world.";
		// Area 9 offers Get out or Go back and shows im_26_9.
		qw.zona [zona].lugar[lugar].area [9].opciones = 2;
		qw.zona [zona].lugar[lugar].area [9].opcion = new string[qw.zona [zona].lugar[lugar].area [9].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [9].opcion [0, 0] = "Salir";
		qw.zona [zona].lugar[lugar].area [9].opcion[0, 1] = "Get out";
		qw.zona [zona].lugar[lugar].area [9].opcion [1, 0] = "Volver";
		qw.zona [zona].lugar[lugar].area [9].opcion[1, 1] = "Go back";
		qw.zona [zona].lugar[lugar].area[9].imagen		= im_26_9;


		// Slot 27, the mounds, has three screens: four swords to choose from in area 0, a sword
		// that stays in hand in area 1 and one that vanishes in area 2.
		lugar = 27;
		// Lugar Montículos
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "MONTÍCULOS";
		qw.zona [zona].lugar[lugar].nombre[1] = "MOUNDS";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Llegas hasta una zona en donde encuentras cuatro montículos con sendas espadas clavadas en ellos. El brillo de las espadas es irreal y excepcionalmente brillante, casi mágico.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You find a place with four strange mounds, each impaled with a sword. The swords glow with an aura so strong they defy description. The whole area seems to be teeming with magic.";
		// Four rows named by compass point, east, west, north and south, in the same order in both
		// languages.
		qw.zona [zona].lugar[lugar].area [0].opciones = 4;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Espada este";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "East sword";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Espada oeste";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "West sword";
		qw.zona [zona].lugar[lugar].area [0].opcion [2, 0] = "Espada norte";
		qw.zona [zona].lugar[lugar].area [0].opcion[2, 1] = "North sword";
		qw.zona [zona].lugar[lugar].area [0].opcion [3, 0] = "Espada sur";
		qw.zona [zona].lugar[lugar].area [0].opcion[3, 1] = "South sword";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_27_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Al agarrar la espada todo a tu alrededor empieza a cambiar. Te agarras a la espada hasta que notas que ya no hay montículos ni espadas, solo la que tienes en tu mano.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "As you grip the sword, everything around you starts to change. You hold the handle tight until you realize that there are no more swords and only the one you have in your hands remains.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 2;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Cogerla";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [1].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [1].opcion[1, 1] = "Continue";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Al agarrar la espada, ésta se desvanece y todo a tu alrededor empieza a cambiar. Cierras los ojos y cuando vuelves a abrirlos ya no hay montículos ni espadas, solo llanura.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "As you grip the sword, you feel it disappear in your hands. Everything around you starts changing. You close your eyes and, when you open them, the swords are gone.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 1;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[2].imagen		= im_27_1;


		// Slot 28, the deserter camp, has three screens: the camp with Ambush soldier or Continue,
		// the ambush with one Fight row, and the sword found afterwards with Take it or Continue.
		lugar = 28;
		// Lugar Desertor
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "CAMPAMENTO DESERTOR";
		qw.zona [zona].lugar[lugar].nombre[1] = "DESERTER CAMP";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Al atardecer notas el brillo de una hoguera en la lejanía. Te aproximas con sigilo y ves un campamento y un soldado bien equipado comiendo junto al fuego. Aún no te ha visto.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "At sunset, you glimpse the flicker of a bonfire off in the distance. You approach stealthily, and spy a camp with a soldier eating near the bonfire. He does not seem to notice you.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Emboscar soldado";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Ambush soldier";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_28_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Decides atacarle por sorpresa sin que te vea. Te acercas sigilosamente mientras el soldado permanece totalmente ajeno a ti, concentrado en acabar su comida.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You decide to ambush the soldier. You sneak forward in as stealthy a manner as you can muster, while the soldier keeps eating his dinner totally unaware.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Tras el duro combate registras el campamento en busca de algo útil. Junto a un lecho de trapos encuentras una espada envuelta que parece de una exquisita manofactura.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "After the skirmish, you loot the camp in search of something useful. You find an expertly crafted sword hidden between some rags under a bed.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";


		// Slot 29 has slot 28's shape with a goblin in place of the soldier. The Spanish text of
		// its area 2 matches slot 28's word for word, while the English texts differ, so an edit
		// to one Spanish literal does not reach the other.
		lugar = 29;
		// Lugar Goblin
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "CAMPAMENTO GOBLIN";
		qw.zona [zona].lugar[lugar].nombre[1] = "GOBLIN CAMP";
		qw.zona [zona].lugar[lugar].area				= new areaC[3];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Al atardecer notas el brillo de una hoguera en la lejanía. Te aproximas con sigilo y ves un campamento y un goblin comiendo junto al fuego. Aún no te ha visto.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "At sunset, you glimpse the flicker of a bonfire off in the distance. You approach stealthily, and see a camp with a goblin eating near the bonfire. He does not seem to notice you.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 2;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Emboscar goblin";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Ambush goblin";
		qw.zona [zona].lugar[lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[1, 1] = "Continue";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_29_0;

		qw.zona [zona].lugar[lugar].area [1] = new areaC ();
		qw.zona [zona].lugar[lugar].area [1].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].texto [0] = "Decides atacarle por sorpresa sin que te vea. Te acercas sigilosamente mientras el goblin permanece totalmente ajeno a ti, concentrado en acabar su comida.";
		qw.zona [zona].lugar[lugar].area [1].texto[1] = "You resolve to ambush the goblin. You sneak forward in as stealthy a manner as your equipment will allow, while the goblin remains totally unaware and keeps eating his dinner.";
		qw.zona [zona].lugar[lugar].area [1].opciones = 1;
		qw.zona [zona].lugar[lugar].area [1].opcion = new string[qw.zona [zona].lugar[lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar[lugar].area [1].opcion[0, 1] = "Fight";

		qw.zona [zona].lugar[lugar].area [2] = new areaC ();
		qw.zona [zona].lugar[lugar].area [2].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].texto [0] = "Tras el duro combate registras el campamento en busca de algo útil. Junto a un lecho de trapos encuentras una espada envuelta que parece de una exquisita manofactura.";
		qw.zona [zona].lugar[lugar].area [2].texto[1] = "After the battle, you ransack the camp in search of something useful. You discover a freshly sharpened blade hidden beneath some makeshift bedding.";
		qw.zona [zona].lugar[lugar].area [2].opciones = 2;
		qw.zona [zona].lugar[lugar].area [2].opcion = new string[qw.zona [zona].lugar[lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar[lugar].area [2].opcion[0, 1] = "Take it";
		qw.zona [zona].lugar[lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [2].opcion[1, 1] = "Continue";


		// Slot 30 is the zone exit: one screen, one row labelled Salir and Exit, and the im_30_0
		// picture. Its text points onward to the North Wood.
		lugar = 30;
		// Lugar Salir
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "SALIDA";
		qw.zona [zona].lugar[lugar].nombre[1] = "EXIT";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Te encuentras en el límite de la llanura. Más allá se extiende el inmenso Bosque del Norte en donde continuará tu viaje hacia el Castillo Oscuro.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You have finally arrived at the edge of the grassland. Beyond this point lies the ancient North Wood where your path continues on the way to the Dark Castle.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 1;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Salir";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Exit";
		qw.zona [zona].lugar[lugar].area[0].imagen		= im_30_0;


		// Slot 31 is the last index allowed by numL = 32 and holds the victory screen with a
		// single Continue row.
		lugar = 31;
		// Lugar Victoria 1
		qw.zona [zona].lugar[lugar]						= new lugarC ();
		qw.zona [zona].lugar[lugar].nombre				= new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].nombre[0]			= "VICTORIA";
		qw.zona [zona].lugar[lugar].nombre[1] = "VICTORY";
		qw.zona [zona].lugar[lugar].area				= new areaC[1];

		qw.zona [zona].lugar[lugar].area [0] = new areaC ();
		qw.zona [zona].lugar[lugar].area [0].texto = new string[qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].texto [0] = "Has conseguido salir victorioso de un combate una vez más. Tu destino, el Castillo Oscuro, se encuentra un paso más cerca, pero aún queda camino por recorrer.";
		qw.zona [zona].lugar[lugar].area [0].texto[1] = "You stand victorious after overcoming another trial. Your destiny, the Dark Castle, is now one step closer but you have still got a long way to go.";
		qw.zona [zona].lugar[lugar].area [0].opciones = 1;
		qw.zona [zona].lugar[lugar].area [0].opcion = new string[qw.zona [zona].lugar[lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar[lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar[lugar].area [0].opcion[0, 1] = "Continue";
		// The final assignment in Start; once it runs, every slot from 0 to 31 of zone 1 has been
		// set.
		qw.zona [zona].lugar[lugar].area[0].imagen		= victoria;
	}
}
