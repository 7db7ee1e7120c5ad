/*
 * Builds the game's content tables when Unity wakes this component: spells, armours, items,
 * weapons and creatures under qw.general, and the special places of zone 0 under qw.zona. Every
 * entry is built the same way. It allocates the object, sizes its text arrays by qw.idiomas and
 * writes Spanish at index 0 and English at index 1. Then it sets the numeric fields and the
 * ataqueC or areaC sub-entries. The sprite fields are inputs only, assigned to each entry's
 * imagen. Block order matters: the creature block reads entries from the spell, armour and weapon
 * tables built before it.
 */
using UnityEngine;
using System;

/// <summary>
/// Apart from Awake this component has no behaviour. Its public sprites are filled in the Unity
/// Inspector, and its int fields are scratch indices used while the tables are written. All output
/// goes into qw, so qw must be assigned before the scene starts; otherwise the first statement of
/// Awake throws a NullReferenceException.
/// </summary>
[System.Serializable]
public class b_general : MonoBehaviour{
	
	//ESCLAVITUD
	public a_global qw;
	
	/// <summary>
	/// Awake uses this as the index into qw.zona and sets it to 0 before the place blocks. Any
	/// value typed into the Inspector is overwritten when the component wakes, so it does not
	/// choose which zone is filled.
	/// </summary>
	public int zona;
	/// <summary>
	/// Awake uses this as the index into qw.zona[zona].lugar and sets it to 1, 2, 3 and 4 in turn.
	/// After Awake it holds 4, and any Inspector value is lost.
	/// </summary>
	public int lugar;
	
	//GLOBALES DATABASE
	//=============================
	
	//IMAGENES
	public Sprite armaduraCuero;
	/// <summary>
	/// Each sprite field is read only in Awake, where it is assigned to the imagen of the matching
	/// spell, armour, item, weapon or creature. A field left empty in the Inspector leaves that
	/// entry's imagen empty, and nothing here checks for that before the tables are used.
	/// </summary>
	public Sprite armaduraTachonada;
	public Sprite armaduraMetalica;
	public Sprite armaduraAntimagia;
	public Sprite armaduraEscamas;
	public Sprite garra;
	public Sprite mordisco;
	public Sprite puno;
	public Sprite punal;
	public Sprite daga;
	public Sprite rodela;
	public Sprite hachaLigera;
	public Sprite garrote;
	public Sprite carga;
	public Sprite estoque;
	public Sprite escudoMadera;
	public Sprite espadaCorta;
	public Sprite latigo;
	public Sprite sable;
	public Sprite gotaAgua;
	public Sprite espada;
	public Sprite maza;
	public Sprite mordiscoVenenoso;
	public Sprite estrangular;
	public Sprite escudoPinchos;
	public Sprite hachaGuerra;
	public Sprite lanza;
	public Sprite aplastar;
	public Sprite pisoton;
	public Sprite dagaven;
	public Sprite escudoAntimagia;
	public Sprite dolorosa;
	public Sprite venenosa;
	public Sprite bendicion;
	public Sprite antimagia;
	public Sprite misilMagico;
	public Sprite romperArmadura;
	public Sprite curacion;
	public Sprite paralizar;
	public Sprite bolaFuego;
	public Sprite repararArmadura;
	public Sprite ponzona;
	public Sprite clarividencia;
	public Sprite anilloProteccion;
	public Sprite pocionFuerza;
	public Sprite pocionAntimagia;
	public Sprite pocionSalud;
	public Sprite pocionClarividencia;
	public Sprite gemaLuz;
	public Sprite anilloAntimagia;
	public Sprite anilloFuerza;
	public Sprite anilloClarividencia;
	public Sprite perla;
	public Sprite lobo;
	public Sprite bandido;
	public Sprite goblin;
	public Sprite desertor;
	public Sprite jabali;
	public Sprite ghoul;
	public Sprite elfo;
	public Sprite serpiente;
	public Sprite caballero;
	public Sprite arpia;
	public Sprite ogro;
	public Sprite enano;
	public Sprite mago;
	public Sprite lord;
	/// <summary>
	/// The im_ sprites feed the screens of the special places at the end of Awake. im_1_0 and
	/// im_1_2 go to place 1, areas 0 and 2. im_2_0 goes to place 2, area 0, and im_3_0 to place 3,
	/// area 0. No other area receives an image.
	/// </summary>
	public Sprite im_1_0;
	public Sprite im_1_2;
	public Sprite im_2_0;
	public Sprite im_3_0;
	
//DATABASE HECHIZOS
	//=================
	public int numH;
	
	/// <summary>
	/// This is the scratch index for weapon slots 12 to 27; weapons 0 to 11 are written with
	/// literal indices instead. It is separate from qw.general.numA, which holds the weapon table
	/// size of 28. Confusing the two would write weapons into the wrong slot or past the end.
	/// </summary>
	public int numA;
	
