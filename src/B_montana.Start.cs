/*
 * Builds the Mountain zone in slot 4 of qw.zona as plain data. It holds a two-language name, a
 * colour, and the spells, protections, objects, weapons and creatures picked by index from
 * qw.general. It also holds 32 places, each a name plus areas that carry a text, option labels and
 * often an image. Start runs no game logic; it only fills arrays reached through qw, for other
 * code to read. Text arrays are sized by qw.idiomas and written at index 0 for Spanish and 1 for
 * English. The fields zona and lugar serve as cursors.
 */
using UnityEngine;

public partial class B_montana : MonoBehaviour {

		/// <summary>
		/// Unity calls Start once on an enabled MonoBehaviour, before its first Update. This body
		/// reads qw.general on many lines, so those arrays must already be filled when it runs. A
		/// null array raises NullReferenceException and a short one raises
		/// IndexOutOfRangeException. Either one aborts the rest of the method and leaves the zone
		/// only partly built.
		/// </summary>
		public virtual void Start(){

		// Every later line reaches the zone through qw.zona[zona], so this one number decides
		// which slot the whole zone lands in. qw.zona needs at least five entries, or the next
		// line throws. Nothing resets the field afterwards, so it still reads 4 when Start
		// returns.
		zona=4; // Montaña
		// A new zonaC replaces whatever slot 4 held before. Running Start a second time therefore
		// rebuilds the zone from scratch rather than adding to it.
		qw.zona[zona] = new zonaC();
		// nombre gets one entry per language. The two writes below assume index 0 is Spanish and
		// index 1 is English. With qw.idiomas equal to 1 the English write throws, and with more
		// than 2 the extra entries stay null.
		qw.zona[zona].nombre = new string[qw.idiomas];
		qw.zona[zona].nombre[0] = "Montaña";
		qw.zona[zona].nombre[1] = "Mountain";
		// Unity's Color constructor takes red, green and blue in the 0 to 1 range and sets alpha
		// to 1 when it is left out. In 8-bit terms 0.47 is about 120 of 255 and 0.20 is about 51,
		// so the red channel dominates.
		qw.zona[zona].color = new Color(0.47f,0.20f,0.20f);

		// numH is used both as the count and as the array length. The eight writes below therefore
		// fill slots 0 to 7 with none left null. Adding a ninth spell means raising numH first, or
		// the ninth write throws IndexOutOfRangeException.
		qw.zona[zona].numH = 8;
		qw.zona[zona].hechizo = new hechizoC[qw.zona[zona].numH];
		// Slots take qw.general.hechizo entries by index, but not in general order. Zone slot 0
		// holds general 1, slot 5 holds general 8 and slot 6 holds general 7, and general 0 and 2
		// are not picked at all. Any mapping between a zone slot and a general spell has to be
		// read from these lines, since the two numbers differ.
		qw.zona[zona].hechizo[0] = qw.general.hechizo[ 1];
		qw.zona[zona].hechizo[1] = qw.general.hechizo[ 3];
		qw.zona[zona].hechizo[2] = qw.general.hechizo[ 4];
		qw.zona[zona].hechizo[3] = qw.general.hechizo[ 5];
		qw.zona[zona].hechizo[4] = qw.general.hechizo[ 6];
		qw.zona[zona].hechizo[5] = qw.general.hechizo[ 8];
		qw.zona[zona].hechizo[6] = qw.general.hechizo[ 7];
		qw.zona[zona].hechizo[7] = qw.general.hechizo[ 9];

		// Three protections, taken from general indices 1, 2 and 4; general 0 and 3 are left out.
		// As with the spells, the count and the array length are the same value, so the three
		// writes fill the array exactly.
		qw.zona[zona].numP = 3;
		qw.zona[zona].prote = new proteC[qw.zona[zona].numP];
		qw.zona[zona].prote[0] = qw.general.prote[1];
		qw.zona[zona].prote[1] = qw.general.prote[2];
		qw.zona[zona].prote[2] = qw.general.prote[4];
		
		// Nine objects. Slots 0 to 2 take general 3 to 5, slots 3 and 4 take general 0 and 2, and
		// slots 5 to 8 take general 6 to 9. General 1 is the only index from 0 to 9 that is not
		// picked.
		qw.zona[zona].numO = 9;
		qw.zona[zona].objeto = new objetoC[qw.zona[zona].numO];
		qw.zona[zona].objeto[0] = qw.general.objeto[ 3];
		qw.zona[zona].objeto[1] = qw.general.objeto[ 4];
		qw.zona[zona].objeto[2] = qw.general.objeto[ 5];
		qw.zona[zona].objeto[3] = qw.general.objeto[ 0];
		qw.zona[zona].objeto[4] = qw.general.objeto[ 2];
		qw.zona[zona].objeto[5] = qw.general.objeto[ 6];
		qw.zona[zona].objeto[6] = qw.general.objeto[ 7];
		qw.zona[zona].objeto[7] = qw.general.objeto[ 8];
		qw.zona[zona].objeto[8] = qw.general.objeto[9 ];

		// numA says 8, but the array on the next line has 11 slots. Slots 0 to 7 and slot 10 are
		// filled, while slots 8 and 9 keep the null default of a new array. A loop bounded by numA
		// sees slots 0 to 7 only; slot 10 is reached only by its index.
		qw.zona[zona].numA = 8;
		qw.zona[zona].arma = new armaC[11];
		// Slots 0 to 3 take general weapons 15 to 18 in order. Slot 4 takes 20 and slot 5 takes
		// 19, swapped relative to general order, and slots 6 and 7 take 26 and 27. General 21 goes
		// to slot 10 below, and general 22 to 25 are not picked.
		qw.zona[zona].arma[0] = qw.general.arma[15];
		qw.zona[zona].arma[1] = qw.general.arma[16];
		qw.zona[zona].arma[2] = qw.general.arma[17];
		qw.zona[zona].arma[3] = qw.general.arma[18];
		qw.zona[zona].arma[4] = qw.general.arma[20];
		qw.zona[zona].arma[5] = qw.general.arma[19];
		qw.zona[zona].arma[6] = qw.general.arma[26];
		qw.zona[zona].arma[7] = qw.general.arma[27];
		// This is the only weapon write past numA, and it takes general 21. Writing slot 10
		// directly leaves slots 8 and 9 at null.
		qw.zona[zona].arma[10]= qw.general.arma[21];

		// numC is 5 while the array has 6 slots, and all six are filled with general creatures 8
		// to 13 in order. Slot 5, which holds general 13, lies past numC. A loop bounded by numC
		// never reaches it; only a direct index does.
		qw.zona[zona].numC = 5;
		qw.zona[zona].criatura = new criaturaC[6];
		qw.zona[zona].criatura[0] = qw.general.criatura[ 8];
		qw.zona[zona].criatura[1] = qw.general.criatura[ 9];
		qw.zona[zona].criatura[2] = qw.general.criatura[10];
		qw.zona[zona].criatura[3] = qw.general.criatura[11];
		qw.zona[zona].criatura[4] = qw.general.criatura[12];
		qw.zona[zona].criatura[5] = qw.general.criatura[13];

		// The place array is sized from numL, so it has exactly 32 slots. The blocks below fill
		// each index from 0 to 31: places 0, 1 and 5 to 31 get their own lugarC, and 2 to 4 take
		// slot 1. Setting lugar to 32 or more in a new block would throw IndexOutOfRangeException.
		qw.zona[zona].numL = 32;
		qw.zona[zona].lugar = new lugarC[qw.zona[zona].numL];

	// lugar is a field used as a cursor. Each block sets it once, and every line of that block
	// writes through qw.zona[zona].lugar[lugar]. A new block that does not set it first writes
	// over the place before it. Place 0 has one area with one option and an image.
	lugar=0; // Montañas
		// Each place starts by storing a fresh lugarC in its slot, so whatever the slot held
		// before is replaced and nothing from an earlier run carries over.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "MONTAÑAS";
		qw.zona[zona].lugar[lugar].nombre[1] = "MOUNTAINS";
		
		// The area array has length 1 here. The area index used below must stay under that length,
		// so adding a second area to this place means enlarging the array as well.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		// texto follows the same language layout as nombre: one entry per language, Spanish at
		// index 0 and English at index 1.
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras en la falda de las Montañas del Norte. En la cima de esta cordillera se encuentra el Castillo Oscuro, el destino de tu viaje.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You are on the hillside of the North Mountains. The Dark Castle is at the top of these mountains. Your final destiny is very close now.";

		// opciones is the option count for this area. It is set before opcion is allocated because
		// the next line reads it to size that array; with the two lines swapped the array would be
		// sized from an unset count.
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		// opcion is two-dimensional: the first index is the option row and the second is the
		// language, so [0,1] is the English label of option 0. This line sizes the array from
		// lugar[0] by literal index, which is the same slot as lugar here because lugar is 0.
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[0].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Continue";

		// im_0_0 is a field of this class, and the value it holds at this moment is what gets
		// stored. Reassigning im_0_0 after Start does not change this area's imagen, so the field
		// must be set before Start runs.
		qw.zona[zona].lugar[lugar].area[0].imagen = im_0_0;

//////////	

	lugar=1; // ENCUENTRO
		// Place 1 is one area with a single fight option. Unlike place 0 it gets no imagen
		// assignment, so that field keeps the default areaC gives it.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ENCUENTRO";
		qw.zona[zona].lugar[lugar].nombre[1] = "ENCOUNTER";

		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "La cercanía del Castillo Oscuro ha llenado estas montañas de criaturas peligrosas. Te has cruzado con una de ellas y ahora debes luchar para continuar.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "The surroundings of the Dark Castle are full of dangerous creatures. There is one of them in the middle of your way, and you have to fight if you want to go ahead."; 

		// There is one option row, so [0,0] and [0,1] are the only valid indexes. A second label
		// would need opciones raised first, because the array is sized from it.
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Fight";
	
	// Slots 2, 3 and 4 take what slot 1 holds once it is fully built, so all four places carry the
	// same name, text and option. These lines must stay after the slot 1 block; placed before it,
	// they would store the array's default value into slots 2 to 4.
	qw.zona[zona].lugar[ 2]=qw.zona[zona].lugar[lugar];
	qw.zona[zona].lugar[ 3]=qw.zona[zona].lugar[lugar];
	qw.zona[zona].lugar[ 4]=qw.zona[zona].lugar[lugar];

//////////	

	lugar=5; // EMBOSCADA
		// Place 5 has the same shape as place 1: one area, one fight option and no image
		// assignment. Only its name and text differ.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EMBOSCADA";
		qw.zona[zona].lugar[lugar].nombre[1] = "AMBUSH";

		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Entre las escarpadas laderas y afiladas piedras de este lugar, es muy facil ser emboscado. Notas un ruido a tus espaldas y sientes que algo te ataca.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "It is very easy to be ambushed in this place full of big rocks and sharp stones. You hear a noise at your back, and you feel something coming straight to you.";

		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Fight";

	//////////	

	lugar=6; // NIDO
		// Place 6 has five areas, indices 0 to 4, and each one is filled below. Read in order, the
		// texts cover the nest, the armour guarded by a young harpy, a failed grab, the creature
		// struck away, and the angry mother's arrival.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "NIDO";
		qw.zona[zona].lugar[lugar].nombre[1] = "NEST";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Mientras asciendes, notas un ruido constante que proviene de lo que parece un enorme nido. En cuanto te acercas, se hace un absoluto silencio.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "While you ascend the mountain, you hear a constant noise coming from some very big nest. When you get closer, the noise suddenly stops."; 

		// Area 0 has two rows: row 0 goes closer and row 1 moves on. Row order matters, because
		// the row index is the only link between a Spanish label and its English twin.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
		
		// Only areas 0, 1 and 2 of this place get images; areas 3 and 4 keep the default imagen.
		qw.zona[zona].lugar[lugar].area[0].imagen = im_6_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "En el gran nido, ves lo que parece una brillante armadura. La armadura está cubierta de pequeñas ramas y está fuertemente vigilada por una cria de arpía que te mira de forma amenazante."; 
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "In the big nest, you see a part of what can be a nice armor. The armor is covered with little branches, and it is closely watched by a little harpy baby that looks to you threatening.";		
			 
		// Area 1 has three rows: take the armour, hit the creature, or continue. Area 2 keeps the
		// hit and continue labels at the same rows 1 and 2 and changes only row 0 to a retry
		// label.
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Coger armadura";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take armor";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Golpear criatura";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Hit creature";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Continue";

		// Area 1 and area 2 both point to im_6_1, so the same picture stands behind the first grab
		// and its failure.
		qw.zona[zona].lugar[lugar].area[1].imagen = im_6_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "A pesar del pequeño tamaño de la cría de arpía, la criatura se lanza valiente hacia tu brazo y consigue arañar tu mano y evitar que alcances la armadura."; 
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "Despite the small size of the little harpy, the creature quickly scratch your arm with its little claws. It is impossible for you to reach the armor in this way.";
			   
		// Three rows again, in the same order as area 1, so any code that treats row 1 as the hit
		// option sees it at the same index in both areas.
		qw.zona[zona].lugar[lugar].area[2].opciones = 3;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Volver a intentar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Try again";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Golpear criatura";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Hit creature";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_6_1;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Golpeas a la pequeña criatura, y esta rueda torpemente cayendo por la ladera y golpeandose con las afiladas rocas mientras se lamenta. Ahora puedes coger la armadura.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You hit the small creature. It rolls over the nest border and falls moaning and crying while it hits several times with the rocks. Now you can get the armor.";	
		 
		// Area 3 drops to two rows, take or continue, because the hit row no longer appears once
		// the creature is gone.
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerla";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Mientras te pones la armadura oyes un tremendo graznido en las alturas. Ves aparecer a la que probablemente sea la madre de la arpía que has golpeado. No parece contenta."; 
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "While you are putting on your new armor, you hear a great caw on the sky. You see a flying creature appearing. It is probably the mother of the young harpy and she looks not very happy.";		
			 
		// Area 4 offers a single fight row. It is the last area of this place and has no continue
		// row, so from this area's own data the fight is the only choice.
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";
		
		/* FIN */

	//////////	
		
	lugar=7; // ENANO HERIDO
		// Place 7 has seven areas, 0 to 6. Their texts cover finding the dwarf, examining him,
		// searching his gear, healing him, his flight, his gift to an unsure answer, and his death
		// after being robbed.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ENANO HERIDO";
		qw.zona[zona].lugar[lugar].nombre[1] = "WOUNDED DWARF";

		qw.zona[zona].lugar[lugar].area = new areaC[7];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Más adelante, tirado en el suelo, ves un enano que está tirado en el suelo sobre un charco de sangre. No se mueve y parece estar muy malherido.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "In front of you, you see a wounded dwarf lying on the ground in a pool of his own blood. He does not move and he looks really bad injured.";		

		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		// Area 0 uses im_7_0. Area 1 uses im_7_1, area 3 uses im_7_3 and area 6 reuses im_7_1;
		// areas 2, 4 and 5 get no imagen assignment.
		qw.zona[zona].lugar[lugar].area[0].imagen = im_7_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Cuando examinas al enano notas que está inconsciente y tiene varias heridas muy graves. Sin duda morirá en breve si no recibe ayuda mágica rápidamente.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "When you look at the dwarf, you notice he is unconscious and he has several grave wounds. He will die soon if he does not receive magical help quickly.";		

		// opciones is 2, but the next line allocates four rows as a literal instead of sizing from
		// opciones. Rows 2 and 3 hold the spell and potion labels. A loop bounded by opciones
		// reads only rows 0 and 1, so rows 2 and 3 are reached only by code that reads past that
		// count.
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[4,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Registrar enano";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Search loot";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";
		// These two rows lie past opciones and are the only labels here that ask for a spell or an
		// item. Keeping them at rows 2 and 3 preserves the index at which they are read, whatever
		// the count says.
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Usar hechizo";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Use spell";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Darle poción";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Give potion";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_7_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Registras las pertenencias del enano y ves que tiene algo de equipo que puede serte útil. Notas que el enano sigue sangrando abundantemente por sus heridas y está cerca de la muerte.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You search between the dwarf equipment and you find something that can be useful. The wounds of the dwarf keep bleeding a lot and he is about to die.";		

		// Area 2 has the same layout as area 1: a count of 2, four rows allocated literally, and
		// spell and potion labels in rows 2 and 3 beyond the count. Only row 0 changes, from a
		// search label to a take label.
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[4,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,0] = "Usar hechizo";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,1] = "Use spell";
		qw.zona[zona].lugar[lugar].area[2].opcion[3,0] = "Darle poción";
		qw.zona[zona].lugar[lugar].area[2].opcion[3,1] = "Give potion";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Consigues curar al enano de modo milagroso. Al rato se espabila y, en cuando te ve, se incorpara rápidamente. '¿Quien sois?' pregunta con semblante serio y notablemente aterrorizado.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You heal the dwarf. After a while, he wakes up and quickly he stands up with fear in his eyes. 'Who are thou?', the dwarf asks with scared voice while he tries to get away from you.";			

		// Area 3 has four answer rows for the dwarf's question. The Spanish third label is
		// shortened to "Cab. Escudo Sagrado" while the English one spells the title out in full.
		qw.zona[zona].lugar[lugar].area[3].opciones = 4;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Caballero errante";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Wandering Knight";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Caballero oscuro";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Dark Knight";
		qw.zona[zona].lugar[lugar].area[3].opcion[2,0] = "Cab. Escudo Sagrado";
		qw.zona[zona].lugar[lugar].area[3].opcion[2,1] = "Sacred Shield Knight";
		qw.zona[zona].lugar[lugar].area[3].opcion[3,0] = "No lo sé";
		qw.zona[zona].lugar[lugar].area[3].opcion[3,1] = "I don't know";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_7_3;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "El enano grita asustado y da media vuelta. A pesar de su lamentable estado, huye lo más deprisa posible dejando atrás todas sus pertenencias. Hay algo de equipo útil que puedes coger.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "The dwarf screams and quickly, he turns around and leave. In spite of his grave wounds, he runs leaving behind all his belongings. There is some equipment here that you can use.";
						 
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[5] = new areaC();				
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		// The dwarf's speech is quoted with single quotes inside the double-quoted C# string, so
		// no escaping is needed; a double quote inside the text would need one.
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "El enano frunce el ceño y te mira desconcertado. 'Quizá no sepáis quien sois, pero habéis salvado mi vida y quiero daros esto' dice. A continuación da media vuelta y se marcha.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "The dwarf frowns and looks at you surprised. 'Maybe thou don't know who thou are, but thou saved my life. I want to give thou this', the dwarf says. Then, he turns around and leaves.";
						 
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Cogerla";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Le quitas el equipo al enano. Teniendo en cuenta el estado en el que se encuentra te va a ser más útil a ti. En ese momento sientes como el enano da un último suspiro y muere.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "You steal the equipment from the dwarf. Considering his current health, you will use it more than him. While you get the equipment, you hear how the dwarf exhale his last breath.";
						   
		// Area 6 has one continue row and reuses im_7_1, the image from area 1.
		qw.zona[zona].lugar[lugar].area[6].opciones = 1;		
		qw.zona[zona].lugar[lugar].area[6].opcion = new string[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Continue";	
		
		qw.zona[zona].lugar[lugar].area[6].imagen = im_7_1;

		/* FIN */

	//////////
		
	lugar=8; // CIMA
		// Place 8 has four areas: the peak with strange stones, a wizard stepping out, his threat,
		// and a spell offered by the stones. Only areas 0 and 1 get images.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CIMA";
		qw.zona[zona].lugar[lugar].nombre[1] = "PEAK";

		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Más adelante puedes ver una pequeña cima en donde se yerguen varias piedras de extraña apariencia. El lugar parece irradiar mágia y energía de modo natural.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Ahead, you see a small peak where some strange rocks rise. The place radiates magic and power, and you can feel it as you get closer to the rocks.";	

		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_8_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Según te acercas a las piedras observas una figura encapuchada que sale de entre las mismas. Es un mago y no parece nada contento con tu presencia.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "When you are close to the rocks, you see a cloaked figure that appears from behind them. It is a wizard and he looks really angry to have you here.";
		
		// Areas 0 and 1 offer the same two labels, go closer and continue, in the same row order.
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_8_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El mago te mira con desprecio y señalandote con su mano te dice 'Largo de aquí. Este lugar no es para ti. Si no te marchas tendré que matarte' Su amenaza parece en serio.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The wizard looks spitefully at you, and pointing with his finger toward you he says 'Get out of here. This place is not for you. If you don't leave, I'll kill you'.";
		
		// Area 2 pairs fight with continue. Its text quotes the wizard, but the row labels carry
		// no reference to him.
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Sientes la enegía brotar con fuerza en la zona de las extrañas piedras. La zona irradia magia por todas partes y un hechizo surge de la nada ofreciendote conocimiento.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You feel a great magical energy flowing through the zone of the strange rocks. The place radiates energy everywhere and a spell comes to your mind giving you an extra knowledge.";
		// Area 3 offers to learn a spell or continue. The same pair of labels, "Aprenderlo"/"Learn
		// it" and "Continuar"/"Continue", appears again in places 11, 17 and 20.
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		/* FIN */

	//////////	

	lugar=9; // MASACRE
		// Place 9 has three areas: the corpses, the loot with heavy steps approaching, and an ogre
		// appearing. Only area 0 gets an image.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "MASACRE";
		qw.zona[zona].lugar[lugar].nombre[1] = "MASSACRE";

		qw.zona[zona].lugar[lugar].area = new areaC[3];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En el suelo, ves varios cadaveres desmembrados sobre charcos de sangre fresca. Parecen los cuerpos de dos criaturas antropomórficas totalmente aplastadas y desmembradas.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "On the floor, you see several dismembered corpses lying in a pool of blood. They look like two anthropomorphic creatures that have been crushed and dismembered.";
		
		// Area 0 offers examine or continue; area 1 then offers take or continue, each with two
		// rows.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Examinar cadáveres";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Examine corpses";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_9_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Los cadaveres son humanos y encuentras algo de equipo en uno de ellos que puede serte útil. De pronto, sientes el suelo retumbar. Parecen los pasos de una gran criatura acercandose.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The corpses are human remains. You find some equipment on one of the bodies that can be useful. Suddenly, you feel the floor resounding. It looks like the steps of a vast creature.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Coges el equipo y oyes como los fuertes pasos se acercan. Antes de poder salir de la zona, ves aparecer a un enorme ogro entre las rocas cercanas. Olisquea el aire mirando hacia ti.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You get the equipment and you hear the sound of the big steps approaching. Before you can get out of here, you see a big ogre appearing behind some close rocks and looking at you.";
		
		// The last area has a single fight row and no continue row.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";

		/* FIN */

	//////////
		
	lugar=10; // DERRUMBE
		// Place 10 has six areas. Area 0 holds the choice, and areas 1 to 5 hold outcome texts
		// that each end in a single continue row and share im_10_1. This method only stores the
		// outcomes and picks none of them.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "DERRUMBE";
		qw.zona[zona].lugar[lugar].nombre[1] = "COLLAPSE";

		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Mientras caminas por un estrecho paso sientes algo de tierra caer sobre tu cabeza. Al momento, oyes un fuerte crujido y sientes la ladera desprenderse.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "While you walk by a narrow passageway, you feel some soil falling on your head. Suddenly, you hear a big crack over your head and you feel how the slope starts to collapse.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		// opciones is 2, but three rows are allocated literally and filled, with row 2 holding the
		// shield label. Code bounded by opciones shows only run forward and run backward; the
		// shield row is reached only by code that reads past the count.
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[3,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Correr frente";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Run foward";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Retroceder";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Run backward";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Usar escudo";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Use shield";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_10_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		// Area 1 and area 2 both describe running forward: one with hits taken because of heavy
		// armour, the other with a lighter blow. Nothing in their data besides the text tells them
		// apart.
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Corres lo más rápido que puedes pero tu pesada armadura no te permite moverte cómodamente. Sientes varias rocas que te golpean en la cabeza y en las piernas.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You run as fast as you can, but your heavy armor does not let you move easily. You feel several hits in your head and legs while passing through the passageway.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";
		
		qw.zona[zona].lugar[lugar].area[1].imagen = im_10_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		// The Spanish and English texts of this area name different wounds: the head in Spanish,
		// legs and arms in English.
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Corres lo más rápido que te permiten tus piernas y, aunque consigues huir de la avalancha de rocas, alguna piedra pequeña te golpea en la cabeza haciendote daño.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You run as fast as you can and you avoid most of the rocks that fall over the passageway. Nevertheless, some rocks hit you, wounding your legs and arms.";

		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_10_1;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		// Area 3 holds the retreat outcome, area 4 an escape without harm, and area 5 the shield
		// outcome. All three share the same single continue row.
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Retrocedes rápidamente mientras la ladera de la montaña se desmorona. Consigues salir de la zona, sin embargo alguna piedra te golpea en la cabeza haciendote daño.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You turn around quickly while the slope starts to collapse. Fortunately, you get to a safe place before everything collapses. Nevertheless, some rocks hit your head.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_10_1;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Sin pararte ni un momento en pensar lo que ocurre, sales corriendo de la zona mientras toda la ladera se derrumba. Afortunadamente consigues salir ileso de la zona.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You do not stop a moment to think about what is happening. You run away from this place, while the whole slope collapses. Fortunately, you get to a safe place without being hurt.";
		
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[4].imagen = im_10_1;

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Usas tu escudo para cubrirte mientras sientes la ladera de la montaña derrumbarse sobre ti. Afortunadamente tu escudo te protege de las piedras que caen y no sufres ningún daño.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You use your shield to cover your head, while you feel the slope collapsing around you. Fortunately, your shield protects you from the rocks that fall and you do not suffer any wound.";
		
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[5].imagen = im_10_1;

		/* FIN */

	//////////	

	lugar=11; // CUEVA DE HIELO
		// Place 11 has five areas: the cave mouth, the mirror walls, and three touch outcomes,
		// which are peace, a learned spell and a knight who attacks.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CUEVA DE HIELO";
		qw.zona[zona].lugar[lugar].nombre[1] = "ICE CAVE";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En un lateral, descubres la entrada de una cueva de la cual surge un aire helado. El suelo de la entrada tiene hielo y escarcha, y una debil luz azul ilumina su interior.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "To your left, you see the entrance of a cave from which a very cold air emerges. The floor of the entrance has ice and frost, and there is a weak blue light that comes from inside.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Entrar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Go in";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_11_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "En el interior ves tres paredes de hielo perfectamente pulido que parecen un espejo. A tu izquierda ves la imagen de un caballero oscuro, a tu derecha un caballero valeroso.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "In the cave, you see three walls made of perfect polished ice that looks like a mirror. To your left, you see the image of a dark knight, and to your right, the image of a brave knight.";
		
		// Area 1 has four rows: touch left, centre or right, or leave. The touch rows run left to
		// right, while the outcome areas 2 to 4 run peace, spell, fight, and this method holds no
		// mapping between the two orders.
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Tocar izquierda";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Touch left";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Tocar central";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Touch central";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Tocar derecha";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Touch right";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_11_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Al tocar la fría superficie del hielo sientes algo encajar en tu interior. Una inmensa sensación de paz llena tu espiritu. Notas que las imagenes del hielo han desaparecido.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "When you touch the cold surface of the ice, you feel something fitting inside you. A peaceful sensation fills your spirit and you notice that the images of the cave have disappeared.";
		
		// Area 2 has a single continue row and uses im_11_2, which appears nowhere else in this
		// file.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_11_2;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Al tocar la fría superficie del hielo sientes pesadumbre y perdida. Por un momento te sientes confuso y desorientado pero notas una energía mágica surgir en tu interior.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "When you touch the cold surface of the ice, you feel loss and sorrow. For a moment, you feel yourself confused and disoriented, but you feel a magical energy flowing inside you.";
		
		// Area 3 offers learn or continue with no image, and area 4 offers only a fight.
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];		
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();				
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Al tocar la fría superficie del hielo sientes la imagen en interior cobrar vida. Del hielo surge, como si siempre hubiese estado ahí, un caballero que saca su arma y se enfrenta a ti.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "When you touch the cold surface of the ice, you see how the image of the knight suddenly comes to life. He emerges from the ice as if he has always been there and he attacks you.";
						   
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;		
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";	
		
		/* FIN */

	//////////	

	lugar=12; // ESCARAMUZA
		// Place 12 has seven areas. Area 0 holds four choices, and the rest are outcomes:
		// attacking the ogre, attacking a dwarf, waiting, looting after a win, the ogre turning on
		// you, and leaving the hideout.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ESCARAMUZA";
		qw.zona[zona].lugar[lugar].nombre[1] = "SKIRMISH";

		qw.zona[zona].lugar[lugar].area = new areaC[7];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona observas que se está produciendo una pelea entre un enorme ogro y dos enanos de las montañas. Un enano muerto yace en el suelo. El combate parece igualado.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "A skirmish is taking place in this area. A big ogre is fighting against two mountain dwarfs. A dwarf is lying dead on the floor and the combat looks alike.";
		
		// Area 0 has four rows, attack ogre, attack dwarfs, wait and continue, allocated from
		// opciones, so all four are within the count.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Atacar ogro";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Attack ogre";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Atacar enanos";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Attack dwarfs";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Wait";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_12_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te aproximas al ogro por la espalda y le coges desprevenido. Cuando el ogro se gira para enfrentarte, ves a los dos enanos aprovechando la ocasión para huir de la zona.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You approach the ogre from his back and you get him unready. When the ogre turns around to confront you, you see how the two dwarfs flee away from the zone.";

		// Areas 1, 2, 5 and 6 each hold a single fight row. Only area 4 offers take or continue,
		// and only area 3 offers attack or continue after waiting.
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Te acercas a uno de los enanos y le atacas por sorpresa. El otro enano está ocupado enfrentandose al enorme ogro por lo que puedes luchar contra este comodamente sin interrupciones.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You approach to one of the dwarfs and attack him by surprise. The other dwarf is very busy fighting against the big ogre so you can fight without any interruption.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Esperas pacientemente oculto entre unas rocas mientras observas la pelea. Tras un rato de combate, ves al ogro terminar con ambos enanos sin mucha dificultad a pesar de la desventaja.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You await patiently hidden between some rocks, while you watch the fight. After a while, you see how the ogre kills the two dwarfs without too much effort, in spite of the disadvantage.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Atacarlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		// Only areas 0 and 3 of this place get images, im_12_0 and im_12_3.
		qw.zona[zona].lugar[lugar].area[3].imagen = im_12_3;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con la enorme criatura examinas el cadaver de un enano que yace en el suelo. Tiene algo de equipo que puede resultarte útil ya que a él no le va a hacer ninguna falta.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After killing the corpulent creature, you see some equipment thrown on the floor close to the dead bodies. It can be useful for you, and it is no longer useful for him.";
		
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Tras acabar con el enano observas como el ogro hace lo mismo con el otro enano que queda. Al momento, le ves dirigirse hacia ti con intención de atacarte.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "After killing the dwarf, you see how the ogre kills the other dwarf. Then, you see how the ogre turns toward you and advances to attack you.";
		
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Fight";
		
		qw.zona[zona].lugar[lugar].area[6] = new areaC();				
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Sales de tu escondite para enfrentarte a la criatura. El ogro, ocupado con los cadaveres de los enanos, pronto nota tu presencia y se dirije hacia ti con la intención de atacarte.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "You get out of your hideout to confront the creature. The ogre is busy with the corpses of the dwarfs, but soon he hears you and goes toward you to kill you.";	
		 
		qw.zona[zona].lugar[lugar].area[6].opciones = 1;
		qw.zona[zona].lugar[lugar].area[6].opcion = new string[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Fight";

		/* FIN */

	//////////	
	
	lugar=13; // ATRAPADO
		// Place 13 has six areas. The rescue splits into asking for a reward first (area 2) or
		// helping at once, and two helping texts (areas 3 and 4) differ in whether the dwarf
		// offers a gift.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ATRAPADO";
		qw.zona[zona].lugar[lugar].nombre[1] = "TRAPPED";

		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras en un paisaje desolado y lleno de piedras puntiagudas y afiladas. De pronto, oyes a alguien gritar. Los gritos parecen provenir de unas rocas más adelante.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a devastated place full of sharp and spiked stones. Suddenly, you hear someone screaming. The sound comes from some rocks on the floor in front of you.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_13_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Ves un enorme agujero de la altura de un hombre entre las rocas. En el fondo hay un enano en el suelo. En cuanto te ve dice 'Ayuda por favor! estoy atrapado y no puedo salir'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You find a big hole on the floor. It is as large as the dimensions of a man. At the bottom, you see a dwarf. When he sees you, he says 'Help please! I'm trapped and I can't get out'.";
		
		// Area 1 has three rows: ask for a reward, help, or continue. Area 2 keeps the help and
		// continue labels but at rows 0 and 1 rather than 1 and 2.
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Pedir recompensa";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Ask for reward";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Ayudarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Help him";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_13_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "'No tengo gran cosa de valor' dice el enano pensativo 'Pero podría daros parte de mi equipo. Solo necesito que me ayudéis a levantar esta roca que me aplasta la pierna'.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "'I don't have anything of much value', the dwarf says thinking 'But I can give you part of my equipment. I only need some help to raise the rock that is crushing my leg'.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Ayudarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Help him";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		// Area 2 reuses im_13_1 from area 1, and area 3 reuses im_13_0 from area 0.
		qw.zona[zona].lugar[lugar].area[2].imagen = im_13_1;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Ayudas al enano a liberarse y ambos subís arriba de nuevo. El enano parece tremendamente asustado y tras darte las gracias varias veces se marcha algo temeroso.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You help the dwarf to get free and both of you get out of the hole. The dwarf looks really scared and, after showing gratitude for the help, he leaves very scared.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_13_0;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Ayudas al enano a liberarse y ambos subís arriba de nuevo. Una vez arriba, el enano te dice 'No se como agradeceroslo señor ¿Puedo daros algo que necesitéis a cambio?'.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You help the dwarf to get free and both of you get out of the hole. Once you are up again, the dwarf says 'I don't know how to show you my gratitude. Can I give you something you need?'.";
		
		// Area 4 has four rows: weapon, armour, object or nothing. Area 5 holds a single text for
		// any gift, so that text never names the item chosen.
		qw.zona[zona].lugar[lugar].area[4].opciones = 4;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Arma";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Weapon";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Armadura";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Armor";
		qw.zona[zona].lugar[lugar].area[4].opcion[2,0] = "Objeto";
		qw.zona[zona].lugar[lugar].area[4].opcion[2,1] = "Object";
		qw.zona[zona].lugar[lugar].area[4].opcion[3,0] = "Nada";
		qw.zona[zona].lugar[lugar].area[4].opcion[3,1] = "Nothing";

		// Area 4 uses im_13_3, and area 5 gets no imagen assignment.
		qw.zona[zona].lugar[lugar].area[4].imagen = im_13_3;

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "El enano saca lo que has pedido de su propio equipo y te lo ofrece sonriente 'Espero que os sea de utilidad' dice. A continuación se da media vuelta y se marcha silbando una canción.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "The dwarf takes part of his equipment and he gives it to you smiling 'I hope it will be useful for you', the dwarf says. After that, he turns around and leaves whistling a song.";
						 
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Continue";

		/* FIN */

	//////////	
			
	lugar=14; // PAISAJE
		// Place 14 has five areas. Area 0 has two rows, hide or search, and no continue row; both
		// of its labels concern the shadow overhead.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "PAISAJE";
		qw.zona[zona].lugar[lugar].nombre[1] = "LANDSCAPE";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te detienes en este punto a observar a lo lejos la silueta de tu destino, el Castillo Oscuro está cerca. De pronto, entre las nubes, observas una sombra sobrevolar la zona.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You stop at this point to watch the silhouette of your destiny in the distance. The Dark Castle is very close. Suddenly, you see a flying shadow passing through the clouds.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Esconderte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Hide";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Buscar sombra";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Search shadow";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_14_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te encondes entre unas grandes rocas a tu derecha. En unos instantes observas como la negra sombra desciende para posarse en unas rocas cercanas. Es una arpía en busca de comida.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You hide yourself between some rocks at your right side and you wait there. After a while, you see the shadow descending and landing on a near rock. It is a harpy searching for food.";
		
		// Area 1 offers attack or continue while hidden. The Spanish label keeps the spelling
		// "Atarcarla" exactly as written, and the row index is what pairs it with "Attack her".
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Atarcarla";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Attack her";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_14_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Buscas la silueta de la sombra entre las nubes. En seguida ves la silueta alada descender hasta tu posición. Es una arpía que te ataca lanzandose a por ti en cuanto te ve.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You search for the shadow in the sky. Soon, you see the winged silhouette descending to your position. It is a harpy that attacks you as soon as she sees you.";
		
		// Areas 2 and 3 each have a single fight row. Area 4, the looted armour, offers take or
		// continue, and areas 2 to 4 get no images.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te armas de valor y sales de tu escondite para enfrentarte a la criatura. La arpía enseguida se percata de tu presencia y prepara su arma para enfrentarse a ti.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You gather your courage and get out of your hideout to confront the creature. The harpy quickly realizes you are there and she gets ready to fight.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con la arpía descubres que puedes hacer uso de su armadura ya que se encuentra en buen estado y tiene el tamaño adecuado para ti. Siempre que no te importe el olor.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After killing the harpy, you discover that you can equip her armor because it is in good condition and it fits you perfectly. Only the strange smell can be a problem here.";
		
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerla";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";

		/* FIN */

	//////////	

	lugar=15; // BUSCADOR
		// Place 15 has six areas: the resting knight, the approach with a yes/no question, two
		// answers, an ambush, and the loot text.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "BUSCADOR";
		qw.zona[zona].lugar[lugar].nombre[1] = "SEARCHER";

		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Más adelante, junto a unas grandes rocas, ves la figura de un hombre vestido de caballero descansando sentado. No parece haberse percatado de tu presencia aún.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Above of you, close to some rocks, you see the figure of a man dressed like a knight. He is sitting on the floor getting a rest. He has not noticed your presence yet.";
		
		// Area 0 has three rows: get closer, ambush, or continue. Area 4 is the ambush text and
		// has a single fight row.
		qw.zona[zona].lugar[lugar].area[0].opciones = 3;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Emboscarle";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Ambush him";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_15_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te aproximas a la figura y en cuanto te ve se incorpora y echa mano a su arma. 'Venis a matarme, ¿verdad?' dice mirandote desafiante mientras desanvaina su arma.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You get closer to the figure and, as soon as he sees you, he stands up and grabs his weapon. 'You came to kill me, didn't you?', the knight says looking at you.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		// "No" is the same in both languages but is still written twice, because each language
		// index of each row is its own array cell.
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Sí";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Yes";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "No";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "No";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_15_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El caballero asiente seriamente mientras se prepara para el combate. 'Sabía que no podía llegar tan cerca sin que el Señor Oscuro me mandase uno de sus esbirros'.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The knight nods seriously, while he draws his weapons and gets ready for combat. 'I knew I couldn't get so close without the presence of a minion sent by the Dark Lord'.";
		
		// Area 2 answers yes with a single fight row. Area 3 answers no with fight or continue,
		// which is the only difference in choices between the two answers.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "'No me vais a engañar' dice mientras continua mirandote sin perderte de vista. 'Si no teneís intención de matarme mejor será que os vayáis de aquí antes de que acabe con vos'.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "'You're not going to fool me', the knight says, while he keeps looking at you carefully. 'If you are not here to kill me, it will be better you get out of here before I kill you'.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";
		
		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Te aproximas sigilosamente por un lateral mientras el caballero continua con sus asuntos sin percibir tu presencia. Finalmente consigues llegar a su posición y atacarle por sorpresa.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You approach carefully by one side, while the knight continues with his stuff without noticing you. Finally, you arrive at his position and you manage to attack him by surprise.";
		
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Tras terminar con el caballero, descubres que hay algo de equipo en la zona en donde estaba descansando. Puede que te sea de utilidad en tus viajes.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "After killing the knight, you look around the place. You discover some equipment in the area where he was resting. It can be useful on your trip.";
		
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Continue";

		/* FIN */
	
		//////////

	lugar=16; // AHORCADO
		// Place 16 has five areas. Areas 2 and 4 are both loot texts, one after plain examining
		// and one after the ambush fight in area 3. Only areas 0 and 1 get images.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "AHORCADO";
		qw.zona[zona].lugar[lugar].nombre[1] = "HANGED MAN";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras con un solitario árbol del que cuelga ahorcada un figura misteriosa. La zona está totalmente desolada y un pequeño cartel cuelga de una rama junto al ahorcado.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a solitary tree where you see a mysterious hanged figure. The place is totally devastated and you see a small sign hanging from a tree branch close to the hanged man.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_16_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te acercas a la dantesca escena y notas el olor a muerte en la zona. Hay algunos objetos tirados al pie del árbol y puedes ver que el cartel junto al ahorcado dice 'TRAIDOR'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You approach to the brutal scene. The place smells to death and there are some objects on the floor, close to the tree. You see the sign hanging close to the corpse saying 'TRAITOR'.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Examinar objetos";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Examine objects";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_16_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Descubres que la mayor parte de los objetos que hay en el suelo están destrozados y quemados pero ves algo de equipo que puede resultarte útil y se encuentra en buen estado.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You discover that most of the objects here are broken or just burned, but you find some equipment that is in good condition and can be useful.";

		// The two loot areas, 2 and 4, carry the same two rows, take or continue, with different
		// texts.
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Mientras examinas los trastos en el suelo notas movimiento a tus espaldas. Te apresuras a girarte cuando, de pronto, sientes un ataque repentino por la espalda. ¡Es una emboscada!";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "While you examine the objects on the floor, you hear movement at your back. You turn around quickly, but you feel a sudden attack by your back. It is an ambush!";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con el enano, vuelves a registrar los objetos que examinabas anteriormente. La mayor parte del material está chamuscado pero ves algo de equipo que puede servirte.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After killing the dwarf, you can keep going on with the registration of the objects. Most of the equipment is broken or burned, but you find something that can be used here.";
		
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";

		/* FIN */
		
		//////////
		
	lugar=17; // CÍRCULO MÁGICO
		// Place 17 has three areas. Area 1 has three rune rows plus continue, and the texts lead
		// to a single spell area, area 2, which holds nothing specific to any one rune.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CÍRCULO MÁGICO";
		qw.zona[zona].lugar[lugar].nombre[1] = "MAGIC CIRCLE";

		qw.zona[zona].lugar[lugar].area = new areaC[3];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En una pequeña loma, ves lo que parece un círculo de piedras. El lugar irradia magia desde lejos y no puedes evitar sentirte atraido por su energía.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Over a small peak, you see a big stone circle. The place is full of magical energy. You can feel it and you cannot avoid to feel yourself attracted by it.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_17_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El círculo está compuesto por tres piedras con runas. La runa izquierda muestra el símbolo del fuego, el de la protección en la central y el de la curación a la derecha.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The circle is made of three big rocks with runes. The left rock shows the fire rune, the one in the middle is the protection rune, and the one at the right is the healing rune.";
		
		// Four rows: left rune, central rune, right rune, continue. They follow the left-to-right
		// order in which area 1's text names fire, protection and healing.
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Runa izquierda";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Left rune";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Runa central";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Central rune";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Runa derecha";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Right rune";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_17_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Cuando tocas la piedra sientas la energía surgir del lugar y concentrarse a tu alrededor. Un hechizo aparece ante tus ojos permitiendote aprenderlo inmediatamente.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "After touching the stone, you feel the energy flowing all over the place and concentrating all its power on you. A spell appears in front of you, letting you learn it.";

		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		/* FIN */
		
		//////////

	lugar=18; // EQUIPO
		// Place 18 is one area with take or continue and no imagen assignment.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "EQUIPO";
		qw.zona[zona].lugar[lugar].nombre[1] = "EQUIPMENT";

		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Encuentras lo que parece la mochila perdida de algún explorador. No hay nadie por la zona por lo que puedes quedarte con el poco contenido valioso que encuentras en su interior.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a lost package that looks like an explorer bag. There is nobody in this place, so you can keep the useful content you find inside.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		/* FIN */
		
		//////////
		
	lugar=19; // FUENTE DE MONTAÑA
		// Place 19 has two areas, both with images. Area 0 offers drink or continue, and area 1
		// has a single continue row.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "FUENTE DE MONTAÑA";
		qw.zona[zona].lugar[lugar].nombre[1] = "MOUNTAIN FONT";

		qw.zona[zona].lugar[lugar].area = new areaC[2];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona ves un pequeño chorro de agua brotar de ente unas rocas. No es mucha cantidad pero el agua forma un pequeño cauce de agua limpia que corre montaña abajo entre las rocas.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "In this place you see a small water pond that flows between two rocks. There is not too much water, but there is enough to make a small clean stream that flows down the mountain slope.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Beber agua";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Drink water";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_19_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te acercas al pequeño regero y bebes algo de agua fresca y limpia. Tras descansar un rato te sientes mucho más vigoroso y animado para continuar tu largo y duro camino.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You get closer to the stream and you drink some fresh and clean water. After resting a while, you feel much better and with much more vitality, so you can continue your hard long trip.";

		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_19_1;

		/* FIN */
		
		//////////

	lugar=20; // FLAD-NAG
		// Place 20 has four areas. Its name "FLAD-NAG" is written identically at both language
		// indices; each index must still be assigned, or that entry stays null.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "FLAD-NAG";
		qw.zona[zona].lugar[lugar].nombre[1] = "FLAD-NAG";

		qw.zona[zona].lugar[lugar].area = new areaC[4];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te cruzas con un siniestro personaje que viste una capa y capucha desarrapadas. Parece estar fuera de lugar en este sitio, sin embargo, se dirige a ti y dice '¿Que deseas Caballero?'.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a strange sinister old man dressed with a ragged cloak and hood. The old man looks out of place here, but he moves quickly and says to you 'What do you desire, Knight?'.";
		
		// Area 0 has four rows: information, magic, healing and nothing. Areas 1 to 3 hold texts
		// for the first three rows in that order, and no area text covers the fourth.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Información";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Information";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Magia";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Magic";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Curarme";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Heal me";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Nada";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Nothing";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_20_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "'Estáis muy cerca de vuestro destino' dice mirando alrededor de modo paranoico 'Y yo no debería estar en este lugar. Pero no temáis vuestro destino, seréis lo que decidáis ser'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "'You are very close to your destiny', the old man says looking around in a paranoid way 'And I shouln't be here. Don't fear your destiny because you will be what you want to be'.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";

		// Areas 1 and 3 share im_20_1, and area 2, the spell offer, gets no image.
		qw.zona[zona].lugar[lugar].area[1].imagen = im_20_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El personaje se lleva las manos a los hombros en un extraño gesto y te ofrece un hechizo mágico. Cuando vuelves a mirar en su dirección no hay ni rastro del personaje, solo su hechizo.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The old man puts his hands close to his shoulders in a strange position and he offers you a magic spell. When you look at him again, he has disappeared and only the spell remains here.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Aprenderlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Learn it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "El personaje se lleva las manos a los hombros y sientes como tu cuerpo se cura mientras eres envuelto en una luz cegadora. Tras lo cual, observas que el personaje ha desaparecido.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "He puts his hands close to his shoulders. Then, you feel how all your wounds are healed while you are surrounded by a white light. After that, you notice the old man has disappeared.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_20_1;

		/* FIN */
		
		//////////

	lugar=21; // KOG
		// Place 21's names are "ÁRBOL DE KOG" and "KOG TREE". It has two areas, both with images:
		// chew or continue, then a single continue row.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "ÁRBOL DE KOG";
		qw.zona[zona].lugar[lugar].nombre[1] = "KOG TREE";

		qw.zona[zona].lugar[lugar].area = new areaC[2];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En esta zona encuentras varios árboles en la ladera de la montaña. Reconoces uno de ellos (el árbol de Kog) ya que sus hojas, al ser mascadas, tienen propiedades curativas.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find several trees in this place of the mountain slope. You recognize one of them (the kog tree) because its leaves, once chewed, have healing properties.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Mascar hojas";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Chew leaves";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_21_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Preparas unas cuantas hojas y las masticas mientras te pones de nuevo en marcha. Al poco tiempo sientes que tus heridas están cicatrizando de forma rápida y milagrosa.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You get some leaves of the tree and you chew them, while you continue your way. After a while, you feel your wounds healing very fast in a miraculous way.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_21_1;

		/* FIN */

		//////////

	lugar=22; // NOCHE
		// Place 22 has three areas. Area 0 offers rest or continue. Area 1 is a waking fight with
		// a single fight row, and area 2 is a quiet waking with a single continue row.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "VISTA NOCTURNA";
		qw.zona[zona].lugar[lugar].nombre[1] = "NIGHT OVERVIEW";

		qw.zona[zona].lugar[lugar].area = new areaC[3];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Es noche cerrada y desde este punto puedes observar en la distancia la oscura silueta del Castillo Oscuro cada vez más cercano. Podrías parar a descansar en este lugar.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "It is a dark night and from this place you see the silhouette of the Dark Castle in the distance. It is very close. You can stop here to rest for this night.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Descansar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Rest here";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_22_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te despiertas por la mañana sobresaltado por el ruido de unos pasos. Una criatura se acerca, y apenas tienes tiempo a incorporarte y preparar tus armas cuando aparece tras unas rocas.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You wake up the next morning, frighten by the noise of some steps coming close. You see a creature approaching, and you just have time to stand up and get your weapons quickly.";
		
		// Area 1 gets no imagen assignment; areas 0 and 2 use im_22_0 and im_22_1.
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Te despiertas por la mañana algo dolorido y magullado pero bien descansado y con fuerzas renovadas. El Castillo Oscuro se ve cada vez más cerca y emprendes tu camino con nueva energía.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You wake up the next morning with some backache, but very well rested and with full strength. The Dark Castle is closer with each step you take and that fills you with new energy.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_22_1;

		/* FIN */
	
		//////////

	lugar=23; // GRIETA EN LAS ROCAS
		// Place 23 has six areas forming a small path: the crack from above, its bottom, a narrow
		// stretch, hiding, a harpy attack, and what follows the fight. Several rows go up or back
		// rather than forward.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "GRIETA EN LAS ROCAS";
		qw.zona[zona].lugar[lugar].nombre[1] = "CRACK IN THE ROCKS";

		qw.zona[zona].lugar[lugar].area = new areaC[6];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Aquí puedes ver varias sombras sobrevolar la zona. Frente a ti se encuentra una gran grieta en el suelo que podría servirte para avanzar sin ser visto por las criaturas en el cielo.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You see several shadows overflying the zone. In front of you, you see a big crack in the ground. You can use it to cover yourself and avoid to be seen by the flying creatures.";
		
		// Area 0 has no continue row; its two rows are examine the shadows or go down the crack.
		// Area 5 repeats the go-down label at the same row 1.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Examinar sombras";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Examine shadows";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Bajar grieta";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Get down the crack";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_23_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "En la parte inferior de la grieta observas que esta se extiende por varios metros y hace un recodo más adelante. Puedes ver que aún hay algunas sombras visibles sobrevolando la zona.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "At the bottom of the crack, you notice that it continues for a while until it makes a corner at the end. You still can see some shadows on the sky that keep overflying the zone.";

		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Volver a subir";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Go back up";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Avanzar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Advance";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_23_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "En esta zona la zanja se estrecha ya que hay grandes rocas apiladas en el suelo. Tienes varios lugares en los que esconderte de las sombras que ves sobrevolar la zona.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "In this place, the crack is getting narrower with each step because there is a big rock on the floor. There is a lot of places here to hide yourself and avoid the flying creatures.";
		
		// Area 2 has three rows: go back, hide or go up. Area 3 reuses im_23_2 from this area, and
		// area 5 reuses im_23_0 from area 0.
		qw.zona[zona].lugar[lugar].area[2].opciones = 3;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Volver atrás";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Go back";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Esconderte";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Hide";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,0] = "Subir arriba";
		qw.zona[zona].lugar[lugar].area[2].opcion[2,1] = "Go up";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_23_2;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Te escondes bajo algunas de las grandes rocas de la zona y esperas hasta que no ves más sombras en el cielo. Al rato, sales de tu escondite con la seguridad de estar a salvo.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You hide yourself under some rocks and you wait until you do not see more shadows in the sky. After a while, when you are sure there is no more danger here, you get out of your hideout.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_23_2;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Ves una de las sombras descender súbitamente sobre ti. Se trata de una arpía que se abalanza rápidamente sobre ti y te ataca en cuanto se posa en el suelo.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You see one of the shadows decending quickly toward you. Soon you discover that it is a harpy and, as soon as she touches the ground, she gets ready to attack you.";
		
		// Area 4, the harpy attack, has a single fight row and no image.
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Tras acabar con la arpía, observas que hay más sombras en el cielo que en cualquier momento podrían descender hasta ti. La zanja parece tu mejor ruta de escape de la zona.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "After killing the harpy, you see there are more shadows in the sky that could descend toward you at any time. The crack, down there, looks like your best way to get out of here.";
		
		qw.zona[zona].lugar[lugar].area[5].opciones = 2;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Esperar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Wait";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Bajar grieta";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Get down the crack";

		qw.zona[zona].lugar[lugar].area[5].imagen = im_23_0;

		/* FIN */
	
		//////////

	lugar=24; // RUINAS SUBTERRÁNEAS
		// Place 24 has ten areas, second only to place 30. They are the entrance, the hall, the
		// door opened, the left-room fight, the dark trap, the door locked, the chest opened, the
		// room with the key, the room after the key, and the room revisited.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "RUINAS SUBTERRÁNEAS";
		qw.zona[zona].lugar[lugar].nombre[1] = "BURIED RUINS";
						
		qw.zona[zona].lugar[lugar].area = new areaC[10];

		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "En una pared de piedras, encuentras lo que parece la entrada a una construcción subterránea. La estrada está en muy mal estado y parecen ser ruinas de una antigua construcción.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a stone wall with an entrance to a subterranean cave. The entrance is ruined and it looks like an old passage to a subterranean building or a mine.";

		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Entrar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Go in";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_24_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Te encuentras en la entrada de las ruinas en donde puedes ver un hueco sin puerta que conduce a tu izquierda y una arcada en el centro. A tu derecha una recia puerta bloquea el paso.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You are in a small hall, the entrance of a ruined building. There is a doorway without door to your left, a low arch in the middle and a robust door to your right that blocks the pass.";

		// Area 1 has four rows: left, middle, door, get out. Area 5 repeats exactly these rows and
		// the image im_24_1, and differs only in its text about the locked door.
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Izquierda";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Left";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Centro";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Middle";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Puerta";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Door";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_24_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Abres la recia puerta, que claramente no pertenece a la construcción original. En el interior, ves un cuarto iluminado por dos antorchas y un largo cofre descansando en el suelo.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You open the robust door that obviously does not belong to the original construction. On the other side, you see a small room lighted by two torches and a large chest on the floor.";
		
		// Area 2 has two rows, get out then open chest. Area 9 uses the same two rows in the same
		// order and the same image im_24_2.
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Get out";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Abrir cofre";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Open chest";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_24_2;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Atraviesas el hueco a tu izquierda y te topas de frente con un enano que se encuentra en este pequeño cuarto. El enano no parece muy amistoso y enseguida se enfrenta a ti.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You pass through the doorway to your left. Suddenly, you find a dwarf in the small room at the other side. The dwarf is not very friendly and he gets his weapons and attacks you.";
		
		// Area 3, the dwarf in the left room, has a single fight row and no image.
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Notas total oscuridad al otro lado. Avanzas lentamente hasta que oyes un clic y notas un profundo dolor en tu costado al clavarsete una lanza. Has activado una trampa.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You notice there is total darkness on the other side. You advance blindly until you hear a click and you feel a terrible pain in your back caused by a spike. You have activated a trap!";
						 
		// Area 4, the trap, has only a get-out row and uses im_24_4.
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[4].imagen = im_24_4;
		
		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Intentas abrir la recia puerta pero está firmemente cerrada con llave. Además de esta puerta cerrada, hay un hueco sin puerta que conduce a tu izquierda y una arcada en el centro.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You try to open the robust door, but it is firmly closed so, you need a key. You can also see a doorway without door to your left, and a dark low arch in the middle.";

		qw.zona[zona].lugar[lugar].area[5].opciones = 4;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Izquierda";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Left";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "Centro";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "Middle";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,0] = "Puerta";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,1] = "Door";
		qw.zona[zona].lugar[lugar].area[5].opcion[3,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[5].opcion[3,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[5].imagen = im_24_1;

		qw.zona[zona].lugar[lugar].area[6] = new areaC();				
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Abres el largo cofre y en su interior encuentras una larga lanza de esquisita manofactura. El resto de cosas en su interior no tienen valor alguno para ti en este momento.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "You open the large chest and inside, you find a very well manufactured spear. The rest of the things in the chest are useless and they do not have any value for you now.";

		// Area 6 offers take spear or close chest and gets no imagen assignment.
		qw.zona[zona].lugar[lugar].area[6].opciones = 2;
		qw.zona[zona].lugar[lugar].area[6].opcion = new string[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Coger lanza";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Take spear";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,0] = "Cerrar cofre";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "Close chest";
		
		qw.zona[zona].lugar[lugar].area[7] = new areaC();
		qw.zona[zona].lugar[lugar].area[7].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].texto[0] = "El cadaver del enano descansa en el suelo de esta habitación. Bajo la débil luz de una antorcha, y sobre una pequeña mesa, puedes ver una pesada llave de hierro.";
		qw.zona[zona].lugar[lugar].area[7].texto[1] = "The dwarf corpse is lying on the floor in this small room. Under the weak light of a torch, and over a small wooden table, you see a heavy iron key.";				

		// Area 7 offers take key or get out. Area 8 shares its image im_24_3 and keeps only the
		// get-out row, at row 0.
		qw.zona[zona].lugar[lugar].area[7].opciones = 2;
		qw.zona[zona].lugar[lugar].area[7].opcion = new string[qw.zona[zona].lugar[lugar].area[7].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].opcion[0,0] = "Coger llave";
		qw.zona[zona].lugar[lugar].area[7].opcion[0,1] = "Take key";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[7].imagen = im_24_3;

		qw.zona[zona].lugar[lugar].area[8] = new areaC();
		qw.zona[zona].lugar[lugar].area[8].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].texto[0] = "El cadaver del enano descansa en el suelo de esta habitación. Una antorcha crepita en la pared e ilumina una pequeña mesa y un sucio catre en el suelo. No hay nada más de interés.";
		qw.zona[zona].lugar[lugar].area[8].texto[1] = "The dwarf corpse is lying on the floor of this small room. A small torch barely lights the room, and you see a small wooden table and a dirty cot on the floor. Nothing more of interest.";
		
