/*
 * Runs combat one round at a time between jugador[0], whose moves come from Boton, and jugador[1],
 * whose moves come from Decide. It also runs the defeat screen. Boton stores the player's choice
 * in ataque[0], locks the inventory and starts a timeline. Update then advances contador each
 * frame and, through fixed time windows, resolves the player's action against the enemy, then the
 * enemy's against the player, then any self-targeted spells or items, using Ataque to roll damage
 * and Dano to apply it. Terminar ticks status counters, reopens the buttons and calls Decide, so
 * the enemy's next ataque[1] is already set before the player presses again. Muerto and the muerto
 * branch of Update drive the defeat screen.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;

[Serializable]
public class Combate : MonoBehaviour
{
	/// <summary>
	/// Shared game state: both jugador entries, the tutorial step, language tables and the save
	/// helper are all read and written through it.
	/// </summary>
	public a_global qw;
	public Pantalla pantalla;
	public funciones funcion;
	public Recolector recolector;

	/// <summary>
	/// One entry per side. x is the action code: 0 spell, 1 to 3 the first weapon (1 its only
	/// attack, 2 and 3 its first and second attacks), 4 no action, 5 to 7 the second weapon in the
	/// same pattern, 8 the item. y is the weapon index and z the attack index within it, -1 when x
	/// needs neither.
	/// </summary>
	public Vector3[] ataque;
	/// <summary>
	/// golpeando[este] marks that the acting side's animation for the current half-round has
	/// started, so the 0.5 to 1 window starts it once and then moves on to resolving the hit.
	/// </summary>
	public bool[] golpeando;
	/// <summary>
	/// Damage rolled against each side by Ataque, shown by the markers and then applied by Dano,
	/// which resets it to 0.
	/// </summary>
	public int [] dano;
	/// <summary>
	/// One Animator per side, triggered by index este.
	/// </summary>
	public  Animator [] animacion;

	/// <summary>
	/// Highlight colours: azul marks a chosen action icon, verde a successful deflect, dodge or
	/// block, and rojo a defence that failed.
	/// </summary>
	public Color azul = new Color(0.56f, 0.94f, 0.94f);
	public Color verde = new Color(0.35f, 0.86f, 0.35f);
	public Color rojo = new Color(0.86f, 0.35f, 0.35f);

	public int anti;
	/// <summary>
	/// Icons for the attacker's counter that beat a defence: 0 against deflect, 1 against dodge, 2
	/// against block.
	/// </summary>
	public Sprite[] antiSprite;

	/// <summary>
	/// True while the defeat animation runs; Update then skips the round timeline.
	/// </summary>
	public bool muerto;
	/// <summary>
	/// Round clock, scaled by slider.value. Every phase of Update is a window of this value. Jumps
	/// set it to exact window boundaries, which match no branch, so the next frame's increment
	/// enters the following window.
	/// </summary>
	public float contador;
	public float calculo;
	/// <summary>
	/// Set by Boton and cleared by Terminar and Muerto; the round timeline runs only while it is
	/// true.
	/// </summary>
	public bool comenzar;
	/// <summary>
	/// Index of the side being hit in the current half-round; otro is the side acting against it.
	/// The player acts first (este 1, otro 0), then the roles swap.
	/// </summary>
	public int este;
	public int otro;
	/// <summary>
	/// Set once the current hit is resolved, so the resolution code runs a single time per
	/// half-round; Dano clears it.
	/// </summary>
	public bool espera;
	/// <summary>
	/// Speed multiplier for the round clock.
	/// </summary>
	public Slider slider;

	/// <summary>
	/// Times on the death clock at which each of the six blood images reaches its final opacity.
	/// </summary>
	public float s1;
	public float s2;
	public float s3;
	public float s4;
	public float s5;
	public float s6;
	/// <summary>
	/// Keeps the blood sound to one play per death.
	/// </summary>
	public bool sangre;
	/// <summary>
	/// hechizando and pocion mark that a self-targeted (auto) spell or item animation has started
	/// for a side; the 3 to 3.5 window applies the effect and clears the mark.
	/// </summary>
	public bool[] hechizando;
	public int[] danoMag;
	public bool[] pocion;
	/// <summary>
	/// Loop index for the hit markers in Update.
	/// </summary>
	public int da;

	/// <summary>
	/// Set when a side's poison counter goes from 0 to positive this round, so Terminar skips the
	/// poison damage once.
	/// </summary>
	public bool[] recienEnvenenado;
	/// <summary>
	/// Keeps the music coroutine to a single start per death.
	/// </summary>
	public bool apagada;

	/// <summary>
	/// Per-side summaries filled by Decide. x, y and z give the action code, weapon and attack of
	/// the best option, and w its score (average damage or percent chance).
	/// </summary>
	public Vector4[] puedeAtacar;
	public Vector4[] puedeAturdir;
	public Vector4[] puedeDesviar;
	public Vector4[] puedeBloquear;
	public Vector4[] puedeEsquivar;
	/// <summary>
	/// Whether each side has an available attack whose maximum damage reaches the other side's
	/// health.
	/// </summary>
	public bool[] puedeMatar;

	/// <summary>
	/// Called with the action code of the pressed button, using the same codes as ataque x. During
	/// tutorial steps 7, 10, 11 and 14 only one button is accepted and the enemy's move is forced.
	/// Steps 9 and 13 ignore every press.
	/// </summary>
	public virtual  void Boton(int num){
		if (qw.tutorialNum == 7) {
			if (num == 6) {
				pantalla.tutorialObjeto.SetActive (false);
				// Forces the enemy's move to the first attack of its second weapon.
				ataque [1] = new Vector3 (6, 1, 0);
			} else
				return;
		} else if (qw.tutorialNum == 9)
			return;
		else if (qw.tutorialNum == 10) {
			if (num == 2) {
				pantalla.tutorialObjeto.SetActive (false);
				ataque [1] = new Vector3 (3, 0, 1);
			} else
				return;
		} else if (qw.tutorialNum == 11) {
			if (num == 6) {
				pantalla.tutorialObjeto.SetActive (false);
				ataque [1] = new Vector3 (7, 1, 1);
			} else
				return;
		} else if (qw.tutorialNum == 13)
			return;
		else if (qw.tutorialNum == 14) {
			if (num == 2) {
				pantalla.tutorialObjeto.SetActive (false);
				ataque [1] = new Vector3 (2, 0, 0);
			} else
				return;
		}


		// Maps the button code to (code, weapon, attack); codes 0, 4 and 8 need no weapon and get
		// -1. A code outside 0 to 8 leaves ataque[0] unchanged.
		if (num == 0)
			ataque [0] = new Vector3 (0, -1, -1);
		else if (num == 1)
			ataque [0] = new Vector3 (1, 0, 0);
		else if (num == 2)
			ataque [0] = new Vector3 (2, 0, 0);
		else if (num == 3)
			ataque [0] = new Vector3 (3, 0, 1);
		else if (num == 4)
			ataque [0] = new Vector3 (4, -1, -1);
		else if (num == 5)
			ataque [0] = new Vector3 (5, 1, 0);
		else if (num == 6)
			ataque [0] = new Vector3 (6, 1, 0);
		else if (num == 7)
			ataque [0] = new Vector3 (7, 1, 1);
		else if (num == 8)
			ataque [0] = new Vector3 (8, -1, -1);

		// armaUsada is rebuilt every round from this round's choices only. Terminar reads it to
		// keep the same weapon from being picked two rounds running, and Decide reads it through
		// the Puede and Anti checks.
		qw.jugador [0].armaUsada [0] = false;
		qw.jugador [0].armaUsada [1] = false;

		qw.jugador [1].armaUsada [0] = false;
		qw.jugador [1].armaUsada [1] = false;


		if (ataque [0].x == 1 || ataque [0].x == 2 || ataque [0].x == 3)
			qw.jugador [0].armaUsada [0] = true;
		else if (ataque [0].x == 5 || ataque [0].x == 6 || ataque [0].x == 7)
			qw.jugador [0].armaUsada [1] = true;


		if (ataque [1].x == 1 || ataque [1].x == 2 || ataque [1].x == 3)
			qw.jugador [1].armaUsada [0] = true;
		else if (ataque [1].x == 5 || ataque [1].x == 6 || ataque [1].x == 7)
			qw.jugador [1].armaUsada [1] = true;

		// Locks both sides' inventory and action buttons for the duration of the round; Terminar
		// reopens them.
		int i;
		for (int j = 0; j < 2; j++) {
			i = 0;
			for (; i < 5; i++)
				pantalla.inventario [j].boton [i].boton.interactable = false;
			
			i = 0;
			for (; i < 9; i++)
				pantalla.inventario [j].ataqueBoton [i].interactable = false;

			// Tints each side's chosen action icon, the enemy's included.
			pantalla.inventario [j].ataqueImagen [(int)ataque [j].x].color = azul;
		}
		// Restarting the clock at 0 and setting comenzar hands control to Update.
		contador = 0;
		comenzar = true;
	}

	/// <summary>
	/// Each frame advances either the round timeline or, after Muerto, the death animation. Up to
	/// 0.5 both choices are shown. From 0.5 to 1.5 one side's action resolves and its hit markers
	/// appear. From 1.5 to 2 damage is applied, and after the first half the clock goes back to 0.5
	/// with roles swapped. From 2 to 3.5 auto spells and items run, from 3.5 to 4 markers fade, and
	/// past 4 Terminar ends the round.
	/// </summary>
	public virtual  void Update(){
		// The timeline stops once the enemy has no health left, even mid-round.
		if (comenzar && muerto == false && qw.jugador [1].salud > 0) {
			contador += Time.deltaTime * slider.value;

			if (contador < 0.2f) {//Animacion botones
				// Shows each side's chosen action icon on its portrait at 1.6 scale.
				pantalla.retrato [0].eleccion.sprite = pantalla.inventario [0].ataqueImagen [(int)ataque [0].x].sprite;
				pantalla.retrato [1].eleccion.sprite = pantalla.inventario [1].ataqueImagen [(int)ataque [1].x].sprite;

				pantalla.retrato [0].eleccionObj.transform.localScale = new Vector3 (1.6f, 1.6f, pantalla.retrato [0].eleccionObj.transform.localScale.z);

				pantalla.retrato [1].eleccionObj.transform.localScale = new Vector3 (1.6f, 1.6f, pantalla.retrato [1].eleccionObj.transform.localScale.z);
			} else if (contador > 0.2f && contador < 0.5f) {
				pantalla.retrato [0].eleccion.color = new Color (pantalla.retrato [0].eleccion.color.r, pantalla.retrato [0].eleccion.color.g, pantalla.retrato [0].eleccion.color.b, 1);
				pantalla.retrato [1].eleccion.color = new Color (pantalla.retrato [1].eleccion.color.r, pantalla.retrato [1].eleccion.color.g, pantalla.retrato [1].eleccion.color.b, 1);
				// Shrinks the choice icons from 1.6 at contador 0.2 to 1.0 at 0.5.
				calculo = 2 - (contador * 2);
				pantalla.retrato [0].eleccionObj.transform.localScale = new Vector3 (calculo, calculo, pantalla.retrato [0].eleccionObj.transform.localScale.z);
				pantalla.retrato [1].eleccionObj.transform.localScale = new Vector3 (calculo, calculo, pantalla.retrato [1].eleccionObj.transform.localScale.z);
				// The player's action resolves first, so the enemy (1) is the side hit.
				este = 1;
				otro = 0;
			}


			else if (contador > 0.5f && contador < 1) {
				// First frame of the action window: start the acting side's animation and pick how
				// the half-round proceeds.
				if (!golpeando [este]) {
					ataqueC actual = new ataqueC();
					// Weapon attacks (codes 1 to 3 and 5 to 7). An attack with no maximum damage
					// jumps to 1.5, past the hit and marker windows. Any choice not handled below
					// also jumps to 1.5: a pass, or an auto spell or item whose effect waits for
					// the 2 to 3.5 windows.
					if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4) {
						actual = qw.jugador [otro].arma [(int)ataque [otro].y].ataque [(int)ataque [otro].z];
						if (actual.danoM > 0) {
							espera = false;
							pantalla.retrato [este].animacion.color = Color.white;
							animacion [este].SetTrigger ("Golpear");
							golpeando [este] = true;
							funcion.Sonido ("ataque");
						} else
							contador = 1.5f;
					} else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.auto == false) {
						// Non-auto spell: its effect is applied here through Hechizo. A spell with
						// an attack entry against a target without antimagia goes on to the hit.
						// Against antimagia the clock jumps to 1, skipping the hit, and Hechizo
						// itself ignores the hostile spells 3, 5 and 8.
						if (qw.jugador [otro].hechizo.ataque [0] != null && qw.jugador [este].antimagia == 0) {
							actual = qw.jugador [otro].hechizo.ataque [0];
							golpeando [este] = true;
						} else if(qw.jugador[este].antimagia != 0){
							contador = 1;
						}
						espera = false;
						pantalla.retrato [este].animacion.color = qw.jugador [otro].hechizo.colorin;
						animacion [este].SetTrigger ("Hechizar");
						Hechizo (otro, qw.jugador [otro].hechizo.numero);
						funcion.Sonido ("hechizo");
					} else if (ataque [otro].x == 8 && qw.jugador [otro].objeto.auto == false) {
						// Non-auto item, applied at once through Pocion.
						golpeando [este] = true;
						espera = false;
						pantalla.retrato [este].animacion.color = qw.jugador [otro].objeto.colorin;
						animacion [este].SetTrigger ("Hechizar");
						Pocion (otro, qw.jugador [otro].objeto.numero);
						funcion.Sonido ("hechizo");
					} else
						contador = 1.5f;
				} 
				else if (contador > 0.65f) {
					if (!espera) {
						// hayDano: the acting side used a weapon attack, or a spell whose attack
						// can deal damage.
						bool hayDano = false;
						if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4)
							hayDano = true;
						else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.ataque [0] != null && qw.jugador [otro].hechizo.ataque [0].danoM > 0) 
							hayDano = true;
						
						// A defence is possible only when the side being hit also chose a weapon
						// attack. Only the first non-zero chance among deflect, dodge and block is
						// tried, in that order.
						if (hayDano && ataque [este].x > 0 && ataque [este].x < 8 && ataque [este].x != 4) {
							// anti is true when the attacker's weapon or spell carries the counter
							// to this defence, which makes the defence fail outright.
							bool anti = false;
							if (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].desvioPro > 0) {
								if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4)
									anti = qw.jugador [otro].arma [(int)ataque [otro].y].antidesvio;
								else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.ataque != null)
									anti = qw.jugador [otro].hechizo.antidesvio;
								// Successful deflect: no damage, and the clock jumps to 0.85,
								// shortening the wait before the marker window.
								if (anti == false && Prob (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].desvioPro)) {
									pantalla.retrato [este].eleccion.color = verde;
									dano[este] = 0;
									espera = true;
									contador = 0.85f;
									funcion.Sonido ("desvio");
								}
								else{
									// Shows the counter icon that beat the defence at full
									// opacity; the espera branch below then scales it.
									if(anti == true){
										pantalla.retrato [este].anti.color = new Color (pantalla.retrato [este].anti.color.r, pantalla.retrato [este].anti.color.g, pantalla.retrato [este].anti.color.b, 1);
										//Anti desvio
										pantalla.retrato [este].anti.sprite = antiSprite[0];
									}
									pantalla.retrato [este].eleccion.color = rojo;
									Ataque (este, otro, 0);
								}
							} else if (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].esquivaPro > 0) {
								if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4)
									anti = qw.jugador [otro].arma [(int)ataque [otro].y].antiesquiva;
								else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.ataque != null)
									anti = qw.jugador [otro].hechizo.antiesquiva;
								// In tutorial step 11 the enemy's dodge always succeeds.
								if (qw.tutorialNum == 11 && este == 1) {
									pantalla.retrato [este].eleccion.color = verde;
									dano[este] = 0;
									espera = true;
									contador = 0.85f;
								} else if (anti == false && Prob (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].esquivaPro)) {
									pantalla.retrato [este].eleccion.color = verde;
									dano[este] = 0;
									espera = true;
									contador = 0.85f;
								} else {
									if (anti == true) {
										pantalla.retrato [este].anti.color = new Color (pantalla.retrato [este].anti.color.r, pantalla.retrato [este].anti.color.g, pantalla.retrato [este].anti.color.b, 1);
										//Anti esquiva
										pantalla.retrato [este].anti.sprite = antiSprite [1];
									}
									pantalla.retrato [este].eleccion.color = rojo;
									Ataque (este, otro, 0);
								}
							} else if (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].bloqueoPro > 0) {
								if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4)
									anti = qw.jugador [otro].arma [(int)ataque [otro].y].antibloqueo;
								else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.ataque != null)
									anti = qw.jugador [otro].hechizo.antibloqueo;
								// Successful block. There is a 25 percent chance to stun a
								// weapon-using attacker, then damage is still rolled with
								// bloqueoValor subtracted. aturdido 2 is cut to 1 by this round's
								// Terminar, so the attacker loses exactly the next round.
								if (anti == false && Prob (qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].bloqueoPro)) {
									pantalla.retrato [este].eleccion.color = verde;
									//bloquear
									funcion.Sonido ("bloqueo");
									if (Prob (25) && ataque [otro].x != 0) {
										funcion.aturdir [otro] = 1;
										qw.jugador [otro].aturdido = 2;
									}
									Ataque (este, otro, qw.jugador [este].arma [(int)ataque [este].y].ataque [(int)ataque [este].z].bloqueoValor);
								} else {
									if (anti == true) {
										pantalla.retrato [este].anti.color = new Color (pantalla.retrato [este].anti.color.r, pantalla.retrato [este].anti.color.g, pantalla.retrato [este].anti.color.b, 1);
										//Anti bloqueo
										pantalla.retrato [este].anti.sprite = antiSprite [2];
									}
									pantalla.retrato [este].eleccion.color = rojo;
									Ataque (este, otro, 0);
								}
							} else
								Ataque (este, otro, 0);
						} else
							Ataque (este, otro, 0);
					} else {
						// While waiting, the counter icon shrinks from 1.7 at contador 0.65 to 1.0
						// at 1.
						pantalla.retrato [este].antiObj.transform.localScale = new Vector3 (3 - (contador * 2), 3 - (contador * 2), pantalla.retrato [este].antiObj.transform.localScale.z);
					}
				}

				// Red veil on the hit portrait. It fades in from 0.7 (alpha 0.25 at 0.75) and out
				// by 1 (alpha 0.5 at 0.9, 0 at 1).
				if (dano [este] > 0) {
					if (contador > 0.7f && contador < 0.8f) {
						pantalla.retrato [este].velo.color = new Color (pantalla.retrato [este].velo.color.r, pantalla.retrato [este].velo.color.g, pantalla.retrato [este].velo.color.b, (contador - 0.7f) * 5);
					} else if (contador > 0.7f) {
						pantalla.retrato [este].velo.color = new Color (pantalla.retrato [este].velo.color.r, pantalla.retrato [este].velo.color.g, pantalla.retrato [este].velo.color.b, (1 - contador) * 5);
					}
				}




			} else if (contador > 1 && contador < 1.5f) {
				pantalla.retrato [este].velo.color = new Color (pantalla.retrato [este].velo.color.r, pantalla.retrato [este].velo.color.g, pantalla.retrato [este].velo.color.b, 0);
				// Fades in one hit marker per point of damage; alpha (contador-1)*4 reaches 1 at
				// 1.25. For example, a dano of 3 lights golpe 0 to 2.
				if (dano [este] > 0) {
					da = 0;
					while (da < dano [este]) {
						pantalla.retrato [este].golpe [da].color = new Color (pantalla.retrato [este].golpe [da].color.r, pantalla.retrato [este].golpe [da].color.g, pantalla.retrato [este].golpe [da].color.b, (contador - 1) * 4);
						da++;
					}
				}
			}

			else if (contador > 1.5f && contador < 2) {
				// End of the first half: damage is applied to the enemy. If it survives, the clock
				// returns to 0.5 with roles swapped so the enemy acts against the player;
				// otherwise the round ends at once.
				if (este == 1) {
					golpeando [este] = false;
					if (dano [este] > 0)
						Dano (este);

					if (qw.jugador [1].salud > 0) {
						este = 0;
						otro = 1;
						contador = 0.5f;
					} else
						Terminar ();
				} else if (este == 0) {
					// End of the second half: damage is applied to the player. The clock then goes
					// to 2 if either side chose an auto spell or item, else it skips to 3.5. este
					// stays 0 here, so the player's auto action is handled first.
					golpeando [este] = false;
					if (dano [este] > 0)
						Dano (este);

					if (ataque [0].x == 0 && qw.jugador [0].hechizo.auto == true)
						contador = 2;
					else if (ataque [1].x == 0 && qw.jugador [1].hechizo.auto == true)
						contador = 2;
					else if (ataque [0].x == 8 && qw.jugador [0].objeto.auto == true)
						contador = 2;
					else if (ataque [1].x == 8 && qw.jugador [1].objeto.auto == true)
						contador = 2;
					else
						contador = 3.5f;
				}


			} else if (contador > 2 && contador < 3) {
				// Auto actions run for este, starting the animation once. A side with nothing to
				// do jumps to 3, where the next window passes the turn to the other side.
				if (ataque [este].x == 0 && qw.jugador [este].hechizo.auto == true) {//Auto Magia

					if (!hechizando [este]) {
						pantalla.retrato [este].animacion.color = qw.jugador [este].hechizo.colorin;
						animacion [este].SetTrigger ("Hechizar");
						hechizando [este] = true;
						funcion.Sonido ("hechizo");
					}
				} else if (ataque [este].x == 8 && qw.jugador [este].objeto.auto == true) {//Auto Objeto

					if (!pocion [este]) {
						pantalla.retrato [este].animacion.color = Color.white;
						// Item numbers 1 to 4 each have their own drinking animation; 9 uses the
						// spell animation and sound.
						if (qw.jugador [este].objeto.numero == 1)
							animacion [este].SetTrigger ("Pocion1");
						else if (qw.jugador [este].objeto.numero == 2)
							animacion [este].SetTrigger ("Pocion2");
						else if (qw.jugador [este].objeto.numero == 3)
							animacion [este].SetTrigger ("Pocion3"); 
						else if (qw.jugador [este].objeto.numero == 4) {
							animacion [este].SetTrigger ("Pocion4"); 
						} else if (qw.jugador [este].objeto.numero == 9) {
							pantalla.retrato [este].animacion.color = Color.white;
							animacion [este].SetTrigger ("Hechizar");
						}
						pocion [este] = true;
						if (qw.jugador [este].objeto.numero == 9)
							funcion.Sonido ("hechizo");
						else
							funcion.Sonido ("pocion");
					}
				} else {
					contador = 3;
				}
			}

			else if (contador > 3 && contador < 3.5f) {
				// Applies the auto effect whose animation started in the previous window, then
				// moves on. After the player (0) the enemy's turn starts at 2; after the enemy the
				// clock jumps to 3.5.
				if (hechizando [este]) {
					Hechizo (este, qw.jugador [este].hechizo.numero);
					hechizando [este] = false;
				}
				if (pocion [este]) {
					Pocion (este, qw.jugador [este].objeto.numero);
					pocion [este] = false;
				}
				if (este == 0) {
					este = 1;
					otro = 0;
					contador = 2;
				} else if (este == 1) {
					este = 0;
					otro = 1;
					contador = 3.5f;
				}
			} else if (contador > 3.5f && contador < 4) {
			
				// Fades out hit markers, counter icons and choice icons: alpha 8-2*contador goes
				// from 1 at 3.5 to 0 at 4. Markers and counter icons already invisible are left
				// alone.
				int j = 0;
				for (; j < 2; j++) {

					int i = 0;
					for (; i < 5; i++) {

						if (pantalla.retrato [j].golpe [i].color.a > 0) {
							pantalla.retrato [j].golpe [i].color = new Color (pantalla.retrato [j].golpe [i].color.r, pantalla.retrato [j].golpe [i].color.g, pantalla.retrato [j].golpe [i].color.b, 8 - (contador * 2));
						}
					}

					if (pantalla.retrato [j].anti.color.a > 0) {
						pantalla.retrato [j].anti.color = new Color (pantalla.retrato [j].anti.color.r, pantalla.retrato [j].anti.color.g, pantalla.retrato [j].anti.color.b, 8 - (contador * 2));
					}

					pantalla.retrato [j].eleccion.color = new Color (pantalla.retrato [j].eleccion.color.r, pantalla.retrato [j].eleccion.color.g, pantalla.retrato [j].eleccion.color.b, 8 - (contador * 2));
				}

			} else if (contador > 4) {

				// Terminar also runs from the 1.5 to 2 window when the enemy dies.
				Terminar ();
			}
		}
		//Animaciom Muerto
		else if (muerto == true) {
			// The death clock runs at 0.75 of real time and ignores the speed slider.
			contador += Time.deltaTime * 0.75f;
			// Each blood image fades in quickly and stops updating at its threshold s1 to s6. For
			// sangre[0] the alpha is 13*(contador-s1)+0.8, climbing from 0 at about s1-0.06 to 0.8
			// at s1.
			if (contador < s1) {
				pantalla.sangre [0].color = new Color (pantalla.sangre [0].color.r, pantalla.sangre [0].color.g, pantalla.sangre [0].color.b, (contador * 13) - (s1 * 13) + 0.8f);
			}
			if (contador < s2) {
				pantalla.sangre [1].color = new Color (pantalla.sangre [1].color.r, pantalla.sangre [1].color.g, pantalla.sangre [1].color.b, (contador * 10) - (s2 * 10) + 0.95f);
			}
			if (contador < s3) {
				pantalla.sangre [2].color = new Color (pantalla.sangre [2].color.r, pantalla.sangre [2].color.g, pantalla.sangre [2].color.b, (contador * 12) - (s3 * 12) + 0.8f);
			}
			if (contador < s4) {
				pantalla.sangre [3].color = new Color (pantalla.sangre [3].color.r, pantalla.sangre [3].color.g, pantalla.sangre [3].color.b, (contador * 9) - (s4 * 9) + 0.9f);
			}
			if (contador < s5) {
				pantalla.sangre [4].color = new Color (pantalla.sangre [4].color.r, pantalla.sangre [4].color.g, pantalla.sangre [4].color.b, (contador * 11) - (s5 * 11) + 0.95f);
			}
			if (contador < s6) {
				pantalla.sangre [5].color = new Color (pantalla.sangre [5].color.r, pantalla.sangre [5].color.g, pantalla.sangre [5].color.b, (contador * 10) - (s6 * 10) + 1);
			}

			if (contador > s1 && sangre == false) {
				sangre = true;
				funcion.Sonido ("sangre");
			}

			// Between 1.5 and 4 the death screen appears. The dark layer and frame go from alpha 0
			// at 1.5 to 1 at 2, and the text, tip and buttons from 0 at 2 to 1 at 3.
			if (contador > 1.5f && contador < 4) {
				if (apagada == false) {
					// Runs funcion.Cancion(-1, false) once; apagada keeps it from restarting every
					// frame.
					StartCoroutine(funcion.Cancion(-1,false));
					apagada = true;
				}
				
				pantalla.muerto.color = new Color (pantalla.muerto.color.r, pantalla.muerto.color.g, pantalla.muerto.color.b, (contador * 2) - 3);
				pantalla.muertoMarco.color = new Color (pantalla.muertoMarco.color.r, pantalla.muertoMarco.color.g, pantalla.muertoMarco.color.b, (contador * 2) - 3);

				pantalla.muertoTexto.color = new Color (pantalla.muertoTexto.color.r, pantalla.muertoTexto.color.g, pantalla.muertoTexto.color.b, (contador) - 2);

				pantalla.tip.color = new Color (pantalla.tip.color.r, pantalla.tip.color.g, pantalla.tip.color.b, (contador) - 2);
				pantalla.tip.color = new Color (pantalla.tip.color.r, pantalla.tip.color.g, pantalla.tip.color.b, (contador) - 2);

				// Without a reward offer only the plain menu button fades in. With one, the reward
				// frame, its buttons and the shop button fade in, and the frame's alpha stops
				// updating once it reaches 0.5.
				if (pantalla.recompensaMarcoObj.activeSelf == false) {
					pantalla.botonRecompensaNOImagen.color = new Color (pantalla.botonRecompensaNOImagen.color.r, pantalla.botonRecompensaNOImagen.color.g, pantalla.botonRecompensaNOImagen.color.b, contador - 2);
					pantalla.botonRecompensaNOTexto.color = new Color (pantalla.botonRecompensaNOTexto.color.r, pantalla.botonRecompensaNOTexto.color.g, pantalla.botonRecompensaNOTexto.color.b, contador - 2);
				} else {
					if (pantalla.recompensaMarco.color.a < 0.5f) {
						pantalla.recompensaMarco.color = new Color (pantalla.recompensaMarco.color.r, pantalla.recompensaMarco.color.g, pantalla.recompensaMarco.color.b, contador - 2);
					}

					pantalla.recompensaMarcoBlanco.color = new Color (pantalla.recompensaMarcoBlanco.color.r, pantalla.recompensaMarcoBlanco.color.g, pantalla.recompensaMarcoBlanco.color.b, contador - 2);
					pantalla.recompensaTexto.color = new Color (pantalla.recompensaTexto.color.r, pantalla.recompensaTexto.color.g, pantalla.recompensaTexto.color.b, contador - 2);

					pantalla.muertoBotonImagen [0].color = new Color (pantalla.muertoBotonImagen [0].color.r, pantalla.muertoBotonImagen [0].color.g, pantalla.muertoBotonImagen [0].color.b, contador - 2);
					pantalla.muertoBotonImagen [1].color = new Color (pantalla.muertoBotonImagen [1].color.r, pantalla.muertoBotonImagen [1].color.g, pantalla.muertoBotonImagen [1].color.b, contador - 2);

					pantalla.botonRecompensa.color = new Color (pantalla.botonRecompensa.color.r, pantalla.botonRecompensa.color.g, pantalla.botonRecompensa.color.b, contador - 2);
					pantalla.botonMenu.color = new Color (pantalla.botonMenu.color.r, pantalla.botonMenu.color.g, pantalla.botonMenu.color.b, contador - 2);

					pantalla.botonTienda.color = new Color (pantalla.botonTienda.color.r, pantalla.botonTienda.color.g, pantalla.botonTienda.color.b, contador - 2);
					pantalla.textoTienda.color = new Color (pantalla.textoTienda.color.r, pantalla.textoTienda.color.g, pantalla.textoTienda.color.b, contador - 2);
				}

			}

		}
	}

	/// <summary>
	/// Closes the death screen. Declining the reward deletes Savegame.00 from the persistent data
	/// folder and returns to the menu. Either way the death flags are cleared and the config saved.
	/// </summary>
	public virtual void SalirMuerte(bool recompensa){
		apagada = false;
		muerto = false;
		sangre = false;
		if (recompensa == false) {
			System.IO.File.Delete (Application.persistentDataPath + "/Savegame.00");
			funcion.Menu (false);
		}
		qw.pantallaMuerte = false;
		qw.guardador.GuardarConfig ();
	}

	/// <summary>
	/// Rolls the damage side recibe takes from side da's current action and stores it in
	/// dano[recibe], with bloq subtracted. Inside this method the da parameter hides the field of
	/// the same name.
	/// </summary>
	public virtual void Ataque(int recibe, int da, int bloq){
		ataqueC actual = new ataqueC();
		int veneno = 0;
		int bendicion = 0;
		// A poisonous weapon adds 2 poison; a spell adds its own venenosa amount.
		if (ataque [da].x > 0 && ataque [da].x < 8 && ataque [da].x != 4) {
			actual = qw.jugador [da].arma [(int)ataque [da].y].ataque [(int)ataque [da].z];
			if (qw.jugador [da].arma [(int)ataque [da].y].venenosa == true)
				veneno = 2;
		} else if(ataque [da].x == 0 && qw.jugador [da].hechizo.ataque[0] != null){
			actual = qw.jugador [da].hechizo.ataque[0];
			if (qw.jugador [da].hechizo.venenosa > 0)
				veneno = qw.jugador [da].hechizo.venenosa;
		}
		// Blessing adds 1 only to weapon attacks.
		if (qw.jugador[da].bendicion > 0 && ataque[da].x > 0 && ataque[da].x < 8 && ataque[da].x != 4)
			bendicion = 1;



		// Random.Range with ints excludes the maximum, hence the +1. For example, danom 2, danoM
		// 4, blessed and bloq 1 gives 2+1-1=2 up to 4+1-1=4.
		dano[recibe] = UnityEngine.Random.Range (actual.danom, actual.danoM + 1) + bendicion - bloq;
		// In tutorial steps 7, 10 and 14 the scripted hit always deals 1.
		if(qw.tutorialNum > 0)
			if(qw.tutorialNum == 7 && recibe == 0)
				dano [recibe] = 1;
			else if(qw.tutorialNum == 10 && recibe == 1)
				dano [recibe] = 1;
			else if(qw.tutorialNum == 14 && recibe == 1)
				dano [recibe] = 1;

		
		// espera marks the hit as resolved. A result of zero or less is clamped to 0 and the clock
		// jumps to 0.85, since there is nothing to show.
		espera = true;
		if (dano [recibe] <= 0) {
			dano [recibe] = 0;
			contador = 0.85f;
		} else{
			funcion.Sonido ("golpe");
			// The attack's stun chance applies only outside the tutorial; a stun also shows status
			// icon 2.
			if (actual.aturdirPro > 0 && qw.tutorialNum == 0) {
				if(Prob (actual.aturdirPro)){
					funcion.Sonido ("aturdido");
					funcion.aturdir [recibe] = 1;
					qw.jugador [recibe].aturdido = 2;
					pantalla.retrato [recibe].estado[2].SetActive (true);
				}
			}

			// Poison stacks on top of any existing counter. A first application is flagged so
			// Terminar does not tick damage for it this round.
			if (veneno > 0) {
				if (qw.jugador [recibe].envenenado == 0)
					recienEnvenenado [recibe] = true;
				qw.jugador [recibe].envenenado += veneno;
				pantalla.retrato [recibe].estado[3].SetActive (true);
			}

		}
	}

	/// <summary>
	/// Applies dano[jug] through funcion. Against a non-piercing attacker the damage is first
	/// reduced by the full shield value and the shield takes 1 hit; for example, 4 damage against
	/// shield 1 lands 3. Clears dano and espera afterwards.
	/// </summary>
	public virtual  void Dano(int jug){
		int otro = 0;
		if (jug == 0)
			otro = 1;
		else
			otro = 0;

		bool perforante = false;
		if (ataque [otro].x > 0 && ataque [otro].x < 8 && ataque [otro].x != 4)
			perforante = qw.jugador [otro].arma [(int)ataque [otro].y].perforante;
		else if (ataque [otro].x == 0 && qw.jugador [otro].hechizo.ataque[0] != null) 
			perforante = qw.jugador [otro].hechizo.perforante;


		if (dano [jug] > 0) {
			if (qw.jugador [jug].escudo > 0 && perforante == false) {
				dano [jug] = dano [jug] - qw.jugador [jug].escudo;
				funcion.GolpeArm (jug, 1);
			}
			funcion.Golpe (jug, dano [jug]);
		}
		dano [jug] = 0;
		espera = false;
	}

	/// <summary>
	/// Applies spell num cast by jug. The hostile spells 3, 5 and 8 do nothing against a target
	/// with antimagia, though the cooldown is still set.
	/// </summary>
	public virtual void Hechizo(int jug, int num){
		int otro = 0;
		if (jug == 0)
			otro = 1;
		else
			otro = 0;
		
		// The cooldown is set one higher because Terminar decrements it at the end of this same
		// round. For example, hechizo.espera 2 becomes 3 now and 2 after this round, so the spell
		// stays locked for the next two rounds.
		if (qw.jugador [jug].hechizo.espera > 0)
			qw.jugador [jug].espera = qw.jugador [jug].hechizo.espera + 1;

		if (num == 0) {//Bendicion
			// Terminar never decrements a blessing of 100, so a blessing set here lasts the rest
			// of the fight.
			qw.jugador [jug].bendicion = 100;
			pantalla.retrato [jug].estado[1].SetActive (true);
		} else if (num == 1) {//Antimagia
			// Re-casting keeps an existing antimagia value.
			if (qw.jugador [jug].antimagia == 0)
				qw.jugador [jug].antimagia = 100;
			pantalla.retrato [jug].estado[0].SetActive (true);
		} else if (num == 3) {//Destruccion
			if (qw.jugador [otro].antimagia != 0)
				return;
			if (qw.jugador [otro].escudo > 0)
				funcion.GolpeArm (otro, qw.jugador [otro].escudo);
		} else if (num == 4) {//Vida
			if (qw.jugador [jug].salud < qw.jugador [jug].saludM)
				funcion.MasSalud (jug, 4);
		} else if (num == 5) {//Parlisis
			if (qw.jugador [otro].antimagia != 0)
				return;
			// Integer range: 2 to 4 rounds of stun.
			qw.jugador [otro].aturdido = UnityEngine.Random.Range (2, 5);
			funcion.aturdir [otro] = 1;
		} else if (num == 7) {//Armadura
			// Refills armour up to its maximum.
			if (qw.jugador [jug].escudo < qw.jugador [jug].escudoM)
				funcion.MasArmadura (jug, qw.jugador [jug].escudoM - qw.jugador [jug].escudo);
		} else if (num == 8) {//Veneo
			if (qw.jugador [otro].antimagia != 0)
				return;
			if (qw.jugador [otro].envenenado == 0)
				recienEnvenenado [otro] = true;
			// Adds 3 or 4 poison.
			qw.jugador [otro].envenenado += UnityEngine.Random.Range (3, 5);
			pantalla.retrato [otro].estado[3].SetActive (true);
		} else if (num == 9 && qw.jugador [jug].clarividencia == 0) {//Clarividencia
			qw.jugador [jug].clarividencia = 100;
		}
	}

	/// <summary>
	/// Applies item num used by jug. A usable item is removed first through VaciarObjeto, whatever
	/// its number.
	/// </summary>
	public virtual void Pocion(int jug, int num){
		int otro = 0;
		if (jug == 0)
			otro = 1;
		else
			otro = 0;

		if (qw.jugador [jug].objeto.usable == true)
			VaciarObjeto (jug);

		if (num == 0)
			return;

		else if (num == 1) {//Bendicion
			qw.jugador [jug].bendicion = 100;
			pantalla.retrato [jug].estado[1].SetActive (true);
		} else if (num == 2) {//Vida
			if (qw.jugador [jug].salud < qw.jugador [jug].saludM)
				funcion.MasSalud (jug, 6);
		} else if (num == 3) {//Antimagia
			if (qw.jugador [jug].antimagia == 0)
				qw.jugador [jug].antimagia = 100;
			pantalla.retrato [jug].estado[0].SetActive (true);
		} else if (num == 4 && qw.jugador [jug].clarividencia == 0) {//Clarividencia
			qw.jugador [jug].clarividencia = 100;
		} else if (num == 5) {//Parlisis
			// 3 to 5 rounds of stun, with no antimagia check.
			qw.jugador [otro].aturdido = UnityEngine.Random.Range (3, 6);
			funcion.aturdir [otro] = 1;
		} else if (num == 9) {//Viajero del tiempo
			// Stops the round timeline and leaves combat through ViajarTiempo.
			comenzar = false;
			StartCoroutine (ViajarTiempo ());
		}
	}

	/// <summary>
	/// After half a second, leaves the fight without a win, sets mazoActual to -1 and moves to the
	/// next place.
	/// </summary>
	public virtual IEnumerator ViajarTiempo(){

		yield return new WaitForSeconds(0.5f);
		funcion.SetLineaMapaCurso ();
		funcion.SalirCombate (false);
		qw.mazoActual = -1;
		funcion.SiguienteLugar ();
	}

	/// <summary>
	/// Empties side jug's item slot and hides its button, arrow 6 and action icon 8. For the
	/// player, objetoG is also zeroed.
	/// </summary>
	public virtual void VaciarObjeto(int jug){
		qw.jugador[jug].objeto = new objetoC ();
		if (jug == 0)
			qw.objetoG = new Vector3 (0, 0, 0);
		pantalla.inventario [jug].boton [4].boton.interactable = false;
		pantalla.inventario [jug].boton [4].imagen.color = new Color (pantalla.inventario [jug].boton [4].imagen.color.r, pantalla.inventario [jug].boton [4].imagen.color.g, pantalla.inventario [jug].boton [4].imagen.color.b, 0);
		pantalla.inventario [jug].flecha [6].color = new Color (pantalla.inventario [jug].flecha [6].color.r, pantalla.inventario [jug].flecha [6].color.g, pantalla.inventario [jug].flecha [6].color.b, 0);
		pantalla.inventario [jug].ataqueObjeto [8].SetActive (false);
	}

	/// <summary>
	/// Closes a round: re-enables the inventory, clears the round markers, ticks status counters
	/// and rebuilds which actions can be chosen next. It then lets Decide pick the enemy's next
	/// move.
	/// </summary>
	public virtual void Terminar(){
		hechizando [0] = false;
		hechizando [1] = false;
		for (int j = 0; j < 2; j++) {
			// Inventory buttons reopen only while both sides are alive. Slots 0, 2 and 4 reopen
			// only if they hold something; 1 and 3 always reopen.
			if (qw.jugador [0].salud > 0 && qw.jugador [1].salud > 0) {
				if (qw.jugador [j].hechizo.imagen)
					pantalla.inventario [j].boton [0].boton.interactable = true;
				if (qw.jugador [j].prote.imagen)
					pantalla.inventario [j].boton [2].boton.interactable = true;
				if (qw.jugador [j].objeto.imagen)
					pantalla.inventario [j].boton [4].boton.interactable = true;
				
					pantalla.inventario [j].boton [1].boton.interactable = true;
					pantalla.inventario [j].boton [3].boton.interactable = true;
				
			}
			int i;
			for (i = 0; i < 5; i++) {
				pantalla.retrato [j].golpe [i].color = new Color (pantalla.retrato [j].golpe [i].color.r, pantalla.retrato [j].golpe [i].color.g, pantalla.retrato [j].golpe [i].color.b, 0);
			}
			pantalla.retrato [j].eleccion.color = Color.white;
			pantalla.retrato [j].eleccion.color = new Color (pantalla.retrato [j].eleccion.color.r, pantalla.retrato [j].eleccion.color.g, pantalla.retrato [j].eleccion.color.b, 0);
			pantalla.retrato [j].anti.color = new Color (pantalla.retrato [j].anti.color.r, pantalla.retrato [j].anti.color.g, pantalla.retrato [j].anti.color.b, 0);
			//bendicion
			if (qw.jugador [j].bendicion > 0) {
				// A blessing of 100 is permanent; any lower value counts down one per round and
				// hides its icon at 0.
				if (qw.jugador [j].bendicion < 100)
					qw.jugador [j].bendicion--;
				if (qw.jugador [j].bendicion == 0) {
					pantalla.retrato [j].estado[1].SetActive (false);
				} else
					pantalla.retrato [j].estado[1].SetActive (true);
			}
			//aturdido
			if (qw.jugador [j].aturdido > 0) {
				// aturdido counts down one per round, so a 2 set mid-round leaves the side stunned
				// for exactly the next round.
				qw.jugador [j].aturdido--;
				if (qw.jugador [j].aturdido == 0) {
					pantalla.retrato [j].estado[2].SetActive (false);
				} else
					pantalla.retrato [j].estado[2].SetActive (true);
			}
			//envenenado
			if (qw.jugador [j].envenenado > 0) {
				// Poison deals 1 per round and counts down, but the round it was first applied
				// deals nothing. For example, 2 poison applied this round deals nothing now
				// (counter 1) and 1 next round (counter 0).
				if (recienEnvenenado [j])
					recienEnvenenado [j] = false;
				else
					funcion.Golpe (j, 1);
				
				qw.jugador [j].envenenado--;
				if (qw.jugador [j].envenenado == 0) {
					pantalla.retrato [j].estado[3].SetActive (false);
				} else
					pantalla.retrato [j].estado[3].SetActive (true);
			}

			//Espera
			if (qw.jugador [j].espera > 0 && qw.jugador [j].espera < 100)
				qw.jugador [j].espera--;
			// Cooldowns of 100 or more never count down. The cooldown icon is looked up by the
			// spell's full cooldown and the remaining count; a cooldown of 100 uses the fixed icon
			// [4, 0].
			if (qw.jugador [j].hechizo.imagen) {
				if (qw.jugador [j].hechizo.espera < 100)
					pantalla.inventario [j].ataqueImagen [0].sprite = funcion.iconoEspera [qw.jugador [j].hechizo.espera, qw.jugador [j].espera];
				else if (qw.jugador [j].hechizo.espera == 100)
					pantalla.inventario [j].ataqueImagen [0].sprite = funcion.iconoEspera [4, 0];
			}


			// Action buttons for the next round. When not stunned, a weapon used this round stays
			// disabled, the spell button needs a cooldown of 0, and codes 4 and 8 are always
			// enabled. When stunned, only 4 (pass) is enabled.
			for (i = 0; i < 9; i++) {
				// Clears the azul tint from this round's chosen icon.
				pantalla.inventario [j].ataqueImagen [(int)ataque [j].x].color = Color.white;

				if (qw.jugador [j].aturdido == 0) {
					if (i == 1 || i == 2 || i == 3) {
						if (qw.jugador [j].armaUsada [0] == false)
							pantalla.inventario [j].ataqueBoton [i].interactable = true;
					} else if (i == 5 || i == 6 || i == 7) {
						if (qw.jugador [j].armaUsada [1] == false)
							pantalla.inventario [j].ataqueBoton [i].interactable = true;
					} else {
						if (i == 0) {
							if (qw.jugador [j].espera == 0)
								pantalla.inventario [j].ataqueBoton [i].interactable = true;
						} else
							pantalla.inventario [j].ataqueBoton [i].interactable = true;
					}
				} else {
					if (i == 4)
						pantalla.inventario [j].ataqueBoton [i].interactable = true;
					else
						pantalla.inventario [j].ataqueBoton [i].interactable = false;
				}

			}



		}
		contador = 0;
		comenzar = false;
		// The enemy's next move is chosen now, before the player presses. With clarividencia the
		// player sees it highlighted.
		if (qw.jugador [0].salud > 0 && qw.jugador [1].salud > 0) {
			Decide ();
			if (qw.jugador [0].clarividencia != 0)
				pantalla.inventario [1].ataqueImagen [(int)ataque [1].x].color = azul;
		}
		// Tutorial steps with a scripted round advance once it ends.
		if (qw.tutorialNum == 7 || qw.tutorialNum == 10 || qw.tutorialNum == 11 || qw.tutorialNum == 14)
			funcion.TutorialNext ();
	}

	/// <summary>
	/// Reports a won fight when enviar is set, then leaves combat as a win.
	/// </summary>
	public virtual void Victoria(){
		if (qw.enviar)
			recolector.Lucha (true);
		funcion.SalirCombate (true);
	}

	/// <summary>
	/// Starts the defeat screen. Saves the death state, and reports a loss when cartaAtaque is
	/// visible and enviar is set. Zeroes every element Update will fade in, fills the localized
	/// texts and a random tip, and chooses between the reward and plain layouts.
	/// </summary>
	public virtual void Muerto(){
		qw.pantallaMuerte = true;
		qw.guardador.GuardarConfig ();
		if (pantalla.cartaAtaque.visible.activeSelf && qw.enviar)
			recolector.Lucha (false);
		comenzar = false;

		pantalla.muerto.color = new Color (pantalla.muerto.color.r, pantalla.muerto.color.g, pantalla.muerto.color.b, 0);
		pantalla.muertoMarco.color = new Color (pantalla.muertoMarco.color.r, pantalla.muertoMarco.color.g, pantalla.muertoMarco.color.b, 0);
		pantalla.muertoTexto.color = new Color (pantalla.muertoTexto.color.r, pantalla.muertoTexto.color.g, pantalla.muertoTexto.color.b, 0);
		pantalla.tip.color = new Color (pantalla.tip.color.r, pantalla.tip.color.g, pantalla.tip.color.b, 0);

		pantalla.sangre[0].color = new Color (pantalla.sangre[0].color.r, pantalla.sangre[0].color.g, pantalla.sangre[0].color.b, 0);
		pantalla.sangre[1].color = new Color (pantalla.sangre[1].color.r, pantalla.sangre[1].color.g, pantalla.sangre[1].color.b, 0);
		pantalla.sangre[2].color = new Color (pantalla.sangre[2].color.r, pantalla.sangre[2].color.g, pantalla.sangre[2].color.b, 0);
		pantalla.sangre[3].color = new Color (pantalla.sangre[3].color.r, pantalla.sangre[3].color.g, pantalla.sangre[3].color.b, 0);
		pantalla.sangre[4].color = new Color (pantalla.sangre[4].color.r, pantalla.sangre[4].color.g, pantalla.sangre[4].color.b, 0);
		pantalla.sangre[5].color = new Color (pantalla.sangre[5].color.r, pantalla.sangre[5].color.g, pantalla.sangre[5].color.b, 0);

		pantalla.botonRecompensaNOImagen.color = new Color (pantalla.botonRecompensaNOImagen.color.r, pantalla.botonRecompensaNOImagen.color.g, pantalla.botonRecompensaNOImagen.color.b, 0);
		pantalla.botonRecompensaNOTexto.color = new Color (pantalla.botonRecompensaNOTexto.color.r, pantalla.botonRecompensaNOTexto.color.g, pantalla.botonRecompensaNOTexto.color.b, 0);
		pantalla.recompensaMarco.color = new Color (pantalla.recompensaMarco.color.r, pantalla.recompensaMarco.color.g, pantalla.recompensaMarco.color.b, 0);
		pantalla.recompensaMarcoBlanco.color = new Color (pantalla.recompensaMarcoBlanco.color.r, pantalla.recompensaMarcoBlanco.color.g, pantalla.recompensaMarcoBlanco.color.b, 0);
		pantalla.recompensaTexto.color = new Color (pantalla.recompensaTexto.color.r, pantalla.recompensaTexto.color.g, pantalla.recompensaTexto.color.b, 0);
		pantalla.muertoBotonImagen [0].color = new Color (pantalla.muertoBotonImagen [0].color.r, pantalla.muertoBotonImagen [0].color.g, pantalla.muertoBotonImagen [0].color.b, 0);
		pantalla.muertoBotonImagen [1].color = new Color (pantalla.muertoBotonImagen [1].color.r, pantalla.muertoBotonImagen [1].color.g, pantalla.muertoBotonImagen [1].color.b, 0);
		pantalla.botonRecompensa.color = new Color (pantalla.botonRecompensa.color.r, pantalla.botonRecompensa.color.g, pantalla.botonRecompensa.color.b, 0);
		pantalla.botonMenu.color = new Color (pantalla.botonMenu.color.r, pantalla.botonMenu.color.g, pantalla.botonMenu.color.b, 0);
		pantalla.botonTienda.color = new Color (pantalla.botonTienda.color.r, pantalla.botonTienda.color.g, pantalla.botonTienda.color.b, 0);
		pantalla.textoTienda.color = new Color (pantalla.textoTienda.color.r, pantalla.textoTienda.color.g, pantalla.textoTienda.color.b, 0);



		if (qw.tien>0)
			pantalla.recompensaTexto.text = qw.mensajeRecompensaSIN [qw.idioma];
		else
			pantalla.recompensaTexto.text = qw.mensajeRecompensa [qw.idioma];
		pantalla.botonMenu.text = qw.mensajeBotonMenu [qw.idioma];
		pantalla.botonRecompensaNOTexto.text = qw.mensajeBotonMenu [qw.idioma];
		pantalla.muertoTexto.text = qw.mensajeMuerto [qw.idioma];
		// Random.Range with ints excludes tipNum, giving tips 0 to tipNum-1.
		pantalla.tip.text = qw.tip [qw.idioma, UnityEngine.Random.Range (0, qw.tipNum)];
		pantalla.muertoObj.SetActive (true);
		// The reward offer appears only if the player has not been resurrected yet and cartaAtaque
		// is visible.
		if (qw.resucitado == false && pantalla.cartaAtaque.visible.activeSelf) {
			pantalla.recompensaMarcoObj.SetActive (true);
			pantalla.botonRecompensaNO.SetActive (false);
			pantalla.botonTiendaObj.SetActive (true);
		} else {
			pantalla.recompensaMarcoObj.SetActive (false);
			pantalla.botonRecompensaNO.SetActive (true);
			pantalla.botonTiendaObj.SetActive (false);
		}
		// Setting muerto and zeroing contador hands Update over to the death branch.
		muerto = true;
		contador = 0;
	}

	/// <summary>
	/// Chooses the enemy's ataque[1] for the next round; a stunned enemy passes. Otherwise
	/// enemigoRandom acts as a percent that scales most rolls. Spells are tried first (when off
	/// cooldown), then items, then weapon and defence choices, with Cualquiera as the random
	/// fallback.
	/// </summary>
	public virtual void Decide(){
		if (qw.jugador [1].aturdido > 0) {
			ataque [1] = new Vector3 (4, -1, -1);
		} else {
			int puedeAtaque;
			puedeAtaque = qw.enemigoRandom;
			// Recomputes both sides' best options, index 0 for the player and 1 for the enemy.
			// armaUsada still holds this round's weapons, which are unavailable next round.
			puedeAtacar = new Vector4[2];
			puedeAturdir = new Vector4[2];
			puedeDesviar = new Vector4[2];
			puedeBloquear = new Vector4[2];
			puedeEsquivar = new Vector4[2];
			puedeMatar = new bool[2];
			for (int j = 0; j < 2; j++) {
				puedeAtacar [j] = PuedeAtacar (j);
				puedeAturdir [j] = PuedeAturdir (j);
				puedeDesviar [j] = PuedeDesviar (j);
				puedeBloquear [j] = PuedeBloquear (j);
				puedeEsquivar [j] = PuedeEsquivar (j);
				puedeMatar [j] = PuedeMatar (j);
			}
			if (qw.jugador [1].hechizo.imagen && qw.jugador [1].espera == 0) {
				// Except for Armadura, spells are considered only when the player cannot kill the
				// enemy next round. Each is chosen with chance 0.8*enemigoRandom percent plus its
				// own conditions. Hostile ones against a player with antimagia need an extra roll
				// of 100-enemigoRandom.
				if (!puedeMatar [0]) {
					if (qw.jugador [1].hechizo.numero == 0) {//Bendicion
						if (Prob ((int)(puedeAtaque * 0.8f)) && qw.jugador [1].bendicion == 0) {
							ataque [1] = new Vector3 (0, -1, -1);
							return;
						}
					} else if (qw.jugador [1].hechizo.numero == 1) {//Antimagia
						if (qw.jugador [0].hechizo.imagen && qw.jugador [0].hechizo.auto == false) {
							if (Prob ((int)(puedeAtaque * 0.8f)) && qw.jugador [1].antimagia == 0) {
								ataque [1] = new Vector3 (0, -1, -1);
								return;
							}
						}
					} else if (qw.jugador [1].hechizo.numero == 2) {//Proteccion
						// Protection becomes likelier the lower the player's best block and dodge
						// chances are.
						if (Prob ((int)(puedeAtaque * 0.8f))) {
							if (qw.jugador [0].antimagia == 0 || Prob (100 - puedeAtaque))
								if (Prob ((int)(100 - puedeBloquear [0].w - puedeEsquivar [0].w))) {
									ataque [1] = new Vector3 (0, -1, -1);
									return;
								}
						}
					} else if (qw.jugador [1].hechizo.numero == 3) {//Destruccion
						if (Prob ((int)(puedeAtaque * 0.8f)) && qw.jugador [0].escudo > 0) {
							if (qw.jugador [0].antimagia == 0 || Prob (100 - puedeAtaque))
								if (Prob (50 + (qw.jugador [0].escudo * 20))) {
									ataque [1] = new Vector3 (0, -1, -1);
									return;
								}
						}
					} else if (qw.jugador [1].hechizo.numero == 4) {//Vida
						if (Prob ((int)(puedeAtaque * 0.8f)))
							if (qw.jugador [1].salud <= qw.jugador [1].saludM - 3 || qw.jugador [1].salud <= qw.jugador [1].saludM / 2) {
								ataque [1] = new Vector3 (0, -1, -1);
								return;
							}
					} else if (qw.jugador [1].hechizo.numero == 5) {//Parlisis
						if (Prob ((int)(puedeAtaque * 0.8f)))
							if (qw.jugador [0].antimagia == 0 || Prob (100 - puedeAtaque)) {
								ataque [1] = new Vector3 (0, -1, -1);
								return;
							}
					} else if (qw.jugador [1].hechizo.numero == 6) {//Evasion
						if (Prob ((int)(puedeAtaque * 0.8f)))
							if (qw.jugador [0].antimagia == 0 || Prob (100 - puedeAtaque))
								if (Prob ((int)(100 - puedeEsquivar [0].w))) {										
									ataque [1] = new Vector3 (0, -1, -1);
									return;
								}
					} else if (qw.jugador [1].hechizo.numero == 8) {//Veneno
						if (Prob ((int)(puedeAtaque * 0.8f)))
							if (qw.jugador [0].antimagia == 0 || Prob (100 - puedeAtaque))
								if (qw.jugador [0].envenenado <= 1) {
									ataque [1] = new Vector3 (0, -1, -1);
									return;
								}
					}
				}

				// Armadura is considered even when the player could kill. It is chosen when the
				// shield is at most a third of its maximum; for example, a maximum of 7 gives a
				// threshold of 2.
				if (qw.jugador [1].hechizo.numero == 7) {//Armadura
					if (Prob ((int)(puedeAtaque * 0.8f)))
						if (qw.jugador [1].escudo <= qw.jugador [1].escudoM / 3) {
							ataque [1] = new Vector3 (0, -1, -1);
							return;
						}
				}
			}
			// Items are used only when the player cannot kill the enemy next round, each with
			// chance enemigoRandom percent.
			if (qw.jugador [1].objeto.imagen && puedeMatar [0] == false) {
				if (qw.jugador [1].objeto.numero == 1) {//Bendicion
					if (Prob (puedeAtaque)) {
						if (!puedeMatar [1])
							ataque [1] = new Vector3 (8, -1, -1);
						return;
					}
				} else if (qw.jugador [1].objeto.numero == 2) {//Vida
					if (Prob (puedeAtaque))
						if (qw.jugador [1].salud <= qw.jugador [1].saludM - 4 || qw.jugador [1].salud <= qw.jugador [1].saludM / 2) {
							ataque [1] = new Vector3 (8, -1, -1);
							return;
						}
				} else if (qw.jugador [1].objeto.numero == 3) {//Antimagia
					if (qw.jugador [0].hechizo.imagen && qw.jugador [0].hechizo.auto == false) {
						if (Prob (puedeAtaque) && qw.jugador [1].antimagia == 0) {
							ataque [1] = new Vector3 (8, -1, -1);
							return;
						}
					}
				}
			}
			// Weapon choice cascade. If the player is stunned, attack outright. If the player can
			// kill, attack only if the enemy can kill too. Otherwise try block, dodge, then
			// deflect, each needing a roll and no matching counter on the player's free weapons,
			// then an attack, then Cualquiera.
			if (puedeAtacar [1].w > 0 && qw.jugador[0].aturdido > 0)
				ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
			else if (puedeMatar [0]) {
				if (puedeAtacar[1].w > 0 && puedeMatar[1])
					ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
				else if (Prob (puedeAtaque) && puedeBloquear[1].w > 0 && Antibloqueo(0) == false)
					ataque [1] = new Vector3 (puedeBloquear [1].x,puedeBloquear [1].y,puedeBloquear [1].z);
				else if (Prob (puedeAtaque) && puedeEsquivar[1].w > 0 && Antiesquiva(0) == false)
					ataque [1] = new Vector3 (puedeEsquivar [1].x, puedeEsquivar [1].y, puedeEsquivar [1].z);
				else if (Prob (puedeAtaque) && puedeDesviar[1].w > 0 && Antidesvio(0) == false)
					ataque [1] = new Vector3 (puedeDesviar [1].x, puedeDesviar [1].y, puedeDesviar [1].z);
				else if (Prob (puedeAtaque) && puedeAtacar[1].w > 0)
					ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
				else
					ataque [1] = Cualquiera();
			}else if (puedeAtacar [0].w == 0 && puedeAtacar[1].w > 0) {
				// The player has nothing to attack with, so the enemy attacks.
				ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
			} else if (puedeAtacar [0].w >= qw.jugador [1].salud / 3) {
				// The player threatens a third or more of the enemy's health (integer division, so
				// health 10 gives 3). The enemy trades blows if it threatens the same against the
				// player and a roll against the player's stun chance fails; otherwise it defends
				// as above.
				if (puedeAtacar[1].w > 0 && puedeAtacar[1].w >= qw.jugador[0].salud/3 && !Prob((int)puedeAturdir[0].w))
					ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
				else if (Prob (puedeAtaque) && puedeBloquear[1].w > 0 && Antibloqueo(0) == false)
					ataque [1] = new Vector3 (puedeBloquear [1].x,puedeBloquear [1].y,puedeBloquear [1].z);
				else if (Prob (puedeAtaque) && puedeEsquivar[1].w > 0 && Antiesquiva(0) == false)
					ataque [1] = new Vector3 (puedeEsquivar [1].x, puedeEsquivar [1].y, puedeEsquivar [1].z);
				else if (Prob (puedeAtaque) && puedeDesviar[1].w > 0 && Antidesvio(0) == false)
					ataque [1] = new Vector3 (puedeDesviar [1].x, puedeDesviar [1].y, puedeDesviar [1].z);
				else if (Prob (puedeAtaque) && puedeAtacar[1].w > 0)
					ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
				else
					ataque [1] = Cualquiera();
			}else if (Prob (puedeAtaque) && puedeAtacar[1].w > 0) {
				// Otherwise the enemy attacks with chance enemigoRandom. If that fails, it weighs
				// the player's stun chance before defending; with no threat at all it picks at
				// random.
				ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
			} else if (puedeAtacar [0].w > 0) {
				if (puedeAtacar[1].w > 0 && !Prob((int)puedeAturdir[0].w))
					ataque [1] = new Vector3 (puedeAtacar [1].x, puedeAtacar [1].y, puedeAtacar [1].z);
				else if (Prob (puedeAtaque) && puedeBloquear[1].w > 0 && Antibloqueo(0) == false)
					ataque [1] = new Vector3 (puedeBloquear [1].x,puedeBloquear [1].y,puedeBloquear [1].z);
				else if (Prob (puedeAtaque) && puedeEsquivar[1].w > 0 && Antiesquiva(0) == false)
					ataque [1] = new Vector3 (puedeEsquivar [1].x, puedeEsquivar [1].y, puedeEsquivar [1].z);
				else if (Prob (puedeAtaque) && puedeDesviar[1].w > 0 && Antidesvio(0) == false)
					ataque [1] = new Vector3 (puedeDesviar [1].x, puedeDesviar [1].y, puedeDesviar [1].z);
				else
					ataque [1] = Cualquiera();
			} else {
				ataque [1] = Cualquiera();
			}
		}
	}

	/// <summary>
	/// True when side num has a weapon not used this round that carries the dodge counter; Decide
	/// uses this to avoid dodging into it. Antibloqueo and Antidesvio do the same for block and
	/// deflect.
	/// </summary>
	public virtual bool Antiesquiva(int num){
		int j = 0;
		for (; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j] && qw.jugador [num].arma [j].antiesquiva)
				return true;
		}
		return false;
	}

	public virtual bool Antibloqueo(int num){
		int j = 0;
		for (; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j] && qw.jugador [num].arma [j].antibloqueo)
				return true;
		}
		return false;
	}

	public virtual bool Antidesvio(int num){
		int j = 0;
		for (; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j] && qw.jugador [num].arma [j].antidesvio)
				return true;
		}
		return false;
	}

	/// <summary>
	/// Best expected damage among side num's available weapon attacks, returned as (action code,
	/// weapon, attack, average). The average is (min+max)/2, plus 1 when blessed; for example, 1 to
	/// 3 damage while blessed scores 3. Used weapons score 0, and a stunned side returns (-1, -1,
	/// -1, 0).
	/// </summary>
	public virtual Vector4 PuedeAtacar(int num){
		float[,] dano = new float[2,2];
		int bendi = 0;
		if (qw.jugador [num].bendicion > 0)
			bendi = 1;
		if (qw.jugador [num].aturdido > 0)
			return new Vector4 (-1, -1, -1, 0);
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].danoM > 0)
					dano [j, 0] = ((qw.jugador [num].arma [j].ataque [0].danoM + qw.jugador [num].arma [j].ataque [0].danom) * 1.0f / 2) + bendi;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].danoM > 0)
					dano [j, 1] = ((qw.jugador [num].arma [j].ataque [1].danoM + qw.jugador [num].arma [j].ataque [1].danom) * 1.0f / 2) + bendi;
			}
		}
		return Devolver (dano [0, 0], dano [0, 1], dano [1, 0], dano [1, 1]);
	}

	/// <summary>
	/// Same shape as PuedeAtacar but scores each attack's stun percent. PuedeDesviar, PuedeBloquear
	/// and PuedeEsquivar score deflect, block and dodge percents the same way.
	/// </summary>
	public virtual Vector4 PuedeAturdir(int num){
		float[,] aturdimiento = new float[2,2];
		if (qw.jugador [num].aturdido > 0)
			return new Vector4 (-1, -1, -1, 0);
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].aturdirPro > 0)
					aturdimiento [j, 0] = qw.jugador [num].arma [j].ataque [0].aturdirPro;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].aturdirPro > 0)
					aturdimiento [j, 1] = qw.jugador [num].arma [j].ataque [1].aturdirPro;
			}
		}
		return Devolver (aturdimiento [0, 0], aturdimiento [0, 1], aturdimiento [1, 0], aturdimiento [1, 1]);
	}

	public virtual Vector4 PuedeDesviar(int num){
		float[,] desviar = new float[2,2];
		if (qw.jugador [num].aturdido > 0)
			return new Vector4 (-1, -1, -1, 0);
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].desvioPro > 0)
					desviar [j, 0] = qw.jugador [num].arma [j].ataque [0].desvioPro;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].desvioPro > 0)
					desviar [j, 1] = qw.jugador [num].arma [j].ataque [1].desvioPro;
			}
		}
		return Devolver (desviar [0, 0], desviar [0, 1], desviar [1, 0], desviar [1, 1]);
	}

	public virtual Vector4 PuedeBloquear(int num){
		float[,] bloquear = new float[2,2];
		if (qw.jugador [num].aturdido > 0)
			return new Vector4 (-1, -1, -1, 0);
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].bloqueoPro > 0)
					bloquear [j, 0] = qw.jugador [num].arma [j].ataque [0].bloqueoPro;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].bloqueoPro > 0)
					bloquear [j, 1] = qw.jugador [num].arma [j].ataque [1].bloqueoPro;
			}
		}
		return Devolver (bloquear [0, 0], bloquear [0, 1], bloquear [1, 0], bloquear [1, 1]);
	}

	public virtual  Vector4 PuedeEsquivar(int num){
		float[,] esquiva = new float[2,2];
		if (qw.jugador [num].aturdido > 0)
			return new Vector4 (-1, -1, -1, 0);
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].esquivaPro > 0)
					esquiva [j, 0] = qw.jugador [num].arma [j].ataque [0].esquivaPro;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].esquivaPro > 0)
					esquiva [j, 1] = qw.jugador [num].arma [j].ataque [1].esquivaPro;
			}
		}
		return Devolver (esquiva [0, 0], esquiva [0, 1], esquiva [1, 0], esquiva [1, 1]);
	}

	/// <summary>
	/// True when side num has an available attack whose maximum damage is at least the other side's
	/// current health. A stunned side never can.
	/// </summary>
	public virtual bool PuedeMatar(int num){
		int contrario = 0;
		if (num == 0)
			contrario = 1;
		if (num == 1)
			contrario = 0;

		if (qw.jugador [num].aturdido > 0)
			return false;
		for (int j = 0; j < 2; j++) {
			if (!qw.jugador [num].armaUsada [j]) {
				if (qw.jugador [num].arma [j].ataque [0].danoM >= qw.jugador [contrario].salud)
					return true;
				if (qw.jugador [num].arma [j].numAtaques > 1 && qw.jugador [num].arma [j].ataque [1].danoM >= qw.jugador [contrario].salud)
					return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Percent roll: Random.Range(0,100) gives 0 to 99, so num 25 succeeds 25 times in 100. A num
	/// of 0 or less never succeeds; 100 or more always does.
	/// </summary>
	public virtual bool Prob(int num) { 
		return UnityEngine.Random.Range (0, 100) < num;
	}

	/// <summary>
	/// Picks the highest of the four scores and turns it into a move: (code, weapon, attack,
	/// score). Earlier entries win ties, so all zeros give the first. Codes 1 or 2 and 5 or 6
	/// depend on whether jugador[1]'s weapon has one attack or two, whichever side's scores are
	/// passed.
	/// </summary>
	public virtual Vector4 Devolver(float dan00, float dan01, float dan10, float dan11){
		if (dan00 >= dan01 && dan00 >= dan10 && dan00 >= dan11) {
			if (qw.jugador [1].arma [0].numAtaques == 1)
				return new Vector4 (1, 0, 0, dan00);
			else
				return new Vector4 (2, 0, 0, dan00);
		} else if (dan01 >= dan00 && dan01 >= dan10 && dan01 >= dan11)
			return new Vector4 (3, 0, 1, dan01);
		else if (dan10 >= dan00 && dan10 >= dan01 && dan10 >= dan11) {
			if (qw.jugador [1].arma [1].numAtaques == 1)
				return new Vector4 (5, 1, 0, dan10);
			else
				return new Vector4 (6, 1, 0, dan10);
		} else if (dan11 >= dan00 && dan11 >= dan01 && dan11 >= dan10)
			return new Vector4 (7, 1, 1, dan11);
		else
			return new Vector4 (-1, -1, -1, 0);
	}

	/// <summary>
	/// Random enemy move. It passes with chance 20-0.2*enemigoRandom percent (10 at 50). Otherwise
	/// it picks uniformly among the attacks of weapons not used this round.
	/// </summary>
	public virtual Vector3 Cualquiera(){
		int num = 0;
		if (Prob ((int)(20 - (qw.enemigoRandom * 0.2f)))) {
			return new Vector3 (4, -1, -1);
		} else if (qw.jugador [1].armaUsada [0]) {
			num = UnityEngine.Random.Range (0, qw.jugador [1].arma [1].numAtaques);
			if (qw.jugador [1].arma [1].numAtaques != 1)
				return new Vector3 (6 + (int)num, 1, (int)num);
			else
				return new Vector3 (5, 1, 0);
		} else if (qw.jugador [1].armaUsada [1]) {
			num = UnityEngine.Random.Range (0, qw.jugador [1].arma [0].numAtaques);
			if (qw.jugador [1].arma [0].numAtaques != 1)
				return new Vector3 (2 + (int)num, 0, (int)num);
			else
				return new Vector3 (1, 0, 0);
		} else {
			// Both weapons are free: serie counts all attacks (2 for a two-attack weapon, else 1)
			// and num picks one. Numbers past weapon 0's attacks map to weapon 1; for example, 2
			// and 1 attacks give serie 3, and num 2 becomes (5, 1, 0).
			int serie;
			serie = 0;
			if (qw.jugador [1].arma [0].numAtaques == 2)
				serie = 2;
			else
				serie = 1;
			if (qw.jugador [1].arma [1].numAtaques == 2)
				serie += 2;
			else
				serie++;
			
			num = (int)(Mathf.Floor (UnityEngine.Random.Range (0, serie)));
			if (num < qw.jugador [1].arma [0].numAtaques) {
				if (qw.jugador [1].arma [0].numAtaques != 1)
					return new Vector3 (2 + (int)num, 0, (int)num);
				else
					return new Vector3 (1, 0, 0);
			} else {
				if (qw.jugador [1].arma [1].numAtaques != 1)
					return new Vector3 (6 + ((int)num) - qw.jugador [1].arma [0].numAtaques, 1, ((int)num) - qw.jugador [1].arma [0].numAtaques);
				else
					return new Vector3 (5, 1, 0);
			}
		}
	}
}