	/// <summary>
	/// Unity calls Awake once when this component's object loads, before any Start. Every table is
	/// allocated anew here, so whatever qw.general's tables or qw.zona[0] held before is replaced,
	/// not merged. Three preconditions apply: qw is set, qw.idiomas is at least 2 because index 1
	/// is written into every text array, and qw.zona already refers to an array with at least one
	/// slot, since this method never creates it.
	/// </summary>
	public void Awake (){
		
		//database hechizos==============================================
		qw.general.numH = 10;
		// The spell table is sized from qw.general.numH, which is set to 10 just before this. The
		// ten blocks below fill slots 0 to 9 exactly. Adding an eleventh spell means raising that
		// count first; otherwise writing slot 10 throws an IndexOutOfRangeException.
		qw.general.hechizo = new hechizoC[qw.general.numH];
		
		//HECHIZO
		numH = 0;
		// The slot index in each spell block is this component's own numH field, not
		// qw.general.numH. It is reassigned before each block and ends at 9, so qw.general.numH
		// keeps the table size of 10. The item blocks later reuse the same field as their index.
		qw.general.hechizo[numH] = new hechizoC();
		// Every text array is sized by qw.idiomas: index 0 holds the Spanish text and index 1 the
		// English. If qw.idiomas is below 2, the index 1 write throws. If it is above 2, the extra
		// slots stay null because no block writes them.
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		// numero repeats the slot index, so an entry handed around on its own still carries its
		// table position. Spell 0 gets 0 and spell 9 gets 9; moving a block to another slot means
		// changing both numH and this value, which is what the shared assignment keeps in step.
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "FUERZA";
		qw.general.hechizo[numH].nombre[1] = "STRENGTH";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Un aura que rodea tu cuerpo otorgándote gran fuerza";
		qw.general.hechizo[numH].descripcion[1] = "An aura around your body that gives you great strength";
		qw.general.hechizo[numH].imagen = bendicion;
		// The three-argument UnityEngine.Color constructor sets alpha to 1, so this tint is (1,
		// 0.67, 0.33, 1). Components use the 0 to 1 scale, not 0 to 255. Entering 255 would be
		// outside that range and would not give the same colour.
		qw.general.hechizo[numH].colorin = new Color(1,0.67f,0.33f);
		// auto is set true on spells 0, 1, 4, 7 and 9 and false on spells 5 and 8. Spells 2, 3 and
		// 6 leave it unset, which for a bool field is also false.
		qw.general.hechizo[numH].auto = true;
		// espera follows the second text line of each spell. It is 100 on every spell whose text
		// says "once per combat" (0, 1, 3, 7, 9). On the others it equals the stated cooldown: 4
		// for spells 2 and 6, and 6 for spells 4, 5 and 8. Change the text and the number
		// together.
		qw.general.hechizo[numH].espera = 100;
		// numAtaques sizes the ataque array on the next line, so the count and the length stay
		// equal as long as the array is created from this field. Each slot still needs its own new
		// ataqueC() block below before fields can be set on it. Every spell uses exactly 2.
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		// For spells, most ataqueC entries carry text only. The first describes the effect and the
		// second the casting limit, each in both languages. Only spells 2, 6 and 8 put a nonzero
		// damage range on their first entry.
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		// No danom or danoM is set on this entry, so the "+1 damage" exists only as text here; no
		// field in this block stores that bonus. Items 1 and 7 express the same bonus with
		// bendiceValor.
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "+1 Daño a tus ataques durante todo el combate";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "+1 Damage to your attacks during combat";
		
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Solo puede lanzarse una vez por combate";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "It can only be used once per combat";
		
		//HECHIZO
		numH = 1;
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "ANTIMAGIA";
		qw.general.hechizo[numH].nombre[1] = "ANTIMAGIC";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Hechizo que te protege contra cualquier efecto mágico";
		qw.general.hechizo[numH].descripcion[1] = "A spell that protects you against any magical effect";
		qw.general.hechizo[numH].imagen = antimagia;
		// Color.white is (1, 1, 1, 1), full strength on every channel. Spell 1 is the only spell
		// that uses a named Color constant; the others build their tint with the constructor.
		qw.general.hechizo[numH].colorin = Color.white;
		qw.general.hechizo[numH].auto = true;
		qw.general.hechizo[numH].espera = 100;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Inmunidad a la magia durante todo el combate";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "Immunity to magic during combat";
		
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Solo puede lanzarse una vez por combate";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "It can only be used once per combat";
		
		//HECHIZO
		numH = 2;
		// Spell 2 is the first spell with a real damage range and the first with espera below 100.
		// Its block therefore also sets the four attack flags that spells 0 and 1 leave alone.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "MISIL MÁGICO";
		qw.general.hechizo[numH].nombre[1] = "MAGIC MISSILE";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Un proyectil de energía para golpear a distancia";
		qw.general.hechizo[numH].descripcion[1] = "A long range magic projectile";
		qw.general.hechizo[numH].imagen = misilMagico;
		// (0, 1, 1) with alpha 1 is cyan: no red, full green and full blue.
		qw.general.hechizo[numH].colorin = new Color(0,1,1);
		// espera is 4 here, equal to the "cooldown of 4 turns" in the second attack text. This is
		// the pattern for repeatable spells, where spells 0 and 1 use 100 with "once per combat"
		// text.
		qw.general.hechizo[numH].espera = 4;
		// Only spells 2, 6 and 8 set antidesvio, perforante, antiesquiva and antibloqueo; all
		// other spells leave them unset. Writing false explicitly, as here for antiesquiva and
		// antibloqueo, gives the same value as leaving a bool field unset, but shows the contrast
		// with spell 6 and spell 8.
		qw.general.hechizo[numH].antidesvio = true;
		qw.general.hechizo[numH].perforante = true;
		qw.general.hechizo[numH].antiesquiva = false;
		qw.general.hechizo[numH].antibloqueo = false;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "1-3 Daño";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "1-3 Damage";
		// danom and danoM hold the two ends of the range shown in the description: 1 and 3 for
		// "1-3 Damage". Nothing derives one from the other, so editing the numbers without the
		// strings, or the strings without the numbers, makes the displayed range disagree with the
		// stored one.
		qw.general.hechizo[numH].ataque[0].danom = 1;
		qw.general.hechizo[numH].ataque[0].danoM = 3;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Requiere una espera de 4 turnos para volver a usarse";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "Requires a cooldown of 4 turns to be used again";
		
		//HECHIZO
		numH = 3;
		// Spell 3 sets espera 100 but leaves auto and all four attack flags unset, so its whole
		// effect is carried by the description text.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "ROMPER ARMADURA";
		qw.general.hechizo[numH].nombre[1] = "ARMOR BREAKER";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Un hechizo que destruye la armadura de la víctima";
		qw.general.hechizo[numH].descripcion[1] = "A spell that destroys the victim’s armor";
		qw.general.hechizo[numH].imagen = romperArmadura;
		// (0, 0, 1) is pure blue, alpha 1.
		qw.general.hechizo[numH].colorin = new Color(0,0,1);
		qw.general.hechizo[numH].espera = 100;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Reduce la armadura del enemigo a 0";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "Reduces the enemy’s armor to 0";
		// Both damage bounds are written as 0 explicitly. The effect, reducing armour to 0, is
		// stated only in the text; this block stores no armour value for it.
		qw.general.hechizo[numH].ataque[0].danom = 0;
		qw.general.hechizo[numH].ataque[0].danoM = 0;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Solo puede lanzarse una vez por combate";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "It can only be used once per combat";
		
		//HECHIZO
		numH = 4;
		// Spell 4 is the first repeatable spell with auto true. Compare spells 2 and 6, which are
		// also repeatable but leave auto unset.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "CURACIÓN";
		qw.general.hechizo[numH].nombre[1] = "HEALING";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Te permite curar tus heridas";
		qw.general.hechizo[numH].descripcion[1] = "It allows you to heal your wounds";
		qw.general.hechizo[numH].imagen = curacion;
		// (1, 0, 0) is red, the same tint spell 6 uses.
		qw.general.hechizo[numH].colorin = new Color(1,0,0);;
		qw.general.hechizo[numH].auto = true;
		// espera 6 matches the "cooldown of 6 turns" in its second attack text, following the rule
		// that repeatable spells store their turn count here.
		qw.general.hechizo[numH].espera = 6;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		// The 4 health points appear only in the text. The damage bounds on this entry are 0, and
		// the spell sets no heal amount field, unlike item 2, which stores its 6 in curaValor.
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Cura 4 puntos de salud en combate";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "Heals 4 health points in combat";
		qw.general.hechizo[numH].ataque[0].danom = 0;
		qw.general.hechizo[numH].ataque[0].danoM = 0;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Requiere una espera de 6 turnos para volver a usarse";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "Requires a cooldown of 6 turns to be used again";
		
		//HECHIZO
		numH = 5;
		// Spell 5 sets auto false explicitly, one of only two spells to do so. Spell 8 is the
		// other.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "PARALIZAR";
		qw.general.hechizo[numH].nombre[1] = "PARALYZE";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Inmoviliza a tu enemigo varios turnos";
		qw.general.hechizo[numH].descripcion[1] = "Paralyzes your enemy for several turns";
		qw.general.hechizo[numH].imagen = paralizar;
		// (0, 1, 0) with alpha 1 is pure green, the same tint as spell 8.
		qw.general.hechizo[numH].colorin = new Color(0,1,0); ;
		qw.general.hechizo[numH].auto = false;
		qw.general.hechizo[numH].espera = 6;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		// The "1-3 turns" duration is only text here. Both damage bounds are 0, and no turn range
		// is stored in any field of this block.
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Paraliza a tu enemigo durante 1-3 turnos";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "Paralyzes your enemy for 1-3 turns";
		qw.general.hechizo[numH].ataque[0].danom = 0;
		qw.general.hechizo[numH].ataque[0].danoM = 0;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Requiere una espera de 6 turnos para volver a usarse";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "Requires a cooldown of 6 turns to be used again";
		
		//HECHIZO
		numH = 6;
		// Spell 6 is the strongest damage spell in the table, 2 to 4. The wizard creature takes it
		// from slot 6.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "BOLA DE FUEGO";
		qw.general.hechizo[numH].nombre[1] = "FIREBALL";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Una bola de llamas que queman todo a su paso";
		qw.general.hechizo[numH].descripcion[1] = "A fireball that consumes everything in its path";
		qw.general.hechizo[numH].imagen = bolaFuego;
		qw.general.hechizo[numH].colorin = new Color(1,0,0);
		qw.general.hechizo[numH].espera = 4;
		qw.general.hechizo[numH].antidesvio = true;
		qw.general.hechizo[numH].perforante = true;
		qw.general.hechizo[numH].antiesquiva = false;
		// Fireball matches spell 2 in every flag except antibloqueo, which is true here and false
		// on spell 2. This is the only difference between the two besides damage, text and tint.
		qw.general.hechizo[numH].antibloqueo = true;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "2-4 Daño";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "2-4 Damage";
		// Bounds 2 and 4 back the "2-4 Damage" text; danom is the lower end and danoM the upper,
		// as in every other range in this method.
		qw.general.hechizo[numH].ataque[0].danom = 2;
		qw.general.hechizo[numH].ataque[0].danoM = 4;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Requiere una espera de 4 turnos para volver a usarse";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "Requires a cooldown of 4 turns to be used again";

		//HECHIZO
		numH = 7;
		// Spell 7 follows the once-per-combat pattern: espera 100, auto true, and damage bounds
		// both 0.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "REPARAR ARMADURA";
		qw.general.hechizo[numH].nombre[1] = "ARMOR REPAIR";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Un hechizo que repara tu armadura por completo";
		qw.general.hechizo[numH].descripcion[1] = "A spell that fully repairs your armor";
		qw.general.hechizo[numH].imagen = repararArmadura;
		// (0.5, 0.5, 1) is a pale blue, alpha 1.
		qw.general.hechizo[numH].colorin = new Color(0.5f,0.5f,1);
		qw.general.hechizo[numH].auto = true;
		qw.general.hechizo[numH].espera = 100;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Recuperas tus puntos de armadura";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "You recover all your armor points";
		qw.general.hechizo[numH].ataque[0].danom = 0;
		qw.general.hechizo[numH].ataque[0].danoM = 0;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Solo puede lanzarse una vez por combate";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "It can only be used once per combat";

		//HECHIZO
		numH = 8;
		// The dark lord creature takes spell 8 from this slot, so changes here also change that
		// creature's spell.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "PONZOÑA";
		qw.general.hechizo[numH].nombre[1] = "POISON";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "Una nube tóxica que envenena a quien se encuentre dentro";
		qw.general.hechizo[numH].descripcion[1] = "A poisonous cloud that damages everyone inside it";
		qw.general.hechizo[numH].imagen = ponzona;
		qw.general.hechizo[numH].colorin = new Color(0,1,0);
		qw.general.hechizo[numH].auto = false;
		qw.general.hechizo[numH].espera = 6;
		// Spell 8 is the only spell with all four attack flags set true: antidesvio, perforante,
		// antiesquiva and antibloqueo.
		qw.general.hechizo[numH].antidesvio = true;
		qw.general.hechizo[numH].perforante = true;
		qw.general.hechizo[numH].antiesquiva = true;
		qw.general.hechizo[numH].antibloqueo = true;
		// On spells venenosa takes the int 1, while weapons 12, 24 and 27 assign venenosa the bool
		// true. The field has a different type on hechizoC and armaC, so a value cannot be copied
		// from one to the other without converting it.
		qw.general.hechizo[numH].venenosa = 1;
		
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "1 Daño por turno durante 3-4 turnos";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "1 Damage per turn for 3-4 turns";
		// Bounds 1 and 1 give a fixed 1, matching "1 Damage per turn". The 3-4 turn duration is
		// not stored in any field here.
		qw.general.hechizo[numH].ataque[0].danom = 1;
		qw.general.hechizo[numH].ataque[0].danoM = 1;
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Requiere una espera de 6 turnos para volver a usarse";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "Requires a cooldown of 6 turns to be used again";
		
		//HECHIZO
		numH = 9;
		// Spell 9 is the last slot of the 10-entry table, so numH is 9 when the spell section ends
		// and the item section resets it.
		qw.general.hechizo[numH] = new hechizoC();
		qw.general.hechizo[numH].nombre = new string[qw.idiomas];
		qw.general.hechizo[numH].numero = numH;
		qw.general.hechizo[numH].nombre[0] = "CLARIVIDENCIA";
		qw.general.hechizo[numH].nombre[1] = "CLAIRVOYANCE";
		qw.general.hechizo[numH].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].descripcion[0] = "El hechizo te permite ver unos instantes del futuro";
		qw.general.hechizo[numH].descripcion[1] = "The spell lets you see a few moments in the future";
		qw.general.hechizo[numH].imagen = clarividencia;
		// (0.25, 0.9, 0.25) is a softer green than the (0, 1, 0) of spells 5 and 8.
		qw.general.hechizo[numH].colorin = new Color(0.25f,0.9f,0.25f);
		qw.general.hechizo[numH].auto = true;
		qw.general.hechizo[numH].espera = 100;
		qw.general.hechizo[numH].numAtaques = 2;
		qw.general.hechizo[numH].ataque = new ataqueC[qw.general.hechizo[numH].numAtaques];
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[0] = new ataqueC();
		qw.general.hechizo[numH].ataque[0].descripcion = new string[qw.idiomas];
		// Spell 9 and items 4 and 8 share this exact effect text in both languages. Items 4 and 8
		// differ from each other: item 8 sets the clarividencia flag, item 4 does not.
		qw.general.hechizo[numH].ataque[0].descripcion[0] = "Te permite conocer las acciones de tu enemigo";
		qw.general.hechizo[numH].ataque[0].descripcion[1] = "It allows you to know your enemy’s actions";
		//ATAQUE DE HECHIZO
		qw.general.hechizo[numH].ataque[1] = new ataqueC();
		qw.general.hechizo[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.hechizo[numH].ataque[1].descripcion[0] = "Solo puede lanzarse una vez por combate";
		qw.general.hechizo[numH].ataque[1].descripcion[1] = "It can only be used once per combat";
		
		
		//PROTE
		qw.general.numP = 5;
		// The armour table gets its 5 slots from qw.general.numP. Indices 0 to 4 are written with
		// literal numbers rather than a scratch counter, so adding an armour means raising numP
		// and adding a block with the next literal.
		qw.general.prote = new proteC[qw.general.numP];
		// Armour entries get no numero here, unlike spells, items and creatures, so an armour
		// separated from the table has no index set by this method.
		qw.general.prote[0] = new proteC();
		qw.general.prote[0].nombre = new string[qw.idiomas];
		qw.general.prote[0].nombre[0] = "ARMADURA DE CUERO";
		qw.general.prote[0].nombre[1] = "LEATHER ARMOR";
		qw.general.prote[0].descripcion = new string[qw.idiomas];
		qw.general.prote[0].descripcion[0] = "Armadura básica realizada en cuero, funcional y efectiva";
		qw.general.prote[0].descripcion[1] = "Basic armor made of leather, functional and effective";
		// valor equals the bonus in the armour's attack text: 1 for leather ("+1"), 2 for studded,
		// scales and antimagic, 3 for metal. The creature block keeps to these numbers: a
		// creature's armadura includes its armour's valor.
		qw.general.prote[0].valor = 1;
		qw.general.prote[0].imagen = armaduraCuero;
		//ATAQUE DE PROTE (BONUS)
		qw.general.prote[0].numAtaques = 1;
		// Each armour has exactly one ataqueC, and it holds only the bonus text. The number itself
		// lives in valor.
		qw.general.prote[0].ataque = new ataqueC[qw.general.prote[0].numAtaques];
		qw.general.prote[0].ataque[0] = new ataqueC();
		qw.general.prote[0].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.prote[0].ataque[0].descripcion[0] = "+1 Punto de Armadura";
		qw.general.prote[0].ataque[0].descripcion[1] = "+1 Armor Point";
		
		//PROTE
		qw.general.prote[1] = new proteC();
		qw.general.prote[1].nombre = new string[qw.idiomas];
		qw.general.prote[1].nombre[0] = "ARMADURA TACHONADA";
		qw.general.prote[1].nombre[1] = "STUDDED ARMOR";
		qw.general.prote[1].descripcion = new string[qw.idiomas];
		qw.general.prote[1].descripcion[0] = "Armadura realizada en cuero con tachuelas metálicas";
		qw.general.prote[1].descripcion[1] = "Armor made of leather reinforced with metal tacks";
		// Studded armour, valor 2, is worn only by the harpy (creature 9). With no shield, that
		// gives the harpy's armadura of 2.
		qw.general.prote[1].valor = 2;
		qw.general.prote[1].imagen = armaduraTachonada;
		//ATAQUE DE PROTE (BONUS)
		qw.general.prote[1].numAtaques = 1;
		qw.general.prote[1].ataque = new ataqueC[qw.general.prote[1].numAtaques];
		qw.general.prote[1].ataque[0] = new ataqueC();
		qw.general.prote[1].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.prote[1].ataque[0].descripcion[0] = "+2 Puntos de Armadura";
		qw.general.prote[1].ataque[0].descripcion[1] = "+2 Armor Points";
		
		//PROTE
		qw.general.prote[2] = new proteC();
		qw.general.prote[2].nombre = new string[qw.idiomas];
		qw.general.prote[2].nombre[0] = "ARMADURA METALICA";
		qw.general.prote[2].nombre[1] = "METAL ARMOR";
		qw.general.prote[2].descripcion = new string[qw.idiomas];
		qw.general.prote[2].descripcion[0] = "Armadura realizada en metal. Gran protección";
		qw.general.prote[2].descripcion[1] = "Armor made of strong metal. Offers great protection";
		// Metal armour has the highest valor, 3. Creatures 8 and 13 wear it, and each adds a
		// shield to reach armadura 4.
		qw.general.prote[2].valor = 3;
		qw.general.prote[2].imagen = armaduraMetalica;
		//ATAQUE DE PROTE (BONUS)
		qw.general.prote[2].numAtaques = 1;
		qw.general.prote[2].ataque = new ataqueC[qw.general.prote[2].numAtaques];
		qw.general.prote[2].ataque[0] = new ataqueC();
		qw.general.prote[2].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.prote[2].ataque[0].descripcion[0] = "+3 Puntos de Armadura";
		qw.general.prote[2].ataque[0].descripcion[1] = "+3 Armor Points";
		
		//PROTE
		qw.general.prote[3] = new proteC();
		qw.general.prote[3].nombre = new string[qw.idiomas];
		qw.general.prote[3].nombre[0] = "ESCAMAS";
		qw.general.prote[3].nombre[1] = "SCALES";
		qw.general.prote[3].descripcion = new string[qw.idiomas];
		qw.general.prote[3].descripcion[0] = "Armadura natural de duras y resistentes escamas";
		qw.general.prote[3].descripcion[1] = "Natural armor made of durable and hard scales";
		// Scales (slot 3) have valor 2 and are worn only by the snake (creature 7), whose armadura
		// is 2.
		qw.general.prote[3].valor = 2;
		qw.general.prote[3].imagen = armaduraEscamas;
		//ATAQUE DE PROTE (BONUS)
		qw.general.prote[3].numAtaques = 1;
		qw.general.prote[3].ataque = new ataqueC[qw.general.prote[3].numAtaques];
		qw.general.prote[3].ataque[0] = new ataqueC();
		qw.general.prote[3].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.prote[3].ataque[0].descripcion[0] = "+2 Puntos de Armadura";
		qw.general.prote[3].ataque[0].descripcion[1] = "+2 Armor Points";
		
		//PROTE
		qw.general.prote[4] = new proteC();
		qw.general.prote[4].nombre = new string[qw.idiomas];
		qw.general.prote[4].nombre[0] = "ARMADURA ANTIMAGIA";
		qw.general.prote[4].nombre[1] = "ANTIMAGIC ARMOR";
		qw.general.prote[4].descripcion = new string[qw.idiomas];
		qw.general.prote[4].descripcion[0] = "Armadura con runas que te inmuniza ante ataques mágicos";
		qw.general.prote[4].descripcion[1] = "Armor with runes that makes you inmune to magic attacks";
		// The antimagic armour sets only valor 2. Its magic immunity is described in the text, but
		// this block sets no flag for it, and no creature wears this slot.
		qw.general.prote[4].valor = 2;
		qw.general.prote[4].imagen = armaduraAntimagia;
		//ATAQUE DE PROTE (BONUS)
		qw.general.prote[4].numAtaques = 1;
		qw.general.prote[4].ataque = new ataqueC[qw.general.prote[4].numAtaques];
		qw.general.prote[4].ataque[0] = new ataqueC();
		qw.general.prote[4].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.prote[4].ataque[0].descripcion[0] = "+2 Punto de Armadura";
		qw.general.prote[4].ataque[0].descripcion[1] = "+2 Armor Point";
		
		//OBJETOS
		qw.general.numO = 10;
		// The item table has 10 slots. The blocks below fill 0 to 9, again using this component's
		// numH field as the index, so numH is back at 9 when the section ends.
		qw.general.objeto = new objetoC[qw.general.numO];
		
		//OBJETO
		numH = 0;
		qw.general.objeto[numH] = new objetoC();
		// numero copies the slot index, as for spells, so the two must change together if a block
		// moves.
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "ANILLO DE PROTECCIÓN";
		qw.general.objeto[numH].nombre[1] = "PROTECTION RING";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Un anillo sencillo con una pequeña piedra azul";
		qw.general.objeto[numH].descripcion[1] = "A simple ring with a little blue gem";
		qw.general.objeto[numH].imagen = anilloProteccion;
		// Every item has two ataqueC entries. The first states the effect, and the second says
		// "One use only" or "Permanent effect".
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "+1 Punto de Armadura";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "+1 Armor Point";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Efecto permanente";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "Permanent effect";
		
		// usable follows the second text line. It is false on the four items marked "Permanent
		// effect" (0, 6, 7, 8) and true on the six marked "One use only" (1, 2, 3, 4, 5, 9). Keep
		// them together when changing either.
		qw.general.objeto[numH].usable = false;
		// proteValor 1 is the number behind the "+1 Armor Point" text. Item 0 is the only item
		// that sets it.
		qw.general.objeto[numH].proteValor = 1;
		
		//OBJETO
		numH = 1;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "POCIÓN DE FUERZA";
		qw.general.objeto[numH].nombre[1] = "STRENGTH POTION";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Una poción pequeña de color naranja";
		qw.general.objeto[numH].descripcion[1] = "A little orange colored potion";
		qw.general.objeto[numH].imagen = pocionFuerza;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "+1 Daño a tus ataques durante todo el combate";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "+1 Damage to your attacks during combat";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		qw.general.objeto[numH].usable = true;
		qw.general.objeto[numH].auto = true;
		// bendiceValor 1 backs the "+1 Damage" text. Item 7 sets the same value but with usable
		// false, matching its permanent text.
		qw.general.objeto[numH].bendiceValor = 1;
			
		//OBJETO
		numH = 2;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "POCIÓN DE SALUD";
		qw.general.objeto[numH].nombre[1] = "HEALTH POTION";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Una poción maloliente de color rojizo";
		qw.general.objeto[numH].descripcion[1] = "A bad smelling red colored potion";
		qw.general.objeto[numH].imagen = pocionSalud;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Cura 6 puntos de golpe";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "Heals 6 health points";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		qw.general.objeto[numH].usable = true;
		qw.general.objeto[numH].auto = true;
		// curaValor 6 matches "Heals 6 health points". No other item sets a heal amount.
		qw.general.objeto[numH].curaValor = 6;
		
		//OBJETO
		numH = 3;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "POCIÓN ANTIMAGIA";
		qw.general.objeto[numH].nombre[1] = "ANTIMAGIC POTION";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Una poción amarillenta que brilla de modo antinatural";
		qw.general.objeto[numH].descripcion[1] = "A yellow potion that shines with an unnatural light";
		qw.general.objeto[numH].imagen = pocionAntimagia;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Inmunidad a la magia durante todo el combate";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "Immunity to magic during combat";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		// Items 3 and 4 set only usable and auto. Their antimagic and foresight effects exist only
		// as text, whereas the permanent items 6 and 8 set the antimagia and clarividencia flags.
		qw.general.objeto[numH].usable = true;
		qw.general.objeto[numH].auto = true;
		
		//OBJETO
		numH = 4;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "POCIÓN CLARIVIDENCIA";
		qw.general.objeto[numH].nombre[1] = "CLAIRVOYANCE POTION";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Una poción verde que burbujea constantemente";
		qw.general.objeto[numH].descripcion[1] = "A green potion that bubbles constantly";
		qw.general.objeto[numH].imagen = pocionClarividencia;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Te permite conocer las acciones de tu enemigo";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "It allows you to know your enemy’s actions";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		qw.general.objeto[numH].usable = true;
		qw.general.objeto[numH].auto = true;
		
		//OBJETO
		numH = 5;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		// Item 5 is the only item given a colorin; the other nine leave it unset.
		qw.general.objeto[numH].colorin = Color.white;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "GEMA DE LUZ";
		qw.general.objeto[numH].nombre[1] = "LIGHT GEM";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Una gema que emite una débil luz constante";
		qw.general.objeto[numH].descripcion[1] = "A gem that sends out a constant soft light";
		qw.general.objeto[numH].imagen = gemaLuz;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		// The "2-4 turns" stun range is only text. This item stores no stun duration or chance
		// field.
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Aturde a tu enemigo durante 2-4 turnos";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "It stuns your enemy during 2-4 turns";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		qw.general.objeto[numH].usable = true;
		// auto is written false only on item 5. Items 0, 6, 7 and 8 leave it unset, and items 1 to
		// 4 and 9 set it true.
		qw.general.objeto[numH].auto = false;
		
		//OBJETO
		numH = 6;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "ANILLO ANTIMAGIA";
		qw.general.objeto[numH].nombre[1] = "ANTIMAGIC RING";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Un anillo que irradia energía mágica negativa";
		qw.general.objeto[numH].descripcion[1] = "A ring that radiates negative magical energy";
		qw.general.objeto[numH].imagen = anilloAntimagia;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Inmunidad a los ataques mágicos";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "Immunity to magical attacks";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Efecto permanente";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "Permanent effect";
		
		qw.general.objeto[numH].usable = false;
		// Among items, antimagia is set only on this ring. It is the flag form of the effect that
		// item 3 gives only as text.
		qw.general.objeto[numH].antimagia = true;
		
		//OBJETO
		numH = 7;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "ANILLO DE FUERZA";
		qw.general.objeto[numH].nombre[1] = "STRENGTH RING";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Un anillo que te da una fuerza sobrenatural";
		qw.general.objeto[numH].descripcion[1] = "A ring that gives you supernatural strength";
		qw.general.objeto[numH].imagen = anilloFuerza;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "+1 Daño a tus ataques físicos";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "+1 Damage to your physical attacks";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Efecto permanente";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "Permanent effect";
		
		qw.general.objeto[numH].usable = false;
		// This is the same bendiceValor as item 1, but usable is false here, matching its
		// "Permanent effect" line.
		qw.general.objeto[numH].bendiceValor = 1;
		
		//OBJETO
		numH = 8;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "ANILLO DE CLARIVIDENCIA";
		qw.general.objeto[numH].nombre[1] = "CLAIRVOYANCE RING";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Este anillo te permite ver unos instantes del futuro";
		qw.general.objeto[numH].descripcion[1] = "The ring lets you see a few moments in the future";
		qw.general.objeto[numH].imagen = anilloClarividencia;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Te permite conocer las acciones de tu enemigo";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "It allows you to know your enemy’s actions";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Efecto permanente";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "Permanent effect";
		
		qw.general.objeto[numH].usable = false;
		// Item 8 is the only item that sets clarividencia.
		qw.general.objeto[numH].clarividencia = true;
		
		//OBJETO
		numH = 9;
		qw.general.objeto[numH] = new objetoC();
		qw.general.objeto[numH].numero = numH;
		qw.general.objeto[numH].nombre = new string[qw.idiomas];
		qw.general.objeto[numH].nombre[0] = "PERLA DEL TIEMPO";
		qw.general.objeto[numH].nombre[1] = "TIME PEARL";
		qw.general.objeto[numH].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].descripcion[0] = "Esta perla mágica te permite volver atrás en el tiempo";
		qw.general.objeto[numH].descripcion[1] = "This small pearl allows you to go back in time";
		qw.general.objeto[numH].imagen = perla;
		qw.general.objeto[numH].numAtaques = 2;
		qw.general.objeto[numH].ataque = new ataqueC[qw.general.objeto[numH].numAtaques];
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[0] = new ataqueC();
		qw.general.objeto[numH].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[0].descripcion[0] = "Te devuelve al principio del mazo actual";
		qw.general.objeto[numH].ataque[0].descripcion[1] = "You back to the beginning of the current deck";
		//ATAQUE DE OBJETO
		qw.general.objeto[numH].ataque[1] = new ataqueC();
		qw.general.objeto[numH].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.objeto[numH].ataque[1].descripcion[0] = "Un solo uso";
		qw.general.objeto[numH].ataque[1].descripcion[1] = "One use only";
		