		qw.zona[zona].lugar[lugar].area[8].opciones = 1;
		qw.zona[zona].lugar[lugar].area[8].opcion = new string[qw.zona[zona].lugar[lugar].area[8].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[8].opcion[0,1] = "Get out";

		qw.zona[zona].lugar[lugar].area[8].imagen = im_24_3;

		qw.zona[zona].lugar[lugar].area[9] = new areaC();
		qw.zona[zona].lugar[lugar].area[9].texto = new string[qw.idiomas];
		// Area 9 describes the room again without a door to open, and offers the same rows as area
		// 2.
		qw.zona[zona].lugar[lugar].area[9].texto[0] = "Te encuentras en el interior de un pequeño cuarto iluminado por dos antorchas. El interior está lleno de polvo, rocas y suciedad pero puedes ver un largo cofre que descansa en el suelo.";
		qw.zona[zona].lugar[lugar].area[9].texto[1] = "You are inside a small room lighted by two torches. The room is full of dust, rocks and sand, but you still can see a large chest on the floor.";

		qw.zona[zona].lugar[lugar].area[9].opciones = 2;
		qw.zona[zona].lugar[lugar].area[9].opcion = new string[qw.zona[zona].lugar[lugar].area[9].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].opcion[0,0] = "Salir";
		qw.zona[zona].lugar[lugar].area[9].opcion[0,1] = "Get out";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,0] = "Abrir cofre";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,1] = "Open chest";

		qw.zona[zona].lugar[lugar].area[9].imagen = im_24_2;

		/* FIN */
		
		//////////

	lugar=25; // LAGO
		// Place 25 has three areas. Area 0 has two rows, left and right, with no continue row.
		// Areas 1 and 2 hold the two side texts, loot on one and nothing on the other.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "PEQUEÑO LAGO";
		qw.zona[zona].lugar[lugar].nombre[1] = "SMALL LAKE";
						
		qw.zona[zona].lugar[lugar].area = new areaC[3];

		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras con un pequeño lago que bloquea tu paso por aquí. No parece haber ninguna corriente de agua por lo que podrías bordearlo por cualquier lado sin problema.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a small lake that blocks your way here. You do not see any water flowing here, so you can probably border both sides without any problem.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Ir izquierda";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Go left";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Ir derecha";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Go right";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_25_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Avanzas bordeando la pequeña masa de agua hasta que encuentras el cadaver de un enano con una grave herida en la cabeza. A su lado, hay algo de equipo que podría servirte.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You advance surrounding the small water body until you find a corpse at the shore. It is a dwarf with a grave wound in his head. There is also some equipment next to the body.";
		
		// Area 1 offers take or continue and gets no image. Area 2 has a single continue row and
		// uses im_25_2.
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Avanzas bordeando la pequeña masa de agua hasta que encuentras una zona con varios cadaveres descuartizados y quemados. El lugar huele a muerte y no hay nada útil aquí para ti.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You advance surrounding the small water body until you find a zone with several burned and quartered corpses. The place smells to death, and you cannot see anything useful here.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_25_2;

		/* FIN */
		
		//////////

	lugar=26; // MUERTE
		// Place 26 has three areas. Area 1, nothing found, and area 2, an item found, both follow
		// the single search row in area 0.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "MUERTE";
		qw.zona[zona].lugar[lugar].nombre[1] = "DEATH";
						
		qw.zona[zona].lugar[lugar].area = new areaC[3];

		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Te encuentras en una explanada donde puedes ver varios cadaveres descuatizados y putrefactos por el suelo. El lugar huele a muerte y ceniza aunque no parece haber ningún peligro cerca.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You find a terrace full of rotten quartered corpses dispersed all over the floor. The place smells to death and ashes, but it seems there is no danger or creatures here.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Buscar equipo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Search equipment";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_26_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Buscas entre las pertenencias de algunos de los cadaveres, pero todo aquello que pudiera ser de valor ha desaparecido o está chamuscado. Aquí no hay más que muerte y putrefacción.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You search several corpses for some loot. Everything is useless and totally burned, and probably everything valuable has been stolen. There is nothing more than death and putrefaction.";
		
		// Area 1 has a single continue row with im_26_1. Area 2 offers take or continue and gets
		// no image.
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_26_1;
		
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Tras examinar las pertenencias de varios cadáveres encuentras una de las pocas cosas que no han desaparecido o han sido quemadas. Podría serte de utilidad en tu viaje.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You look for something useful in the zone. Soon, you realize that most of the equipment has been stolen or burned. Nevertheless, you find something that can be useful.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		/* FIN */

	//////////	
	
	lugar=27; // CAB. MORIBUNDO
		// Place 27 has seven areas: the knight seen, his warning with four rows, two answer texts,
		// a kill text, and two search outcomes, one empty and one with loot.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CABALLERO MORIBUNDO";
		qw.zona[zona].lugar[lugar].nombre[1] = "DYING KNIGHT";

		qw.zona[zona].lugar[lugar].area = new areaC[7];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Un poco más adelante escuchas un sonoro jadeo. Al aproximarte, observas la figura de un caballero tumbado en unas rocas sobre un gran charco de sangre. Parece muy malherido.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Ahead, you hear someone moaning and grunting. Once you are closer, you see the figure of a knight lying on the floor between some rocks in a blood pool. He looks almost dead.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Get closer";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_27_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El caballero te observa acercarte, '¡Cuidado!' grita y tose un chorro de sangre 'El Castillo Oscuro está muy cerca y podríais encontraros con un Caballero Oscuro en esta zona'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The knight looks at you and screams 'Be careful!', then he spits some blood and continues wispering 'The Dark Castle is very close and you could find a Dark Knight in this place'.";
						 
		// Area 1 has four rows: two questions, kill or continue. Areas 2 and 3 hold the answers to
		// the two questions, and each ends with the knight dying and an offer to search him.
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "¿Castillo Oscuro?";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Dark Castle?";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "¿Caballero Oscuro?";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Dark Knight?";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Matarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Kill him";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_27_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "'De ese maldito castillo emana toda la maldad que invade estas montañas. No os acerquéis allí si queréis vivir' Dice el caballero con dificultad. Despues tose fuertemente y muere.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "'That damn castle is the source of all the wickedness that invades this mountains. Don't get close to that place if you want to live'. Then, the knight cough several times and dies.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Registrarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Plunder him";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";

		// Areas 1 to 5 use either im_27_1 or im_27_2, with 2 to 5 all on im_27_2. Area 6, the loot
		// find, gets none.
		qw.zona[zona].lugar[lugar].area[2].imagen = im_27_2;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "'Me crucé con uno y no pude con él' dice con dificultad 'Era igual que vos, y pense que veníais a terminar conmigo' El caballero tose violentamente y muere unos momentos después.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "'My path crossed with one of them and I failed', the knight says coughing 'He was like you, at first I thought you were him', the knight cough several times and then he dies silently.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Registrarle";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Plunder him";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_27_2;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Te acercas al caballero con tu arma desanfundada y al verte dice 'Así que venís a terminar lo que habéis comenzado... Así sea.' Acabas con su vida rápidamente y sin esfuerzo.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You get closer with your weapon in your hands and the knight says 'So, you came to finish what you started... let it be so.' You kill him easily without any effort.";
						 
		// Areas 2, 3 and 4 share the same two rows, search or continue, so the step that follows
		// looks the same however the knight died.
		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Registrarle";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Plunder him";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[4].imagen = im_27_2;

		qw.zona[zona].lugar[lugar].area[5] = new areaC();
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Registras las pertenencias del caballero muerto pero no encuentras nada que pueda resultarte útil. Todas sus pertenencias parecen haber sido robadas anteriormente.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You search all the belongings of the death knight, but you do not find anything useful here. It seems as if all his belongings have been stolen before.";
						 
		qw.zona[zona].lugar[lugar].area[5].opciones = 1;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Continue";
		
		qw.zona[zona].lugar[lugar].area[5].imagen = im_27_2;

		qw.zona[zona].lugar[lugar].area[6] = new areaC();
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "Registras las pertenencias del caballero y encuentras algo de equipo que puede resultarte de utilidad. No encuentras nada más excepto algo de agua y comida.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "You search all the belongings of the death knight and you find some equipment that can be useful. You do not find anything more than some water and food rations.";
						 
		qw.zona[zona].lugar[lugar].area[6].opciones = 2;
		qw.zona[zona].lugar[lugar].area[6].opcion = new string[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "Continue";

		/* FIN */

	//////////	
	
	lugar=28; // PUENTE
		// Place 28 has five areas. Area 0 has a single row, cross, and area 1 asks who you are
		// with three titles and an attack row.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "PUENTE";
		qw.zona[zona].lugar[lugar].nombre[1] = "BRIDGE";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Atravesando esta zona hay un ancho barranco que desciende hasta gran profundidad. Una pequeña pasarela forma un precario puente por el que puedes cruzar al otro lado.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "There is a big cliff in this place that goes from one side to another. It is very high, but fortunately, there is a narrow walkway to cross to the other side.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cruzar puente";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Cross walkway";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_28_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Al cruzar ves una figura que aparece en el otro extremo, es un mago vestido con una túnica. El mago se acerca a ti y dice 'Si queréis cruzar este lugar deberéis decirme quien sois'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "When you cross, you see a figure appearing at the other side. It is a wizard dressed with a long tunic. He comes closer and says 'If you want to cross, you should tell me who you are'.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 4;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		// The three title rows come in a different order than in place 7, area 3. Here the order
		// is dark, sacred shield, wandering; there it is wandering, dark, sacred shield. Code that
		// gives a row its meaning must treat each area on its own.
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Caballero Oscuro";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Dark Knight";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Cab. Escudo Sagrado";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Sacred Shield Knight";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Caballero Errante";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Wandering Knight";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[1].opcion[3,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[1].imagen = im_28_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El mago asiente en silencio y se echa a un lado para dejarte pasar. 'El Señor Oscuro os espera desde hace tiempo. No le hagaís esperar' Dice soltando una risita siniestra.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The wizard steps aside in silent and he lets you pass. 'The Dark Lord has been waiting for you for a long time. Don't make him wait more', the wizard says while he giggles sinisterly.";
		
		// Area 2 offers attack or continue. Areas 3 and 4 each hold a single fight row, and areas
		// 2 to 4 get no images.
		qw.zona[zona].lugar[lugar].area[2].opciones = 2;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[1,1] = "Continue";
		
		qw.zona[zona].lugar[lugar].area[3] = new areaC();				
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "'En ese caso' dice el mago desenfundando su arma 'No puedo dejaros pasar por aquí. Este no es lugar para vos y en el fondo os estoy haciendo un favor' A continuación el mago te ataca.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "'If that's true', the wizard says drawing his weapon 'I can't let you pass through this place. This place is not for you. I'm doing you a favor'. After that, the wizard attacks you.";	
		 
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();				
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Desenfundas tus armas y te lanzas a atacar al mago que en seguida saca su arma y se dispone a enfrentarte. Su cara muestra confianza y ninguna intención de dejarte pasar por aquí.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You draw your weapons and you advance toward the wizard. He quickly draws his weapon and confront you. He is very confident and he has not any intention of letting you pass.";	
		 
		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Fight";

		/* FIN */

	//////////	
	
	lugar=29; // HERRERO
		// Place 29 has five areas. Area 0 holds trade, attack or continue, and area 1 the offer
		// with left weapon, right weapon or reject. Areas 2 to 4 hold the fight, exchange and loot
		// texts, and only area 0 gets an image.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "HERRERO";
		qw.zona[zona].lugar[lugar].nombre[1] = "BLACKSMITH";

		qw.zona[zona].lugar[lugar].area = new areaC[5];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Sin esperarlo, te cruzas con un sucio enano cargado con una mochila. El enano se acerca y te saluda amistosamente '¿Estaríais interesado en comerciar comigo Caballero?' pregunta.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Unexpectedly, you find a dirty dwarf that carries a heavy bag. He approaches to you and waves friendly 'Art thou interested in trading with me, Knight?', the dwarf asks.";			

		qw.zona[zona].lugar[lugar].area[0].opciones = 3;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Comerciar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Trade";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Attack him";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Continue";									

		qw.zona[zona].lugar[lugar].area[0].imagen = im_29_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();				
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El enano saca algo de equipo de su pesada mochila y poniendolo frente a ti te dice 'Puedo daros esto a cambio de una de esas armas que poseéis. Si estáis interesado...'.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The dwarf extract something from his heavy bag and, putting it in front of you, he says 'I can give thou this in exchange for one of those weapons thou have. If thou art interested...'.";

		// Area 1 has three rows. The left and right weapon labels name a hand, not an item, so the
		// item they refer to is whatever that hand holds when the row is read elsewhere.
		qw.zona[zona].lugar[lugar].area[1].opciones = 3;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Arma izquierda";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Left weapon";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Arma derecha";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Right weapon";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,0] = "Rechazar e irte";
		qw.zona[zona].lugar[lugar].area[1].opcion[2,1] = "Reject and leave";

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "Desenfundas tus armas y el enano da un paso atrás en seguida. Rápidamente saca sus armas y se prepara para enfrentarte 'Sabía que no podía fiarme de vos' dice enfadado.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "You draw your weapons and the dwarf takes a step back. Quickly, he draws his weapons and he prepares to confront you 'I knew I couldn't trust thee' the dwarf says clearly upset.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Fight";

		qw.zona[zona].lugar[lugar].area[3] = new areaC();				
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Entregas tu arma al enano a cambio del equipo que te ofrece. El enano coge tu arma y satisfecho con el intercambio vuelve a cargar su mochila y se marcha caminando alegremente.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You give your weapon to the dwarf in exchange for the equipment he offers you. He takes your weapon clearly satisfied. Then, he gets his bag and he leaves the place happily walking,.";

		// Areas 3 and 4 both offer take or continue: one after trading, one after killing the
		// dwarf.
		qw.zona[zona].lugar[lugar].area[3].opciones = 2;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[3].opcion[1,1] = "Continue";

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Tras acabar con el enano puedes examinar tranquilamente todas sus posesiones. Pronto te das cuenta de que lo único útil que posee es el equipo con el que quería comerciar.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "After killing the dwarf, you can examine all his belongings. Soon, you realize that the only useful thing he carries is the equipment he tried to trade with you.";

		qw.zona[zona].lugar[lugar].area[4].opciones = 2;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Take it";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[4].opcion[1,1] = "Continue";
		
		/* FIN */

	lugar=30; // CASTILLO
		// Place 30 is the largest, with 21 areas, indices 0 to 20. They run from arrival,
		// courtyard and throne room to the Dark Lord's speech and questions, a fight prompt in
		// area 14, and the empty throne in areas 19 and 20.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "CASTILLO OSCURO";
		qw.zona[zona].lugar[lugar].nombre[1] = "DARK CASTLE";
						
		qw.zona[zona].lugar[lugar].area = new areaC[21];

		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Por fin alcanzas tu esperado destino. Te encuentras en la muralla exterior del Castillo Oscuro, unas grandes dobles puertas de madera se abren hacia el patio interior del castillo.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "Finally, you reached your destiny. You are in front of the external wall of the Dark Castle. There is a big wooden double door that leads to the internal courtyard of the castle.";

		// Areas 0 to 4 each have a single row, so the first five areas of the castle hold no
		// choice at all.
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Entrar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Go in";

		qw.zona[zona].lugar[lugar].area[0].imagen = im_30_0;

		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "Cruzas el portón y te encuentras en un amplio patio interior. El lugar está completamente vacío y en ruinas. Aquí, solo quedan en pie algunos pequeños muros y ruinas de edificios.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "You cross the big doors and you enter to a big inner courtyard. The place is empty and half ruined. Only a few walls and ruins of some buildings remain here.";
		
		qw.zona[zona].lugar[lugar].area[1].opciones = 1;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Examinar patio";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Examine courtyard";			

		qw.zona[zona].lugar[lugar].area[1].imagen = im_30_1;

		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El patio te resulta extrañamente familiar. Avanzas guiado por tu instinto hasta encontrar un gran edificio que se mantiene en buen estado. De algún modo sabes que es el salón del trono.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The courtyard is strangely familiar to you. You advance guided by your instinct until you find a big building that remains standing. Somehow, you know this building is the throne room.";
		
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Entrar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Go in";

		qw.zona[zona].lugar[lugar].area[2].imagen = im_30_2;

		qw.zona[zona].lugar[lugar].area[3] = new areaC();
		qw.zona[zona].lugar[lugar].area[3].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].texto[0] = "Entras en el amplio salón y ves que el interior está en perfecto estado. Al fondo, al final de un largo paseo flanqueado por columnas, ves la silueta de alguien sentado en el trono.";
		qw.zona[zona].lugar[lugar].area[3].texto[1] = "You go into the throne room and you notice that everything inside is well preserved. At the end of a large walkway, flanked by big columns, you see someone sitting on the throne.";
		
		qw.zona[zona].lugar[lugar].area[3].opciones = 1;
		qw.zona[zona].lugar[lugar].area[3].opcion = new string[qw.zona[zona].lugar[lugar].area[3].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[3].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[3].opcion[0,1] = "Get closer";

		qw.zona[zona].lugar[lugar].area[3].imagen = im_30_3;

		qw.zona[zona].lugar[lugar].area[4] = new areaC();
		qw.zona[zona].lugar[lugar].area[4].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].texto[0] = "Al acercarte, oyes el eco de tus pasos resonar en la sala. De pronto, oyes la fuerte y grave voz de la figura del trono hablarte y decir 'Habéis llegado más tarde de lo que esperaba'.";
		qw.zona[zona].lugar[lugar].area[4].texto[1] = "You hear the echo of your steps as you approach. Suddenly, you hear the deep and strong voice of the figure on the throne speaking 'You arrived much later that what I was expecting'.";

		qw.zona[zona].lugar[lugar].area[4].opciones = 1;
		qw.zona[zona].lugar[lugar].area[4].opcion = new string[qw.zona[zona].lugar[lugar].area[4].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[4].opcion[0,0] = "Acercarte";
		qw.zona[zona].lugar[lugar].area[4].opcion[0,1] = "Get closer";								

		qw.zona[zona].lugar[lugar].area[4].imagen = im_30_4;

		qw.zona[zona].lugar[lugar].area[5] = new areaC();				
		qw.zona[zona].lugar[lugar].area[5].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].texto[0] = "Sentado en el trono puedes ver al Señor Oscuro que continua hablandote con su grave voz 'Y veo que venís con las manos vacías. ¿Qué ha ocurrido? ¿Qué ha sido del Conde Valhoum?'.";
		qw.zona[zona].lugar[lugar].area[5].texto[1] = "You see the Dark Lord sitting on the throne. He keeps talking to you with his deep voice 'And I see you come with your empty hands. What happened? Where's the Earl Valhoum?'.";

		// Area 5 has three rows of replies. Area 6 follows with two rows, remember or not, and
		// areas 7 and 8 hold the Dark Lord's two follow-ups.
		qw.zona[zona].lugar[lugar].area[5].opciones = 3;
		qw.zona[zona].lugar[lugar].area[5].opcion = new string[qw.zona[zona].lugar[lugar].area[5].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[5].opcion[0,0] = "¿Conde Valhoum?";
		qw.zona[zona].lugar[lugar].area[5].opcion[0,1] = "Earl Valhoum?";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,0] = "¿Qué?";
		qw.zona[zona].lugar[lugar].area[5].opcion[1,1] = "What?";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,0] = "No sé";
		qw.zona[zona].lugar[lugar].area[5].opcion[2,1] = "I don't know";

		qw.zona[zona].lugar[lugar].area[5].imagen = im_30_5;

		qw.zona[zona].lugar[lugar].area[6] = new areaC();				
		qw.zona[zona].lugar[lugar].area[6].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].texto[0] = "El Señor Oscuro se revuelve en su asiento y se levanta impaciente '¿Qué os ocurre? Parecéis un animal perdido y atemorizado ¿Habéis perdido la memoria? ¿Acaso no recordáis nada?'.";
		qw.zona[zona].lugar[lugar].area[6].texto[1] = "The Dark Lord squirms in his seat and stands up nervous. 'What happened to you? You look like a scared lost animal. Have you lost your memories? Don't you perhaps remember anything?'.";
						 
		qw.zona[zona].lugar[lugar].area[6].opciones = 2;
		qw.zona[zona].lugar[lugar].area[6].opcion = new string[qw.zona[zona].lugar[lugar].area[6].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[6].opcion[0,0] = "Sí, recuerdo";
		qw.zona[zona].lugar[lugar].area[6].opcion[0,1] = "Yes, I remember";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,0] = "No recuerdo";
		qw.zona[zona].lugar[lugar].area[6].opcion[1,1] = "No, I don't remember";

		qw.zona[zona].lugar[lugar].area[6].imagen = im_30_6;
		
		qw.zona[zona].lugar[lugar].area[7] = new areaC();				
		qw.zona[zona].lugar[lugar].area[7].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].texto[0] = "El Señor Oscuro continua hablandote mientras desciende las escaleras 'Debí suponerlo. Ya han estado esos malditos elfos amigos del Conde Valhoum jugando con vuestra mente'.";
		qw.zona[zona].lugar[lugar].area[7].texto[1] = "The Dark Lord keeps talking while he goes down the stairs 'I must have supposed this. Those damn elves, friends of the Earl Valhoum. They must have been playing with your mind'.";	
		 
		// Area 7 has four rows, while area 8 has three: it drops the Earl row and moves attack
		// from row 3 to row 2. The same label can therefore sit at different rows from one area to
		// the next.
		qw.zona[zona].lugar[lugar].area[7].opciones = 4;
		qw.zona[zona].lugar[lugar].area[7].opcion = new string[qw.zona[zona].lugar[lugar].area[7].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[7].opcion[0,0] = "¿Elfos?";
		qw.zona[zona].lugar[lugar].area[7].opcion[0,1] = "Elves?";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,0] = "¿Mi mente?";
		qw.zona[zona].lugar[lugar].area[7].opcion[1,1] = "My mind?";
		qw.zona[zona].lugar[lugar].area[7].opcion[2,0] = "¿Conde Valhoum?";
		qw.zona[zona].lugar[lugar].area[7].opcion[2,1] = "Earl Valhoum?";
		qw.zona[zona].lugar[lugar].area[7].opcion[3,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[7].opcion[3,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[7].imagen = im_30_7;

		qw.zona[zona].lugar[lugar].area[8] = new areaC();				
		qw.zona[zona].lugar[lugar].area[8].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].texto[0] = "El Señor Oscuro continua hablandote mientras desciende las escaleras '¿Recuerdas? No es eso lo que parece. ¿Acaso han estado esos malditos elfos jugando con vuestra mente?'.";
		qw.zona[zona].lugar[lugar].area[8].texto[1] = "The Dark Lord keeps talking while he goes down the stairs 'Do you remember? That is not what it looks like. Perhaps those damn elves have been playing with your mind and memories?'.";
						 
		qw.zona[zona].lugar[lugar].area[8].opciones = 3;
		qw.zona[zona].lugar[lugar].area[8].opcion = new string[qw.zona[zona].lugar[lugar].area[8].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[8].opcion[0,0] = "¿Elfos?";
		qw.zona[zona].lugar[lugar].area[8].opcion[0,1] = "Elves?";
		qw.zona[zona].lugar[lugar].area[8].opcion[1,0] = "¿Mi mente?";
		qw.zona[zona].lugar[lugar].area[8].opcion[1,1] = "My mind?";
		qw.zona[zona].lugar[lugar].area[8].opcion[2,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[8].opcion[2,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[8].imagen = im_30_7;
		
		qw.zona[zona].lugar[lugar].area[9] = new areaC();				
		qw.zona[zona].lugar[lugar].area[9].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].texto[0] = "'Así que mis temores son ciertos' dice con pesar en su voz 'La última vez que os ví vuestra misión era acabar con la vida del Conde Valhoum. Y ahora... ahora volvéis en este estado'.";
		qw.zona[zona].lugar[lugar].area[9].texto[1] = "'So, my fears became truth', he says with sadness in his voice 'The last time I saw you, your mission was to kill Earl Valhoum. And now... now, you come back in this way'.";	
		 
		// Area 9 has four rows. Its third Spanish label has question marks, while the English one,
		// "Dark Castle", has none.
		qw.zona[zona].lugar[lugar].area[9].opciones = 4;
		qw.zona[zona].lugar[lugar].area[9].opcion = new string[qw.zona[zona].lugar[lugar].area[9].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[9].opcion[0,0] = "¿Conde Valhoum?";
		qw.zona[zona].lugar[lugar].area[9].opcion[0,1] = "Earl Valhoum?";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,0] = "¿Elfos?";
		qw.zona[zona].lugar[lugar].area[9].opcion[1,1] = "Elves?";
		qw.zona[zona].lugar[lugar].area[9].opcion[2,0] = "¿Castillo Oscuro?";
		qw.zona[zona].lugar[lugar].area[9].opcion[2,1] = "Dark Castle";
		qw.zona[zona].lugar[lugar].area[9].opcion[3,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[9].opcion[3,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[9].imagen = im_30_9;

		qw.zona[zona].lugar[lugar].area[10] = new areaC();				
		qw.zona[zona].lugar[lugar].area[10].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[10].texto[0] = "'El Conde Valhoum es mi mayor pesadilla estos últimos años, junto con los elfos. No puedo hacer nada contra los elfos pero si acabar con el Conde y ampliar mi dominio sobre esta zona'.";
		qw.zona[zona].lugar[lugar].area[10].texto[1] = "'Earl Valhoum has become my worse nightmare these years, together with the elves. I can't do anything against the elves, but I can kill the Earl and expand my control over this zone'.";	
		 
		// Areas 10, 11 and 12 share the rows "who am I" and attack, and the image im_30_D, which
		// area 18 also uses.
		qw.zona[zona].lugar[lugar].area[10].opciones = 2;
		qw.zona[zona].lugar[lugar].area[10].opcion = new string[qw.zona[zona].lugar[lugar].area[10].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[10].opcion[0,0] = "¿Quien soy?";
		qw.zona[zona].lugar[lugar].area[10].opcion[0,1] = "Who I am?";
		qw.zona[zona].lugar[lugar].area[10].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[10].opcion[1,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[10].imagen = im_30_D;

		qw.zona[zona].lugar[lugar].area[11] = new areaC();				
		qw.zona[zona].lugar[lugar].area[11].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[11].texto[0] = "'Los elfos del Bosque del Norte están fuera de mi alcance mientras estén protegidos por el Conde. Ellos son quienes debieron ayudar al Conde a borrar vuestros recuerdos'.";
		qw.zona[zona].lugar[lugar].area[11].texto[1] = "'The elves of the North Woods are out of my range as long as they are protected by the Earl Valhoum. They must have been the ones that helped the Earl to erase your memories'.";	
		 
		qw.zona[zona].lugar[lugar].area[11].opciones = 2;
		qw.zona[zona].lugar[lugar].area[11].opcion = new string[qw.zona[zona].lugar[lugar].area[11].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[11].opcion[0,0] = "¿Quien soy?";
		qw.zona[zona].lugar[lugar].area[11].opcion[0,1] = "Who I am?";
		qw.zona[zona].lugar[lugar].area[11].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[11].opcion[1,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[11].imagen = im_30_D;

		qw.zona[zona].lugar[lugar].area[12] = new areaC();				
		qw.zona[zona].lugar[lugar].area[12].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[12].texto[0] = "'Este es mi castillo y desde aquí ampliaré mi dominio sobre esta zona. Entiendo vuestra mirada de suspicacia pero este lugar es mucho más que las ruinas que aparentan ser' dice.";
		qw.zona[zona].lugar[lugar].area[12].texto[1] = "'From my castle, I aim to expand my domain all over these lands. I understand your suspicion, but I can guarantee that this place is much more than the ruins they look like', he says.";	
		 
		qw.zona[zona].lugar[lugar].area[12].opciones = 2;
		qw.zona[zona].lugar[lugar].area[12].opcion = new string[qw.zona[zona].lugar[lugar].area[12].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[12].opcion[0,0] = "¿Quien soy?";
		qw.zona[zona].lugar[lugar].area[12].opcion[0,1] = "Who I am?";
		qw.zona[zona].lugar[lugar].area[12].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[12].opcion[1,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[12].imagen = im_30_D;

		qw.zona[zona].lugar[lugar].area[13] = new areaC();				
		qw.zona[zona].lugar[lugar].area[13].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[13].texto[0] = "El Señor Oscuro se rie cuando ve tus intenciones '¿Esto es lo que habéis venido a hacer aquí? ¿Acaso pretendeís matarme?' dice con un tono de voz que mezcla incredulidad y amargura.";
		qw.zona[zona].lugar[lugar].area[13].texto[1] = "The Dark Lord laught when he sees your intentions 'Is this what you came for? Do you pretend to kill me?', he says with a voice that mix disbelief and sadness.";	
		
		// Area 13 and area 15 both have yes/no rows and use im_30_C. Area 14 has a single fight
		// row and gets no image.
		qw.zona[zona].lugar[lugar].area[13].opciones = 2;
		qw.zona[zona].lugar[lugar].area[13].opcion = new string[qw.zona[zona].lugar[lugar].area[13].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[13].opcion[0,0] = "Sí";
		qw.zona[zona].lugar[lugar].area[13].opcion[0,1] = "Yes";
		qw.zona[zona].lugar[lugar].area[13].opcion[1,0] = "No";
		qw.zona[zona].lugar[lugar].area[13].opcion[1,1] = "No";

		qw.zona[zona].lugar[lugar].area[13].imagen = im_30_C;

		qw.zona[zona].lugar[lugar].area[14] = new areaC();				
		qw.zona[zona].lugar[lugar].area[14].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[14].texto[0] = "'Esta bien' dice mostrando cierto fastidio mientras prepara sus armas 'Supongo entonces que deberé acabar con el tormento en el que se ha convertido vuestra miserable existencia'.";
		qw.zona[zona].lugar[lugar].area[14].texto[1] = "'All right', he says showing some annoyance while he prepares his weapons 'Then, I think I must end with the torment of your miserable existence. Prepare yourself to die'.";	
		 
		qw.zona[zona].lugar[lugar].area[14].opciones = 1;
		qw.zona[zona].lugar[lugar].area[14].opcion = new string[qw.zona[zona].lugar[lugar].area[14].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[14].opcion[0,0] = "Luchar";
		qw.zona[zona].lugar[lugar].area[14].opcion[0,1] = "Fight";
		
		qw.zona[zona].lugar[lugar].area[15] = new areaC();				
		qw.zona[zona].lugar[lugar].area[15].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[15].texto[0] = "'Sois mi más leal sirviente. Mi mano derecha. Un día fuisteis mi pupilo y estáis destinado a convertiros en mi heredero. Y ahora venís, supongo que para pedir mi ayuda. ¿No es así?'.";
		qw.zona[zona].lugar[lugar].area[15].texto[1] = "'You are my most loyal servant, my right hand. Once you were my pupil, and you're destined to become my heir. Now you are here. I must suppose you came asking for my help. Isn't it?'.";
		
		qw.zona[zona].lugar[lugar].area[15].opciones = 2;
		qw.zona[zona].lugar[lugar].area[15].opcion = new string[qw.zona[zona].lugar[lugar].area[15].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[15].opcion[0,0] = "Sí";
		qw.zona[zona].lugar[lugar].area[15].opcion[0,1] = "Yes";
		qw.zona[zona].lugar[lugar].area[15].opcion[1,0] = "No";
		qw.zona[zona].lugar[lugar].area[15].opcion[1,1] = "No";

		qw.zona[zona].lugar[lugar].area[15].imagen = im_30_C;

		qw.zona[zona].lugar[lugar].area[16] = new areaC();				
		qw.zona[zona].lugar[lugar].area[16].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[16].texto[0] = "'Parece que no todo está perdido' dice con un tono de voz más relajado 'No está en mis manos devolveros lo que os han robado pero sí puedo ayudaros a vengaros de quien os hizo esto'.";
		qw.zona[zona].lugar[lugar].area[16].texto[1] = "'Maybe not all is lost' he says with a calmer voice 'It's not in my hands to help you to recover what has been stolen, but I can help you to get revenge on those who made you this'.";	
		 
		// Area 16 offers revenge or forgiveness with im_30_9, the image of area 9. Area 17 offers
		// kneel or attack with im_30_B.
		qw.zona[zona].lugar[lugar].area[16].opciones = 2;
		qw.zona[zona].lugar[lugar].area[16].opcion = new string[qw.zona[zona].lugar[lugar].area[16].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[16].opcion[0,0] = "Venganza";
		qw.zona[zona].lugar[lugar].area[16].opcion[0,1] = "Revenge";
		qw.zona[zona].lugar[lugar].area[16].opcion[1,0] = "Perdón";
		qw.zona[zona].lugar[lugar].area[16].opcion[1,1] = "Forgiveness";

		qw.zona[zona].lugar[lugar].area[16].imagen = im_30_9;

		qw.zona[zona].lugar[lugar].area[17] = new areaC();				
		qw.zona[zona].lugar[lugar].area[17].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[17].texto[0] = "'De acuerdo pues' dice el Señor Oscuro 'Mostradme vuestra lealtad una vez más. Arrodillaos ante mi, juradme vasallaje y comenzaremos donde lo dejamos. Y esta vez no podréis fallarme'.";
		qw.zona[zona].lugar[lugar].area[17].texto[1] = "'All right then', he says 'Show me your loyalty one more time. Kneel before me, swear vassalage, and we will begin from the point where we leave it. And this time, you wouldn't fail me'.";	
		 
		qw.zona[zona].lugar[lugar].area[17].opciones = 2;
		qw.zona[zona].lugar[lugar].area[17].opcion = new string[qw.zona[zona].lugar[lugar].area[17].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[17].opcion[0,0] = "Arrodillarte";
		qw.zona[zona].lugar[lugar].area[17].opcion[0,1] = "Kneel";
		qw.zona[zona].lugar[lugar].area[17].opcion[1,0] = "Atacarle";
		qw.zona[zona].lugar[lugar].area[17].opcion[1,1] = "Attack him";

		qw.zona[zona].lugar[lugar].area[17].imagen = im_30_B;

		qw.zona[zona].lugar[lugar].area[18] = new areaC();				
		qw.zona[zona].lugar[lugar].area[18].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[18].texto[0] = "'Si no queréis mi ayuda ni vengaros de quien os hizo esto ¿Qué venís a hacer a mi castillo?' dice el Señor Oscuro con tono de voz claramente irritado '¿Acaso pretendéis matarme?'.";
		qw.zona[zona].lugar[lugar].area[18].texto[1] = "'If you don't want my help, neither take revenge... Then, what are you doing here in my castle?', the Dark Lord says with clear annoyance in his voice 'Perhaps you want to kill me?'.";	
		 
		qw.zona[zona].lugar[lugar].area[18].opciones = 2;
		qw.zona[zona].lugar[lugar].area[18].opcion = new string[qw.zona[zona].lugar[lugar].area[18].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[18].opcion[0,0] = "Sí";
		qw.zona[zona].lugar[lugar].area[18].opcion[0,1] = "Yes";
		qw.zona[zona].lugar[lugar].area[18].opcion[1,0] = "No";
		qw.zona[zona].lugar[lugar].area[18].opcion[1,1] = "No";

		qw.zona[zona].lugar[lugar].area[18].imagen = im_30_D;

		qw.zona[zona].lugar[lugar].area[19] = new areaC();				
		qw.zona[zona].lugar[lugar].area[19].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[19].texto[0] = "El señor oscuro yace muerto a tus pies. Reina un absoluto silencio en el salón. El Trono Oscuro, ahora vacio, espera silencioso tras un corto tramo de escalones de madera oscura.";
		qw.zona[zona].lugar[lugar].area[19].texto[1] = "The Dark Lord lies dead at your feet. An absolute silence reigns in the room. The Dark Throne, now empty, awaits silently a the top of some dark wooden stairs.";
		
		// Area 19 offers climbing the stairs or leaving, and area 20 offers sitting on the throne
		// or leaving. Each has its own image.
		qw.zona[zona].lugar[lugar].area[19].opciones = 2;
		qw.zona[zona].lugar[lugar].area[19].opcion = new string[qw.zona[zona].lugar[lugar].area[19].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[19].opcion[0,0] = "Subir escaleras";
		qw.zona[zona].lugar[lugar].area[19].opcion[0,1] = "Go stairs up";
		qw.zona[zona].lugar[lugar].area[19].opcion[1,0] = "Marcharte";
		qw.zona[zona].lugar[lugar].area[19].opcion[1,1] = "Go away";

		qw.zona[zona].lugar[lugar].area[19].imagen = im_30_19;

		qw.zona[zona].lugar[lugar].area[20] = new areaC();				
		qw.zona[zona].lugar[lugar].area[20].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[20].texto[0] = "Te acercas al Trono Oscuro. Desde aquí podrías gobernar este castillo y convertirte en el nuevo Señor Oscuro. Extenderías tus dominios y tu poder hasta un limite no visto hasta ahora.";
		qw.zona[zona].lugar[lugar].area[20].texto[1] = "You get close to the Dark Throne. From here, you could rule this castle and become the new Dark Lord. You could overrule these mountains and extend your power to places you have never seen.";
						 
		qw.zona[zona].lugar[lugar].area[20].opciones = 2;
		qw.zona[zona].lugar[lugar].area[20].opcion = new string[qw.zona[zona].lugar[lugar].area[20].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[20].opcion[0,0] = "Sentarte en trono";
		qw.zona[zona].lugar[lugar].area[20].opcion[0,1] = "Sit on the throne";
		qw.zona[zona].lugar[lugar].area[20].opcion[1,0] = "Marcharte";
		qw.zona[zona].lugar[lugar].area[20].opcion[1,1] = "Go away";

		qw.zona[zona].lugar[lugar].area[20].imagen = im_30_20;

		/* FIN */

		//////////
		
	lugar=31; // FIN
		// Place 31 is the last index of the 32-slot array, and the block that fills it is the
		// final write in Start. Its single area has one continue row and the image victoria.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "VICTORIA";
		qw.zona[zona].lugar[lugar].nombre[1] = "VICTORY";

		qw.zona[zona].lugar[lugar].area = new areaC[1];
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		// The text speaks of one more creature killed on the mountain, so it reads as a message
		// after a won fight rather than an end of the castle scenes.
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Has acabado con otra de las criaturas que acechan en esta siniestra montaña rodeada de peligros. Tu destino, el Castillo Oscuro, se encuentra un paso más cerca.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "You killed another one of the creatures that surround this sinister mountain full of dangers. Your destiny, the Dark Castle, is one step closer.";
		
		qw.zona[zona].lugar[lugar].area[0].opciones = 1;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Continue";
		
		// victoria is a field of this class; its value at this moment is stored, as with the im_
		// fields above.
		qw.zona[zona].lugar[lugar].area[0].imagen = victoria;

		/* FIN */

		//////////	
}
}
