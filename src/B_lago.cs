/*
 * Builds a two-language lake scenario and stores it in slot 3 of qw.zona, all in one pass when
 * Unity calls Start. Start first creates the zone record and gives it a name and a colour. It then
 * fills the zone's pools of spells, potions, objects, weapons and creatures by taking chosen
 * indices from qw.general. Next it allocates 32 place slots and fills them block by block, using
 * the lugar field as the index of the place being written. Each place gets a name and an array of
 * areas, and each area gets text, an option count, a label table and usually one of the sprite
 * fields. No choice is handled here, and qw, qw.general and qw.idiomas must be ready before Start
 * runs.
 */
using UnityEngine; 
using System; 

/// <summary>
/// Only marks the class. The sprite references and qw are set on the component, and Start stores
/// them into the area records as they are.
/// </summary>
[Serializable]
public class B_lago : MonoBehaviour {
	
	/// <summary>
	/// Every read and write in Start goes through this reference: qw.zona receives the zone,
	/// qw.general supplies the pools and qw.idiomas sizes every text array. If it is unset, the
	/// first line that uses it throws NullReferenceException and no part of the zone is built.
	/// </summary>
	public a_global qw; 
	/// <summary>
	/// Start assigns 3 before any use, so a value set on the component has no effect on which
	/// qw.zona slot is written.
	/// </summary>
	public int zona; //Se usa para seleccionar este escenario en concreto
	/// <summary>
	/// Each place block sets this first and then uses it as the index for every write in that
	/// block. A new block that did not update it would overwrite the previous place. It holds 31
	/// once Start has finished.
	/// </summary>
	public int lugar; //Se usa para seleccionar el lugar actual.
	/// <summary>
	/// Sprite fields are named im_&lt;place&gt;_&lt;area&gt;, so im_0_0 is the picture for area 0
	/// of place 0. Not every area has a field. Several areas reuse another area's sprite and some
	/// get none, as noted at each assignment below.
	/// </summary>
	public Sprite im_0_0;
	public Sprite im_7_0;
	public Sprite im_7_1;
	public Sprite im_7_2;
	public Sprite im_7_4;
	public Sprite im_7_6;
	public Sprite im_8_0;
	public Sprite im_8_1;
	public Sprite im_9_0;
	public Sprite im_9_1;
	public Sprite im_10_0;
	public Sprite im_10_2;
	public Sprite im_10_3;
	public Sprite im_11_0;
	public Sprite im_11_1;
	public Sprite im_11_4;
	/// <summary>
	/// Assigned to area 6 of place 11. Area 8 of that place gets no sprite.
	/// </summary>
	public Sprite im_11_8;
	public Sprite im_11_9;
	public Sprite im_12_0;
	public Sprite im_13_0;
	public Sprite im_14_0;
	public Sprite im_14_2;
	public Sprite im_15_0;
	public Sprite im_15_1;
	public Sprite im_15_2;
	public Sprite im_16_0;
	public Sprite im_16_2;
	public Sprite im_16_3;
	public Sprite im_17_0;
	public Sprite im_18_0;
	public Sprite im_18_2;
	public Sprite im_18_4;
	public Sprite im_19_0;
	public Sprite im_20_0;
	public Sprite im_20_1;
	public Sprite im_21_0;
	public Sprite im_21_1;
	public Sprite im_22_0;
	public Sprite im_23_0;
	public Sprite im_23_1;
	public Sprite im_24_0;
	public Sprite im_24_3;
	public Sprite im_24_5;
	public Sprite im_25_0;
	public Sprite im_25_1;
	public Sprite im_25_3;
	public Sprite im_26_0;
	public Sprite im_26_1;
	public Sprite im_26_2;
	public Sprite im_26_3;
	public Sprite im_26_4;
	public Sprite im_26_5;
	public Sprite im_26_6;
	public Sprite im_26_7;
	public Sprite im_28_0;
	public Sprite im_28_1;
	public Sprite im_28_3;
	public Sprite im_29_0;
	public Sprite im_29_2;
	public Sprite im_30_0;
	/// <summary>
	/// Picture for place 31, the victory screen. It is the one sprite field outside the im_ naming.
	/// </summary>
	public Sprite victoria;
	