		// The rewind to the start of the current deck is stored only as text. This block sets no
		// field for it besides usable and auto, both true.
		qw.general.objeto[numH].usable = true;
		qw.general.objeto[numH].auto = true;
		
		//ARMAS
		qw.general.numA = 28;
		// The weapon table gets 28 slots from qw.general.numA. Slots 0 to 11 are written with
		// literal indices and slots 12 to 27 through this component's numA field.
		qw.general.arma = new armaC[qw.general.numA];
		
		//ARMA
		qw.general.arma[0] = new armaC();
		qw.general.arma[0].nombre = new string[qw.idiomas];
		qw.general.arma[0].nombre[0] = "GARRA";
		qw.general.arma[0].nombre[1] = "CLAW";
		qw.general.arma[0].descripcion = new string[qw.idiomas];
		qw.general.arma[0].descripcion[0] = "Una garra con afiladas puntas que pueden ser mortíferas";
		qw.general.arma[0].descripcion[1] = "A claw with sharped blades that can be lethal";
		qw.general.arma[0].imagen = garra;
		// antidesvio, perforante, antibloqueo, venenosa and escudo are set per weapon only where a
		// block writes them; a weapon that omits one leaves that field unset. The claw sets only
		// antidesvio.
		qw.general.arma[0].antidesvio = true;
		
