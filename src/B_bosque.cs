/*
 * Builds the forest zone when Unity calls Start. It puts a new zonaC into slot 2 of the shared
 * qw.zona array. It fills that zone with a name in two languages, a color, chosen entries from the
 * spell, protection, object, weapon and creature arrays in qw.general, and 32 places. Each place
 * holds a name in two languages and an array of areas; each area holds text in two languages, a
 * choice count, a [choice, language] label table and, for some areas, a sprite from this
 * component's fields. Index 0 is Spanish and 1 English throughout, so qw.idiomas must be at least
 * 2.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// The class holds data only and Start is its single method. The public fields are what Start
/// reads: the qw target and the sprites. zona and lugar are working variables that Start sets
/// itself as it goes, so their values before Start runs are never read.
/// </summary>
[Serializable]
public class B_bosque : MonoBehaviour {

	/// <summary>
	/// Target of every write in Start. It must be set before Start runs, because the first access,
	/// qw.zona[zona], throws NullReferenceException if qw is null. qw.zona needs a length of at
	/// least 3 for index 2. qw.general must already hold every entry copied below, since Start
	/// copies whatever those slots hold at the moment it runs.
	/// </summary>
	public a_global qw;

	/// <summary>
	/// Slot of qw.zona that this component fills. Start assigns 2 to it before doing anything else,
	/// so a value set in the Inspector has no effect. To load the forest into another slot, change
	/// that assignment in Start, not this field.
	/// </summary>
	public int zona;
	/// <summary>
	/// Cursor for the place being built. Each place block first sets it, and every following
	/// statement indexes qw.zona[zona].lugar with it. A block moved without its 'lugar = n' line
	/// would therefore overwrite the previous place. After Start finishes it holds 31, the last
	/// place written.
	/// </summary>
	public int lugar;

	// **IMAGENES** ES 0 PARA 14

	public Sprite im_0_0;

	/// <summary>
	/// Sprite fields are named im_place_area, and Start mostly gives each one to that place and
	/// area: im_7_0 goes to place 7 area 0 and im_7_1 to area 1. As public Sprite fields on a
	/// MonoBehaviour they are serialized by Unity and can be set in the Inspector. A field left
	/// empty is null, and Start copies that null into the area's imagen without checking.
	/// </summary>
	public Sprite im_7_0;
	public Sprite im_7_1;
	/// <summary>
	/// im_7_3 is the most reused sprite. Start assigns it to areas 3, 4 and 5 of place 7 and to
	/// area 0 of place 15. Replacing this one reference therefore changes the picture in all four
	/// areas.
	/// </summary>
	public Sprite im_7_3;

	/// <summary>
	/// Place 8 gets sprites for areas 0 and 1 only; Start gives its area 2 no image.
	/// </summary>
	public Sprite im_8_0;
	public Sprite im_8_1;

	/// <summary>
	/// Place 9 uses this sprite for area 0; its fight and loot areas, 1 and 2, get none.
	/// </summary>
	public Sprite im_9_0;

	/// <summary>
	/// Place 10 area 0, the same pattern as place 9: one opening sprite, and none for the fight and
	/// loot areas.
	/// </summary>
	public Sprite im_10_0;

	/// <summary>
	/// Place 11 uses im_11_0 for area 0 and im_11_1 for area 1; areas 2 and 3 get no sprite.
	/// </summary>
	public Sprite im_11_0;
	public Sprite im_11_1;

	/// <summary>
	/// Place 12 has seven areas. Only areas 0, 2 and 3 receive one of these three sprites; areas 1,
	/// 4, 5 and 6 get none.
	/// </summary>
	public Sprite im_12_0;
	public Sprite im_12_2;
	public Sprite im_12_3;

	/// <summary>
	/// Place 13 areas 0, 1 and 2 take these three, in suffix order; areas 3 to 5 of that place get
	/// none.
	/// </summary>
	public Sprite im_13_0;
	public Sprite im_13_1;
	public Sprite im_13_2;

	/// <summary>
	/// Place 14 gets im_14_0 for area 0 and im_14_1 for area 1, the healing outcome; area 2 has no
	/// sprite.
	/// </summary>
	public Sprite im_14_0;
	public Sprite im_14_1;

	// **IMAGENES** 15 PARA 30

	public Sprite im_16_0;

	/// <summary>
	/// Place 17 uses im_17_0 for area 0 and im_17_3 for area 3, the empty bundle; areas 1 and 2 get
	/// none.
	/// </summary>
	public Sprite im_17_0;
	public Sprite im_17_3;

	/// <summary>
	/// Only area 0 of place 18 gets a sprite; its fight and loot areas have none.
	/// </summary>
	public Sprite im_18_0;

	/// <summary>
	/// Place 19 gets im_19_0 for area 0 and im_19_1 for area 1, the pit trap; areas 2 and 3 get
	/// none.
	/// </summary>
	public Sprite im_19_0;
	public Sprite im_19_1;

	/// <summary>
	/// Place 20 is the only three-area place where every area gets a sprite: im_20_0, im_20_1 and
	/// im_20_2 go to areas 0, 1 and 2.
	/// </summary>
	public Sprite im_20_0;
	public Sprite im_20_1;
	public Sprite im_20_2;

	/// <summary>
	/// Places 21 and 22 each have two areas, and both areas in each take the sprite with the
	/// matching suffix.
	/// </summary>
	public Sprite im_21_0;
	public Sprite im_21_1;

	public Sprite im_22_0;
	public Sprite im_22_1;

	/// <summary>
	/// Given to area 0 of place 23.
	/// </summary>
	public Sprite im_23_0;

	/// <summary>
	/// Areas 0 to 5 of place 25 each take the sprite with the matching suffix. Areas 6 and 7 of
	/// that place get none.
	/// </summary>
	public Sprite im_25_0;
	public Sprite im_25_1;
	public Sprite im_25_2;
	public Sprite im_25_3;
	public Sprite im_25_4;
	public Sprite im_25_5;

	/// <summary>
	/// Place 26 gives sprites to areas 0, 2, 4 and 6 only, hence the even suffixes. Its other five
	/// areas, 1, 3, 5, 7 and 8, get none.
	/// </summary>
	public Sprite im_26_0;
	public Sprite im_26_2;
	public Sprite im_26_4;
	public Sprite im_26_6;

	/// <summary>
	/// In place 27, areas 0, 1, 2, 3 and 5 take the matching field, and area 4 also takes im_27_3.
	/// Area 6 gets no sprite, and no im_27_4 field exists.
	/// </summary>
	public Sprite im_27_0;
	public Sprite im_27_1;
	public Sprite im_27_2;
	public Sprite im_27_3;
	public Sprite im_27_5;

	/// <summary>
	/// im_28_0 goes to area 0 of place 28, but im_28_1 goes to area 5, not area 1. For this place
	/// the suffix does not match the area index, so search Start for a field's uses rather than
	/// reading its name.
	/// </summary>
	public Sprite im_28_0;
	public Sprite im_28_1;

	/// <summary>
	/// Only area 0 of place 29 gets a sprite.
	/// </summary>
	public Sprite im_29_0;

	/// <summary>
	/// Area 0 of place 30, the exit place.
	/// </summary>
	public Sprite im_30_0;

	//**IMAGENES** 31

	public Sprite victoria;

	/// <summary>
	/// Unity calls Start once for an enabled instance, before its first Update. The method runs
	/// straight through with no branches or loops, writing the zone field by field. An exception
	/// partway, such as an index past the end of qw.general.arma, stops it and leaves slot 2
	/// holding a partly filled zonaC. Each call builds a new zonaC, so state stored in an older
	/// zone object is no longer reachable through qw.zona[2].
	/// </summary>
	public void Start () {

		// **INICIO ZONA** 0 (NO)
		zona = 2;
		
		// The new object has to exist before the name, color and arrays are written through
		// qw.zona[zona] below. Replacing the slot also means that nothing from an earlier zone
		// object in slot 2 carries over.
		qw.zona[zona] = new zonaC ();
		// The length comes from qw.idiomas, and the next two lines write indices 0 and 1.
		// qw.idiomas below 2 therefore throws IndexOutOfRangeException. With more than 2 languages
		// the extra entries keep their default, because this method writes only two.
		qw.zona[zona].nombre = new string[qw.idiomas];
		// Index 0 holds the Spanish text and index 1 the English. Every name, text and label array
		// in this method follows that order, so a third language would need a third write in each
		// of them.
		qw.zona[zona].nombre [0] = "Bosque";
		qw.zona[zona].nombre [1] = "Woods";
		
		// Unity's three-argument Color sets alpha to 1. The components are floats from 0 to 1, so
		// on a 0 to 255 scale this is about 51, 94, 51: 0.2 × 255 = 51 and 0.37 × 255 ≈ 94.
		qw.zona[zona].color = new Color (0.2f, 0.37f, 0.2f);
		
		// **HECHIZOS** 1 (NO)
		qw.zona[zona].numH = 5;
		// Sized from numH, so count and length agree at 5 and the valid zone slots are 0 to 4.
		// Raising numH alone would add slots at the end that this method leaves at their default.
		qw.zona[zona].hechizo = new hechizoC[qw.zona[zona].numH];
		
		// Zone slots 0 to 3 take general spells 0 to 3 by the same index. Each slot receives what
		// qw.general.hechizo holds at this moment. Replacing an element of the general array later
		// does not change the zone's slot.
		qw.zona[zona].hechizo [0] = qw.general.hechizo [0];
		qw.zona[zona].hechizo [1] = qw.general.hechizo [1];
		qw.zona[zona].hechizo [2] = qw.general.hechizo [2];
		qw.zona[zona].hechizo [3] = qw.general.hechizo [3];
		// Zone slot 4 takes general spell 9, so from this slot on a zone slot number is not a
		// general index. qw.general.hechizo must have at least 10 entries, or this line throws.
		qw.zona[zona].hechizo [4] = qw.general.hechizo [9];
		
		// **PROTECCIONES** 2 (NO)
		qw.zona[zona].numP = 1;
		// Sized from numP, which is 1, so the zone holds a single protection at slot 0.
		qw.zona[zona].prote = new proteC[qw.zona[zona].numP];
		
		// General protection 0 is the only one this zone copies. qw.general.prote must have at
		// least one entry when Start runs.
		qw.zona[zona].prote [0] = qw.general.prote [0];
		
		// **OBJETOS** 3 (NO)
		qw.zona[zona].numO = 7;
		// Sized from numO: seven slots, 0 to 6, all filled below.
		qw.zona[zona].objeto = new objetoC[qw.zona[zona].numO];

		// Slots 0 to 5 match general objects 0 to 5 index for index; only the last slot departs
		// from that.
		qw.zona[zona].objeto [0] = qw.general.objeto [0];
		qw.zona[zona].objeto [1] = qw.general.objeto [1];
		qw.zona[zona].objeto [2] = qw.general.objeto [2];
		qw.zona[zona].objeto [3] = qw.general.objeto [3];
		qw.zona[zona].objeto [4] = qw.general.objeto [4];
		qw.zona[zona].objeto [5] = qw.general.objeto [5];
		// Slot 6 takes general object 9. qw.general.objeto therefore needs at least 10 entries,
		// and general objects 6 to 8 are not copied into this zone.
		qw.zona[zona].objeto [6] = qw.general.objeto [9];
		
		// **ARMAS** 4 (NO)
		qw.zona[zona].numA = 6;
		// The length is the literal 12 rather than numA. Changing numA does not resize this array,
		// and the valid indices stay 0 to 11.
		qw.zona[zona].arma = new armaC[12];
		
		// Zone slots 0 to 5 take general weapons 4, 5, 7, 8, 6 and 10, in that order. General 6
		// therefore lands in slot 4, after 7 and 8 have taken slots 2 and 3. A zone slot number
		// cannot be turned into a general index by adding a fixed offset.
		qw.zona[zona].arma [0] = qw.general.arma [4];
		qw.zona[zona].arma [1] = qw.general.arma [5];
		qw.zona[zona].arma [2] = qw.general.arma [7];
		qw.zona[zona].arma [3] = qw.general.arma [8];
		qw.zona[zona].arma [4] = qw.general.arma [6];
		qw.zona[zona].arma [5] = qw.general.arma [10];
		// Slots 6 and 7 take general weapons 24 and 25, the highest general index used in this
		// method. qw.general.arma must have at least 26 entries, or this block throws before the
		// creatures and places are built.
		qw.zona[zona].arma [6] = qw.general.arma [24];
		qw.zona[zona].arma [7] = qw.general.arma [25];
		// This method assigns nothing to slots 8 and 9, so they keep the array's default value.
		// Slots 10 and 11 take general weapons 11 and 14.
		qw.zona[zona].arma [10] = qw.general.arma [11];
		qw.zona[zona].arma [11] = qw.general.arma [14];
		
		// **CRIATURAS** 5 (NO)

		qw.zona [zona].numC = 4;
		// Sized with the literal 5 rather than numC, so numC and the array length are separate
		// values. All five slots, 0 to 4, are filled below.
		qw.zona [zona].criatura = new criaturaC[5];
		
		// Slot 0 takes general creature 0, and slots 1 to 4 take general creatures 3 to 6 in
		// order. qw.general.criatura therefore needs at least 7 entries; general creatures 1 and 2
		// are not copied.
		qw.zona [zona].criatura [0] = qw.general.criatura [0];
		qw.zona [zona].criatura [1] = qw.general.criatura [3];
		qw.zona [zona].criatura [2] = qw.general.criatura [4];
		qw.zona [zona].criatura [3] = qw.general.criatura [5];
		qw.zona [zona].criatura [4] = qw.general.criatura [6];
		
		// **LUGARES** 6 (NO)

		qw.zona [zona].numL = 32;
		// Sized from numL: 32 places, indices 0 to 31. Every index is written before Start
		// returns. Places 2 to 4 are assigned from place 1, and each of the rest is built as a new
		// lugarC.
		qw.zona [zona].lugar = new lugarC[qw.zona [zona].numL];

		// Every place block starts this way. From here until the next 'lugar =' line, every write
		// goes to place 0. The cursor has to be set before the new lugarC line, or that line would
		// replace the previous place.
		lugar = 0;

		// Each place is created before any of its fields is written. The following statements all
		// reach it through qw.zona[zona].lugar[lugar].
		qw.zona [zona].lugar [lugar] = new lugarC ();
		// Place names use the same per-language array as the zone name, so qw.idiomas must again
		// be at least 2 for the two writes below.
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		// Place names are written in capitals in both languages, unlike the zone name.
		qw.zona [zona].lugar [lugar].nombre [0] = "BOSQUE";
		qw.zona [zona].lugar [lugar].nombre [1] = "WOODS";

		// **AREAS** 7 (SI)

		qw.zona [zona].lugar [lugar].area = new areaC[1];
		// Place 0 has one area, at index 0. Area counts vary from place to place in this method,
		// from 1 up to 9 for place 26. Every area that gets content is first created with new
		// areaC before its text is written.
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		// Area text follows the layout of place names: one entry per language, Spanish at 0 and
		// English at 1.
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
			
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Estás en un bosque oscuro plagado de peligrosos ghouls y probablemente elfos también. Tu camino hacia el Castillo Oscuro pasa por este lugar si no quieres tener que rodearlo.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You are in a dark forest full of flesh eating ghouls and secretive elves. Your path to the Dark Castle passes through this place, leaving you no choice but to proceed.";

		// opciones must be set before the next line, because that line reads it to size the label
		// table. Setting it afterwards would leave the table sized from whatever opciones held
		// before.
		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		// The table is [choice, language], with opciones rows and qw.idiomas columns. This line
		// reads the count from place 0's area 0, which is the current place because lugar is 0
		// here. The later blocks read it through [lugar], which gives each of them the count of
		// its own area.
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [0].area [0].opciones, qw.idiomas];
		// Row 0 is the first choice; column 0 gets its Spanish label and column 1, below, its
		// English one. Writing a row at or past opciones throws IndexOutOfRangeException.
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Continue";

		// The area keeps the sprite reference that im_0_0 holds at this moment. If that field is
		// empty in the Inspector, imagen gets null.
		qw.zona [zona].lugar [lugar].area [0].imagen = im_0_0;

		// **LUGAR** 1 (NO)
		lugar = 1;

		// Place 1 is the shared fight encounter. It is built once here and then assigned to slots
		// 2, 3 and 4 as well.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];

		qw.zona [zona].lugar [lugar].nombre [0] = "ENCUENTRO";
		qw.zona [zona].lugar [lugar].nombre [1] = "ENCOUNTER";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[1];
		// One area with a single fight choice and no image. Throughout this method, an area gets a
		// sprite only where an imagen line follows it.
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
			
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "El bosque está lleno de peligrosas criaturas. En tu camino has terminado cruzándote con una de ellas y ahora no te queda más remedio que luchar para continuar.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "The woods are full of dangerous creatures and one of them has crossed your path. You will have to fight to continue on your journey.";
		
		// A count of 1 gives a one-row table: with two languages that is a 1 × 2 table, and both
		// cells of row 0 are written below.
		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Fight";

		// **LUGARES** 2 3 4 REPETIDOS
		
		qw.zona [zona].lugar [2] = qw.zona [zona].lugar [1];
		// These three assignments use fixed indices, not the lugar cursor. They run after place 1
		// is complete, so places 2, 3 and 4 end up with the same name, area text and choices as
		// place 1. The cursor still holds 1 and is next set to 5.
		qw.zona [zona].lugar [3] = qw.zona [zona].lugar [1];
		qw.zona [zona].lugar [4] = qw.zona [zona].lugar [1];

		// **LUGAR** 5 (NO)
		lugar = 5;

		// Place 5 is built as its own lugarC rather than copied. It has the same shape as place 1,
		// one area with one fight choice, but its own name and text.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EMBOSCADA";
		qw.zona [zona].lugar [lugar].nombre [1] = "AMBUSH";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[1];
		// As with place 1, the area gets text and one choice but no imagen line.
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En el oscuro y siniestro bosque es difícil caminar sin ser oido por alguien, sin embargo, esta vez una criatura ha conseguido emboscarte y atacarte por sorpresa.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "It is hard to be stealthy and unseen in the dark forest. Nevertheless, an attacking creature has ambushed you and takes you by surprise.";

		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Fight";
		
		// **LUGAR** 6 (NO)
		lugar = 6;

		// Place 6 holds one area with two choices and no sprite: row 0 is the take label and row 1
		// continue.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EQUIPO";
		qw.zona [zona].lugar [lugar].nombre [1] = "EQUIPMENT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[1];
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "La fortuna te sonríe, en un momento del viaje encuentras de manera totalmente fortuita algo de equipo abandonado que puede serte de utilidad en tu viaje.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "Today is your lucky day. On your way through the woods you come across some abandoned equipment. It could prove useful on your journey through this mysterious place.";

		// Two rows, so rows 0 and 1 are both written below; with two languages that is a 2 × 2
		// table of 4 cells. The take label comes first here, as in the other two-choice take areas
		// in this method.
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";
		
		// **LUGAR** 7 (NO)
		lugar = 7;

		// Place 7 is the first place with several areas. Its area array holds 6, so indices 0 to 5
		// are valid, and each of the six blocks below creates its area before writing it. Adding a
		// seventh area means raising that length first.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EXTRAÑO PÁJARO";
		qw.zona [zona].lugar [lugar].nombre [1] = "STRANGE BIRD";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[6];
		
		// Area 0 opens the place with two choices, search or continue, and takes the im_7_0
		// sprite.
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Mientras caminas por el bosque oyes el canto de un extraño pájaro sobre tu cabeza. Pronto te das cuenta de que no es un pájaro sino una voz sibilante dirigiéndose a ti.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "Walking through the woods, you hear a strange bird singing around you. You quickly realize it is not a bird but a disembodied voice talking to you.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Buscar voz";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Search voice";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_7_0;
		
		// Area 1 has the largest label table in place 7: four rows, one per answer to the
		// creature's question.
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Buscas entre las ramas hasta que descubres que la criatura está casi delante de tus ojos camuflada entre los árboles. '¿Qúé hacéis aquí Caballero?' Dice con su sibilante voz.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You search through the treeline until you discover that the creature is in front of you, camouflaged among some branches. 'What brings you here, Knight?' he says in a hushed tone.";
		
		// With opciones at 4 and two languages, the table is 4 × 2, eight cells, and all eight are
		// written below. A row left unwritten would hold null labels.
		qw.zona [zona].lugar [lugar].area [1].opciones = 4;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "De paso";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Passing through";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Busco elfos";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Searching for elves";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 0] = "No te incumbe";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 1] = "None of your business";
		qw.zona [zona].lugar [lugar].area [1].opcion [3, 0] = "Castillo Oscuro";
		qw.zona [zona].lugar [lugar].area [1].opcion [3, 1] = "The Dark Castle";
		
		qw.zona [zona].lugar [lugar].area [1].imagen = im_7_1;
		
		// Area 2 ends in a single fight choice and has no imagen line.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "'Tened cuidado con lo que buscáis, Caballero. Puede que os encontréis con un elfo justo aquí mismo' dice la criatura mientras se escabulle entre las ramas y ríe de modo divertido.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "'Be careful what you wish for, Knight. Who knows, an elf could be just around the corner!' he says, fleeing atop the tree branches and howling with an impish laughter.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		// Areas 3, 4 and 5 share one shape, a single continue choice and the im_7_3 sprite; only
		// their text differs.
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "La criatura se incorpora y te dice 'Este no es un buen lugar para pasear, haríais bien en salir de aquí cuanto antes' y a continuación se escabulle entre las ramas de los arboles.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "The creature stands up and says 'This is not a good place for a walk. You would do better to get out of here as soon as possible.', then he slips away between the tree branches.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 1;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [3].imagen = im_7_3;
		
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "La criatura se incorpora y canta una extraña canción 'El Caballero Oscuro perdió su rumbo. En las montañas el Castillo Oscuro espera' después se escabulle entre las ramas.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "The creature stands upright and sings a haunting song 'The Dark Knight loses his way. At the mountains, the Dark Castle awaits.', then he fades away between the tree branches.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 1;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [4].imagen = im_7_3;
		
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "La criatura se incorpora y dice 'Puede que vuestro camino sea duro pero no es nada comparado con la verdad que os espera en vuestro destino' y se escabulle entre los arboles.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "The creature stands up and says 'Maybe you have a hard way, but it is nothing compared to the truth that waits you in your destiny', then he quickly flees into the forest.";
		
		qw.zona [zona].lugar [lugar].area [5].opciones = 1;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [5].imagen = im_7_3;
		
		// **LUGAR** 8 (NO)
		lugar = 8;

		// Place 8 has three areas: an approach-or-continue opening, a give-water-or-continue step
		// and a take-or-continue ending. Only the first two get sprites.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "HOMBRE HERIDO";
		qw.zona [zona].lugar [lugar].nombre [1] = "WOUNDED MAN";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Unos metros más allá ves a un hombre moribundo en el suelo, apoyado en un árbol. El suelo a su alrededor está lleno de sangre y balbucea algo que no puedes entender desde aquí.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "A few meters away, a wounded man lies on the forest floor next to a tree. The ground is stained with blood and he is babbling on about something you cannot understand from here.";

		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Acercarte";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Get closer";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_8_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Cuando te aproximas el hombre te mira fijamente y extiende una mano hacia ti 'Este lugar está maldito Caballero huid de aquí... Dadme agua por favor. Un poco de agua por los dioses'.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "As you approach, the man reaches out to you saying 'This place is cursed, Knight. Run away from here... But spare some of your water, please. I ask only for water for goodness sake'.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 2;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Darle agua";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Give some water";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_8_1;
		
		// Area 2 has no imagen line, and its two rows hold the take and continue labels.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "El hombre bebe apresuradamente y te dice 'Gracias Caballero, debéis abandonar este lugar cuanto antes, yo estoy acabado pero esto puede serviros de ayuda para salir de aquí'.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "The man drinks quickly and says 'Thank you Knight, you must leave this hellish place as soon as possible. I am already lost, but maybe this could help you get out of here'.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 9 (NO)
		lugar = 9;

		// Place 9 follows the three-area pattern that place 10 also uses. Area 0 is an opening
		// with a sprite, area 1 a one-row fight prompt, and area 2 a take-or-continue area without
		// a sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CLARO";
		qw.zona [zona].lugar [lugar].nombre [1] = "CLEARING";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras con una zona algo más despejada. En el centro del claro ves una bolsa de viaje que parece abandonada en este lugar, no parece haber nadie en los alrededores.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find an area devoid of trees. In the middle of this place, you spy a seemingly abandoned travel bag. There does not appear to be anyone else here to claim it.";

		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Acercarte";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Get closer";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_9_0;
		
		// Area 1 holds only the fight label, so its table is one row.
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Cuando te acercas a la bolsa notas ruido en los alrededores del claro, no estás solo. Ves salir una figura entre los árboles que se dirige hacia ti con clara intención de atacarte.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "When you get closer to the bag, you hear noises coming from the edge of the clearing. You see a figure burst out from the trees with a clear intention of attacking you.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		// The area index is the only position this method records. It stores no link from the
		// fight in area 1 to this area.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras acabar con tu enemigo puedes acercarte a la bolsa e investigar su contenido. Además de algunas raciones de viaje y agua, encuentras algo de equipo que puede resultarte útil.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After killing your enemy, you can inspect the bag. You find a canteen and spare rations inside, but the most useful prize it contains is some equipment in good condition.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 10 (NO)
		lugar = 10;

		// Place 10 has the same three-area shape as place 9, with its own text and im_10_0 for
		// area 0.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CAMPAMENTO";
		qw.zona [zona].lugar [lugar].nombre [1] = "CAMP";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Descubres una zona en la que alguien ha acampado. Una pequeña hoguera y una tienda de campaña se encuentran solitarias en esta zona. Todo esto debe pertenecer a alguien.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You discover a camp site with a bonfire and an abandoned tent. There does not seem to be anyone here, but you cannot know for sure. All of this must belong to someone.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Examinar campamento";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Explore camp";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_10_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Mientras examinas la zona ves movimiento en la tienda de campaña, un soldado sale de la misma y te grita '¡Ven aquí maldito ladrón!' mientras se dirige hacia ti.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You begin exploring the camp. Suddenly, you see something moving within the tent. A soldier pops out of the tent and screams 'Have at you, thief!' then he attacks.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras acabar con el soldado aprovechas para examinar la tienda por si encuentras algo útil. En su interior encuentras algo de equipo en buen estado que puede servirte de ayuda.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After dispatching the soldier you continue with your exploration of the camp, trying to find something useful. Inside the tent you find a piece of equipment in good condition.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 11 (NO)
		lugar = 11;

		// Place 11 has four areas, indices 0 to 3: the entrance, the inside of the cave, the ghoul
		// fight and the loot. Only the first two get sprites.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CUEVA";
		qw.zona [zona].lugar [lugar].nombre [1] = "CAVE";
		
		// **AREAS** 7 (SI)
		
		qw.zona [zona].lugar [lugar].area = new areaC[4];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Entre las rocas de un lateral de tu camino descubres la entrada a una cueva natural. En el suelo de la entrada observas un ligero rastro que indica que alguien ha estado por aquí.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "Between some rocks at the side of your path you can see the entrance of a natural cave. There are fresh tracks on the ground next to the cave's mouth. Someone has been here recently.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Entrar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Go in";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_11_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Entras en la oscura cueva y un fuerte olor a muerte y sangre te invade desde el primer momento. Tras un recodo ves restos de cuerpos descuartizados y sangre por doquier.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You step into the cave and a strong odor reeking of death and blood invades your senses. After turning a corner, you see shattered bodies and splattered blood everywhere.";
		
		// Row 1 here reads 'Salir' / 'Get out' instead of continue. The label table stores any
		// text per row, so what a row means is carried only by its labels.
		qw.zona [zona].lugar [lugar].area [1].opciones = 2;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Seguir avanzando";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Keep advancing";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Salir";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Get out";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_11_1;
		
		// Area 2 is a one-row fight prompt with no sprite.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras avanzar unos metros descubres al causante de esta masacre. Ves aparecer a un horrible ghoul totalmente manchado de sangre y con restos de comida entre sus dientes.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After taking a few steps you discover the creature responsible for this massacre. A horrifying ghoul appears, soaked in fresh blood, with pieces of human meat hanging from its teeth.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		// Area 3 is the take-or-continue step, again without a sprite.
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Tras acabar con la criatura observas que entre los restos de cadáveres hay algo de equipo que puede resultarte útil. Si las manchas de sangre no son un problema para ti.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "After killing the creature you find some useful equipment among the pile of dismembered bodies. It could come in handy as long as blood stains are not a problem for you.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 2;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Continue";
		
		// **LUGAR** 12 (NO)
		lugar = 12;

		// Place 12 has seven areas, indices 0 to 6. Two of them, areas 1 and 6, are one-row fight
		// prompts with different text, and a third, area 4, is also a fight prompt.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "REUNIÓN";
		qw.zona [zona].lugar [lugar].nombre [1] = "GATHERING";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[7];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Mientras caminas por el bosque oyes voces unos metros más adelante, te acercas en sigilo y ves a tres figuras que discuten entre si sobre un 'tesoro'.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "While walking through the forest, you hear the faint sound of voices coming from ahead. You creep forward in silence and see three people pacing around and arguing about a 'treasure'.";
		
		// Three choices in rows 0 to 2, follow, confront and continue: a 3 × 2 table of six cells,
		// all written below.
		qw.zona [zona].lugar [lugar].area [0].opciones = 3;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Seguirles";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Follow them";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Enfrentarlos";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Fight them";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_12_0;
		
		// Area 1 is a fight prompt with one row and no sprite.
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "A pesar de que intentas permanecer escondido y silencioso los hombres perciben tu presencia, uno de ellos se dirige hacia ti gritando mientras los otros dos huyen rápidamente.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You try to stay hidden and undetected, but they notice you following them after some time. One of them draws his weapon and charges towards you screaming while the other two run away.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		// Area 2 repeats the three-row shape of area 0, with wait in row 0 instead of follow.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Sigues a los tres hombre silenciosamente por el bosque. Pronto, parecen llegar al punto que buscaban pues enseguida se ponen a mirar por el suelo buscando algo.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You follow the three men silently through the forest until they arrive at their destination. At least that is what you think because they start searching for something on the ground.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 3;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Esperar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Wait";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Enfrentarlos";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Fight them";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [2].imagen = im_12_2;
		
		// Area 3 has two rows, attack and continue, and takes im_12_3.
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Esperas y ves como los hombres desentierran algo junto a un árbol. Antes de saber qué es, ves como uno de los hombres degolla a los otros dos con un rápido movimiento.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "You wait and see the men unearth something next to a tree. Before you even realize what is happening, one of the men beheads the other two with a fast movement of his blade.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 2;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Atacarle";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Attack him";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [3].imagen = im_12_3;
		
		// Area 4 is another one-row fight prompt without a sprite.
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Mientras el hombre está entretenido decides atacarle y quedarte con su 'tesoro'. El hombre ve como te diriges hacia él y sonriendo te dice '¿Otro más para compartir? no lo creo'.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "While the man is distracted you decide to attack him to claim his 'treasure'. He sees you approaching, and with a smile on his face he says 'Another one for sharing? I don't think so'.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 1;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Fight";
		
		// Area 5 holds the take-or-continue labels that go with the rapier text.
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "Cuando por fin terminas con el soldado abres el famoso 'tesoro' para ver su contenido. Es un estoque de muy fina manofactura y perfecto equilibrio, sin duda un arma valiosa.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "After killing the soldier you finally examine the 'treasure' for yourself. It is a finely manufactured rapier with a perfect balance for combat. A weapon worthy of a knight.";
		
		qw.zona [zona].lugar [lugar].area [5].opciones = 2;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 1] = "Continue";
		
		// Area 6, the last index in place 12, is one more one-row fight prompt. Array position is
		// the only order this method gives the areas.
		qw.zona [zona].lugar [lugar].area [6] = new areaC ();
		qw.zona [zona].lugar [lugar].area [6].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [6].texto [0] = "Sales de tu escondite para enfrentarte a los soldados. Nada más verte, uno de ellos desenfunda su arma y se dirige hacia ti. Los otros dos aprovechan para salir huyendo.";
		qw.zona [zona].lugar [lugar].area [6].texto [1] = "You leave your hiding spot and confront the soldiers. Upon laying eyes on you one of them draws his weapon and runs towards you while the other two flee into the opposite direction.";
		
		qw.zona [zona].lugar [lugar].area [6].opciones = 1;
		qw.zona [zona].lugar [lugar].area [6].opcion = new string[qw.zona [zona].lugar [lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 1] = "Fight";
		
		// **LUGAR** 13 (NO)
		lugar = 13;

		// Place 13 has six areas, indices 0 to 5. Three areas with sprites lead into the hut, two
		// are take-or-continue areas and the last is a fight prompt.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CABAÑA";
		qw.zona [zona].lugar [lugar].nombre [1] = "HUT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[6];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En medio de este sombrío y desolado bosque encuentras algo que jamás esperarías ver aquí. Es una pequeña cabaña de madera, solitaria y desvencijada entre los arboles.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "In the middle of this lonely and dark place you find something you would never have expected. It is a little wooden hut, old and dusty, hidden between the trees.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Investigar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Investigate";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_13_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Examinas el exterior de la cabaña y descubres que la puerta está entreabierta, nadie parece responder y es difícil distinguir nada a través de las sucias ventanas.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You walk around the hut and discover an unlocked door. Nobody answers when you knock and it is difficult to see anything through the dirty windows.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 2;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Entrar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Go in";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_13_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "El interior de la sencilla cabaña solo tiene una pequeña mesa y un cofre a un lado. Cerca de la puerta hay un catre con un hombre durmiendo profundamente.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "Inside the musty hut there is only a small table and a chest. Close to the door, a sleeping man is snoring loudly on a makeshift cot.";
		
		// Three rows: steal, wake him and leave. 'Salir de aquí' / 'Get out' stands in for
		// continue in the last row.
		qw.zona [zona].lugar [lugar].area [2].opciones = 3;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Robar en silencio";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Steal stealthily";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Despertarle";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Wake him up";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 0] = "Salir de aquí";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 1] = "Get out";

		qw.zona [zona].lugar [lugar].area [2].imagen = im_13_2;
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Consigues abrir el cofre sigilosamente y sin despertar al hombre del catre. Dentro encuentras algo de equipo que puede resultarte útil.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "You approach the chest stealthily and without waking up the man on the cot. Inside the chest you find some equipment that could be useful.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 2;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Continue";
		
		// Area 4 has the same two labels as area 3, with different text.
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Tras acabar con el hombre puedes examinar la cabaña tranquilamente. En el interior del cofre encuentras algo de equipo que puede serte de utilidad.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "After ruthlessly killing the man you look around the hut with a sense of calm. Inside the chest you find some equipment that could be useful on your trip.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 2;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Continue";
		
		// Area 5 is a one-row fight prompt and fills the last index, 5, of the six-slot array.
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "El hombre suelta un gemido y se despierta adormilado, rápidamente, saca su arma de entre las mantas y te grita 'Maldito ladrón, yo te enseñaré a respetar lo ajeno'.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "The man on the cot groans and wakes up. He quickly draws his weapon from under the blankets and screams 'You bloody thief, I'll teach you to be light fingered!'.";

		qw.zona [zona].lugar [lugar].area [5].opciones = 1;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Fight";
		
		// **LUGAR** 14 (NO)
		lugar = 14;

		// Place 14 has three areas: the mushroom choice with im_14_0, a healing outcome with
		// im_14_1 and a fight prompt with no sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EXTRAÑA SETA";
		qw.zona [zona].lugar [lugar].nombre [1] = "STRANGE MUSHROOM";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En esta zona la vegetación parece desaparecer para dar paso a una zona plagada de pequeñas setas anaranjadas. No sabes si es comestible o no, pero parece apetitosa.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "In this area of the forest, the vegetation changes into a tapestry of little orange mushrooms. You do not know if they are edible or not but they look tasty.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Comer seta";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Eat mushroom";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_14_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Te comes la seta que es carnosa y está bastante buena. Al rato te notas vigoroso y rejuvenecido, y todas tus heridas se curan de modo extraordinariamente rápido.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You eat the mushroom. It tastes pretty good. Some time later, you feel strong and healthy and all your wounds begin to quickly heal.";
		
		// The healing outcome offers only continue, a single row.
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_14_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "La seta está exquisita, sin embargo, pierdes la consciencia durante varios minutos hasta que un ruido te despierta. Es un Jabalí salvaje que se sobresalta al notar tu presencia.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "The mushroom is good and tasty but after a moment you lose consciousness. You later wake up to the noise of a wild boar that is surprised by your presence.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		// **LUGAR** 15 (NO)
		lugar = 15;

		// Place 15 has three areas, follow-or-continue, a fight prompt and take-or-continue; only
		// area 0 gets a sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "MÚSICA MÁGICA";
		qw.zona [zona].lugar [lugar].nombre [1] = "MAGIC MUSIC";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Mientras caminas por el bosque escuchas una repetitiva y pegadiza música tocada por una flauta y que proviene de algún lugar cerca de aquí.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "While walking through the forest, you hear unusual and catchy music being played by a flute. It is coming from nearby.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Seguir música";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Follow music";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		// No im_15 field exists. Area 0 reuses im_7_3, the same sprite reference as areas 3 to 5
		// of place 7.
		qw.zona [zona].lugar [lugar].area [0].imagen = im_7_3;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Sigues el sonido de la música hasta que ésta se detiene de golpe. Al momento ves aparecer de entre los arboles a un elfo sonriente que se dirige a atacarte.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You follow the sound of the music until it abruptly comes to a stop. A moment later, you see a smiling elf appear from behind the trees. He attacks you with a look of glee.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras el duro combate observas la bolsa del elfo tirada en el suelo, dentro hay equipo de gran calidad y manofactura élfica que está perfectamente balanceado.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After the tough fight you see the bag of the elf on the ground. It has some superbly crafted equipment, likely of elven origin and perfectly balanced for combat.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 16 (NO)
		lugar = 16;

		// Place 16 follows the opening, fight, loot shape: three areas, with a sprite only on area
		// 0.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "FESTÍN";
		qw.zona [zona].lugar [lugar].nombre [1] = "FEAST";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Ante ti descubres una desagradable escena. Se trata de un ghoul agachado devorando a una criatura antropomórfica que yace muerta y despedazada. El ghoul aún no te ha visto.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a revolting scene in front of you. A ghoul is bending over what remains of an anthropomorphic creature laying dismembered. The ghoul is too busy feeding to notice you.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Atacarlo";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Attack him";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_16_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Te diriges hacia la amorfa criatura dispuesto a acabar con ella. Pronto el ghoul se percata de tu presencia y se incorpora para enfrentarse a ti y ampliar su festín.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You cautiously approach the hideously disfigured creature, intent on its demise. The ghoul notices you and lunges forward to add you to its meal.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras acabar con el deformado ghoul descubres que la criatura que estaba devorando tiene algo de equipo que puede resultarte útil. Está embadurnado de sangre pero está intacto.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After killing the disfigured ghoul you discover the half-devoured corpse it was munching on holds some equipment. It is covered in blood but is otherwise in good condition.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 17 (NO)
		lugar = 17;

		// Place 17 has four areas: the opening, a fight prompt, and two different outcomes of
		// unwrapping the bundle, one with equipment and one without.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EQUIPO COLGANTE";
		qw.zona [zona].lugar [lugar].nombre [1] = "HANGING EQUIPMENT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[4];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Descubres un extraño bulto de equipo colgado de la rama de un árbol mediante una cuerda. El escenario parece una simple trampa esperando a ser activada por algún estúpido.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You discover a strange package hanging from the trees. It is clearly a trap awaiting someone stupid enough to activate it.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Examinarlo";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Examine it";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_17_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Mientras examinas el extraño bulto notas una presencia salir de entre los árboles. Parecía claramente una trampa pero tenías que intentarlo por lo menos.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "While examining the strange package, you sense something coming toward you through the trees. You knew this was a trap but you just could not resist.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Empiezas a desenvolver el fardo para ver qué contine y cuando terminas descubres que, sorprendentemente, es algo de equipo en buen estado y que puede serte útil.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You unwrap the strange package and examine its contents. To your surprise it carries some equipment in good condition that could prove useful on your journey.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// Area 3 is the empty-bundle outcome, with one continue row and the im_17_3 sprite.
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Tras acabar con tu enemigo te apresuras a desenvolver el fardo colgante. Cuando terminar descubres que el interior está lleno únicamente de mantas y no hay nada realmente útil.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "After slaying your enemy you rush to the package and look inside. As you unwrap it you discover that it is merely a bundle of blankets, nothing useful.";

		qw.zona [zona].lugar [lugar].area [3].opciones = 1;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Continue";		

		qw.zona [zona].lugar [lugar].area [3].imagen = im_17_3;
		
		// **LUGAR** 18 (NO)
		lugar = 18;

		// Place 18 has three areas in the opening, fight, loot shape, with a sprite only on area
		// 0.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "ARBOL HUECO";
		qw.zona [zona].lugar [lugar].nombre [1] = "HOLLOW TREE";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras a un ghoul que está inclinado buscando en el interior de un árbol hueco. No parece haberse percatado de tu presencia de momento por lo que puedes ignorarlo.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a ghoul peering into a hollow tree as if it were looking for something. It does not see you yet, so you could just ignore it.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Atacarlo";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Attack him";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_18_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Te aproximas a la criatura para acabar con su vida y el ghoul no parece enterarse de que estás ahí. Está totalmente centrado en buscar dentro del árbol hueco.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You approach the creature intent on killing it. It does not notice your presence. It is concentrated on searching for something inside that tree.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras acabar con el ghoul aprovechas para mirar en el interior del árbol para ver qué llamaba tanto la atención del ghoul. En el interior encuentras algo de utilidad.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After killing the ghoul you look inside the tree to find what it was searching for. You discover something useful tucked away within the hollow.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 2;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Continue";
		
		// **LUGAR** 19 (NO)
		lugar = 19;

		// Place 19 has four areas: the opening, a pit-trap outcome with one continue row and a
		// sprite, a fight prompt and the loot area.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "ELFO";
		qw.zona [zona].lugar [lugar].nombre [1] = "ELF";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[4];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras de pronto con una silueta oscura de frente. Parece un elfo totalmente oculto tras una gran capa y capucha. Hace un gesto hacia ti pidiéndote que te acerques.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a dark silhouette standing before you. It appears to be an elf garbed in a hooded cloak. He makes a gesture with his hand telling you to come closer.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Acercarte";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Get closer";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_19_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Te acercas y de pronto notas ceder el suelo ante ti. Caes en un profundo agujero cuyo fondo está lleno de lanzas. Mientras, ves como el elfo se aleja de aquí con una risa burlona.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You approach the figure and the ground suddenly breaks under your weight. You fall into a hole filled with spears. As you look up, you can see the elf leaving with a mocking laugh.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [1].imagen = im_19_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Cuando te acercas ves a la figura desenvainar su arma en un instante. No parece que tenga intenciones de dialogar ya que se lanza hacia ti con clara intención de atacarte.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "As you get closer you see the elf quickly draw his weapon. It seems he has no interest in speaking because he runs toward you with his weapon raised for attack.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		// Same wording as place 15's area 2 in both languages, written out again here. Editing the
		// text at one place leaves the other unchanged.
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Tras el duro combate observas la bolsa del elfo tirada en el suelo, dentro hay equipo de gran calidad y manofactura élfica que está perfectamente balanceado.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "After the tough fight you see the bag of the elf on the ground. It has some superbly crafted equipment, likely of elven origin and perfectly balanced for combat.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 2;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Continue";
		
		// **LUGAR** 20 (NO)
		lugar = 20;

		// Place 20 has three areas: the choice at the pond and two outcomes of drinking, one that
		// heals and one that does not. Each gets a sprite, and areas 1 and 2 offer only continue.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CHARCA";
		qw.zona [zona].lugar [lugar].nombre [1] = "POND";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras ante una charca de color verdoso. No parece ser agua muy limpia pero un ligero aura místico rodea la zona y entrar al agua e incluso beberla parece apetecible.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a pond of green colored water. It does not seem to be clean but a light mystical aura surrounds this place and you feel like taking a gulp of the water could be a good idea.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Beber agua";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Drink water";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_20_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Bebes el extraño agua verde sin estar muy seguro de ello, sin embargo cuando lo haces notas un sabor limpio y claro, y como tu cuerpo se vigoriza y cura casi al instante.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You drink the strange green liquid with fear, but to your surprise it tastes like clean and clear water. As soon as you drink it your wounds are quickly healed.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_20_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Bebes el extraño agua verde sin estar muy seguro de ello. En cuanto toca tus labios notas el sabor a cieno y agua estancada que imaginabas desde el comienzo. No es buena idea.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You drink the green liquid with fear. As soon as it touches your lips you sense the taste of mud and stagnant water you had imagined from the beginning. That was not a good idea.";

		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [2].imagen = im_20_2;
		
		// **LUGAR** 21 (NO)
		lugar = 21;

		// Place 21 has two areas, the choice to eat and the healing result, and both get a sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "CHAMPIÑON AZUL";
		qw.zona [zona].lugar [lugar].nombre [1] = "BLUE MUSHROOM";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[2];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Encuentras una zona con varios champiñones de color azul. Has oído en varias ocasiones sobre este tipo de champiñon y sus propiedades milagrosas pero nunca habías visto uno.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a place flourishing with little blue mushrooms. You have heard about this kind of mushroom and its miraculous properties before but you have never seen one until now.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Comer champiñón";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Eat mushroom";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_21_0;

		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Tras comer uno de los champiñones notas que tienen buen sabor y efectivamente te sientes rejuvenecido y vigoroso de nuevo. Al rato notas curarse todas las heridas de tu cuerpo.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You eat the mushroom and savor the good tasting flavor. Indeed, your wounds are healed very quickly. You feel younger and stronger than you ever have in your whole life.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_21_1;
		
		// **LUGAR** 22 (NO)
		lugar = 22;

		// Place 22 has the same two-area shape as place 21: a choice and then a one-row result,
		// both with sprites.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "PLANTAS SILVESTRES";
		qw.zona [zona].lugar [lugar].nombre [1] = "WILD PLANTS";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[2];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En esta zona abunda un tipo de planta que conoces bastante bien. Esta planta preparada en un ungüento puede resultar curativa para las heridas. Podrías prepararla aquí mismo.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "This place is filled with wild plants that you know very well. If you prepare these plants properly they could be mixed into a healing salve. You can prepare it right here.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Prepararlas";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Prepare it";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_22_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Preparas la hierba como has hecho en tantas otras ocasiones para fabricar el ungüento y aplicarlo a tus heridas. Un rato después te sientes mejor y puedes continuar tu viaje.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You make the healing salve according to the steps that you have followed so many times before. After that, you apply it to your wounds and feel well enough to continue your travels.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_22_1;
		
		// **LUGAR** 23 (NO)
		lugar = 23;

		// Area 0 of place 23 carries a message with a single continue row and the im_23_0 sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "DAMA ÉLFICA";
		qw.zona [zona].lugar [lugar].nombre [1] = "ELVEN LADY";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[3];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras de frente con una mujer elfo vestida de blanco, oyes su voz directamente en tu cabeza decirte 'No temas al bosque Caballero, ignora a los de mi raza nada más'.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You come across an elven lady dressed in white and can somehow hear her voice inside your head saying to you 'You need not fear these woods Knight, just ignore the rest of my kind'.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_23_0;
		
		// **LUGAR** 24 (NO)
		lugar = 24;

		// Place 24 has the same name as place 6, 'EQUIPO' / 'EQUIPMENT', but is a separate lugarC
		// with its own text.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "EQUIPO";
		qw.zona [zona].lugar [lugar].nombre [1] = "EQUIPMENT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[5];
		
		// Area 0 has the take-or-continue labels and no sprite.
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En el camino encuentras, tirado junto a un árbol, algo de equipo que alguien ha dejado tirado por aquí. No parece haber nadie cerca por lo que parece estar abandonado.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "Walking through the forest, you find some equipment laying next to a tree that somebody probably forgot. There is no one else around so it seems to be abandoned.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";
		
		// **LUGAR** 25 (NO)
		lugar = 25;

		// Place 25 has eight areas, indices 0 to 7. Areas 0 to 5, the foot of the ladder and five
		// platforms, all have sprites. Area 6 is a platform with a weapon and no sprite, and area
		// 7 is a fight prompt.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "ESCALERA";
		qw.zona [zona].lugar [lugar].nombre [1] = "LADDER";
		
		// **AREAS** 7 (SI)

		qw.zona [zona].lugar [lugar].area = new areaC[8];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "En uno de los árboles del bosque descubres una curiosa escala hecha con pedazos de madera clavados en el árbol, sube hasta meterse entre las hojas de los árboles.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "On the side of one of the forest trees you discover a ladder made of wooden planks. It goes up awhile and disappears into the leaves.";

		qw.zona [zona].lugar [lugar].area [0].opciones = 2;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Subir";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Go up";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_25_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Entre las ramas del árbol hay una pequeña plataforma de madera con una escala que baja y otras dos escalas que suben por distintas ramas del árbol a derecha e izquierda.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "Between the tree's branches there is a small wooden platform with a ladder that goes up and down. There are two different ways to climb up, left or right.";
		
		// Three rows: up left, up right and down. 'Bajar' / 'Go down' is the last row in every
		// area of this place that offers it.
		qw.zona [zona].lugar [lugar].area [1].opciones = 3;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Subir Izquierda";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Go up left";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Subir Derecha";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Go up right";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 1] = "Go down";

		qw.zona [zona].lugar [lugar].area [1].imagen = im_25_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "En esta zona la rama del árbol es bastante estrecha, la escala continúa de abajo a arriba, sin embargo hay una cuerda atada al árbol que conecta con otro árbol más a la derecha.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "Here the tree's branches are very thin. The ladder continues down and up, but there is also an old rope tied to the tree that is connected to another tree standing to the right.";
		
		// Rows are up, rope and down, in that order; area 3 below uses the same order.
		qw.zona [zona].lugar [lugar].area [2].opciones = 3;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Subir";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Go up";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Usar cuerda";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Use rope";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 1] = "Go down";
		
		qw.zona [zona].lugar [lugar].area [2].imagen = im_25_2;
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "En esta zona una pequeña plataforma de madera se apoya sobre una de las ramas del árbol. Una escala va de abajo a arriba y una cuerda conecta con otro árbol más a la izquierda.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "There is a small wooden platform here that lays atop a tree branch. A ladder goes up and down, and an old rope tied to the tree leads to another tree to the left.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 3;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Subir";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Go up";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Usar cuerda";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Use rope";
		qw.zona [zona].lugar [lugar].area [3].opcion [2, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [3].opcion [2, 1] = "Go down";
		
		qw.zona [zona].lugar [lugar].area [3].imagen = im_25_3;
		
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Estás en la copa del árbol, desde aquí puedes ver el atardecer en el horizonte. Hay una escala en las ramas que desciende y un pequeño puente precario que conecta con otro árbol.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "This is the top of the tree and you see the sunset off in the distance. There is a ladder that goes down and an unstable bridge made from wooden planks that goes to another tree.";
		
		// The treetop offers two rows, bridge then down; areas 4 and 5 share these labels.
		qw.zona [zona].lugar [lugar].area [4].opciones = 2;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Usar puente";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Use bridge";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Go down";

		qw.zona [zona].lugar [lugar].area [4].imagen = im_25_4;
		
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "Una pequeña plataforma en la copa de un árbol. A un lado un precario puente conecta con otro árbol, y hacia abajo, una escala de pequeños peldaños de madera baja entre las hojas.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "You stand on a small wooden platform laying atop the tree. To your left, a bridge made out of ropes and planks goes to another tree. There is a small ladder that goes down.";
		
		qw.zona [zona].lugar [lugar].area [5].opciones = 2;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Usar puente";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Use bridge";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 1] = "Go down";

		qw.zona [zona].lugar [lugar].area [5].imagen = im_25_5;
		
		qw.zona [zona].lugar [lugar].area [6] = new areaC ();
		qw.zona [zona].lugar [lugar].area [6].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [6].texto [0] = "Estás en una plataforma en la copa de un árbol. Aquí hay un arma de manofactura élfica exquisita. A un lado un puente conecta con otro árbol y una escala baja hacia las hojas.";
		qw.zona [zona].lugar [lugar].area [6].texto [1] = "You are on a platform on top of the tree. Here you see a finely crafted elf weapon. To your left, a bridge leads to another tree and a small ladder goes down.";
		
		// Three rows, take, bridge and down: a 3 × 2 table. The take choice comes first, as in the
		// take areas elsewhere in this method.
		qw.zona [zona].lugar [lugar].area [6].opciones = 3;
		qw.zona [zona].lugar [lugar].area [6].opcion = new string[qw.zona [zona].lugar [lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 0] = "Usar puente";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 1] = "Use bridge";
		qw.zona [zona].lugar [lugar].area [6].opcion [2, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [6].opcion [2, 1] = "Go down";
		
		// Area 7, the last index of the eight-slot array, is a one-row fight prompt with no
		// sprite.
		qw.zona [zona].lugar [lugar].area [7] = new areaC ();
		qw.zona [zona].lugar [lugar].area [7].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [7].texto [0] = "Un elfo te espera en esta zona, claramente descontento con que un extranjero haya decidido robarles tan descaradamente. Desenvaina su arma para atacarte.";
		qw.zona [zona].lugar [lugar].area [7].texto [1] = "An elf is waiting for you here. He is clearly angry because a stranger has decided to steal from his people. He draws his weapon and attacks.";
		
		qw.zona [zona].lugar [lugar].area [7].opciones = 1;
		qw.zona [zona].lugar [lugar].area [7].opcion = new string[qw.zona [zona].lugar [lugar].area [7].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [7].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [7].opcion [0, 1] = "Fight";
		
		// **LUGAR** 26 (NO)
		lugar = 26;

		// Place 26 has nine areas, indices 0 to 8, the most of any place here. Its name is
		// 'RITUAL' in both languages, but both entries are still written so the English cell is
		// not null.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "RITUAL";
		qw.zona [zona].lugar [lugar].nombre [1] = "RITUAL";
		
		// **AREAS** 7 (SI)

		qw.zona [zona].lugar [lugar].area = new areaC[9];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras junto a un claro en el que se yergue una gran piedra de color azulado, junto a ella una mujer con aspecto de bruja realiza un ritual acompañado de extraños cánticos.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You find a clearing where a big blue stone lays on the floor. There is a mysterious woman here. She appears to be a witch preparing for some kind of ritual by dancing and singing.";
		
		// Four rows, the largest count in this place: attack, wait, talk and continue.
		qw.zona [zona].lugar [lugar].area [0].opciones = 4;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Atacarla";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Attack her";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Esperar";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Wait";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 0] = "Hablarle";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 1] = "Talk with her";
		qw.zona [zona].lugar [lugar].area [0].opcion [3, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [3, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_26_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Antes de que puedas llegar hasta la bruja ella ve tus intenciones y con un ademán de desgana invoca a una criatura. Tras lo cual, ves como agarra sus pertenencias y huye rápidamente.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "Before you can get close to the woman she anticipates your approach. With a gesture of her hand she summons a creature. After that, she gathers her belongings and leaves.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		// Area 2 has three rows, help, wait and continue, and the im_26_2 sprite.
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Ves aparecer en el claro a un elfo que, sin más, amenaza a la bruja con su espada. Ambos discuten sobre algo que no logras entender pero parece estar relacionado con el ritual.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You see an elf charging into the clearing. Without any warning, he suddenly threatens the woman with his sword. They are now arguing about something related to the ritual.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 3;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Ayudarla";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Help her";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 0] = "Esperar";
		qw.zona [zona].lugar [lugar].area [2].opcion [1, 1] = "Wait";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [2].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [2].imagen = im_26_2;
		
		// Area 3 is a one-row fight prompt without a sprite.
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Antes de que el elfo pueda acabar con la mujer te apresuras a acercarte a ellos con tu arma preparadas. El elfo, nada más verte, se lanza con su espada en mano a atacarte.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "Before the elf can attack her, you rush into the clearing with your weapon drawn. As soon as the elf sees you he moves toward you and gets ready to attack.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 1;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Fight";
		
		// Area 4 has two rows, approach and continue, and the im_26_4 sprite.
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "El elfo no parece estar dispuesto a discutir mucho más tiempo y en dos rápidos movimientos ejecuta a la mujer y se marcha perdiéndose entre los árboles del bosque.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "It seems the elf was in no mood to argue. In two quick movements he executes the woman and flees into the forest.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 2;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Acercarte";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Get closer";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [4].imagen = im_26_4;
		
		// Area 5 is a take-or-continue area with no sprite.
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "Examinas el cadáver de la mujer que está rodeado de charcos de sangre. Tras inspeccionar entre sus pertenencias encuentras algo que puede resultarte útil en tus viajes.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "You creep into the clearing and examine the bloodied body of the strange woman. After searching a while, you find something that could be useful on your travels.";
		
		qw.zona [zona].lugar [lugar].area [5].opciones = 2;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [5].opcion [1, 1] = "Continue";
		
		// Area 6 repeats two of area 0's choices, attack and wait, followed by continue, and uses
		// im_26_6.
		qw.zona [zona].lugar [lugar].area [6] = new areaC ();
		qw.zona [zona].lugar [lugar].area [6].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [6].texto [0] = "La bruja te ve acercarte al claro y sin inmutarse continua con su ritual. Cuando estás más cerca realiza un gesto con la mano para que esperes y permanezcas en silencio.";
		qw.zona [zona].lugar [lugar].area [6].texto [1] = "The witch sees you approaching but then ignores you and continues with her ritual. When you are closer, she makes a gesture to indicate you should wait and keep silent.";
		
		qw.zona [zona].lugar [lugar].area [6].opciones = 3;
		qw.zona [zona].lugar [lugar].area [6].opcion = new string[qw.zona [zona].lugar [lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 0] = "Atacarla";
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 1] = "Attack her";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 0] = "Esperar";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 1] = "Wait";
		qw.zona [zona].lugar [lugar].area [6].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [6].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [6].imagen = im_26_6;
		
		// Area 7 has three rows: take first, then attack, then continue. It has no sprite.
		qw.zona [zona].lugar [lugar].area [7] = new areaC ();
		qw.zona [zona].lugar [lugar].area [7].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [7].texto [0] = "La mujer te mira sonriente y dice 'Gracias Caballero. no parecéis un amigo de los elfos de este lugar. Tomad esto, yo no lo necesito, y dejadme terminar mi ritual por favor'.";
		qw.zona [zona].lugar [lugar].area [7].texto [1] = "The woman looks to you with a smile and says 'Thank you, Knight, you don't look like a friend to the elves. Take this, I don't need it anymore; and please, let me finish my ritual'.";
		
		qw.zona [zona].lugar [lugar].area [7].opciones = 3;
		qw.zona [zona].lugar [lugar].area [7].opcion = new string[qw.zona [zona].lugar [lugar].area [7].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [7].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [7].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [7].opcion [1, 0] = "Atacarla";
		qw.zona [zona].lugar [lugar].area [7].opcion [1, 1] = "Attack her";
		qw.zona [zona].lugar [lugar].area [7].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [7].opcion [2, 1] = "Continue";
		
		// Area 8, the last of the nine, is a one-row fight prompt.
		qw.zona [zona].lugar [lugar].area [8] = new areaC ();
		qw.zona [zona].lugar [lugar].area [8].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [8].texto [0] = "Antes de que puedas acercarte al cadáver de la mujer ves de nuevo al elfo aparecer de entre los árboles. No parece sorprendido de verte y enseguida prepara su arma para atacarte.";
		qw.zona [zona].lugar [lugar].area [8].texto [1] = "Before you can get closer to the woman's body you see the elf again appearing from the trees. He does not look surprised to see you and immediately begins to attack.";
		
		qw.zona [zona].lugar [lugar].area [8].opciones = 1;
		qw.zona [zona].lugar [lugar].area [8].opcion = new string[qw.zona [zona].lugar [lugar].area [8].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [8].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [8].opcion [0, 1] = "Fight";
		
		// **LUGAR** 27 (NO)
		lugar = 27;

		// Place 27 has seven areas. Areas 0 to 5 all get sprites, with im_27_3 used twice, and
		// area 6 has none.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "PEQUEÑO SABIO";
		qw.zona [zona].lugar [lugar].nombre [1] = "LITTLE WISE CREATURE";
		
		// **AREAS** 7 (SI)

		qw.zona [zona].lugar [lugar].area = new areaC[7];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras con una extraña criatura color pardo. Su color apenas se diferencia del árbol en el que se apoya. Cuando te ve, te sonríe y te dice '¿Podéis ayudarme Caballero?'.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You come across a strange creature that is the same color as the tree he sits beside. When the creature sees you, he smiles and asks 'Could you please help me, Knight?'.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 3;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		// Row 0 is 'Sí' / 'Yes' and row 2 is 'No'; attack sits in row 1 between them.
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Sí";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Yes";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Atacarle";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Attack him";
		// 'No' is the same word in both languages but still has to be written to both columns, or
		// the English cell stays null.
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 0] = "No";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 1] = "No";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_27_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "'Tengo mucho hambre' dice tocándose la barriga 'Y mi comida son unos frutos que hay en la parte superior de este árbol. Lo intentaría yo mismo, pero estoy muy débil para alcanzarlos'.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "'I am very hungry' the creature says, touching his belly 'And my food is the fruit that grows at the top of this tree. I have tried to climb up there but I am too weak to reach it'.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 3;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Subir al árbol";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Climb the tree";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 0] = "Atacarle";
		qw.zona [zona].lugar [lugar].area [1].opcion [1, 1] = "Attack him";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [1].opcion [2, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [1].imagen = im_27_1;
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Tras muchos esfuerzos y algún resbalón consigues subir hasta la parte superior del árbol donde encuentras unas pequeñas bayas rojas que recoges fácilmente, ahora tienes que bajar.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "After slipping several times on the tree's mossy branches you climb to its upper reaches where you find some red fruits. You collect them easily. It is time to go back down.";
		
		// Area 2 has a single 'Bajar' / 'Go down' row.
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Bajar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Go down";
		
		qw.zona [zona].lugar [lugar].area [2].imagen = im_27_2;
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "El árbol tiene una superficie resbaladiza y tras un par de resbalones acabas cayendo al suelo y golpeándote. La criatura te mira divertida '¿Lo habéis conseguido Caballero?'.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "The surface of the tree is very slippery. Finally, you lose your footing and take a bad fall. The creature watches you with glee 'Did you catch them, Knight?'.";
		
		// Area 3 offers three rows: try again, attack and continue.
		qw.zona [zona].lugar [lugar].area [3].opciones = 3;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Volver a intentar";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Try again";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Atacarle";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Attack him";
		qw.zona [zona].lugar [lugar].area [3].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [3].imagen = im_27_3;
		
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Consigues bajar del árbol tras varios resbalones. Abajo ves a la criatura que te mira divertida '¿Lo habéis conseguido Caballero?' Dice mirándote con sus enormes ojos saltones.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "You manage to climb down the tree without falling. Once on the ground, you notice the creature is standing there watching you with a big grin on his face. 'Did you catch them, Knight?', he says smirking at you.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 3;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Dárselos";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Give to him";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Pedir recompensa";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Ask for a reward";
		qw.zona [zona].lugar [lugar].area [4].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [2, 1] = "Continue";

		// Area 4 reuses im_27_3, so areas 3 and 4 show the same sprite.
		qw.zona [zona].lugar [lugar].area [4].imagen = im_27_3;
		
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "Cuando te dispones a sacar tu arma los enormes ojos saltones del ser se abren de par y par. Rápidamente, de un par de saltos, se sube a un árbol y huye entre las ramas.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "As soon as you draw your weapon, the creature's buggy eyes open wide and he rapidly leaps into a tree. He quickly disappears into the forest, using the leaves to camouflage his escape.";

		qw.zona [zona].lugar [lugar].area [5].opciones = 1;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [5].imagen = im_27_5;
		
		// Area 6 is the reward area: take-or-continue labels and no sprite.
		qw.zona [zona].lugar [lugar].area [6] = new areaC ();
		qw.zona [zona].lugar [lugar].area [6].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [6].texto [0] = "'Muchísimas gracias Caballero' dice la criatura mientras toma los frutos rápidamente. 'Tomad, esta es vuestra justa recompensa' dice dándote algo de equipo y marchándose después.";
		qw.zona [zona].lugar [lugar].area [6].texto [1] = "'Thank you so much, Knight', the creature exclaims as he accepts the fruit. 'Take this, it is your just reward' he says, giving you some equipment. The creature then turns and leaves.";
		
		qw.zona [zona].lugar [lugar].area [6].opciones = 2;
		qw.zona [zona].lugar [lugar].area [6].opcion = new string[qw.zona [zona].lugar [lugar].area [6].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [6].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [6].opcion [1, 1] = "Continue";
		
		// **LUGAR** 28 (NO)
		lugar = 28;

		// Place 28 has six areas: an opening with four choices and a sprite, three one-row fight
		// prompts in areas 1 to 3, a take-or-continue area and a one-row outcome that uses
		// im_28_1.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "COMBATE";
		qw.zona [zona].lugar [lugar].nombre [1] = "FIGHT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[6];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te acercas a un claro en donde ves que va a comenzar una lucha. Un elfo espera a un ghoul que se le acerca torpemente. Ambos están muy concentrados como para notar tu presencia.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You arrive at a clearing where a battle is about to start. An elf is waiting to strike a ghoul that is slowly shambling toward him. Both of them are too concentrated to see you.";
		
		// Four rows: attack the ghoul, attack the elf, wait and continue. That is a 4 × 2 table of
		// eight cells.
		qw.zona [zona].lugar [lugar].area [0].opciones = 4;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Atacar ghoul";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Attack the ghoul";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Atacar elfo";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Attack the elf";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 0] = "Esperar";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 1] = "Wait";
		qw.zona [zona].lugar [lugar].area [0].opcion [3, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [3, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_28_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Decides ayudar al elfo y atacar al ghoul. Cuando te acercas y preparas tu arma el ghoul se gira hacia ti y el elfo aprovecha para dar media vuelta y huir entre los árboles.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You decide to help the elf and attack the ghoul. As soon as you step forward and draw your weapon the ghoul turns its attention towards you. The elf takes the opportunity to escape.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Decides atacar al elfo. Cuando te acercas y preparas tu arma el ghoul se mantiene a un lado mientras enfrentas a su anterior adversario. Casi parece pensar en devoraros a ambos.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You decide to attack the elf. When you get close, the ghoul is confused and stands there motionless while you confront the elf. It is like it is thinking of devouring the both of you.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Tras acabar con el elfo sientes al ghoul gruñir a tu espalda. Casi te habías olvidado de él pero en este momento se abalanza sobre ti para atacarte sin darte tiempo a reaccionar.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "After killing the elf, you hear the ghoul roaring behind your back. You had almost forgotten about it, but it now rushes towards you with its claws bared and ready for attack.";
		
		qw.zona [zona].lugar [lugar].area [3].opciones = 1;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Cuando por fin acabas con tu segundo adversario observas la masacre que queda en el lugar. Lo único que parece útil es un arma junto al elfo que parece de gran calidad.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "After finally slaying your second enemy you are taken aback at the massacre that surrounds you. There is blood and gore everywhere. There is also a weapon near the dead elf.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 2;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [5] = new areaC ();
		qw.zona [zona].lugar [lugar].area [5].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [5].texto [0] = "Esperas a ver el combate, pero pronto el elfo acaba con el ghoul con una fuerte estocada en la cabeza. Tras lo cual el elfo se apresura a desaparecer entre los árboles.";
		qw.zona [zona].lugar [lugar].area [5].texto [1] = "You wait to see what happens but before you can take a seat the elf kills the ghoul with a strong blow to the head. After that, he quickly flees into the trees.";
		
		qw.zona [zona].lugar [lugar].area [5].opciones = 1;
		qw.zona [zona].lugar [lugar].area [5].opcion = new string[qw.zona [zona].lugar [lugar].area [5].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [5].opcion [0, 1] = "Continue";
		
		// Area 5 takes im_28_1, the only other sprite of place 28.
		qw.zona [zona].lugar [lugar].area [5].imagen = im_28_1;
		
		// **LUGAR** 29 (NO)
		lugar = 29;

		// Place 29 has five areas. They are an opening with three choices and a sprite, two
		// one-row fight prompts, and two take areas, one for a weapon and one for armor, neither
		// with a sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "ELFO SENTADO";
		qw.zona [zona].lugar [lugar].nombre [1] = "RESTING ELF";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[5];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "De pronto notas que hay alguien más adelante. Te aproximas en silencio y descubres a un elfo, sentado junto a un árbol y realizando algún tipo de reparación. No te ha visto aún.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "Suddenly, you see that there is somebody ahead. You approach quietly and discover an elf seated next to a tree, repairing some kind of weapon. He does not seem to notice you.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 3;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Emboscarle";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Ambush the elf";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 0] = "Hablarle";
		qw.zona [zona].lugar [lugar].area [0].opcion [1, 1] = "Talk to him";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [2, 1] = "Continue";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_29_0;
		
		qw.zona [zona].lugar [lugar].area [1] = new areaC ();
		qw.zona [zona].lugar [lugar].area [1].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [1].texto [0] = "Decides atacarle por sorpresa sin que te vea. Te acercas sigilosamente mientras el elfo permanece totalmente ajeno a ti y concentrado en su tarea.";
		qw.zona [zona].lugar [lugar].area [1].texto [1] = "You decide to ambush the elf. You creep in close as stealthily as you can manage while the elf stays totally unaware of you and keeps repairing his weapon.";
		
		qw.zona [zona].lugar [lugar].area [1].opciones = 1;
		qw.zona [zona].lugar [lugar].area [1].opcion = new string[qw.zona [zona].lugar [lugar].area [1].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [1].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [2] = new areaC ();
		qw.zona [zona].lugar [lugar].area [2].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [2].texto [0] = "Decides acercarte y saludar al elfo. Antes de que te de tiempo a decir ni una palabra el elfo te ve y se incorpora rápidamente con su arma en la mano. No parece que quiera hablar.";
		qw.zona [zona].lugar [lugar].area [2].texto [1] = "You decide to go and have a chat with him. Before you can say a word the elf sees you and quickly gets up with his weapon in hand. It seems he does not want to talk.";
		
		qw.zona [zona].lugar [lugar].area [2].opciones = 1;
		qw.zona [zona].lugar [lugar].area [2].opcion = new string[qw.zona [zona].lugar [lugar].area [2].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 0] = "Luchar";
		qw.zona [zona].lugar [lugar].area [2].opcion [0, 1] = "Fight";
		
		qw.zona [zona].lugar [lugar].area [3] = new areaC ();
		qw.zona [zona].lugar [lugar].area [3].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [3].texto [0] = "Tras el duro combate notas que el arma en la que el elfo estaba trabajando está aún en el suelo, parece un arma de gran calidad y manofactura élfica.";
		qw.zona [zona].lugar [lugar].area [3].texto [1] = "After the tough fight you see the weapon that the elf was repairing on the ground. It is a superbly crafted weapon, likely of elven origin and perfectly balanced for combat.";

		qw.zona [zona].lugar [lugar].area [3].opciones = 2;
		qw.zona [zona].lugar [lugar].area [3].opcion = new string[qw.zona [zona].lugar [lugar].area [3].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 0] = "Cogerlo";
		qw.zona [zona].lugar [lugar].area [3].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [3].opcion [1, 1] = "Continue";
		
		qw.zona [zona].lugar [lugar].area [4] = new areaC ();
		qw.zona [zona].lugar [lugar].area [4].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [4].texto [0] = "Tras el duro combate notas que en el suelo se encuentra el equipo en el que el elfo estaba trabajando. Parece una armadura de cuero de buena calidad.";
		qw.zona [zona].lugar [lugar].area [4].texto [1] = "After the tough battle, you see the equipment that the elf was repairing on the ground. It is superbly crafted leather armor and could be really useful in a fight.";
		
		qw.zona [zona].lugar [lugar].area [4].opciones = 2;
		qw.zona [zona].lugar [lugar].area [4].opcion = new string[qw.zona [zona].lugar [lugar].area [4].opciones, qw.idiomas];
		// 'Cogerla' is the feminine form used for the armor, while the English label stays 'Take
		// it'.
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 0] = "Cogerla";
		qw.zona [zona].lugar [lugar].area [4].opcion [0, 1] = "Take it";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [4].opcion [1, 1] = "Continue";
		
		// **LUGAR** 30 (NO)
		lugar = 30;

		// Place 30 has one area, whose single choice is 'Salir' / 'Exit' rather than continue.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "SALIDA";
		qw.zona [zona].lugar [lugar].nombre [1] = "EXIT";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[1];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Te encuentras en el límite del bosque, en la zona donde da paso al Lago Superior. A partir de aquí tu camino discurrirá junto al lago camino a las montañas.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You stand at the edge of the forest, where the trees give way to Superior Lake. From here, your path follows the lake coastline until you arrive at the mountains.";

		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Salir";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Exit";

		qw.zona [zona].lugar [lugar].area [0].imagen = im_30_0;
		
		// **LUGAR** 31 (NO)
		lugar = 31;
		
		// Place 31, the last index of the 32-slot array, holds the victory message with one
		// continue row and the victoria sprite.
		qw.zona [zona].lugar [lugar] = new lugarC ();
		qw.zona [zona].lugar [lugar].nombre = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].nombre [0] = "VICTORIA";
		qw.zona [zona].lugar [lugar].nombre [1] = "VICTORY";
		
		// **AREAS** 7 (SI)
		qw.zona [zona].lugar [lugar].area = new areaC[1];
		
		qw.zona [zona].lugar [lugar].area [0] = new areaC ();
		qw.zona [zona].lugar [lugar].area [0].texto = new string[qw.idiomas];
		
		qw.zona [zona].lugar [lugar].area [0].texto [0] = "Has conseguido salir victorioso de un combate una vez más. Tu destino, el Castillo Oscuro, se encuentra un paso más cerca, pero aún queda camino por recorrer.";
		qw.zona [zona].lugar [lugar].area [0].texto [1] = "You stand victorious after defeating yet another foe. Your destiny, the Dark Castle, is one step closer but you have still a long way to go.";
		
		qw.zona [zona].lugar [lugar].area [0].opciones = 1;
		qw.zona [zona].lugar [lugar].area [0].opcion = new string[qw.zona [zona].lugar [lugar].area [0].opciones, qw.idiomas];
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 0] = "Continuar";
		qw.zona [zona].lugar [lugar].area [0].opcion [0, 1] = "Continue";

		// Start's last write. victoria is the one sprite field not named with im_, and lugar now
		// holds 31.
		qw.zona [zona].lugar [lugar].area [0].imagen = victoria;
	}
}