	/// <summary>
	/// Unity calls this once, before the component's first Update. The body is straight-line
	/// assignments with no checks. A missing reference, fewer than two languages, or a qw.general
	/// array shorter than an index used here throws, and every later part of the zone is then left
	/// unset. Calling it again rebuilds the zone from scratch.
	/// </summary>
	public void  Start (){
		// Overwrites the serialized value. From here on, every qw.zona[zona] in Start means slot
		// 3.
		zona = 3;
		// Replaces slot 3 with a fresh zonaC, so nothing from an earlier build survives. qw.zona
		// must already be an array with at least four slots, or this line throws
		// IndexOutOfRangeException.
		qw.zona[zona] = new zonaC();
		// Sized by qw.idiomas. The two writes that follow need at least 2 languages, and any extra
		// language entries stay null.
		qw.zona[zona].nombre = new string[qw.idiomas];
		// Language index 0 carries Spanish and index 1 English. Every nombre, texto and opcion
		// array in this file uses the same layout.
		qw.zona[zona].nombre[0] = "Lago";
		qw.zona[zona].nombre[1] = "Lake";
		// With three arguments, Unity's Color sets alpha to 1. The result is an opaque colour with
		// red 0.2 and green and blue both 0.3.
		qw.zona[zona].color = new Color(0.2f, 0.3f, 0.3f);
		//Numero máximo de hechizos que puedes sacar en esta zona.
		qw.zona[zona].numH = 8;
		// Length comes from numH, so numH must be assigned before this line. That gives eight
		// slots, and each is filled by one of the eight lines below.
		qw.zona[zona].hechizo = new hechizoC[qw.zona[zona].numH];
		// Each slot takes the entry at the given index of qw.general.hechizo. Slots 0 to 5 match
		// general indices 0 to 5 one to one.
		qw.zona[zona].hechizo[0] = qw.general.hechizo[0];
		qw.zona[zona].hechizo[1] = qw.general.hechizo[1];
		qw.zona[zona].hechizo[2] = qw.general.hechizo[2];
		qw.zona[zona].hechizo[3] = qw.general.hechizo[3];
		qw.zona[zona].hechizo[4] = qw.general.hechizo[4];
		qw.zona[zona].hechizo[5] = qw.general.hechizo[5];
		// General spells 6 and 8 are skipped: slot 6 takes index 7 and slot 7 takes index 9.
		// qw.general.hechizo therefore needs at least ten entries, or this throws.
		qw.zona[zona].hechizo[6] = qw.general.hechizo[7];
		qw.zona[zona].hechizo[7] = qw.general.hechizo[9];
		//Numero máximo de pociones que puedes sacar en esta zona.
		qw.zona[zona].numP = 2;
		// Two slots, sized from numP. General entry 0 is not offered in this zone, so slots 0 and
		// 1 take general indices 1 and 2.
		qw.zona[zona].prote = new proteC[qw.zona[zona].numP];
		qw.zona[zona].prote[0] = qw.general.prote[1];
		qw.zona[zona].prote[1] = qw.general.prote[2];
		//Numero máximo de objetos que puedes sacar en esta zona.
		qw.zona[zona].numO = 9;
		// Nine slots, sized from numO, which must be set first.
		qw.zona[zona].objeto = new objetoC[qw.zona[zona].numO];
		// Slots 0 to 6 take general objects 0 to 6 in order.
		qw.zona[zona].objeto[0] = qw.general.objeto[0];
		qw.zona[zona].objeto[1] = qw.general.objeto[1];
		qw.zona[zona].objeto[2] = qw.general.objeto[2];
		qw.zona[zona].objeto[3] = qw.general.objeto[3];
		qw.zona[zona].objeto[4] = qw.general.objeto[4];
		qw.zona[zona].objeto[5] = qw.general.objeto[5];
		qw.zona[zona].objeto[6] = qw.general.objeto[6];
		// General object 7 is skipped, so slot 7 takes index 8 and slot 8 takes index 9.
		// qw.general.objeto needs at least ten entries.
		qw.zona[zona].objeto[7] = qw.general.objeto[8];
		qw.zona[zona].objeto[8] = qw.general.objeto[9];
		//Numero máximo de armas que puedes sacar en esta zona.
		qw.zona[zona].numA = 8;
		// This pool is sized with the literal 12, not with numA (8). Slots 0–7 and 10–11 are
		// filled below, and 8–9 stay null. A loop bounded by numA therefore sees slots 0–7 only,
		// while a loop over the array length meets the two nulls.
		qw.zona[zona].arma = new armaC[12];
		// Weapons come from scattered general indices: 6, 10, 11, 14, 15, 16, 26 and 27.
		// qw.general.arma needs at least 28 entries, or the line taking index 27 throws.
		qw.zona[zona].arma[0] = qw.general.arma[6];
		qw.zona[zona].arma[1] = qw.general.arma[10];
		qw.zona[zona].arma[2] = qw.general.arma[11];
		qw.zona[zona].arma[3] = qw.general.arma[14];
		qw.zona[zona].arma[4] = qw.general.arma[15];
		qw.zona[zona].arma[5] = qw.general.arma[16];
		qw.zona[zona].arma[6] = qw.general.arma[26];
		qw.zona[zona].arma[7] = qw.general.arma[27];
		// Slots 10 and 11 take general weapons 17 and 18. Both lie past the first numA slots.
		qw.zona[zona].arma[10] = qw.general.arma[17];
		qw.zona[zona].arma[11] = qw.general.arma[18];
		//Numero máximo de criaturas que puedes sacar en esta zona.
		qw.zona[zona].numC = 4;
		// Sized with the literal 5 while numC is 4, so slot 4 lies past the count.
		qw.zona[zona].criatura = new criaturaC[5];
		// General creatures 5 to 9 all appear, but not in index order: slot 1 takes 7, slot 2
		// takes 8 and slot 3 takes 6. qw.general.criatura needs at least ten entries.
		qw.zona[zona].criatura[0] = qw.general.criatura[5];
		qw.zona[zona].criatura[1] = qw.general.criatura[7];
		qw.zona[zona].criatura[2] = qw.general.criatura[8];
		qw.zona[zona].criatura[3] = qw.general.criatura[6];
		// The fifth creature, general index 9, sits in slot 4, beyond the numC count of 4.
		qw.zona[zona].criatura[4] = qw.general.criatura[9];
		
		
//////////////////LUGARES////////////////////////////////////////////
		qw.zona[zona].numL = 32;//Número de lugares que tiene el escenario. Hay que cambiarlo al añadir mas lugares.
		// Allocates 32 empty slots, indices 0 to 31; writing any place index of 32 or more throws
		// IndexOutOfRangeException. Every slot from 0 to 31 receives a value in this method. Most
		// get their own block; slots 2 to 4 receive slot 1.
		qw.zona[zona].lugar = new lugarC[qw.zona[zona].numL];
 //Lugar 0
		{
		// Every place block repeats the same order. It sets lugar, creates the lugarC, names it in
		// both languages and sizes its area array. It then writes each area's texto, opciones,
		// opcion table and usually imagen. The braces only group statements; no locals are
		// declared in them.
		lugar = 0;
		// Each place starts from a new record. No place shares fields with an earlier one, except
		// slots assigned from another slot.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "LAGO SUPERIOR";
		qw.zona[zona].lugar[lugar].nombre[1] = "SUPERIOR LAKE";
		// One area: the zone's opening screen, with a single option and a sprite.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		// Each area's text array is sized by qw.idiomas, like the names, so it needs at least two
		// entries for the writes at indices 0 and 1.
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras a orillas del Lago Superior. Continuando por la orilla de este lago podrás llegar hasta las montañas en donde se encuentra el Castillo Oscuro.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You stand before the shore of Superior Lake. If you continue along its edge you will arrive at the mountains of the Dark Castle.";
		// Must be set before the next line, which reads it back to size the option table.
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		// Label table: the first index is the option, the second the language. With opciones 1 and
		// two languages it is 1×2, so [0,0] holds 'Continuar' and [0,1] holds 'Continue'. The area
		// is read back through lugar[0], the same slot as lugar[lugar] while lugar is 0. If
		// opciones were still 0, the table would have no rows and the writes below would throw.
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[0].area[0].opciones,qw.idiomas];
		// Row index is the option number and column index is the language, so the two lines for
		// one option always share the same first index.
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Continue";
		// An area that ends without such a line keeps whatever imagen value areaC has when it is
		// created.
		qw.zona[zona].lugar[lugar].area[0].imagen = im_0_0;
		}
//Lugar 1
		{
		// Generic fight screen: one area with one 'Fight' option and no sprite. The same data ends
		// up at place indices 1 to 4.
		lugar = 1;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ENCUENTRO";
		qw.zona[zona].lugar[lugar].nombre[1] = "ENCOUNTER";
		// One area only. No imagen is set for it, here or later.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Los alrededores del lago están llenos de peligros. Te has encontrado con una criatura que rondaba por aquí y ahora tienes que luchar para continuar.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "The lake is host to a menagerie of dangerous creatures. You have come across one of its more fearsome specimens and must now fight to continue on your way.";
		// A single option, so the label table built next is one row by qw.idiomas columns.
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Fight";
		// Slots 2, 3 and 4 receive slot 1 only after all of slot 1's fields are set, so each index
		// holds the full encounter. No later block writes slots 2 to 4, and only slot 1 was built
		// with new lugarC.
		qw.zona[zona].lugar[2] = qw.zona[zona].lugar[1];
		qw.zona[zona].lugar[3] = qw.zona[zona].lugar[1];
		qw.zona[zona].lugar[4] = qw.zona[zona].lugar[1];
		}
//Lugar 5
		{
		// Ambush: the same shape as place 1, with one area, one fight option and no sprite. It has
		// its own text and only its own index.
		lugar = 5;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EMBOSCADA";
		qw.zona[zona].lugar[lugar].nombre[1] = "AMBUSH";
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Mientras caminas por la orilla alguna criatura debe haber salido del bosque tras de ti, porque sientes un golpe por la espalda por sorpresa.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "While walking along the shore of the lake you hear a noise at your back. A creature bursts out from the woods behind you and launches a surprise attack.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		// Sized from opciones, which is 1, giving a single 'Fight' row in both languages.
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Fight";
		}
//Lugar 6
		{
		// Found-equipment place: one area, two options and no sprite. Place 27 repeats the Spanish
		// text with a different English text.
		lugar = 6;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EQUIPO";
		qw.zona[zona].lugar[lugar].nombre[1] = "EQUIPMENT";
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "La fortuna te sonríe, en un momento del viaje encuentras de manera totalmente fortuita algo de equipo abandonado que puede serte de utilidad en tu viaje.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Today is your lucky day, on your journey around the lake you find some abandoned equipment that could prove useful in your travels.";
		// Two rows: row 0 takes the item and row 1 moves on. The table below is 2×2 with two
		// languages.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		}
//Lugar 7
		{
		// Arrow rain: eight areas. Area 0 offers four reactions, and areas 1 to 7 are the outcome
		// screens for those reactions and their follow-ups. Which outcome an option reaches is not
		// stored in this data; only texts, counts, labels and sprites are.
		lugar = 7;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "LLUVIA DE FLECHAS";
		qw.zona[zona].lugar[lugar].nombre[1] = "ARROW RAIN";
		// Length 8 covers area indices 0 to 7. Adding a ninth area means raising this size, since
		// writing area[8] throws.
		qw.zona[zona].lugar[lugar].area = new areaC[8];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "De pronto sientes una flecha pasar a toda velocidad junto a ti y clavarse en un árbol cercano. Alguien está disparándote flechas desde el interior del bosque.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Suddenly, you hear an arrow zoom by your head and get stuck in a nearby tree. It seems someone is shooting arrows at you from a nearby treeline.";
		// Four rows follow: run, go to the water, look for the archer, use the shield.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		// Unlike most tables, the first dimension here is the literal 4 rather than opciones. The
		// two must be changed together. With two languages this is a 4×2 table of eight labels.
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[4,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Correr";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Run away";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Ir al agua";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Got to the water";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Buscar arquero";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Search archer";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Usar escudo";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Use shield";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_7_0;
		
		// Area 1 is the result of running: one continue option and its own sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Corres lo más rápido posible para alejarte del origen de las flechas. En el camino una flecha te alcanza en el hombro pero tu continuas corriendo hasta encontrarte a salvo.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You run as fast as your legs can carry you. On your way out of there you take an arrow to the shoulder but do not stop running until you are sure you are out of range.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[1].imagen = im_7_1;
		
		// Areas 2 and 3 are two different results of going into the water: a clean escape here,
		// and a snake fight in area 3.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Sin pensarlo dos veces te lanzas a las frías aguas del lago intentando despistarlo. Te sumerges durante un rato hasta que sales a respirar. Parece que el arquero se ha marchado.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "Without thinking twice you dive into the water in an attempt to distract the archer. You swim until you are forced to come up for air. To your relief the archer is nowhere to be seen.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";		
		qw.zona[zona].lugar[lugar].area[2].imagen = im_7_2;
		
		// Water outcome that ends in a fight. This area sets no imagen.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te lanzas a las frías aguas del lago intentando despistar al tirador. Al rato notas que algo dentro del agua te toca y sales del agua rápidamente. Una enorme serpiente te sigue.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You jump into the water to evade the archer's gaze. Soon you feel something brushing up against you under the water and quickly get out of the lake. A giant snake is following you.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";		
		
		// Looking for the archer: two options, follow or flee.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Intentas mantenerte sereno para buscar al arquero pero sientes una flecha clavarse en tu cuerpo. Sigues la trayectoria con tu mirada y ves una figura entre los árboles.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You search for the archer's position but you quickly feel the sting of an arrow striking you. Following the arrow trajectory, you spot a silhouette hidden between the trees.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		// Literal 2, matching the opciones value set on the line above. Changing one without the
		// other leaves rows missing or unfilled.
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[2,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Seguirle";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Follow him";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Huir";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Run away";		
		qw.zona[zona].lugar[lugar].area[4].imagen = im_7_4;
		
		// Shield outcome: the same two options as area 4, follow or flee.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Te cubres lo máximo posible con tu escudo para evitar las flechas. Buscas con tu mirada el origen de las mismas hasta que ves una figura embozada oculta entre los árboles.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You raise your shield for cover and search for the archer in the woods. After a while, you spy a cloaked silhouette lurking in the trees as it readies another arrow.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		// A literal size again, which must stay equal to opciones.
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[2,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Seguirle";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Follow him";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Huir";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Run away";		
		// Reuses im_7_4. There is no im_7_5 field, so areas 4 and 5 show the same picture.
		qw.zona[zona].lugar[lugar].area[5].imagen = im_7_4;
		
		// Areas 6 and 7 are two results of following the archer: he escapes here, and he turns to
		// fight in area 7.
		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Corres hacia la figura que en cuanto te ve acercarte huye entre los árboles. Le sigues durante un trecho pero terminas dejándolo ya que no quieres volver a entrar en el bosque.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "You run towards the archer with a menacing gait, causing the coward to flee. You follow him for a while but have no interest in returning to the forest so you leave him alone.";
		qw.zona[zona].lugar[lugar].area[6].opciones = 1;
		qw.zona[zona].lugar[lugar].area[6].opcion = new String[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Continue";		
		qw.zona[zona].lugar[lugar].area[6].imagen = im_7_6;
		
		// Fight outcome with one option and no sprite, like area 3.
		qw.zona[zona].lugar[lugar].area[7] = new areaC();
		qw.zona[zona].lugar[lugar].area[7].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].texto[0] = "Corres hacia la figura que, sorprendida por tu movimiento, no tiene más opción que arrojar su arco al suelo y desenvainar sus armas. Ahora puedes ver que se trata de un elfo del bosque.";
		qw.zona[zona].lugar[lugar].area[7].texto[1] = "You lunge towards the archer and he is startled by your ferocity. He throws the bow to the ground with a look of determination and brandishes a deadly weapon. He is a vengeful elf.";
		qw.zona[zona].lugar[lugar].area[7].opciones = 1;
		qw.zona[zona].lugar[lugar].area[7].opcion = new String[qw.zona[zona].lugar[lugar].area[7].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[7].opcion[0,1] = "Fight";		
		}
//Lugar 8
		{
		// Knight by the lake: four areas. Area 0 offers greet or continue, and area 1 asks a
		// question with three answers. Areas 2 and 3 are outcomes of those answers, one a fight
		// and one an offered item.
		lugar = 8;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CABALLERO";
		qw.zona[zona].lugar[lugar].nombre[1] = "KNIGHT";
		// Length 4: area indices 0 to 3 are written below.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Oyes gritos más adelante, cuando te aproximas ves a un caballero arrodillado a orillas del lago. Está gritando mirando hacia las aguas, maldiciendo totalmente fuera de sí.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You hear someone screaming. As you get closer, you see a knight on his knees at the lake shore. He is yelling at the water as he utters every profanity you have ever heard.";
		// Two rows: greet the knight or move on.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Saludar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Talk to him";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_8_0;
		
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El caballero se gira hacia ti sorprendido por tu presencia y te observa con mirada desencajada.'¿Quién sois vos? ¿Acaso sois un Caballero del Escudo Sagrado?' Dice gritando.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The knight turns towards you with surprise and looks at you intently. 'Who art thou? Art thou a Knight of the Sacred Shield?', he asks in a booming voice.";
		// Three answers. Rows 0, 1 and 2 are 'yes', 'no' and 'attack'. The row number is the
		// option's index, so reordering rows changes which index each label has.
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 0] = "Sí lo soy";
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 1] = "Yes I am";
		qw.zona[zona].lugar[lugar].area[1].opcion[1, 0] = "No lo soy";
		qw.zona[zona].lugar[lugar].area[1].opcion[1, 1] = "No I'm not";
		qw.zona[zona].lugar[lugar].area[1].opcion[2, 0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[2, 1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_8_1;
		
		// Fight outcome with a single option. Neither area 2 nor area 3 sets a sprite.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El caballero te mira asintiendo. '¡Escoria!' grita incorporándose y desenvainando sus armas 'Seré un viejo en su último suspiro pero moriré luchando contra una escoria como vos'.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The knight locks eyes with you and nods. 'Thou art a bastard!', he shouts as he rises to his feet and draws his weapons. 'Old I may be, but I will die fighting against a bastard like thee'.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";
		
		// Item outcome with take and continue rows.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "El caballero te mira con lagrimas en los ojos. 'Estoy acabado compañero' dice dejándose caer al suelo. 'Tomad, quizá esto os ayude y vos tengáis más atino en vuestra búsqueda'.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "The knight looks at you with tears welling up in his eyes. 'I'm lost' he says falling to the ground. 'Take this', he says offering something 'Maybe thou will have more luck in your mission'.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";
		}
//Lugar 9
		{
		// Fog with ghouls: four areas. Only areas 0 and 1 get sprites.
		lugar = 9;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "BRUMA";
		qw.zona[zona].lugar[lugar].nombre[1] = "FOG";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Al caer la noche una densa bruma cae sobre las aguas del lago. El frío se apodera de todo el lugar de un modo antinatural y la luna apenas ilumina tu camino.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "At night, a dense fog covers the whole lake. The air here has taken on an unnatural chill and the full moon barely lights your way. You grow weary.";
		// Two rows: stop to rest or keep walking.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 0] = "Parar a descansar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 1] = "Stop to rest";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_9_0;
		
		// Area 1 offers wait or flee, with its own sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Observas como la bruma continua apoderandose de las aguas del lago hasta que sientes que hay algo más. Decenas de siluetas salen del agua entre la niebla caminando sin rumbo.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The fog around the water grows in density until you can begin to make out something else in the mist. You see dozens of silhouettes rise out of the lake and start to wander around.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 1] = "Wait";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Huir";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Get away";	
		qw.zona[zona].lugar[lugar].area[1].imagen = im_9_1;
		
		// Area 2 offers fight or flee, so the fight here is one of two choices rather than the
		// only option.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El número de ghouls parece interminable aunque por suerte no parecen estar especialmente interesados en ti. Sin embargo pronto un ghoul cercano centra su atención en ti.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "There are more and more ghouls with every passing minute. They do not seem interested in you. Nevertheless, you accidentally brush up against a ghoul and he focuses his attention on you.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 1] = "Fight";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Huir";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Get away";
		
		// Loot after the ghouls leave: take or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "De pronto, ves a todos los ghouls dar media vuelta y vuelven a entrar lentamente en el lago. Pronto no quedan más que tus víctimas en el suelo y algo de equipo junto a uno de ellos.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "Suddenly, all the ghouls turn around and slowly submerge back into the lake. Soon, nothing more of their eerie presence remains other than your victims and the equipment they were carrying.";		
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";
		}
//Lugar 10
		{
		// Kneeling elf: five areas. Area 0 has four options. Areas 1 and 3 end in fights, area 2
		// has three options, and area 4 offers buried equipment. Only areas 0 and 2 get sprites.
		lugar = 10;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "SANTUARIO";
		qw.zona[zona].lugar[lugar].nombre[1] = "SANTUARY";
		// Length 5: areas 0 to 4.
		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Mientras caminas ves una figura a un lado entre los árboles. Es un elfo embozado en una capa y se encuentra arrodillado y en pose de estar rezando o meditando.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Walking by the lake shore, you see a figure on the ground among the trees. It is a cloaked elf sitting on his knees praying or meditating.";
		// Rows 0–3 are greet, wait, attack and continue. The table is 4×2 with two languages.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 0] = "Saludarle";
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 1] = "Talk to him";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 1] = "Wait";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Continue";		
		qw.zona[zona].lugar[lugar].area[0].imagen = im_10_0;
		
		// Greeting leads to a single fight option, with no sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El elfo se vuelve hacia ti notablemente sobresaltado y molesto. No parece estar muy contento de verte por aquí y rápidamente desenfunda sus armas y te ataca.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The elf turns towards you looking frightened and disturbed. He does not seem very happy with your presence and quickly brandishes his weapons to attack.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";
		
		// The elf leaving: three options, talk, attack or continue.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Observas como el elfo termina lo que está haciendo y se levanta del suelo. En ese momento parece percibir tu presencia pero solo te dirige una mirada de odio y se marcha.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The elf stands up after finishing with what he was doing. In that moment he notices your presence but only looks to you with a hateful glare and begins to leave the area.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 3;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Hablarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Talk to him";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[2].imagen = im_10_2;
		
		// Attacking: a single fight option.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te diriges hacia el elfo dispuesto a acabar con su vida. El elfo rápidamente te enfrenta y saca sus armas mientras grita algo en su lengua que no logras entender.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You charge towards the elf to attack him. He quickly draws his weapons and confronts you, yelling something in his language that you cannot understand.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";
		
		// Reward area with take and continue rows, and no sprite.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con el elfo encuentras algo semienterrado en la zona en la que estaba rezando o meditando. Parece ser que enterró algo de equipo que puede serte útil.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After killing the elf you find something half buried in the place where he was praying. It seems he buried something here that might be useful to you.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";	
		}
//Lugar 11
		{
		// Bonfire: ten areas, the second largest area array after place 26. Sprites go to areas 0,
		// 1, 4, 6 and 9 only.
		lugar = 11;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "HOGUERA";
		qw.zona[zona].lugar[lugar].nombre[1] = "BONFIRE";
		// Length 10: areas 0 to 9.
		qw.zona[zona].lugar[lugar].area = new areaC[10];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Cerca de la orilla del lago ves el brillo de una hoguera encendida. No parece haber nadie por la zona pero el responsable de este fuego no debe estar muy lejos.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Next to the lake shore you see the shimmering of a lit bonfire. It seems there is nobody here at the moment, but the owner of this bonfire cannot be far off.";
		// Three rows: wait, approach or continue.
		qw.zona[zona].lugar[lugar].area[0].opciones = 3;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 1] = "Wait";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_11_0;
		
		// Waiting reveals the knight. There are three options: talk, ambush or continue.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Esperas pacientemente manteniéndote oculto entre los árboles hasta que ves aparecer a un hombre con aspecto de caballero que se acerca a la hoguera y se sienta junto a ella.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You await patiently hidden in the trees until you see a man appear. He is dressed like a knight and sitting on the ground close to the bonfire.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 0] = "Hablarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[0, 1] = "Talk to him";
		qw.zona[zona].lugar[lugar].area[1].opcion[1, 0] = "Emboscarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[1, 1] = "Ambush him";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[1].imagen = im_11_1;
		
		// Approaching first gives two rows, fight or talk, and no sprite.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Te acercas a calentarte en la hoguera y al rato ves aparecer entre los arboles un caballero totalmente equipado que te señala con su arma '¿Que hacéis aquí?' dice sorprendido.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You warm yourself by the hot bonfire. After a while, you see a knight appearing from behind the trees. He points to you with his weapon and says 'What are you doing here?'.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 1] = "Fight";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Hablarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[1, 1] = "Talk him";
		
		// Ambush outcome: a single fight option.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te aproximas silenciosamente intentando no ser descubierto por el caballero. No te resulta complicado acercarte por su espalda y realizar tu primer ataque totalmente por sorpresa.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You get close to the knight trying not to be discovered. It is a trivial matter and you easily get behind his back and unleash a surprise first attack.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";		
		
		// Talking: four answers. Rows 0–3 are Dark Castle, searching elves, no answer and
		// continue.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "El caballero te mira y dice 'No tengo intención de comenzar un combate' toma su arma y la pone a un lado junto a sí 'Pero tampoco compartiré fuego con un desconocido ¿Qué hacéis aquí?'.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "The knight looks at you and says 'I don't want to start a fight', then takes his weapon and puts it on the floor 'But I will not share fire with a stranger. What are you doing here?'.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 4;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0, 0] = "Castillo Oscuro";
		qw.zona[zona].lugar[lugar].area[4].opcion[0, 1] = "Dark Castle";
		qw.zona[zona].lugar[lugar].area[4].opcion[1, 0] = "Buscar elfos";
		qw.zona[zona].lugar[lugar].area[4].opcion[1, 1] = "Searching elves";
		qw.zona[zona].lugar[lugar].area[4].opcion[2,0] = "No contestar";
		qw.zona[zona].lugar[lugar].area[4].opcion[2,1] = "Not answering";
		qw.zona[zona].lugar[lugar].area[4].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[3,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[4].imagen = im_11_4;
		
		// A one-option fight area without a sprite.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "El caballero, sin mucha prisa, toma al arma que descansa junto a él y no sin cierta desgana se enfrenta a ti 'Entonces voy a tener que mataros' dice 'Aunque sea lo último que haga'.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "The knight slowly takes the weapon closest to him and turns to confront you. 'Then I must kill you', he says 'I don't care if this is the last thing I do'.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0, 0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0, 1] = "Fight";		
		
		// The knight rests. There are four options: rob, attack, rest or continue.
		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "El caballero te mira sonriendo y dice 'Yo voy a descansar. Podéis quedaros cuanto necesitéis pero no intentéis nada estúpido' se recuesta en uno de los árboles y cierra sus ojos.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "He looks at you with a grin and says 'I'm going to take a nap. You can stay here as long as you like, but don't try anything stupid', he says while he lays on a tree and closes his eyes.";
		qw.zona[zona].lugar[lugar].area[6].opciones = 4;
		qw.zona[zona].lugar[lugar].area[6].opcion = new String[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0, 0] = "Robarle";
		qw.zona[zona].lugar[lugar].area[6].opcion[0, 1] = "Rob him";
		qw.zona[zona].lugar[lugar].area[6].opcion[1, 0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[6].opcion[2, 0] = "Descansar";
		qw.zona[zona].lugar[lugar].area[6].opcion[2, 1] = "Rest here";
		qw.zona[zona].lugar[lugar].area[6].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[6].opcion[3,1] = "Continue";
		// Area 6 takes the sprite field named im_11_8.
		qw.zona[zona].lugar[lugar].area[6].imagen = im_11_8;
		
		// Robbing: two rows, take or flee.
		qw.zona[zona].lugar[lugar].area[7] = new areaC();
		qw.zona[zona].lugar[lugar].area[7].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].texto[0] = "Intentando mantenerte lo más en silencio posible consigues acceder a parte del equipo que el caballero guarda junto a algunas mantas. De momento no parece haberte visto robarle.";
		qw.zona[zona].lugar[lugar].area[7].texto[1] = "Trying to be silent and stealthy you spy a piece of equipment the knight has hidden under some blankets. It seems he has not noticed you yet.";
		qw.zona[zona].lugar[lugar].area[7].opciones = 2;
		qw.zona[zona].lugar[lugar].area[7].opcion = new String[qw.zona[zona].lugar[lugar].area[7].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].opcion[0, 0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[7].opcion[0, 1] = "Take it";
		qw.zona[zona].lugar[lugar].area[7].opcion[1, 0] = "Huir";
		qw.zona[zona].lugar[lugar].area[7].opcion[1, 1] = "Run away";
		
		// Being caught: a single fight option.
		qw.zona[zona].lugar[lugar].area[8] = new areaC();
		qw.zona[zona].lugar[lugar].area[8].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].texto[0] = "Al primero de tus movimientos el caballero se incorpora rápidamente y desenvaina sus armas '¿Sois estúpido?' pregunta malhumorado '¿Acaso pensáis que no vigilaba vuestros movimientos?'.";
		qw.zona[zona].lugar[lugar].area[8].texto[1] = "Without giving you any time to react the knight jumps up and draws his weapons. 'Are you stupid?', he asks with an annoyed glare 'Do you really think I wasn't watching you?'.";
		qw.zona[zona].lugar[lugar].area[8].opciones = 1;
		qw.zona[zona].lugar[lugar].area[8].opcion = new String[qw.zona[zona].lugar[lugar].area[8].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].opcion[0, 0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[8].opcion[0, 1] = "Fight";	
		
		// Waking after the rest: continue only.
		qw.zona[zona].lugar[lugar].area[9] = new areaC();
		qw.zona[zona].lugar[lugar].area[9].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].texto[0] = "Varias horas después te despiertas descansado y algo magullado junto a la hoguera apagada. Está amaneciendo y no hay ni rastro por ningún lado del caballero que conociste anoche.";
		qw.zona[zona].lugar[lugar].area[9].texto[1] = "You wake up well rested after sleeping for some time. You see the extinguished bonfire from the last night. It is dawn and the knight you met yesterday is no longer here.";
		qw.zona[zona].lugar[lugar].area[9].opciones = 1;
		qw.zona[zona].lugar[lugar].area[9].opcion = new String[qw.zona[zona].lugar[lugar].area[9].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].opcion[0, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[9].opcion[0, 1] = "Continue";
		// im_11_9 matches area index 9.
		qw.zona[zona].lugar[lugar].area[9].imagen = im_11_9;
		}
//Lugar 12
		{
		// Brook: four areas. Examining leads either to a snake (area 1) or straight to the item
		// (area 2). Area 3 offers the item after the fight. Only area 0 has a sprite.
		lugar = 12;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ARROYO";
		qw.zona[zona].lugar[lugar].nombre[1] = "BROOK";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona un pequeño arroyo lleva un escaso caudal de agua hacia el lago. Un objeto atrapado entre unas rocas y un tronco caído llama tu atención pero parece difícil de alcanzar.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "There is a little brook that runs through here and brings water to the lake. Between the rocks and fallen trees, you see something that catches your attention but it looks hard to reach.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 0] = "Examinar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0, 1] = "Examine";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1, 1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_12_0;
		
		// Snake fight with one option.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te agachas para alcanzar el objeto atrapado entre ramas y piedras, sin embargo notas que junto a uno de los troncos algo se mueve. Es una enorme serpiente que te ataca en cuanto te ve.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You try to reach the object trapped under the branches and stones. Soon, you notice that there is something moving around you. It is an impossibly large snake preparing to attack.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";	
		
		// Item without a fight: take or continue.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Te agachas y estiras tu brazo entre las ramas y piedras hasta que consigues alcanzar el objeto atrapado. Con algo de esfuerzo consigues sacarlo de entre las ramas. Está en buen estado.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You attempt to reach the object trapped under branches and stones. With some effort, you manage to wrench the object from its resting place. It seems to be in remarkably good condition.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1, 1] = "Continue";	
		
		// Item after the fight, with the same two rows as area 2.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Tras acabar con la enorme serpiente puedes volver a examinar el objeto que estaba atrapado entre varias ramas y piedras. Tras varios esfuerzos consigues sacarlo y está en buen estado.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "After slaying the giant snake you go back to examine the object trapped under the branches. With some effort you retrieve the object from its home. It seems it is in good state.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1, 1] = "Continue";	
		}
//Lugar 13
		{
		// Disturbed soil: the same four-area shape as place 12. Area 1 is a fight, and areas 2 and
		// 3 offer the item without and after that fight.
		lugar = 13;
		qw.zona[zona].lugar[lugar] = new lugarC();
		// From here on the name arrays use the String spelling. The resulting arrays are the same
		// type as with string.
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "TIERRA MOVIDA";
		qw.zona[zona].lugar[lugar].nombre[1] = "MOVED SOIL";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Junto a la orilla del lago encuentras una zona con tierra recién removida. Parece que han enterrado algo en este lugar hace poco y no se ha molestado en esconderlo mucho.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Close to the lake shore, you come across an area with some disturbed soil. It seems that somebody buried something here recently and has not made too much effort to hide it.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Desenterrar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Unearth it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_13_0;
		
		// Single fight option before any digging.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Antes de que puedas empezar a escavar en el suelo ves movimiento por la zona. En cuanto miras a tu derecha ves que no estás solo en esta y que vas a tener que luchar para continuar.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "Before you can try to unearth anything, you sense movement around you. When you look to your right you see that you are not alone and must now fight to continue.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";	
		
		// Digging without a fight: take or continue.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Excavas con tus propias manos en la arena. La tierra está sin compactar y con apenas un par de movimientos descubres algo de equipo que puede resultarte útil.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You unearth the object with your bare hands. The soil is not compacted so it only takes a few moments for you discover some equipment that can be helpful for you on your trip.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";
		
		// Digging after the fight, with the same two rows as area 2.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Tras el duro combate vuelves a centrarte en la arena removida del suelo. Excavando un poco pronto descubres que hay enterrado algo de equipo que puede resultarte útil.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "After the hard fight you go back to the place where the object was buried. The soil is not compacted here so it does not take long to discover some useful equipment.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it ";
		qw.zona[zona].lugar[lugar].area[3].opcion[1, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1, 1] = "Continue";	
		}
//Lugar 14
		{
		// Drifting boat: five areas. Areas 1 to 3 are three results of trying to reach it:
		// failure, an empty boat, and a boat with equipment. Area 4 is a snake fight.
		lugar = 14;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "BARCA";
		qw.zona[zona].lugar[lugar].nombre[1] = "BOAT";
		// Length 5: areas 0 to 4.
		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En el Lago Superior, puedes observar que hay una pequeña barca de madera flotando a la deriva. Al menos no se puede ver desde aquí que alguien la maneje.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Out on the waters of Superior Lake, you see a small boat floating adrift. There does not seem to be anyone aboard and it is not far from the shore.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Ir a barca";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Take the boat";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_14_0;
		
		// Failed swim: continue only.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Intentas nadar hasta la barca pero pronto descubres que el enorme peso de tu armadura no te permite nadar en el lago sin hundirte. Te es imposible alcanzar la barca.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You try to reach to the boat but soon discover that your armor is much too heavy to swim without drowning. It is not possible to get to the boat.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";	
		// Reuses the place's opening sprite, im_14_0.
		qw.zona[zona].lugar[lugar].area[1].imagen = im_14_0;
		
		// Empty boat: continue only, with its own sprite.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Consigues nadar con mucho esfuerzo hasta que alcanzas la barca. Pronto descubres que la barca está totalmente destrozada y no hay nada en su interior excepto agua.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You swim to the boat with a great deal of effort. Soon, you discover that the boat is very old and totally broken. There is nothing inside except water.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[2].imagen = im_14_2;
		
		// Boat with equipment: take or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Consigues nadar hasta que alcanzas la barca. Pronto descubres que la barca está totalmente destrozada, sin embargo, hay algo de equipo en su interior que puede serte útil.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You swim to the boat with a lot of effort. You soon discover that the boat is very old and totally broken but there is something inside that could be helpful to you.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";	
		
		// Snake on the way back: a single fight option, no sprite.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Mientras nadas de vuelta a la orilla sientes que algo te golpea en las piernas en un par de ocasiones. Te apresuras a salir del agua pero una enorme serpiente sale detrás tuya.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "While swimming back to shore you feel something hit your legs twice. You quickly get out of the water and see an immense snake moving in to attack you.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";	
		}
//Lugar 15
		{
		// Cliff: four areas and no fight. Climbing can fail (area 1) or succeed (area 2). Swimming
		// fails (area 3) and leaves only climbing.
		lugar = 15;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ACANTILADO";
		qw.zona[zona].lugar[lugar].nombre[1] = "CLIFF";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona la playa del lago se convierte en una empinada pared de piedras que bloquea el camino. El único modo de continuar tu viaje es atravesar la pared de rocas.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "In this zone, the shore disappears and there is a small cliff made of big stones blocking your way. The only way to continue lies past this stone wall.";
		// Climb or swim. There is no plain continue option in this area.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Escalar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Climb";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Nadar alrededor";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Swim around";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_15_0;
		
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Intentas escalar por las rocas pero tu pesado equipo te hace la escalada muy complicada. Durante una maniobra pierdes el equilibrio y caes golpeándote contra las rocas.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You try to climb the cliff but your heavy equipment makes it very hard to continue. Suddenly, you lose your grip and plunge downwards. You receive some damage when you hit the rocks.";
		// Retry the climb or try swimming.
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Volver a intentar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Try again";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Intentar nadar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Try to swim";	
		qw.zona[zona].lugar[lugar].area[1].imagen = im_15_1;
		
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Tras varios esfuerzos y algún que otro golpe contra las rocas consigues por fin pasar al otro lado. Aquí la orilla del lago vuelve a ser una sencilla playa de arena.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "With a lot of effort and after taking some hits on the rocks you get to the other side of the cliff. Here, the lake shore is open and easy to walk again.";
		// Success: continue only.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[2].imagen = im_15_2;
		
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Intentas nadar para bordear las rocas pero pronto descubres que el enorme peso de tu armadura no te permite nadar en el lago sin hundirte. Te es imposible alcanzar el otro lado.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You try to swim around the rocks but soon discover that the weight of your armor prevents you from swimming in the lake's water. It is not possible to get to the other side.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		// A single option: the swim failed, so climbing is all that remains.
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Escalar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Climb";	
		// Reuses the opening sprite, im_15_0.
		qw.zona[zona].lugar[lugar].area[3].imagen = im_15_0;
		}
//Lugar 16
		{
		// River: six areas. Swimming fails (1), succeeds (2) or lands in a snake fight (3).
		// Following the river leads to a bridge (4), and crossing it ends in another snake fight
		// (5).
		lugar = 16;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "RÍO";
		qw.zona[zona].lugar[lugar].nombre[1] = "RIVER";
		// Length 6: areas 0 to 5.
		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Llegas a una zona en donde un caudaloso río desemboca en el Lago Superior. El ancho es de algunos metros y para pasarlo tendrías que nadar un trecho en las aguas del río.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You arrive to a place where a wide river flows into Superior Lake. The river is too wide to pass it without swimming. You will have to try swimming or follow the river inside the forest.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Atravesar a nado";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Try to swim";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Seguir río";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Follow river";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_16_0;
		
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Intentas atravesar el río nadando pero el enorme peso de tu armadura te impide nadar sin hundirte en el fondo. La maniobra se vuelve peligrosa ya que podrías ahogarte fácilmente.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You try to swim and cross the river, but quickly realize that your armor is too heavy for swimming. It is not possible to cross the river burdened with all this equipment.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		// Only row: follow the river.
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Seguir río";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Follow river";
		// Reuses im_16_0.
		qw.zona[zona].lugar[lugar].area[1].imagen = im_16_0;
		
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Tras enormes esfuerzos consigues nadar en la corriente del río hasta que llegas al otro lado. Tus ropas están totalmente empapadas pero has conseguido llegar al otro lado.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "After some effort you swim through the river flow and reach the other side. You are wet and tired, but have managed to survived the dangerous waters and can continue your way.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[2].imagen = im_16_2;
		
		// Swim ending in a fight: one option, no sprite.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Tras enormes esfuerzos consigues nadar en la corriente del río hasta llegar al otro lado. En la otra orilla te espera una sorpresa, pues una enorme serpiente te ataca en cuanto llegas.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "After some effort, you swim through the river flow. You stand wet and tired at the other end of the shore but soon see a giant snake lying in wait for the right time to attack you.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";	
		
		// Bridge: cross it or go back to the lake.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Sigues el cauce del río hacia el interior del bosque hasta que unos metros más adelante descubres un pequeño puente hecho a base de cuerdas y tablas que cruza el río. Parece estable.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You follow the river flow as it goes through a wooded area until you arrive to a place where a small bridge made of ropes and wooden planks crosses the river. It seems stable enough.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cruzar puente";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Cross bridge";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Volver al lago";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Go back to lake";	
		// Area 4 uses im_16_3. There is no im_16_4 field.
		qw.zona[zona].lugar[lugar].area[4].imagen = im_16_3;
		
		// The bridge crossing ends in a fight. No sprite is set.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Te aventuras a cruzar el puente y pronto ves que es bastante seguro. Cuando llegas al otro lado del puente, en la otra orilla, ves que hay una enorme serpiente esperándote.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You decide to use the small bridge to cross the river. It turns out to be surprisingly sturdy however there is a giant snake waiting for you on the other side.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Fight";	
		}
//Lugar 17
		{
		// Snake feast: three areas. They cover confront or pass, then the fight, then the loot.
		lugar = 17;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "BANQUETE";
		qw.zona[zona].lugar[lugar].nombre[1] = "FEAST";
		// Length 3: areas 0 to 2.
		qw.zona[zona].lugar[lugar].area = new areaC[3];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Junto a la orilla del lago descubres un escenario aterrador. Una enorme serpiente se encuentra junto al cadáver de un humano. Parece dispuesta a engullirlo completamente.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Close to the lake shore you discover a terrifying scene. A giant snake is next to a human corpse and is about to devour it completely.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Atacarla";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Attack it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_17_0;
		
		// Single fight option, no sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te enfrentas a la enorme serpiente que abandona su banquete para enfrentarse a ti. Su tamaño es enorme y sus afilados colmillos parecen muy peligrosos y venenosos.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You confront the giant snake, causing it to leave its feast in order to face you. This snake is gargantuan and bares enormous fangs that look very dangerous and poisonous.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";	
		
		// Loot after the fight: take or continue.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Tras acabar con el enorme reptil examinas el cadáver que hay junto a la orilla. Es un humano con graves heridas y laceraciones. Tiene algo de equipo que puede serte útil.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "After killing the nightmarish reptile you examine the corpse it had sought to consume. It is a human body marked with grievous wounds. You turn it over to find some useful equipment.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";	
		}
//Lugar 18
		{
		// Elf looting a corpse: six areas. Area 1 is a fight, area 2 the elf fleeing, and area 3
		// the scene after the fight. Areas 4 and 5 are two results of examining the corpse:
		// nothing useful, or equipment.
		lugar = 18;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "LADRÓN";
		qw.zona[zona].lugar[lugar].nombre[1] = "THIEF";
		// Length 6: areas 0 to 5.
		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En la orilla te encuentras con una figura agazapada junto a un cadáver. Parece un elfo del bosque que está registrando el cuerpo muerto de una criatura.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Close to the lake shore you find a small figure searching through the clothes of a humanoid corpse. It is an elf robbing what remains of the dead creature.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Atacarlo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_18_0;
		
		// Single fight option, no sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Cuando el elfo descubre tu presencia se incorpora rápidamente y desenvaina sus armas. No parece contento con que hayas interrumpido su saqueo y ataca al momento.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "When the elf notices your presence, he leaps up and draws his weapons. He does not look happy about being interrupted and moves to attack.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";	
		
		// The elf runs: examine the corpse or continue.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Cuando te aproximas, el elfo nota tu presencia y se incorpora rápidamente. Con un ágil movimiento corre hacia el interior del bosque escabulléndose entre los árboles.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You move in closer to the elf. He soon notices your presence and quickly gets up. In the blink of an eye he runs into the forest and disappears through the trees.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Examinar cadáver";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Examine corpse";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[2].imagen = im_18_2;
		
		// After the fight: the same two options as area 2.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Tras acabar la lucha observas el cadáver que el elfo estaba registrando. Se trata de un humano embozado en una capa oscura con graves heridas y el cráneo medio aplastado.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "After the fight, you examine the corpse that the elf was looting. It is a human body covered with a dark cloak. The body has some grave wounds and the head has been crushed.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Examinar cadáver";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Examine corpse";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";	
		// Reuses im_18_2 from area 2.
		qw.zona[zona].lugar[lugar].area[3].imagen = im_18_2;
		
		// Empty search: continue only, with its own sprite.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Mueves el cuerpo y rebuscas entre la ropa del cadáver en busca de algo de equipo útil. A parte de alguna ración de comida y algo de agua no parece tener nada más de utilidad.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You move the corpse and search through its clothes for something useful. There are scraps of food and a canteen of water, but ultimately nothing really useful.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[4].imagen = im_18_4;
		
		// Search with equipment: take or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Mueves el cuerpo y rebuscas entre la ropa del cadáver en busca de algo de equipo útil. Descubres algo de equipo que puede resultarte de utilidad en tu viaje.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You move the corpse and rummage through its clothes for something useful. There are some food rations and water here, but the real prize is some equipment that could be useful.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Continue";	
		}
//Lugar 19
		{
		// Trap: a single area with one continue option. The text describes a wound, but this data
		// carries no damage value.
		lugar = 19;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CEPO";
		qw.zona[zona].lugar[lugar].nombre[1] = "CLAMP TRAP";
		// An array of one area.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "De pronto notas un intenso dolor en la pierna. Has pisado un cepo oculto y aunque consigues deshacerte de él, te ha causado una grave herida en la pierna.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Suddenly, you feel an intense pain in your leg. You stepped on a clamp trap. You manage to open the trap and get free, but your leg has sustained a grievous wound.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_19_0;
		}
//Lugar 20
		{
		// Woman of the lake: two areas, the offer with yes or no, and its result.
		lugar = 20;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "MUJER DEL LAGO";
		qw.zona[zona].lugar[lugar].nombre[1] = "WOMAN OF THE LAKE";
		// Length 2: areas 0 and 1.
		qw.zona[zona].lugar[lugar].area = new areaC[2];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Mientras caminas junto al lago ves la figura de una mujer salir de las aguas, se dirige hacia ti con mirada pétrea y dice '¿Puedo ayudaros en vuestra misión Caballero?'.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "While walking by the shore, you watch a womanly figure getting out of the lake. She comes toward you and says 'Can I aid you in your mission, Knight?'.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Sí";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Yes";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "No";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "No";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_20_0;
		
		// Result area: continue only, with its own sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "La mujer hace un gesto con sus brazos y sientes tu cuerpo vigoroso y rejuvenecido. Después, ves como su cuerpo vuelve a sumergirse en las frías aguas del lago y desaparecer.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The woman makes a gesture with her arms, and you suddenly feel stronger and healthier. After that, you see her walk back into the lake and disappear into the water.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_20_1;
		}
//Lugar 21
		{
		// Healing plants: two areas, the offer and its result.
		lugar = 21;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "HIERBAS CURATIVAS";
		qw.zona[zona].lugar[lugar].nombre[1] = "HEALING PLANTS";
		qw.zona[zona].lugar[lugar].area = new areaC[2];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona abunda un tipo de planta que conoces bastante bien. Esta planta preparada en un ungüento puede resultar curativa para las heridas. Podrías prepararla aquí mismo.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "This place is home to a wild plant that you know very well. If you prepare these plants, they can be transformed into a healing salve. You can prepare it right here.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Prepararlas";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Prepare it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_21_0;
		
		// Result: continue only.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Preparas la hierba como has hecho en tantas otras ocasiones para fabricar el ungüento y aplicarlo a tus heridas. Un rato después te sientes mejor y puedes continuar tu viaje.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You make the healing salve following the steps that you have made so many times before. After that, you apply it to your wounds and feel better enough to continue on your journey.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_21_1;
		}
//Lugar 22
		{
		// Blood bark: three areas. Taking the bark leads to a fight (area 1), then an after-fight
		// screen (area 2).
		lugar = 22;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CORTEZA SANGRANTE";
		qw.zona[zona].lugar[lugar].nombre[1] = "BLOOD BARK";
		// Length 3: areas 0 to 2.
		qw.zona[zona].lugar[lugar].area = new areaC[3];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras junto a la orilla del lago con un enorme ejemplar de árbol rojo. Su corteza es conocida por tener propiedades curativas y alucinógenas. Podrías tomarla aquí mismo.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Close to the lake you spy a big red tree. The bark of this tree is well known for its healing and hallucinatory properties. You can eat the bark right here.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Tomar corteza";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Prepare it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_22_0;
		
		// Single fight option, no sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Arrancas un trozo de corteza y lo masticas hasta sentir sus efectos. Notas todas tus heridas sanar, sin embargo, descubres que no estás solo y una figura surge de entre los árboles.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You strip off a piece of bark and chew it until you feel the effects. Your wounds heal quickly, but you soon realize you are not alone and a figure appears from between the trees.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";
		
		// After the fight: continue only.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Tras terminar con la criatura te notas empapado en sudor y con la vista nublada. Miras a tu alrededor y ves que no hay ningún cadáver a tus pies, aunque sientes tus heridas sanadas.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "After slaying the creature, your skin is soaked in sweat and your vision is blurred. You look around and notice the corpse of the creature is no longer here. You feel your wounds healed.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0, 1] = "Continue";
		// Reuses the opening sprite, im_22_0.
		qw.zona[zona].lugar[lugar].area[2].imagen = im_22_0;
		}
//Lugar 23
		{
		// Crystal spring: two areas, drink or continue, then the result.
		lugar = 23;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "FUENTE CRISTALINA";
		qw.zona[zona].lugar[lugar].nombre[1] = "CRYSTAL WATERS";
		qw.zona[zona].lugar[lugar].area = new areaC[2];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "A tu derecha ves un pequeño reguero de agua que desemboca en el lago. El agua surge de una pequeña fuente que brota del suelo y forma una balsa de agua limpia y cristalina.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "On your right, you see a stream flowing from a natural fountain. There is a small water pool here brimming with crystalline and clean water.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Beber agua";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Drink water";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_23_0;
		
		// Result: continue only.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Bebes el agua que brota del suelo y notas un fresco y vigoroso refuerzo de todos tus músculos. Tus heridas se sanan al instante y puedes continuar tu viaje cómodamente.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You drink the clean water of the natural fountain. Soon, you feel yourself refreshed and full of vigor. Your wounds are quickly healed, allowing you to continue your trip.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_23_1;
		}
//Lugar 24
		{
		// Corpse and mace: seven areas. Area 1 offers take or hide. Taking leads to a harpy fight
		// (area 2); hiding leads to area 3, with attack (4) or wait (5). Area 6 offers the mace
		// after a fight.
		lugar = 24;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CADÁVER";
		qw.zona[zona].lugar[lugar].nombre[1] = "CORPSE";
		// Length 7: areas 0 to 6.
		qw.zona[zona].lugar[lugar].area = new areaC[7];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Tirado junto a la orilla del lago ves el cadáver de un cuerpo que parece llevar aquí poco tiempo. Sus heridas son brutales y las aguas del lago se tiñen con su sangre.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "On the lake shore you find a fresh corpse that must have met its demise not long ago. It shows brutal wounds and the lake's water is stained by its viscous blood.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Examinar cadáver";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Examine corpse";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_24_0;
		
		// Two rows, take or hide. No sprite is set.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Descubres una valiosa maza junto al cadáver. Mientras examinas el cuerpo, más adelante, ves una figura alada sobrevolar el lago y dirigirse en tu dirección.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You find a valuable mace laying next to the corpse. While you are examining it, you notice a winged figure flying over the lake and rapidly coming towards you.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Esconderse";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Hide";
		
		// Harpy fight after taking the mace: one option.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Mientras coges la maza que se encuentra junto al cadáver ves a la figura alada descender sobre ti. Se trata de una arpía que te ataca en cuanto aterriza.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "While grabbing the mace laying next to the corpse, you see the winged figure descending in close to your position. It is a ferocious harpy that spares no time in attacking you.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";
		
		// Hidden: attack or wait, with its own sprite.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te escondes entre los árboles y observas como la figura alada desciende sobre el cadáver junto al lago. Se trata de una arpía que se acerca a examinar el cuerpo.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You hide yourself in the forest trees and cautiously watch the winged figure land close to the corpse. It is a harpy intent on using the dead body for its own purposes.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Atacarla";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Attack her";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Wait";
		qw.zona[zona].lugar[lugar].area[3].imagen = im_24_3;
		
		// Attacking from hiding: a single fight option.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Te enfrentas a la criatura que, en cuanto te ve, ignora el cadáver para dirigirse hacia ti. La arpía está armada y tiene unas peligrosas garras afiladas.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You confront the harpy and as soon as she notices you she draws her weapon and lunges forward. She is brandishing a deadly weapon alongside her razor sharp claws.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";
		
		// Waiting: the harpy leaves. Continue only.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Esperas escondido entre los árboles hasta que ves a la criatura coger el cadáver con sus grandes garras y levantar el vuelo alejándose de aquí.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You wait in your makeshift hideout in the trees until you see the creature grab the corpse in its claws and fly away. There is now nothing left but a pool of odiferous blood.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[5].imagen = im_24_5;
		
		// After the fight: take or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Tras acabar con la arpía vuelves al cuerpo que encontraste junto al lago. Junto a él yace la maza que viste anteriormente. Un arma valiosa y mortal.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "After killing the harpy, you go back to the place where the corpse lays. Next to it, you see the mace you found previously. A heavy and lethal weapon ready for battle.";
		qw.zona[zona].lugar[lugar].area[6].opciones = 2;
		qw.zona[zona].lugar[lugar].area[6].opcion = new String[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "Continue";
		}
//Lugar 25
		{
		// Dryad: four areas. Area 1 offers three choices. Area 2 follows giving blood and offers a
		// spell; area 3 follows an attack.
		lugar = 25;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "DRIADA";
		qw.zona[zona].lugar[lugar].nombre[1] = "DRIADE";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Cuando pasas cerca de un árbol oyes una suave voz susurrarte 'Caballero...'. Se trata de una dríada cuyo arbóreo cuerpo sale del tronco de un árbol.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Walking close to a tree, you hear a soft voice whispering 'Knight...'. It belongs to a dryad that comes out of the insides of a tree trunk.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_25_0;
		
		// Rows 0–2: give blood, attack, continue.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "La dríada parece moribunda y enferma. '¿Podéis ayudarme?' dice débilmente. 'Necesito un poco de vuestra sangre. A cambio podría enseñaros magia muy poderosa'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The dryad looks sickly and dying. 'Can you help me please?', she says whispering. 'I need some of your blood, in exchange I can teach you very powerful magic'.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Darle sangre";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Give blood";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Atacarla";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Attack her";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_25_1;
		
		// Learn or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Le ofreces tu muñeca y notas tus fuerzas desvanecerse mientras la dríada bebe tu sangre con ansia y deleite. Al terminar ella te ofrece ensañarte un hechizo mágico.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You offer your wrist to the dryad and you feel your strength disappearing as she voraciously feasts on your blood. When she finishes, she offers to teach you a magical spell.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";
		
		// Attack result: no fight, continue only.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Atacas a la criatura pero pronto notas que es del todo inútil. Lo que antes parecía una figura humana ahora no son más que ramas del un árbol viejo y rugoso.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You attack the creature, but soon realize that it is a useless endeavor. There is no longer a dryad but only a tree branch where you previously beheld a woman's figure.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[3].imagen = im_25_3;
		}
//Lugar 26
		{
		// Cavern: twelve areas, the largest area array in the file. Areas 1 to 6 and 8 to 9 are
		// rooms and events inside, 7 and 10 the far shore, and 11 the failed swim. The option
		// labels name passages, but nothing here links an option to the area it reaches.
		lugar = 26;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CAVERNA ";
		qw.zona[zona].lugar[lugar].nombre[1] = "CAVERN";
		// Length 12 covers area indices 0 to 11.
		qw.zona[zona].lugar[lugar].area = new areaC[12];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras frente a un pequeño acantilado de roca que bloquea la orilla del lago. Una caverna se abre entre las rocas dando paso a una oscuridad total.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a cliff made of big stones blocking your path. There is a small entrance to a cave leading into total darkness. You can try to swim your way around too.";
		// Swim around or enter. There is no plain continue option.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cruzar a nado";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Swim around";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Entrar en caverna";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Go into cave";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_26_0;
		
		// Entrance hall: four rows, dark passage, fungi, water and out.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "La entrada de la caverna es húmeda y oscura. Tres pasajes se abren hacia el interior. En uno de ellos puedes oír agua correr, otro está plagado de pequeños hongos fosforescentes.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The entrance of the cavern is wet and dark. Three passages go inside the cave. One of them is full of little fluorescent fungi. You hear the sound of water coming through another one.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Pasaje oscuro";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Dark passage";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Seguir hongos";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Follow fungus";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Seguir agua";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Follow water sound";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Get out";
		qw.zona[zona].lugar[lugar].area[1].imagen = im_26_1;
		
		// Three rows: water, fungi, back to the entrance.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Una pequeña corriente de agua discurre por aquí bajo un pasaje. En la otra dirección ves otro pasaje con cientos de los pequeños hongos. El tercero lleva hacia la entrada de la caverna.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "There is a small stream here that goes below a narrow passage. On the other way, you find a passage full of little fungus. The third one, goes to the cavern entrance.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 3;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Seguir agua";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Follow water";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Seguir hongos";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Follow fungus";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,0] = "Volver a entrada";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,1] = "Back to entrance";
		qw.zona[zona].lugar[lugar].area[2].imagen = im_26_2;
		
		// Three rows: water, dark passage, back to the entrance.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Cientos de pequeños hongos fosforescentes llenan esta sala. Un pasillo lleva a la entrada desde aquí y otros dos llevan en la otra dirección. Puedes oír el agua correr en uno de ellos.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "Hundreds of fluorescent fungi fill this place. There is a passage that goes to the cavern entrance, and two more in the other direction. You can hear the sound of water through one of them.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 3;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Seguir agua";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Follow water sound";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Pasaje oscuro";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Dark passage";
		qw.zona[zona].lugar[lugar].area[3].opcion[2,0] = "Volver a entrada";
		qw.zona[zona].lugar[lugar].area[3].opcion[2,1] = "Back to entrance";
		qw.zona[zona].lugar[lugar].area[3].imagen = im_26_3;
		
		// Two rows: blood trail or water.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "La caverna está parcialmente inundada en esta zona. Una corriente de agua discurre a lo largo de una baja abertura. En la otra dirección puedes ver un rastro de sangre en el suelo.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "The cavern is flooded in this zone. Here, a small stream passes below a narrow passage. On the other side, there is a trail of blood on the floor leading toward another passage.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Seguir sangre";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Follow blood trail";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Seguir agua";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Follow water";
		qw.zona[zona].lugar[lugar].area[4].imagen = im_26_4;
		
		// Corpse room: four rows, the last one being 'examine the corpse'.
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Un cadáver yace aquí. Su rastro de sangre lleva hacia un corredor. Puedes ver otras dos salidas y montones de hongos fluorescentes crecer en el suelo de una de ellas.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "There is a dead body here, and a blood trail that goes to a corridor. You see two other exits here, and the floor of one of them is full of little fluorescent fungus.";
		qw.zona[zona].lugar[lugar].area[5].opciones = 4;
		qw.zona[zona].lugar[lugar].area[5].opcion = new String[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Seguir sangre";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Follow blood trail";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Seguir hongos";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Follow fungus";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,0] = "Pasaje oscuro";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,1] = "Dark pasagge";
		qw.zona[zona].lugar[lugar].area[5].opcion[3,0] = "Examinar cadáver";
		qw.zona[zona].lugar[lugar].area[5].opcion[3,1] = "Examine corpse";
		qw.zona[zona].lugar[lugar].area[5].imagen = im_26_5;
		
		// Lit room: three rows, the first leading out.
		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "La iluminación es más intensa en esta zona debido a la luz que entra por una de las salidas. Otros dos corredores salen en la otra dirección, uno de ellos lleva a la entrada.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "The light is more intense here due to a ray of sunshine pouring in from one of the exits. There are two more passages, one goes to the cavern entrance, while the other is full of darkness.";
		qw.zona[zona].lugar[lugar].area[6].opciones = 3;
		qw.zona[zona].lugar[lugar].area[6].opcion = new String[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Get out";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,0] = "Pasaje oscuro";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "Dark passage";
		qw.zona[zona].lugar[lugar].area[6].opcion[2,0] = "Volver a entrada";
		qw.zona[zona].lugar[lugar].area[6].opcion[2,1] = "Back to entrance";
		qw.zona[zona].lugar[lugar].area[6].imagen = im_26_6;
		
		// Outside: back to the cavern or continue.
		qw.zona[zona].lugar[lugar].area[7] = new areaC();
		qw.zona[zona].lugar[lugar].area[7].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].texto[0] = "Sales al exterior de la caverna y te encuentras de nuevo en la orilla del lago. Esta zona está llena de piedras y grandes rocas pero tu camino está despejado.";
		qw.zona[zona].lugar[lugar].area[7].texto[1] = "You get out of the cavern and find the lake shore once again. This part of the shore is full of stones and rocks, but the way forward is clear once more.";
		qw.zona[zona].lugar[lugar].area[7].opciones = 2;
		qw.zona[zona].lugar[lugar].area[7].opcion = new String[qw.zona[zona].lugar[lugar].area[7].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].opcion[0,0] = "Volver a caverna";
		qw.zona[zona].lugar[lugar].area[7].opcion[0,1] = "Back to cavern";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[7].imagen = im_26_7;
		
		// Snake fight with a single option and no sprite.
		qw.zona[zona].lugar[lugar].area[8] = new areaC();
		qw.zona[zona].lugar[lugar].area[8].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].texto[0] = "Esta zona de la caverna está parcialmente inundada por una corriente de agua. Antes de que puedas ver nada más, descubres una enorme serpiente que se mueve hacia ti para atacarte.";
		qw.zona[zona].lugar[lugar].area[8].texto[1] = "The cavern is partially flooded by a small stream of water here. Before you can see anything more, you are startled by a giant snake slithering out of the water and attacking you.";
		qw.zona[zona].lugar[lugar].area[8].opciones = 1;
		qw.zona[zona].lugar[lugar].area[8].opcion = new String[qw.zona[zona].lugar[lugar].area[8].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[8].opcion[0,1] = "Fight";
		
		// The sword: take or ignore, no sprite.
		qw.zona[zona].lugar[lugar].area[9] = new areaC();
		qw.zona[zona].lugar[lugar].area[9].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].texto[0] = "Examinas el ensangrentado cadáver y descubres que porta una espada de gran calidad en su cintura. No puedes ver muy bien en la oscuridad de este lugar pero parece un buen arma.";
		qw.zona[zona].lugar[lugar].area[9].texto[1] = "You examine the corpse covered in blood and discover a sword hanging from its belt. You cannot see very well in the darkness, but it seems to be a good weapon.";
		qw.zona[zona].lugar[lugar].area[9].opciones = 2;
		qw.zona[zona].lugar[lugar].area[9].opcion = new String[qw.zona[zona].lugar[lugar].area[9].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].opcion[0,0] = "Cogerla";
		qw.zona[zona].lugar[lugar].area[9].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,0] = "Ignorarla";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,1] = "Ignore it";
		
		// Successful swim to the far side: enter the cavern or continue.
		qw.zona[zona].lugar[lugar].area[10] = new areaC();
		qw.zona[zona].lugar[lugar].area[10].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[10].texto[0] = "Consigues nadar bordeando las rocas de la orilla y alcanzar el otro lado. Descubres otra entrada a la caverna en este lado del acantilado pero tu camino está despejado.";
		qw.zona[zona].lugar[lugar].area[10].texto[1] = "You swim around the rocks until you arrive at the shore on the other side. There is another entrance to the cavern on this side, and your way is clear again.";
		qw.zona[zona].lugar[lugar].area[10].opciones = 2;
		qw.zona[zona].lugar[lugar].area[10].opcion = new String[qw.zona[zona].lugar[lugar].area[10].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[10].opcion[0,0] = "Entrar en caverna";
		qw.zona[zona].lugar[lugar].area[10].opcion[0,1] = "Go into cavern";
		qw.zona[zona].lugar[lugar].area[10].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[10].opcion[1,1] = "Continue";
		// Shares im_26_7 with area 7; both show the far shore.
		qw.zona[zona].lugar[lugar].area[10].imagen = im_26_7;
		
		// Failed swim: entering the cavern is the only row.
		qw.zona[zona].lugar[lugar].area[11] = new areaC();
		qw.zona[zona].lugar[lugar].area[11].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[11].texto[0] = "Intentas nadar en las frías aguas del lago pero tu pesada armadura no te permite moverte cómodamente. Parece que no tienes más opción que entrar en la caverna.";
		qw.zona[zona].lugar[lugar].area[11].texto[1] = "You try to swim in the cold water of the lake. The weight of your armor prevents you from floating, so you retreat back to the shore. The only way open to you is through the cavern.";
		qw.zona[zona].lugar[lugar].area[11].opciones = 1;
		qw.zona[zona].lugar[lugar].area[11].opcion = new String[qw.zona[zona].lugar[lugar].area[11].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[11].opcion[0,0] = "Entrar en caverna";
		qw.zona[zona].lugar[lugar].area[11].opcion[0,1] = "Go into cavern";
		// Reuses the entrance sprite, im_26_0.
		qw.zona[zona].lugar[lugar].area[11].imagen = im_26_0;
		}
//Lugar 27
		{
		// Second equipment place: one area, take or continue, no sprite.
		lugar = 27;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EQUIPO";
		qw.zona[zona].lugar[lugar].nombre[1] = "EQUIPMENT";
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "La fortuna te sonríe, en un momento del viaje encuentras de manera totalmente fortuita algo de equipo abandonado que puede serte de utilidad en tu viaje.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You feel lucky today. On your way along the lake shore you find some abandoned equipment that could be useful on your travels through this land.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";	
		}
//Lugar 28
		{
		// Strange stone: four areas. Examining leads to touching the rune, which yields either a
		// spell (area 2) or a burn (area 3).
		lugar = 28;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EXTRAÑA PIEDRA";
		qw.zona[zona].lugar[lugar].nombre[1] = "STRANGE STONE";
		// Length 4: areas 0 to 3.
		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Encuentras una gran piedra apoyada en un árbol junto a tu camino. La piedra está labrada y rota en algunas partes pero no parece llevar mucho tiempo aquí.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a big stone laying on a tree near your way. The stone is intricately carved and broken in several places, but it seems to have been placed here recently.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Examinar piedra";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Examine stone";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[0].imagen = im_28_0;
		
		// Examined stone: touch the rune or continue.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te acercas y te agachas junto a la piedra para examinarla de cerca. Parece ser una runa mágica que aún mantiene parte de los relieves originales pero está bastante desgastada.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You get closer to the stone and examine it carefully. It seems to be a magical rune with its markings largely intact, but it is beginning to erode in some places.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Tocar runa";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Touch rune";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";	
		qw.zona[zona].lugar[lugar].area[1].imagen = im_28_1;
		
		// Spell offer: learn or continue, no sprite.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Cuando tocas la piedra sientes una energía brotar de la misma y como sus bordes y relieves empiezan a brillar sutilmente. El poder de la runa parece ofrecerte un hechizo.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "When you touch it, you feel a mystical energy flowing through the stone and its borders start to glow. The power of the rune grants you knowledge of a magical spell.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";	
		
		// Burn outcome: continue only.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Cuando tocas la piedra sientes una energía brotar de la misma y como sus relieves empiezan a brillar sutilmente. Al momento una fuerte descarga surge de la runa y quema tu brazo.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "When you touch the stone you feel a mystical energy channeling through the eldritch runes. A strong electric charge flows from the runes into your body, burning your arm.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[3].imagen = im_28_3;
		}
//Lugar 29
		{
		// Harpy with a corpse: five areas. Area 0 has four options. Ambush (1) and talk (3) both
		// end in fights, waiting (2) closes the scene, and area 4 offers a spell after the fight.
		lugar = 29;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ARPÍA";
		qw.zona[zona].lugar[lugar].nombre[1] = "HARPY";
		// Length 5: areas 0 to 4.
		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Ante ti encuentras una horrible escena. Una arpía armada golpea a una figura que yace en el suelo sin moverse y probablemente muerta. La arpía parece peligrosa.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a horrible scene in front of you. A harpy, who is carrying a weapon, is bludgeoning a corpse lying motionless on the ground. The body is probably dead already.";
		// Rows 0–3: ambush, talk, wait, continue.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Emboscarla";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Ambush her";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Hablarle";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Talk to her";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Wait";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_29_0;
		
		// Ambush outcome: a single fight option, no sprite.
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Decides atacar a la arpía por sorpresa. Te colocas en posición aprovechando que está distraída con el cadáver y te mueves a su espalda hasta conseguir atacarla sin que te vea.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You decide to ambush the harpy. You move around in an arc to attack her from behind while she is distracted with the dead body. Your first attack is by surprise.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new String[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";
		
		// Wait outcome: continue only.
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Esperas escondido entre los árboles y observas como la arpía agarra el cadáver con sus patas traseras para inmediatamente después arrancar al vuelo lejos de aquí.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You await in your hideout in the trees. You witness the creature taking the corpse in its claws and flying away. Nothing remains but blood.";
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new String[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[2].imagen = im_29_2;
		
		// Talking also ends in a single fight option.
		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te acercas a la criatura y decides hablar con ella. Sin embargo, en cuanto nota tu presencia la arpía se gira hacia ti y esgrime sus armas para atacarte. No parece que quiera hablar.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You get closer to the creature and try to communicate with her. As soon as she sees you approaching, she confronts you and attacks with her weapon. It seems she does not want to talk.";
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new String[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";
		
		// Spell offer after the fight: learn or continue.
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con la arpía examinas el cadáver que ella descuartizaba. Parecen los restos de un elfo o un humano, pero entre sus ropas hay un hechizo que puede serte útil.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After slaying the harpy, you examine the corpse she was beating. It seems to be the remains of an elf or human body. Hidden within its clothes you find a spell that could be useful.";
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new String[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";	
		}
//Lugar 30
		{
		// Exit place: one area whose single option is labelled 'Salir' and 'Exit'.
		lugar = 30;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "SALIDA";
		qw.zona[zona].lugar[lugar].nombre[1] = "EXIT";
		// A single area.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras en el comienzo del camino de la montaña. En la parte superior de estas montañas se encuentra el Castillo Oscuro. Solo un último paso te separa de tu destino.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You stand at the base of a slopey mountain range. There, atop these mountains, you will find the Dark Castle. Your destiny is just a step away from you.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Exit";
		qw.zona[zona].lugar[lugar].area[0].imagen = im_30_0;
		}
//Lugar 31
		{
		// Victory screen: one area, continue only, with the victoria sprite. Index 31 is the last
		// one the 32-slot place array allows.
		lugar = 31;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new String[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "VICTORIA";
		qw.zona[zona].lugar[lugar].nombre[1] = "VICTORY";
		// A single area.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Has conseguido salir victorioso de un combate una vez más. Tu destino, el Castillo Oscuro, se encuentra un paso más cerca, pero aún queda camino por recorrer.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Once more, you have been victorious in a fight. Your destiny, the Dark Castle, is one step closer but there is still a long way ahead.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new String[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Continue";
		// The one area that uses the victoria field rather than an im_ sprite.
		qw.zona[zona].lugar[lugar].area[0].imagen = victoria;
		}
	}
	/// <summary>
	/// Empty body, so calling it does nothing. All zone data is built by Start.
	/// </summary>
	public void  Main (){}
}