		// Weapons have one or two ataqueC entries. Weapons 1, 7, 12, 18, 23, 25 and 26 have one;
		// all others have two.
		qw.general.arma[0].numAtaques = 2;
		qw.general.arma[0].ataque = new ataqueC[qw.general.arma[0].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[0].ataque[0] = new ataqueC();
		// tipo groups attack entries by what else they set. Tipo 1 always has damage bounds and
		// sometimes aturdirPro. Tipo 2 always has aturdirPro. Tipo 3 has desvioPro, tipo 4 has
		// esquivaPro, and tipo 5 has bloqueoPro with bloqueoValor.
		qw.general.arma[0].ataque[0].tipo = 1;
		qw.general.arma[0].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[0].ataque[0].descripcion[0] = "1 Daño";
		qw.general.arma[0].ataque[0].descripcion[1] = "1 Damage";
		// Equal bounds give a fixed amount: danom = danoM = 1 matches "1 Damage", where a range
		// such as "1-2" has danom 1 and danoM 2.
		qw.general.arma[0].ataque[0].danom = 1;
		qw.general.arma[0].ataque[0].danoM = 1;
		//ATAQUE DE ARMA
		qw.general.arma[0].ataque[1] = new ataqueC();
		// This tipo 4 entry sets no damage bounds, and its text states no damage. Weapons 11 and
		// 21 also use tipo 4 but add a damage range.
		qw.general.arma[0].ataque[1].tipo = 4;
		qw.general.arma[0].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[0].ataque[1].descripcion[0] = "75% prob. esquivar";
		qw.general.arma[0].ataque[1].descripcion[1] = "75% prob. evade";
		// esquivaPro is a whole-number percentage: 75 for "75% prob. evade". Other evasion entries
		// use 50.
		qw.general.arma[0].ataque[1].esquivaPro = 75;
		
		//ARMA
		qw.general.arma[1] = new armaC();
		qw.general.arma[1].nombre = new string[qw.idiomas];
		qw.general.arma[1].nombre[0] = "MORDISCO";
		qw.general.arma[1].nombre[1] = "BITE";
		qw.general.arma[1].descripcion = new string[qw.idiomas];
		qw.general.arma[1].descripcion[0] = "Un mordisco con dientes afilados y gran fuerza";
		qw.general.arma[1].descripcion[1] = "A bite with sharped fangs and great strength";
		qw.general.arma[1].imagen = mordisco;
		qw.general.arma[1].antidesvio = true;
		
		// The bite has a single attack entry, so its ataque array has length 1, and any code
		// reading ataque[1] on this weapon would be out of range.
		qw.general.arma[1].numAtaques = 1;
		qw.general.arma[1].ataque = new ataqueC[qw.general.arma[1].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[1].ataque[0] = new ataqueC();
		qw.general.arma[1].ataque[0].tipo = 1;
		qw.general.arma[1].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[1].ataque[0].descripcion[0] = "1-2 Daño";
		qw.general.arma[1].ataque[0].descripcion[1] = "1-2 Damage";
		qw.general.arma[1].ataque[0].danom = 1;
		qw.general.arma[1].ataque[0].danoM = 2;
		
		//ARMA
		qw.general.arma[2] = new armaC();
		qw.general.arma[2].nombre = new string[qw.idiomas];
		qw.general.arma[2].nombre[0] = "PUÑO";
		qw.general.arma[2].nombre[1] = "FIST";
		qw.general.arma[2].descripcion = new string[qw.idiomas];
		qw.general.arma[2].descripcion[0] = "Un golpe con los puños cuando no hay ningún arma a mano";
		qw.general.arma[2].descripcion[1] = "A hit with your bare hands when there is no other option";
		qw.general.arma[2].imagen = puno;
		qw.general.arma[2].antidesvio = true;
		
		qw.general.arma[2].numAtaques = 2;
		qw.general.arma[2].ataque = new ataqueC[qw.general.arma[2].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[2].ataque[0] = new ataqueC();
		qw.general.arma[2].ataque[0].tipo = 1;
		qw.general.arma[2].ataque[0].descripcion = new string[qw.idiomas];
		// This entry pairs damage 0 to 1 with a stun chance. The "\n" in the strings splits the
		// text into two lines.
		qw.general.arma[2].ataque[0].descripcion[0] = "0-1 Daño\n50% prob. aturdir";
		qw.general.arma[2].ataque[0].descripcion[1] = "0-1 Damage\n50% prob. stun";
		qw.general.arma[2].ataque[0].danom = 0;
		qw.general.arma[2].ataque[0].danoM = 1;
		// aturdirPro uses the same whole-number percent scale: 50 here for "50%", with 100 on the
		// second entries of weapons 9, 10 and 13.
		qw.general.arma[2].ataque[0].aturdirPro = 50;
		//ATAQUE DE ARMA
		qw.general.arma[2].ataque[1] = new ataqueC();
		qw.general.arma[2].ataque[1].tipo = 4;
		qw.general.arma[2].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[2].ataque[1].descripcion[0] = "75% prob. esquivar";
		qw.general.arma[2].ataque[1].descripcion[1] = "75% prob. evade";
		qw.general.arma[2].ataque[1].esquivaPro = 75;
		
		//ARMA
		qw.general.arma[3] = new armaC();
		qw.general.arma[3].nombre = new string[qw.idiomas];
		qw.general.arma[3].nombre[0] = "PUÑAL";
		qw.general.arma[3].nombre[1] = "KNIFE";
		qw.general.arma[3].descripcion = new string[qw.idiomas];
		qw.general.arma[3].descripcion[0] = "Un arma pequeña para apuñalar al enemigo de cerca";
		qw.general.arma[3].descripcion[1] = "A small weapon to stab your enemy at close range";
		qw.general.arma[3].imagen = punal;
		qw.general.arma[3].antidesvio = true;
		// The knife is both antidesvio and perforante; the claw, bite and fist set only
		// antidesvio.
		qw.general.arma[3].perforante = true;
		qw.general.arma[3].numAtaques = 2;
		qw.general.arma[3].ataque = new ataqueC[qw.general.arma[3].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[3].ataque[0] = new ataqueC();
		qw.general.arma[3].ataque[0].tipo = 1;
		qw.general.arma[3].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[3].ataque[0].descripcion[0] = "1 Daño";
		qw.general.arma[3].ataque[0].descripcion[1] = "1 Damage";
		qw.general.arma[3].ataque[0].danom = 1;
		qw.general.arma[3].ataque[0].danoM = 1;
		//ATAQUE DE ARMA
		qw.general.arma[3].ataque[1] = new ataqueC();
		qw.general.arma[3].ataque[1].tipo = 4;
		qw.general.arma[3].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[3].ataque[1].descripcion[0] = "50% prob. esquivar";
		qw.general.arma[3].ataque[1].descripcion[1] = "50% prob. evade";
		qw.general.arma[3].ataque[1].esquivaPro = 50;
		
		//ARMA
		qw.general.arma[4] = new armaC();
		qw.general.arma[4].nombre = new string[qw.idiomas];
		qw.general.arma[4].nombre[0] = "DAGA";
		qw.general.arma[4].nombre[1] = "DAGGER";
		qw.general.arma[4].descripcion = new string[qw.idiomas];
		qw.general.arma[4].descripcion[0] = "Un arma pequeña perfecta para desviar ataques";
		qw.general.arma[4].descripcion[1] = "A small weapon, perfect for parrying attacks";
		qw.general.arma[4].imagen = daga;

		// The dagger sets none of the per-weapon flags. Its parry comes from the tipo 3 entry
		// below, not from a weapon-level field.
		qw.general.arma[4].numAtaques = 2;
		qw.general.arma[4].ataque = new ataqueC[qw.general.arma[4].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[4].ataque[0] = new ataqueC();
		qw.general.arma[4].ataque[0].tipo = 1;
		qw.general.arma[4].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[4].ataque[0].descripcion[0] = "1 Daño";
		qw.general.arma[4].ataque[0].descripcion[1] = "1 Damage";
		qw.general.arma[4].ataque[0].danom = 1;
		qw.general.arma[4].ataque[0].danoM = 1;
		//ATAQUE DE ARMA
		qw.general.arma[4].ataque[1] = new ataqueC();
		// This tipo 3 entry has damage 0 to 1 and desvioPro 50, matching "50% prob. parry".
		qw.general.arma[4].ataque[1].tipo = 3;
		qw.general.arma[4].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[4].ataque[1].descripcion[0] = "0-1 Daño\n50% prob. desviar";
		qw.general.arma[4].ataque[1].descripcion[1] = "0-1 Damage \n50% prob. parry";
		qw.general.arma[4].ataque[1].danom = 0;
		qw.general.arma[4].ataque[1].danoM = 1;
		qw.general.arma[4].ataque[1].desvioPro = 50;
		
		//ARMA
		qw.general.arma[5] = new armaC();
		qw.general.arma[5].nombre = new string[qw.idiomas];
		qw.general.arma[5].nombre[0] = "RODELA";
		qw.general.arma[5].nombre[1] = "BUCKLER";
		qw.general.arma[5].descripcion = new string[qw.idiomas];
		qw.general.arma[5].descripcion[0] = "Un pequeño escudo manejable y ligero (+1 Armadura)";
		qw.general.arma[5].descripcion[1] = "A very handy light weighted shield (+1 Armor)";
		qw.general.arma[5].imagen = rodela;
		// escudo 1 is set on weapons 5, 10, 16, 19 and 25, each of whose texts says "+1 Armor". It
		// is counted in the armadura of every creature carrying one: goblin, knight, dwarf and
		// dark lord.
		qw.general.arma[5].escudo = 1;
		qw.general.arma[5].numAtaques = 2;
		qw.general.arma[5].ataque = new ataqueC[qw.general.arma[5].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[5].ataque[0] = new ataqueC();
		// Tipo 5 entries appear only on the five shields and always sit in slot 0 of their ataque
		// array.
		qw.general.arma[5].ataque[0].tipo = 5;
		qw.general.arma[5].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[5].ataque[0].descripcion[0] = "75% prob. bloqueo\n25% prob. aturdir";
		qw.general.arma[5].ataque[0].descripcion[1] = "75% prob. block\n25% prob. stun";
		qw.general.arma[5].ataque[0].bloqueoPro = 75;
		// bloqueoValor is 100 on every tipo 5 entry, paired with bloqueoPro 75. The "25% prob.
		// stun" in the text has no aturdirPro on these entries.
		qw.general.arma[5].ataque[0].bloqueoValor = 100;
		//ATAQUE DE ARMA
		qw.general.arma[5].ataque[1] = new ataqueC();
		qw.general.arma[5].ataque[1].tipo = 4;
		qw.general.arma[5].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[5].ataque[1].descripcion[0] = "50% prob. esquivar";
		qw.general.arma[5].ataque[1].descripcion[1] = "50% prob. evade";
		qw.general.arma[5].ataque[1].esquivaPro = 50;
		
		//ARMA
		qw.general.arma[6] = new armaC();
		qw.general.arma[6].nombre = new string[qw.idiomas];
		qw.general.arma[6].nombre[0] = "HACHA LIGERA";
		qw.general.arma[6].nombre[1] = "LIGHT AXE";
		qw.general.arma[6].descripcion = new string[qw.idiomas];
		qw.general.arma[6].descripcion[0] = "Un hacha ligera y manejable. Ideal para escaramuzas";
		qw.general.arma[6].descripcion[1] = "An easy to handle light axe. Perfect for skirmishes";
		qw.general.arma[6].imagen = hachaLigera;
		
		qw.general.arma[6].numAtaques = 2;
		qw.general.arma[6].ataque = new ataqueC[qw.general.arma[6].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[6].ataque[0] = new ataqueC();
		qw.general.arma[6].ataque[0].tipo = 1;
		qw.general.arma[6].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[6].ataque[0].descripcion[0] = "1-3 Daño";
		qw.general.arma[6].ataque[0].descripcion[1] = "1-3 Damage";
		qw.general.arma[6].ataque[0].danom = 1;
		qw.general.arma[6].ataque[0].danoM = 3;
		//ATAQUE DE ARMA
		qw.general.arma[6].ataque[1] = new ataqueC();
		// The light axe's second entry is tipo 2, pairing damage 0 to 2 with aturdirPro 50. Its
		// first entry is plain tipo 1 damage, 1 to 3.
		qw.general.arma[6].ataque[1].tipo = 2;
		qw.general.arma[6].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[6].ataque[1].descripcion[0] = "0-2 Daño\n50% prob. aturdir";
		qw.general.arma[6].ataque[1].descripcion[1] = "0-2 Damage\n50% prob. stun";
		qw.general.arma[6].ataque[1].danom = 0;
		qw.general.arma[6].ataque[1].danoM = 2;
		qw.general.arma[6].ataque[1].aturdirPro = 50;
		
		//ARMA
		qw.general.arma[7] = new armaC();
		qw.general.arma[7].nombre = new string[qw.idiomas];
		qw.general.arma[7].nombre[0] = "GARROTE";
		qw.general.arma[7].nombre[1] = "CLUB";
		qw.general.arma[7].descripcion = new string[qw.idiomas];
		qw.general.arma[7].descripcion[0] = "Un gran pedazo de madera que puede usarse como arma";
		qw.general.arma[7].descripcion[1] = "A large wooden stick that can be used as a weapon";
		qw.general.arma[7].imagen = garrote;
		qw.general.arma[7].antidesvio = true;
		qw.general.arma[7].perforante = true;
		
		qw.general.arma[7].numAtaques = 1;
		qw.general.arma[7].ataque = new ataqueC[qw.general.arma[7].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[7].ataque[0] = new ataqueC();
		qw.general.arma[7].ataque[0].tipo = 1;
		qw.general.arma[7].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[7].ataque[0].descripcion[0] = "1-2 Daño\n25% prob. aturdir";
		qw.general.arma[7].ataque[0].descripcion[1] = "1-2 Damage\n25% prob. stun";
		qw.general.arma[7].ataque[0].danom = 1;
		qw.general.arma[7].ataque[0].danoM = 2;
		qw.general.arma[7].ataque[0].aturdirPro = 25;
		
		//ARMA
		qw.general.arma[8] = new armaC();
		qw.general.arma[8].nombre = new string[qw.idiomas];
		qw.general.arma[8].nombre[0] = "ESPADA CORTA";
		qw.general.arma[8].nombre[1] = "SHORT SWORD";
		qw.general.arma[8].descripcion = new string[qw.idiomas];
		qw.general.arma[8].descripcion[0] = "Un arma corta perfectamente equilibrada para el combate";
		qw.general.arma[8].descripcion[1] = "A short weapon balanced perfectly for combat";
		qw.general.arma[8].imagen = espadaCorta;
		
		qw.general.arma[8].numAtaques = 2;
		qw.general.arma[8].ataque = new ataqueC[qw.general.arma[8].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[8].ataque[0] = new ataqueC();
		qw.general.arma[8].ataque[0].tipo = 1;
		qw.general.arma[8].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[8].ataque[0].descripcion[0] = "1-2 Daño";
		qw.general.arma[8].ataque[0].descripcion[1] = "1-2 Damage";
		qw.general.arma[8].ataque[0].danom = 1;
		qw.general.arma[8].ataque[0].danoM = 2;
		//ATAQUE DE ARMA
		qw.general.arma[8].ataque[1] = new ataqueC();
		qw.general.arma[8].ataque[1].tipo = 3;
		qw.general.arma[8].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[8].ataque[1].descripcion[0] = "1 Daño\n50% prob. desviar";
		qw.general.arma[8].ataque[1].descripcion[1] = "1 Damage\n50% prob. parry";
		qw.general.arma[8].ataque[1].danom = 1;
		qw.general.arma[8].ataque[1].danoM = 1;
		qw.general.arma[8].ataque[1].desvioPro = 50;
		
		//ARMA
		qw.general.arma[9] = new armaC();
		qw.general.arma[9].nombre = new string[qw.idiomas];
		qw.general.arma[9].nombre[0] = "CARGA";
		qw.general.arma[9].nombre[1] = "CHARGE";
		qw.general.arma[9].descripcion = new string[qw.idiomas];
		qw.general.arma[9].descripcion[0] = "Una tremenda carga que golpea con fuerza animal ";
		qw.general.arma[9].descripcion[1] = "A tremendous charge that hits with wild strength";
		qw.general.arma[9].imagen = carga;
		qw.general.arma[9].antidesvio = true;
		// antibloqueo is set on weapons 9, 13, 14 and 22 only. The charge also sets antidesvio.
		qw.general.arma[9].antibloqueo = true;

		qw.general.arma[9].numAtaques = 2;
		qw.general.arma[9].ataque = new ataqueC[qw.general.arma[9].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[9].ataque[0] = new ataqueC();
		qw.general.arma[9].ataque[0].tipo = 1;
		qw.general.arma[9].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[9].ataque[0].descripcion[0] = "1-3 Daño";
		qw.general.arma[9].ataque[0].descripcion[1] = "1-3 Damage";
		qw.general.arma[9].ataque[0].danom = 1;
		qw.general.arma[9].ataque[0].danoM = 3;
		//ATAQUE DE ARMA
		qw.general.arma[9].ataque[1] = new ataqueC();
		qw.general.arma[9].ataque[1].tipo = 2;
		qw.general.arma[9].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[9].ataque[1].descripcion[0] = "0-1 Daño\n100% prob. aturdir";
		qw.general.arma[9].ataque[1].descripcion[1] = "0-1 Damage\n100% prob. stun";
		qw.general.arma[9].ataque[1].danom = 0;
		qw.general.arma[9].ataque[1].danoM = 1;
		// aturdirPro 100 is the top of the percent scale and matches "100% prob. stun".
		qw.general.arma[9].ataque[1].aturdirPro = 100;
		
		//ARMA
		qw.general.arma[10] = new armaC();
		qw.general.arma[10].nombre = new string[qw.idiomas];
		qw.general.arma[10].nombre[0] = "ESCUDO DE MADERA";
		qw.general.arma[10].nombre[1] = "WOODEN SHIELD";
		qw.general.arma[10].descripcion = new string[qw.idiomas];
		qw.general.arma[10].descripcion[0] = "Un escudo de madera manejable y ligero (+1 Armadura)";
		qw.general.arma[10].descripcion[1] = "A handy light weighted wooden shield (+1 Armor)";
		qw.general.arma[10].imagen = escudoMadera;
		qw.general.arma[10].escudo = 1;
		qw.general.arma[10].antidesvio = true;
		
		qw.general.arma[10].numAtaques = 2;
		qw.general.arma[10].ataque = new ataqueC[qw.general.arma[10].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[10].ataque[0] = new ataqueC();
		qw.general.arma[10].ataque[0].tipo = 5;
		qw.general.arma[10].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[10].ataque[0].descripcion[0] = "75% prob. bloqueo\n25% prob. aturdir";
		qw.general.arma[10].ataque[0].descripcion[1] = "75% prob. block\n25% prob. stun";
		qw.general.arma[10].ataque[0].bloqueoPro = 75;
		qw.general.arma[10].ataque[0].bloqueoValor = 100;
		//ATAQUE DE ARMA
		qw.general.arma[10].ataque[1] = new ataqueC();
		qw.general.arma[10].ataque[1].tipo = 2;
		qw.general.arma[10].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[10].ataque[1].descripcion[0] = "0-1 Daño\n100% prob. aturdir";
		qw.general.arma[10].ataque[1].descripcion[1] = "0-1 Damage\n100% prob. stun";
		qw.general.arma[10].ataque[1].danom = 0;
		qw.general.arma[10].ataque[1].danoM = 1;
		qw.general.arma[10].ataque[1].aturdirPro = 100;
		
		//ARMA
		qw.general.arma[11] = new armaC();
		qw.general.arma[11].nombre = new string[qw.idiomas];
		qw.general.arma[11].nombre[0] = "ESTOQUE";
		qw.general.arma[11].nombre[1] = "RAPIER";
		qw.general.arma[11].descripcion = new string[qw.idiomas];
		qw.general.arma[11].descripcion[0] = "Un arma larga, fina y apuntada perfecta para perforar";
		qw.general.arma[11].descripcion[1] = "A long thin sharp weapon, perfect for piercing";
		qw.general.arma[11].imagen = estoque;
		qw.general.arma[11].perforante = true;
		
		qw.general.arma[11].numAtaques = 2;
		qw.general.arma[11].ataque = new ataqueC[qw.general.arma[11].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[11].ataque[0] = new ataqueC();
		qw.general.arma[11].ataque[0].tipo = 1;
		qw.general.arma[11].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[11].ataque[0].descripcion[0] = "1-2 Daño";
		qw.general.arma[11].ataque[0].descripcion[1] = "1-2 Damage";
		qw.general.arma[11].ataque[0].danom = 1;
		// The rapier's bounds 1 and 2 match "1-2 Damage". Its second entry is tipo 4, so it evades
		// rather than parries.
		qw.general.arma[11].ataque[0].danoM = 2;
		//ATAQUE DE ARMA
		qw.general.arma[11].ataque[1] = new ataqueC();
		qw.general.arma[11].ataque[1].tipo = 4;
		qw.general.arma[11].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[11].ataque[1].descripcion[0] = "0-1 Daño\n50% prob. esquivar";
		qw.general.arma[11].ataque[1].descripcion[1] = "0-1 Damage\n50% prob. evade";
		qw.general.arma[11].ataque[1].danom = 0;
		qw.general.arma[11].ataque[1].danoM = 1;
		qw.general.arma[11].ataque[1].esquivaPro = 50;
		
		//ARMA
		numA = 12;
		// From here the slot index is this component's numA field instead of a literal. Each block
		// sets it first, and the last block leaves it at 27, one below the table size.
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "MORDISCO VENENOSO";
		qw.general.arma[numA].nombre[1] = "POISONOUS BITE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un mordisco venenoso que puede resultar letal";
		qw.general.arma[numA].descripcion[1] = "A poisonous bite than can be lethal";
		qw.general.arma[numA].imagen = mordiscoVenenoso;
		qw.general.arma[numA].antidesvio = true;
		// venenosa is set true on weapons 12, 24 and 27 only; every other weapon leaves it unset.
		qw.general.arma[numA].venenosa = true;
		
		qw.general.arma[numA].numAtaques = 1;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-2 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-2 Damage";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 2;
		
		//ARMA
		numA = 13;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "ESTRANGULAR";
		qw.general.arma[numA].nombre[1] = "STRANGLE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un poderoso abrazo capaz de aplastar todos tus huesos";
		qw.general.arma[numA].descripcion[1] = "A powerful hug capable of crushing bones";
		qw.general.arma[numA].imagen = estrangular;
		qw.general.arma[numA].antidesvio = true;
		qw.general.arma[numA].antibloqueo = true;
		qw.general.arma[numA].perforante = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-2 Daño\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-2 Damage\n25% prob. stun";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 2;
		qw.general.arma[numA].ataque[0].aturdirPro = 25;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "0-1 Daño \n100% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "0-1 Damage\n100% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 0;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].aturdirPro = 100;
		
		//ARMA
		numA = 14;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "LÁTIGO";
		qw.general.arma[numA].nombre[1] = "WHIP";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma muy rápida y dolorosa, imposible de desviar o bloquear";
		qw.general.arma[numA].descripcion[1] = "A fast and painful weapon. It is impossible to parry or block";
		qw.general.arma[numA].imagen = latigo;
		qw.general.arma[numA].antidesvio = true;
		qw.general.arma[numA].antibloqueo = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-2 Daño\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-2 Damage\n25% prob. stun";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 2;
		qw.general.arma[numA].ataque[0].aturdirPro = 25;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1 Daño\n75% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1 Damage\n75% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].aturdirPro = 75;
		
		//ARMA
		numA = 15;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "SABLE";
		qw.general.arma[numA].nombre[1] = "SABER";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma muy afilada y manejable que permite golpes muy rápidos";
		qw.general.arma[numA].descripcion[1] = "A handy sharp weapon that allows for fast strikes";
		qw.general.arma[numA].imagen = sable;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "2 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "2 Damage";
		qw.general.arma[numA].ataque[0].danom = 2;
		// The saber deals a fixed 2, since both bounds are 2, where the sword two slots later
		// ranges 2 to 3.
		qw.general.arma[numA].ataque[0].danoM = 2;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 3;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1-2 Daño\n50% prob. desviar";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1-2 Damage\n50% prob. parry";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 2;
		qw.general.arma[numA].ataque[1].desvioPro = 50;
		
		//ARMA
		numA = 16;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "ESCUDO LÁGRIMA";
		qw.general.arma[numA].nombre[1] = "KITE SHIELD";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un gran escudo metálico con gran protección (+1 Armadura)";
		qw.general.arma[numA].descripcion[1] = "A large metalic shield with great protection (+1 Armor)";
		qw.general.arma[numA].imagen = gotaAgua;
		// The kite shield's escudo 1, added to metal armour's valor 3, gives the knight's armadura
		// of 4.
		qw.general.arma[numA].escudo = 1;
		qw.general.arma[numA].antidesvio = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 5;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "75% prob. bloqueo\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "75% prob. block\n25% prob. stun";
		qw.general.arma[numA].ataque[0].bloqueoPro = 75;
		qw.general.arma[numA].ataque[0].bloqueoValor = 100;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1 Daño\n75% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1 Damage\n75% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].aturdirPro = 75;
		
		//ARMA
		numA = 17;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "ESPADA";
		qw.general.arma[numA].nombre[1] = "SWORD";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Una espada bien afilada es la opción que nunca falla";
		qw.general.arma[numA].descripcion[1] = "A well sharpened sword is an option that never fails";
		qw.general.arma[numA].imagen = espada;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "2-3 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "2-3 Damage";
		qw.general.arma[numA].ataque[0].danom = 2;
		// The sword's first entry, 2 to 3, is a tipo 1 attack, and its second is a tipo 3 parry
		// with a fixed 2.
		qw.general.arma[numA].ataque[0].danoM = 3;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 3;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "2 Daño\n50% prob. desviar";
		qw.general.arma[numA].ataque[1].descripcion[1] = "2 Damage\n50% prob. parry";
		qw.general.arma[numA].ataque[1].danom = 2;
		qw.general.arma[numA].ataque[1].danoM = 2;
		qw.general.arma[numA].ataque[1].desvioPro = 50;
		
		//ARMA
		numA = 18;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "MAZA";
		qw.general.arma[numA].nombre[1] = "MACE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma contundente que ignora cualquier armadura";
		qw.general.arma[numA].descripcion[1] = "A blunt weapon that ignores all armor";
		qw.general.arma[numA].imagen = maza;
		qw.general.arma[numA].antidesvio = true;
		// The mace is antidesvio and perforante and has one attack entry, 1 to 3 damage with a 25%
		// stun chance.
		qw.general.arma[numA].perforante = true;
		
		qw.general.arma[numA].numAtaques = 1;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-3 Daño\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-3 Damage\n25% prob. stun";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 3;
		qw.general.arma[numA].ataque[0].aturdirPro = 25;
		
		//ARMA
		numA = 19;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "ESCUDO DE PINCHOS";
		qw.general.arma[numA].nombre[1] = "SPIKED SHIELD";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un gran escudo forrado de pinchos metálicos (+1 Armadura)";
		qw.general.arma[numA].descripcion[1] = "A large metalic shield with metal spikes (+1 Armor)";
		qw.general.arma[numA].imagen = escudoPinchos;
		qw.general.arma[numA].escudo = 1;
		qw.general.arma[numA].antidesvio = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 5;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "75% prob. bloqueo\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "75% prob. block\n25% prob. stun";
		qw.general.arma[numA].ataque[0].bloqueoPro = 75;
		qw.general.arma[numA].ataque[0].bloqueoValor = 100;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1-2 Daño\n50% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1-2 Damage\n50% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 2;
		qw.general.arma[numA].ataque[1].aturdirPro = 50;
		
		//ARMA
		numA = 20;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "HACHA DE GUERRA";
		qw.general.arma[numA].nombre[1] = "WAR AXE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma pesada y brutal perfecta para causar gran daño";
		qw.general.arma[numA].descripcion[1] = "A brutal heavy weapon perfect for causing great damage";
		qw.general.arma[numA].imagen = hachaGuerra;

		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "2-4 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "2-4 Damage";
		qw.general.arma[numA].ataque[0].danom = 2;
		// Bounds 2 and 4 make the war axe's first attack the widest damage range among the
		// weapons, equal to the stomp in slot 23.
		qw.general.arma[numA].ataque[0].danoM = 4;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1-3 Daño \n50% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1-3 Damage\n50% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 3;
		qw.general.arma[numA].ataque[1].aturdirPro = 50;
		
		//ARMA
		numA = 21;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "LANZA";
		qw.general.arma[numA].nombre[1] = "SPEAR";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma perforante, rápida y muy peligrosa";
		qw.general.arma[numA].descripcion[1] = "A piercing weapon. Very fast and dangerous";
		qw.general.arma[numA].imagen = lanza;
		qw.general.arma[numA].perforante = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "2 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "2 Damage";
		qw.general.arma[numA].ataque[0].danom = 2;
		// The spear is perforante only, and its first attack is a fixed 2 damage.
		qw.general.arma[numA].ataque[0].danoM = 2;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 4;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1 Daño\n50% prob. esquivar";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1 Damage\n50% prob. evade";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].esquivaPro = 50;
		
		//ARMA
		numA = 22;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "APLASTAR";
		qw.general.arma[numA].nombre[1] = "CRUSH ";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un poderoso abrazo capaz de aplastar todos tus huesos";
		qw.general.arma[numA].descripcion[1] = " A powerful hug capable of crushing bones";
		qw.general.arma[numA].imagen = aplastar;
		qw.general.arma[numA].antidesvio = true;
		qw.general.arma[numA].antibloqueo = true;
		qw.general.arma[numA].perforante = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-3 Daño\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-3 Damage\n25% prob. stun";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 3;
		qw.general.arma[numA].ataque[0].aturdirPro = 25;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "1 Daño\n75% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "1 Damage\n75% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 1;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].aturdirPro = 75;
		
		//ARMA
		numA = 23;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "PISOTÓN";
		qw.general.arma[numA].nombre[1] = "STOMP";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un fuerte pisotón capaz de romper todos tus huesos";
		qw.general.arma[numA].descripcion[1] = "A strong stomp capable of breaking all of your bones";
		qw.general.arma[numA].imagen = pisoton;
		qw.general.arma[numA].antidesvio = true;
		
		qw.general.arma[numA].numAtaques = 1;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "2-4 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "2-4 Damage";
		qw.general.arma[numA].ataque[0].danom = 2;
		// The stomp has a single attack, 2 to 4 damage. The ogre carries it as its first weapon.
		qw.general.arma[numA].ataque[0].danoM = 4;
		
		//ARMA
		numA = 24;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "DAGA VENENOSA";
		qw.general.arma[numA].nombre[1] = "POISONOUS DAGGER";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Una daga impregnada en un pastoso ungüento venenoso";
		qw.general.arma[numA].descripcion[1] = "A dagger with a poisonous substance on it";
		qw.general.arma[numA].imagen = dagaven;
		qw.general.arma[numA].venenosa = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1 Damage";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 1;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 3;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "0-1 Daño\n50% prob. desviar";
		qw.general.arma[numA].ataque[1].descripcion[1] = "0-1 Damage \n50% prob. parry";
		qw.general.arma[numA].ataque[1].danom = 0;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].desvioPro = 50;
		
		//ARMA
		numA = 25;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "ESCUDO ANTIMAGIA";
		qw.general.arma[numA].nombre[1] = "ANTIMAGIC SHIELD";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un escudo que protege contra ataques mágicos (+1 Armadura)";
		qw.general.arma[numA].descripcion[1] = "A shield that protects you against magic attacks (+1 Armor)";
		qw.general.arma[numA].imagen = escudoAntimagia;
		// Shield 25 sets escudo 1 but no flags, and its single ataqueC is the tipo 5 block. Its
		// protection against magic appears only in the description.
		qw.general.arma[numA].escudo = 1;
		
		qw.general.arma[numA].numAtaques = 1;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 5;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "75% prob. bloqueo\n25% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "75% prob. block\n25% prob. stun";
		qw.general.arma[numA].ataque[0].bloqueoPro = 75;
		qw.general.arma[numA].ataque[0].bloqueoValor = 100;
		
		//ARMA
		numA = 26;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "FILO CON GARFIO";
		qw.general.arma[numA].nombre[1] = "HOOKED BLADE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma terminada en un peligroso anzuelo";
		qw.general.arma[numA].descripcion[1] = "A weapon with a dangerous hook at the tip";
		qw.general.arma[numA].imagen = dolorosa;
		
		qw.general.arma[numA].numAtaques = 1;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-2 Daño\n75% prob. aturdir";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-2 Damage\n75% prob. stun";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 2;
		// Weapon 26 has one tipo 1 attack that carries both a damage range and aturdirPro 75.
		qw.general.arma[numA].ataque[0].aturdirPro = 75;
		
		//ARMA
		numA = 27;
		qw.general.arma[numA] = new armaC();
		qw.general.arma[numA].nombre = new string[qw.idiomas];
		qw.general.arma[numA].nombre[0] = "FILO ENVENENADO";
		qw.general.arma[numA].nombre[1] = "POISONED BLADE";
		qw.general.arma[numA].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].descripcion[0] = "Un arma impregnada de ungüento venenoso";
		qw.general.arma[numA].descripcion[1] = "A weapon with a poisonous substance on it";
		qw.general.arma[numA].imagen = venenosa;
		qw.general.arma[numA].venenosa = true;
		
		qw.general.arma[numA].numAtaques = 2;
		qw.general.arma[numA].ataque = new ataqueC[qw.general.arma[numA].numAtaques];
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[0] = new ataqueC();
		qw.general.arma[numA].ataque[0].tipo = 1;
		qw.general.arma[numA].ataque[0].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[0].descripcion[0] = "1-2 Daño";
		qw.general.arma[numA].ataque[0].descripcion[1] = "1-2 Damage";
		qw.general.arma[numA].ataque[0].danom = 1;
		qw.general.arma[numA].ataque[0].danoM = 2;
		//ATAQUE DE ARMA
		qw.general.arma[numA].ataque[1] = new ataqueC();
		qw.general.arma[numA].ataque[1].tipo = 2;
		qw.general.arma[numA].ataque[1].descripcion = new string[qw.idiomas];
		qw.general.arma[numA].ataque[1].descripcion[0] = "0-1 Daño \n50% prob. aturdir";
		qw.general.arma[numA].ataque[1].descripcion[1] = "0-1 Damage\n50% prob. stun";
		qw.general.arma[numA].ataque[1].danom = 0;
		qw.general.arma[numA].ataque[1].danoM = 1;
		qw.general.arma[numA].ataque[1].aturdirPro = 50;
		
		//CRIATURA
		qw.general.numC = 14;
		// The creature table has 14 slots, 0 to 13, each filled with a literal index. This block
		// must stay after the spell, armour and weapon blocks because it reads entries from those
		// tables by index.
		qw.general.criatura = new criaturaC[qw.general.numC];
		
		//CRIATURA
		qw.general.criatura[0] = new criaturaC();
		// ran is set on every creature and ranges from 55 (wild boar) to 95 (knight) in this
		// table.
		qw.general.criatura[0].ran = 60;
		// numero repeats the slot index, as for spells and items.
		qw.general.criatura[0].numero = 0;
		qw.general.criatura[0].nombre = new string[qw.idiomas];
		qw.general.criatura[0].nombre[0] = "LOBO SOLITARIO";
		qw.general.criatura[0].nombre[1] = "LONELY WOLF";
		qw.general.criatura[0].descripcion = new string[qw.idiomas];
		qw.general.criatura[0].descripcion[0] = "Un animal salvaje. Sus colmillos son muy peligrosos";
		qw.general.criatura[0].descripcion[1] = "A wild animal. His fangs and claws are very dangerous";
		qw.general.criatura[0].imagen = lobo;
		// A creature without a spell, armour or item still gets a fresh hechizoC, proteC or
		// objetoC rather than nothing, so each of the three fields is assigned on every creature.
		qw.general.criatura[0].hechizo = new hechizoC();
		qw.general.criatura[0].prote = new proteC();
		qw.general.criatura[0].objeto = new objetoC();
		// vida ranges from 2 (wolf) to 8 (dark lord) across the 14 creatures.
		qw.general.criatura[0].vida = 2;
		// On every creature, armadura equals its armour's valor plus the escudo of its two
		// weapons, counting any valor or escudo this method leaves unset as 0. For the wolf that
		// is 0 + 0 = 0. Changing an armour's valor or a shield's escudo without updating these
		// numbers breaks that equality.
		qw.general.criatura[0].armadura = 0;
		// Every creature gets exactly two weapons, each taken from the weapon table by slot
		// number.
		qw.general.criatura[0].arma = new armaC[2];
		// Weapon 0 is the claw and weapon 1 the bite. These indices must match the slots filled in
		// the weapon section, or the creature gets the wrong weapon.
		qw.general.criatura[0].arma[0] = qw.general.arma[0];
		qw.general.criatura[0].arma[1] = qw.general.arma[1];
		
		//CRIATURA
		qw.general.criatura[1] = new criaturaC();
		qw.general.criatura[1].ran = 85;
		qw.general.criatura[1].numero = 1;
		qw.general.criatura[1].nombre = new string[qw.idiomas];
		qw.general.criatura[1].nombre[0] = "BANDIDO";
		qw.general.criatura[1].nombre[1] = "BANDIT";
		qw.general.criatura[1].descripcion = new string[qw.idiomas];
		qw.general.criatura[1].descripcion[0] = "Un delincuente que asalta en los lugares más inesperados";
		qw.general.criatura[1].descripcion[1] = "A criminal that robs people in the most unexpected places";
		qw.general.criatura[1].imagen = bandido;
		qw.general.criatura[1].hechizo = new hechizoC();
		qw.general.criatura[1].prote = new proteC();
		qw.general.criatura[1].objeto = new objetoC();
		qw.general.criatura[1].vida = 3;
		qw.general.criatura[1].armadura = 0;
		qw.general.criatura[1].arma = new armaC[2];
		qw.general.criatura[1].arma[0] = qw.general.arma[3];
		qw.general.criatura[1].arma[1] = qw.general.arma[2];
		
		//CRIATURA
		qw.general.criatura[2] = new criaturaC();
		qw.general.criatura[2].ran = 75;
		qw.general.criatura[2].numero = 2;
		qw.general.criatura[2].nombre = new string[qw.idiomas];
		qw.general.criatura[2].nombre[0] = "GOBLIN";
		qw.general.criatura[2].nombre[1] = "GOBLIN";
		qw.general.criatura[2].descripcion = new string[qw.idiomas];
		qw.general.criatura[2].descripcion[0] = "Una criatura antropomórfica de gran agilidad y dureza";
		qw.general.criatura[2].descripcion[1] = "An anthropomorphic creature with great agility and toughness";
		qw.general.criatura[2].imagen = goblin;
		qw.general.criatura[2].hechizo = new hechizoC();
		qw.general.criatura[2].prote = new proteC();
		qw.general.criatura[2].objeto = new objetoC();
		qw.general.criatura[2].vida = 3;
		qw.general.criatura[2].armadura = 1;
		qw.general.criatura[2].arma = new armaC[2];
		qw.general.criatura[2].arma[0] = qw.general.arma[4];
		// Goblin: a fresh armour plus the buckler's escudo 1 (weapon 5) gives armadura 1.
		qw.general.criatura[2].arma[1] = qw.general.arma[5];
		
		//CRIATURA
		qw.general.criatura[3] = new criaturaC();
		qw.general.criatura[3].ran = 90;
		qw.general.criatura[3].numero = 3;
		qw.general.criatura[3].nombre = new string[qw.idiomas];
		qw.general.criatura[3].nombre[0] = "DESERTOR";
		qw.general.criatura[3].nombre[1] = "DESERTER";
		qw.general.criatura[3].descripcion = new string[qw.idiomas];
		qw.general.criatura[3].descripcion[0] = "Un antiguo soldado, ahora convertido en delincuente común";
		qw.general.criatura[3].descripcion[1] = "A former soldier, now converted into a troublemaker";
		qw.general.criatura[3].imagen = desertor;
		qw.general.criatura[3].hechizo = new hechizoC();
		// The deserter takes leather armour, valor 1. Its weapons 2 and 6 carry no escudo, so
		// armadura is 1.
		qw.general.criatura[3].prote = qw.general.prote[0];
		qw.general.criatura[3].objeto = new objetoC();
		qw.general.criatura[3].vida = 3;
		qw.general.criatura[3].armadura = 1;
		qw.general.criatura[3].arma = new armaC[2];
		qw.general.criatura[3].arma[0] = qw.general.arma[2];
		qw.general.criatura[3].arma[1] = qw.general.arma[6];
		
		//CRIATURA
		qw.general.criatura[4] = new criaturaC();
		qw.general.criatura[4].ran = 55;
		qw.general.criatura[4].numero = 4;
		qw.general.criatura[4].nombre = new string[qw.idiomas];
		qw.general.criatura[4].nombre[0] = "JABALÍ";
		qw.general.criatura[4].nombre[1] = "WILD BOAR";
		qw.general.criatura[4].descripcion = new string[qw.idiomas];
		qw.general.criatura[4].descripcion[0] = "Un animal salvaje. Sus cargas pueden derribar al más fuerte";
		qw.general.criatura[4].descripcion[1] = "A wild animal. His charge can knock down even the strongest of fighters";
		qw.general.criatura[4].imagen = jabali;
		qw.general.criatura[4].hechizo = new hechizoC();
		qw.general.criatura[4].prote = new proteC();
		qw.general.criatura[4].objeto = new objetoC();
		qw.general.criatura[4].vida = 4;
		qw.general.criatura[4].armadura = 0;
		qw.general.criatura[4].arma = new armaC[2];
		qw.general.criatura[4].arma[0] = qw.general.arma[1];
		// The boar's second weapon is the charge, slot 9, the only weapon with both antidesvio and
		// antibloqueo and a 100% stun entry.
		qw.general.criatura[4].arma[1] = qw.general.arma[9];
		
		//CRIATURA
		qw.general.criatura[5] = new criaturaC();
		qw.general.criatura[5].ran = 70;
		qw.general.criatura[5].numero = 5;
		qw.general.criatura[5].nombre = new string[qw.idiomas];
		qw.general.criatura[5].nombre[0] = "GHOUL";
		qw.general.criatura[5].nombre[1] = "GHOUL";
		qw.general.criatura[5].descripcion = new string[qw.idiomas];
		qw.general.criatura[5].descripcion[0] = "Un deforme semihumano con una insaciable ansia de matar";
		qw.general.criatura[5].descripcion[1] = "A deformed semi-human with an insatiable need for killing";
		qw.general.criatura[5].imagen = ghoul;
		qw.general.criatura[5].hechizo = new hechizoC();
		qw.general.criatura[5].prote = new proteC();
		qw.general.criatura[5].objeto = new objetoC();
		qw.general.criatura[5].vida = 4;
		qw.general.criatura[5].armadura = 0;
		qw.general.criatura[5].arma = new armaC[2];
		qw.general.criatura[5].arma[0] = qw.general.arma[0];
		qw.general.criatura[5].arma[1] = qw.general.arma[7];
		
		//CRIATURA
		qw.general.criatura[6] = new criaturaC();
		qw.general.criatura[6].ran = 90;
		qw.general.criatura[6].numero = 6;
		qw.general.criatura[6].nombre = new string[qw.idiomas];
		qw.general.criatura[6].nombre[0] = "ELFO";
		qw.general.criatura[6].nombre[1] = "ELF";
		qw.general.criatura[6].descripcion = new string[qw.idiomas];
		qw.general.criatura[6].descripcion[0] = "Un ser de extrema agilidad y velocidad capaz de usar mágia";
		qw.general.criatura[6].descripcion[1] = "A creature with great agility and speed capable of using magic";
		qw.general.criatura[6].imagen = elfo;
		// The elf is the first creature to take a spell from the table, spell 0. Creatures 9, 12
		// and 13 take spells 2, 6 and 8.
		qw.general.criatura[6].hechizo = qw.general.hechizo[0];
		qw.general.criatura[6].prote = qw.general.prote[0];
		qw.general.criatura[6].objeto = new objetoC();
		qw.general.criatura[6].vida = 4;
		qw.general.criatura[6].armadura = 1;
		qw.general.criatura[6].arma = new armaC[2];
		qw.general.criatura[6].arma[0] = qw.general.arma[4];
		qw.general.criatura[6].arma[1] = qw.general.arma[11];
		
		//CRIATURA
		qw.general.criatura[7] = new criaturaC();
		qw.general.criatura[7].ran = 65;
		qw.general.criatura[7].numero = 7;
		qw.general.criatura[7].nombre = new string[qw.idiomas];
		qw.general.criatura[7].nombre[0] = "SERPIENTE GIGANTE";
		qw.general.criatura[7].nombre[1] = "GIANT SNAKE";
		qw.general.criatura[7].descripcion = new string[qw.idiomas];
		qw.general.criatura[7].descripcion[0] = "Una enorme serpiente capaz de estrangularte";
		qw.general.criatura[7].descripcion[1] = "An enormous snake that can strangle you with its large body";
		qw.general.criatura[7].imagen = serpiente;
		qw.general.criatura[7].hechizo = new hechizoC();
		qw.general.criatura[7].prote = qw.general.prote[3];
		qw.general.criatura[7].objeto = new objetoC();
		qw.general.criatura[7].vida = 3;
		// Scales valor 2 with no shield among weapons 13 and 12 gives armadura 2.
		qw.general.criatura[7].armadura = 2;
		qw.general.criatura[7].arma = new armaC[2];
		qw.general.criatura[7].arma[0] = qw.general.arma[13];
		qw.general.criatura[7].arma[1] = qw.general.arma[12];
		
		//CRIATURA
		qw.general.criatura[8] = new criaturaC();
		qw.general.criatura[8].ran = 95;
		qw.general.criatura[8].numero = 8;
		qw.general.criatura[8].nombre = new string[qw.idiomas];
		qw.general.criatura[8].nombre[0] = "CABALLERO";
		qw.general.criatura[8].nombre[1] = "KNIGHT";
		qw.general.criatura[8].descripcion = new string[qw.idiomas];
		qw.general.criatura[8].descripcion[0] = "Un caballero errante de alguna orden en plena decadencia";
		qw.general.criatura[8].descripcion[1] = "An errant knight who belongs to a decadent knight order";
		qw.general.criatura[8].imagen = caballero;
		qw.general.criatura[8].hechizo = new hechizoC();
		qw.general.criatura[8].prote = qw.general.prote[2];
		qw.general.criatura[8].objeto = new objetoC();
		qw.general.criatura[8].vida = 4;
		// Metal armour valor 3 plus the kite shield's escudo 1 (weapon 16) gives armadura 4.
		qw.general.criatura[8].armadura = 4;
		qw.general.criatura[8].arma = new armaC[2];
		qw.general.criatura[8].arma[0] = qw.general.arma[15];
		qw.general.criatura[8].arma[1] = qw.general.arma[16];
		
		//CRIATURA
		qw.general.criatura[9] = new criaturaC();
		qw.general.criatura[9].ran = 80;
		qw.general.criatura[9].numero = 9;
		qw.general.criatura[9].nombre = new string[qw.idiomas];
		qw.general.criatura[9].nombre[0] = "ARPÍA";
		qw.general.criatura[9].nombre[1] = "HARPY";
		qw.general.criatura[9].descripcion = new string[qw.idiomas];
		qw.general.criatura[9].descripcion[0] = "Una arpía capaz de volar e invocar poderosos hechizos";
		qw.general.criatura[9].descripcion[1] = "A harpy that can fly and invoke powerful spells";
		qw.general.criatura[9].imagen = arpia;
		qw.general.criatura[9].hechizo = qw.general.hechizo[2];
		qw.general.criatura[9].prote = qw.general.prote[1];
		qw.general.criatura[9].objeto = new objetoC();
		qw.general.criatura[9].vida = 5;
		// Studded armour valor 2 plus weapons 0 and 17, neither a shield, gives 2.
		qw.general.criatura[9].armadura = 2;
		qw.general.criatura[9].arma = new armaC[2];
		qw.general.criatura[9].arma[0] = qw.general.arma[0];
		qw.general.criatura[9].arma[1] = qw.general.arma[17];
		
		//CRIATURA
		qw.general.criatura[10] = new criaturaC();
		qw.general.criatura[10].ran = 70;
		qw.general.criatura[10].numero = 10;
		qw.general.criatura[10].nombre = new string[qw.idiomas];
		qw.general.criatura[10].nombre[0] = "OGRO";
		qw.general.criatura[10].nombre[1] = "OGRE";
		qw.general.criatura[10].descripcion = new string[qw.idiomas];
		qw.general.criatura[10].descripcion[0] = "Una enorme criatura con gran fuerza y resistencia";
		qw.general.criatura[10].descripcion[1] = "An enourmous creature with great strength and resistance";
		qw.general.criatura[10].imagen = ogro;
		qw.general.criatura[10].hechizo = new hechizoC();
		qw.general.criatura[10].prote = qw.general.prote[0];
		qw.general.criatura[10].objeto = new objetoC();
		qw.general.criatura[10].vida = 7;
		qw.general.criatura[10].armadura = 1;
		qw.general.criatura[10].arma = new armaC[2];
		// The ogre's weapons are the stomp (23) and crush (22), both written through the numA
		// index in the weapon section.
		qw.general.criatura[10].arma[0] = qw.general.arma[23];
		qw.general.criatura[10].arma[1] = qw.general.arma[22];
		
		//CRIATURA
		qw.general.criatura[11] = new criaturaC();
		qw.general.criatura[11].ran = 80;
		qw.general.criatura[11].numero = 11;
		qw.general.criatura[11].nombre = new string[qw.idiomas];
		qw.general.criatura[11].nombre[0] = "ENANO";
		qw.general.criatura[11].nombre[1] = "DWARF";
		qw.general.criatura[11].descripcion = new string[qw.idiomas];
		qw.general.criatura[11].descripcion[0] = "Un enano de las montañas. Muy resistente y peligroso";
		qw.general.criatura[11].descripcion[1] = "A mountain dwarf. A very resistant and dangerous creature";
		qw.general.criatura[11].imagen = enano;
		qw.general.criatura[11].hechizo = new hechizoC();
		qw.general.criatura[11].prote = qw.general.prote[0];
		qw.general.criatura[11].objeto = new objetoC();
		qw.general.criatura[11].vida = 5;
		// Leather valor 1 plus the spiked shield's escudo 1 (weapon 19) gives armadura 2.
		qw.general.criatura[11].armadura = 2;
		qw.general.criatura[11].arma = new armaC[2];
		qw.general.criatura[11].arma[0] = qw.general.arma[18];
		qw.general.criatura[11].arma[1] = qw.general.arma[19];
		
		//CRIATURA
		qw.general.criatura[12] = new criaturaC();
		qw.general.criatura[12].ran = 90;
		qw.general.criatura[12].numero = 12;
		qw.general.criatura[12].nombre = new string[qw.idiomas];
		qw.general.criatura[12].nombre[0] = "MAGO";
		qw.general.criatura[12].nombre[1] = "WIZARD";
		qw.general.criatura[12].descripcion = new string[qw.idiomas];
		qw.general.criatura[12].descripcion[0] = "Los magos pueden invocar poderosos hechizos";
		qw.general.criatura[12].descripcion[1] = "Wizards can invoke powerfull spells";
		qw.general.criatura[12].imagen = mago;
		qw.general.criatura[12].hechizo = qw.general.hechizo[6];
		qw.general.criatura[12].prote = new proteC();
		qw.general.criatura[12].objeto = new objetoC();
		qw.general.criatura[12].vida = 7;
		// The wizard has a fresh armour and weapons 2 and 21, neither a shield, so armadura is 0.
		qw.general.criatura[12].armadura = 0;
		qw.general.criatura[12].arma = new armaC[2];
		qw.general.criatura[12].arma[0] = qw.general.arma[2];
		qw.general.criatura[12].arma[1] = qw.general.arma[21];
		
		//CRIATURA
		qw.general.criatura[13] = new criaturaC();
		qw.general.criatura[13].ran = 90;
		qw.general.criatura[13].numero = 13;
		qw.general.criatura[13].nombre = new string[qw.idiomas];
		qw.general.criatura[13].nombre[0] = "SEÑOR OSCURO";
		qw.general.criatura[13].nombre[1] = "DARK LORD";
		qw.general.criatura[13].descripcion = new string[qw.idiomas];
		qw.general.criatura[13].descripcion[0] = "El poderoso Señor que domina el Castillo Oscuro";
		qw.general.criatura[13].descripcion[1] = "The powerful Lord that rules the Dark Castle";
		qw.general.criatura[13].imagen = lord;
		qw.general.criatura[13].hechizo = qw.general.hechizo[8];
		qw.general.criatura[13].prote = qw.general.prote[2];
		qw.general.criatura[13].objeto = new objetoC();
		qw.general.criatura[13].vida = 8;
		// Metal armour 3 plus spiked shield 1 gives 4, the same total as the knight.
		qw.general.criatura[13].armadura = 4;
		qw.general.criatura[13].arma = new armaC[2];
		qw.general.criatura[13].arma[0] = qw.general.arma[19];
		qw.general.criatura[13].arma[1] = qw.general.arma[21];
		
		//LUGAR ============================================================
		
		//ESPECIAL
		zona = 0;
		// qw.zona is indexed here but never allocated in this method, so it must already hold an
		// array with at least one slot. Zone 0 gets a new zonaC on every Awake, replacing whatever
		// was there.
		qw.zona[zona] = new zonaC();
		qw.zona[zona].nombre = new string[qw.idiomas];
		qw.zona[zona].nombre[0] = "Especial";
		qw.zona[zona].nombre[1] = "Special";
		// (0.7, 0.7, 0.7) is a mid grey, alpha 1.
		qw.zona[zona].color = new Color(0.7f,0.7f,0.7f);
		// numL is 5, but only places 1 to 4 are written below. Slot 0 of the lugar array is not
		// filled by this method, so code walking the array must start at 1 or expect that slot to
		// be empty.
		qw.zona[zona].numL = 5;
		qw.zona[zona].lugar = new lugarC[qw.zona[zona].numL];
		//area 0-2
		lugar = 1;
		// Each place block reuses the lugar field as its index and builds the nombre array before
		// anything else, the same pattern as the tables above.
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		// The place names are wrapped in Unity rich-text colour tags, #000000 being black. The
		// tags only take effect in a text component that has rich text enabled; otherwise they
		// show as literal text.
		qw.zona[zona].lugar[lugar].nombre[0] = "<color=#000000>DAMA DE BLANCO</color>";
		qw.zona[zona].lugar[lugar].nombre[1] = "<color=#000000>WHITE LADY</color>";		
		// Place 1 has three areaC screens. Places 2 and 3 have two, and place 4 has one.
		qw.zona[zona].lugar[lugar].area = new areaC[3];
		//inicio
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "La deslumbrante figura de una mujer vestida de blanco aparece. A pesar de que tus ojos te duelen no puedes parar de mirarla '¿Que necesitáis Caballero?' dice en un débil susurro.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "A shining figure of a white clothed woman appears. Your eyes hurt from the bright light, but you cannot stop looking at her 'What do you desire, Knight?', she says gently.";
		// opciones gives the number of choices and sizes the first dimension of opcion on the next
		// line, so a fifth choice needs this raised to 5 first.
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		// opcion is a two-dimensional array indexed [choice, language]. For example, opcion[2,1]
		// is choice 2 in English, "A spell", and opcion[2,0] is its Spanish text.
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Curarme";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Heal me";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Un arma";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "A weapon";
		//opcion 2
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Un hechizo";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "A spell";
		//opcion 3
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Un objeto";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "An object";
		//imagen
		qw.zona[zona].lugar[lugar].area[0].imagen = im_1_0;
		//area 1 (hechizo)
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		// This screen sets no imagen, so only areas 0 and 2 of place 1 get a sprite.
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "El fulgor se hace imposible de resistir con la mirada y apartas tu vista. Cuando vuelves a mirar ella ha desaparecido y en su lugar encuentras lo que le has pedido.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The brightness grows, and you have to avert your eyes from the woman. When you look back again, the figure has disappeared, and in her place, you find what you asked for.";
		// There are two choices, take or continue, so opcion is 2 by qw.idiomas.
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";
		//area 2 (curar)
		qw.zona[zona].lugar[lugar].area[2] = new areaC();
		qw.zona[zona].lugar[lugar].area[2].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[2].texto[0] = "El fulgor se hace imposible de resistir con la mirada y apartas tu vista. Cuando vuelves a mirar ella ha desaparecido pero te sientes más vigoroso que nunca en tu vida.";
		qw.zona[zona].lugar[lugar].area[2].texto[1] = "The brightness grows, and you have to avert your eyes from the woman. When you look back again, the figure has disappeared, but you feel healthier and stronger than ever.";
		// There is a single choice, so opcion is 1 by qw.idiomas and only index 0 is written.
		qw.zona[zona].lugar[lugar].area[2].opciones = 1;
		qw.zona[zona].lugar[lugar].area[2].opcion = new string[qw.zona[zona].lugar[lugar].area[2].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[2].opcion[0,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[2].opcion[0,1] = "Continue";
		//imagen
		qw.zona[zona].lugar[lugar].area[2].imagen = im_1_2;
		
		//DAMA ÉLFICA
		lugar = 2;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "<color=#000000>DAMA ÉLFICA</color>";
		qw.zona[zona].lugar[lugar].nombre[1] = "<color=#000000>ELVEN LADY</color>";
		// Place 2 has two screens, and only area 0 gets an image.
		qw.zona[zona].lugar[lugar].area = new areaC[2];
//area 0
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Una dama élfica aparece entre brillantes destellos de luz. Oyes su voz dentro de tu cabeza decirte 'No temáis, deseo ayudaros Caballero ¿Qué poder deseáis?'";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "An elven lady appears in the middle of a great shining white light. You hear her voice inside your head saying 'Don’t be afraid, Knight. What power do you desire?'";
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Fuerza";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Strength";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Protección";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Protection";
		//opcion 2
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Ataque";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "Attack";
		//opcion 3
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Nada";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Nothing";
		//imagen (provisional)
		qw.zona[zona].lugar[lugar].area[0].imagen = im_2_0;
//area 1
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "La Dama te realiza un gesto con su mano y de nuevo se comunica contigo dentro de tu cabeza 'Así tengáis lo que deseáis Caballero. Usadlo con sabiduría' marchándose a continuación.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The lady makes a gentle gesture with her hand. Again, you hear her voice inside your head saying 'You will get what you desire, Knight. Use it wisely', and in a flash of light she disappears.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";
		
		//DAMA DEL LAGO
		lugar = 3;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "<color=#000000>DAMA DEL LAGO</color>";
		qw.zona[zona].lugar[lugar].nombre[1] = "<color=#000000>LADY OF THE LAKE</color>";
		// Place 3 has the same two-screen layout as place 2, with four choices on area 0 and take
		// or continue on area 1.
		qw.zona[zona].lugar[lugar].area = new areaC[2];
//area 0
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "Una mujer surge de la oscuridad, su ropa y su cabello están totalmente mojados y una luz cegadora brilla a su alrededor. '¿Que necesitaís Caballero?' Dice.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "A woman appears from the dark. Her hair and clothes are wet and there is a white light surrounding her. 'What do you desire, Knight?', she asks.";
		qw.zona[zona].lugar[lugar].area[0].opciones = 4;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Un arma";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "A weapon";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Una armadura";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "An armor";
		//opcion 2
		qw.zona[zona].lugar[lugar].area[0].opcion[2,0] = "Un objeto";
		qw.zona[zona].lugar[lugar].area[0].opcion[2,1] = "An object";
		//opcion 3
		qw.zona[zona].lugar[lugar].area[0].opcion[3,0] = "Nada";
		qw.zona[zona].lugar[lugar].area[0].opcion[3,1] = "Nothing";
		//imagen (provisional)
		qw.zona[zona].lugar[lugar].area[0].imagen = im_3_0;
//area 1
		qw.zona[zona].lugar[lugar].area[1] = new areaC();
		qw.zona[zona].lugar[lugar].area[1].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[1].texto[0] = "La mujer extiende sus brazos hacia ti ofreciendote lo que has pedido. 'Tomad esto como ayuda en vuestro camino Caballero' A continuación su cuerpo se desvanece igual que apareció.";
		qw.zona[zona].lugar[lugar].area[1].texto[1] = "The woman reaches out to you offering what you asked for. 'Take this to assist you during your travels, Knight', she says. Her body disappears the same way she appeared before.";
		qw.zona[zona].lugar[lugar].area[1].opciones = 2;
		qw.zona[zona].lugar[lugar].area[1].opcion = new string[qw.zona[zona].lugar[lugar].area[1].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[1].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[1].opcion[0,1] = "Take it";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[1].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[1].opcion[1,1] = "Continue";
		
		//REINA OSCURA
		lugar = 4;
		qw.zona[zona].lugar[lugar] = new lugarC();
		qw.zona[zona].lugar[lugar].nombre = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].nombre[0] = "<color=#000000>REINA OSCURA</color>";
		qw.zona[zona].lugar[lugar].nombre[1] = "<color=#000000>DARK QUEEN</color>";
		// Place 4 has one screen and sets no imagen.
		qw.zona[zona].lugar[lugar].area = new areaC[1];
//area 0
		qw.zona[zona].lugar[lugar].area[0] = new areaC();
		qw.zona[zona].lugar[lugar].area[0].texto = new string[qw.idiomas];
		qw.zona[zona].lugar[lugar].area[0].texto[0] = "La oscuridad se cierne sobre ti y en las tinieblas oyes una voz retumbar en tus oídos 'El Castillo Oscuro espera a su legítimo heredero' cuando vuelve la luz ves un objeto ante ti.";
		qw.zona[zona].lugar[lugar].area[0].texto[1] = "An absolute darkness surrounds you. From the darkness you hear a voice resounding in your ears 'The Dark Castle awaits for its legitimate heir'. When the light returns, you find some equipment here.";
		// Two choices, take or continue. This is the last place written, so lugar is left at 4 and
		// zona at 0 when Awake returns.
		qw.zona[zona].lugar[lugar].area[0].opciones = 2;
		qw.zona[zona].lugar[lugar].area[0].opcion = new string[qw.zona[zona].lugar[lugar].area[0].opciones,qw.idiomas];
		//opcion 0
		qw.zona[zona].lugar[lugar].area[0].opcion[0,0] = "Cogerlo";
		qw.zona[zona].lugar[lugar].area[0].opcion[0,1] = "Take it";
		//opcion 1
		qw.zona[zona].lugar[lugar].area[0].opcion[1,0] = "Continuar";
		qw.zona[zona].lugar[lugar].area[0].opcion[1,1] = "Continue";
	}
	
}
