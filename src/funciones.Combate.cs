/*
 * Builds, shows and tears down a fight, and also holds the menu, intro, tutorial and quit
 * handlers. PonerEnemigo fills enemy slot 1 of qw.jugador from the creature that qw.cartaActual
 * points at: a random strength value, health, shield, spell, protection, object and two weapons.
 * In a normal game each creature number has its own random loadout rules; in a plus game health,
 * shield and gear are drawn from the zone 4 lists instead. Combate shows the fight screen, turns
 * passive gear into statuses for both slots and sets up the inventory markers before calling
 * combate.Terminar. It reads whatever sits in both slots, so the enemy has to be placed first for
 * its row to be right. SalirCombate clears the per-fight statuses, empties slot 1 again, refills
 * the hero's shield and, after a normal exit with the hero alive, resumes the current place's
 * action.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;				//Para añadir Listas y demás.
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using System.Xml.Serialization; 

public partial class funciones : MonoBehaviour {
	
	//Colocar personajes en la escena
	
	public virtual void PonerEnemigo(){
		// Resets slot 1 before anything is written, so every value below starts from
		// LimpiarJugador's state rather than from the previous enemy.
		LimpiarJugador(1);
		// cartaActual.y selects the zone and cartaActual.z the creature in it; recurso is the
		// template read for the rest of the method.
		criaturaC recurso=qw.zona[(int)qw.cartaActual.y].criatura[(int)qw.cartaActual.z];
		Debug.Log("Criatura poner, numero :" + recurso.numero);
		int raniA;
		// The spread narrows as ran grows, through integer division. For ran=60, raniA=25: a
		// normal game gives 60+Range(-25,25), so 35..84, and a plus game gives 60+Range(0,50), so
		// 60..109. For ran=95, raniA=7.
		raniA=(100-recurso.ran)/2+5;
		if(qw.partidaPlus==0) {
			qw.enemigoRandom=recurso.ran+Random.Range(-raniA, raniA);
		}
		else{
			qw.enemigoRandom=recurso.ran+Random.Range(0, raniA*2);
		}
		// Clamps the result to 15..99, which cuts the plus-game example above down to 99.
		if(qw.enemigoRandom<15)	qw.enemigoRandom=15;
		if(qw.enemigoRandom>99)	qw.enemigoRandom=99;
		// Health and shield both start full: the current value equals the maximum.
		qw.jugador[1].saludM=recurso.vida;
		qw.jugador[1].salud=recurso.vida;
		qw.jugador[1].escudoM=recurso.armadura;
		qw.jugador[1].escudo=recurso.armadura;
		qw.jugador[1].antimagia=qw.zona[(int)qw.cartaActual.y].criatura[(int)qw.cartaActual.z].antimagia;
		qw.jugador[1].clarividencia=qw.zona[(int)qw.cartaActual.y].criatura[(int)qw.cartaActual.z].clarividencia;
		// Spell, protection and object are set only when the template slot has an image, which
		// serves as the "occupied" test throughout this file. Both weapons are always set.
		if(recurso.hechizo.imagen)	SetHechizo(1, recurso.hechizo);
		if(recurso.prote.imagen)	SetArmadura(1, recurso.prote);
		if(recurso.objeto.imagen)	SetObjeto(1, recurso.objeto);
		SetArma(1, 0, recurso.arma[0]);
		SetArma(1, 1, recurso.arma[1]);
		
		
		// These per-creature rules replace the template weapons and can add gear and shield.
		// Creature numbers without a branch keep their template loadout.
		if(qw.partidaPlus==0) {
			if(recurso.numero==1){ //Sacerdote
				// While the tutorial is running, the fixed pair of weapons makes that fight the
				// same every time.
				if(qw.tutorialNum>0){//El primero de todos es el del tutorial
					SetArma(1, 0, qw.general.arma[4]);		//Sacerdote
					SetArma(1, 1, qw.general.arma[2]);		// Tenis
				}else if(qw.extra1<1){
					if(Prob(30))	SetArma(1, 0, qw.general.arma[4]);		//Sacerdote
					if(Prob(10))	SetArma(1, 1, qw.general.arma[4]);
					ObjetoEnemigo(20);
					if(qw.mazoActual>1){
						SetArmadura(1, qw.general.prote[0]);
						// Each protection or shield-granting piece added here raises both escudoM
						// and escudo by one, so the enemy still starts with a full shield.
						qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
						qw.jugador[1].escudo=qw.jugador[1].escudo+1;
						if(Prob(25))	SetArma(1, 0, qw.general.arma[24]);		//Bola de metal
					}
				}
			}else if(recurso.numero==2 && qw.extra1<1){ //Galdor
				// Without braces the else binds to the inner if: arma[8] is set only when the
				// outer Prob passes and the inner one fails. If the outer one fails, the weapon
				// stays unchanged.
				if(Prob(30)) if(Prob(75)) SetArma(1, 0, qw.general.arma[3]); else SetArma(1, 0, qw.general.arma[8]); //Leon o pala
				if(Prob(10)){
					SetArma(1, 1, qw.general.arma[4]);
					SetArmadura(1, qw.general.prote[0]);
				}else if(qw.mazoActual>1){
					SetArmadura(1, qw.general.prote[0]);
					qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
					qw.jugador[1].escudo=qw.jugador[1].escudo+1;
					if(Prob(25))	SetArma(1, 1, qw.general.arma[25]);		//Metal
				}
				ObjetoEnemigo(15);
			}else if(recurso.numero==3 && qw.extra1<1){ //Padre Velasco
				if(Prob(10)) if(Prob(75)) SetArma(1, 0, qw.general.arma[4]); else SetArma(1, 1, qw.general.arma[24]);
				if(Prob(20))	SetArma(1, 1, qw.general.arma[8]);

				ObjetoEnemigo(25);
			}else if(recurso.numero==5){ //Escriba
				if(Prob(25))	SetArma(1, 1, qw.general.arma[6]);//escriba
			}else if(recurso.numero==6){ //Gorgheg
				// Dangling-else trace: the first check failing gives no spell. The second failing
				// gives hechizo[4] or [5]. The third failing gives [3]. If all three pass, the
				// last check picks [0] or [2].
				if(Prob(75))
				if(Prob(75))
				if(Prob(66))
				if(Prob(50))	SetHechizo(1, qw.general.hechizo[0]);//Torre
				else	SetHechizo(1, qw.general.hechizo[2]);//Talud
				else	SetHechizo(1, qw.general.hechizo[3]);//Flecha
				else
				if(Prob(50))	SetHechizo(1, qw.general.hechizo[4]);//Chispa
				else	SetHechizo(1, qw.general.hechizo[5]);//Flama

				if(Prob(25)){
					// Whichever of the three weapons is chosen, the same +1 shield follows.
					if(Prob(40))	SetArma(1, 0, qw.general.arma[5]);		//Espadon
					else if(Prob(50))	SetArma(1, 0, qw.general.arma[10]);		//Maza
					else	SetArma(1, 0, qw.general.arma[25]);		//Metal
					qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
					qw.jugador[1].escudo=qw.jugador[1].escudo+1;
				}
				if(Prob(15))	SetArma(1, 1, qw.general.arma[8]);		//Pala
				if(Prob(15))	SetArma(1, 1, qw.general.arma[26]);		//Concha
				// Later decks (mazoActual above 3) also get protection and its +1 shield.
				if(qw.mazoActual>3){
					SetArmadura(1, qw.general.prote[1]);
					qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
					qw.jugador[1].escudo=qw.jugador[1].escudo+1;
				}
				ObjetoEnemigo(40);
			}else if(recurso.numero==8){ //Nildo
				 // Trace: the outer check failing changes nothing. If the next check passes, a
				 // last check picks arma[10] or [25]. If it fails, the braced else picks arma[4]
				 // or [24] and lowers shield by one.
				 if(Prob(25))
				 if(Prob(50))
				 if(Prob(50))	SetArma(1, 1, qw.general.arma[10]);		//Maza
				 else	SetArma(1, 1, qw.general.arma[25]);		//Metal
				 else{
				 if(Prob(50))	SetArma(1, 1, qw.general.arma[4]);		//Sacerdote
				 else	SetArma(1, 1, qw.general.arma[24]);		//Bola metal
				qw.jugador[1].escudoM=qw.jugador[1].escudoM-1;
				qw.jugador[1].escudo=qw.jugador[1].escudo-1;
				}
				// Reads the second attack of whichever weapon now sits in slot 1. Because ||
				// short-circuits, aturdirPro is only consulted when Prob(75) fails.
				if(Prob(25))	if(Prob(75) || qw.jugador[1].arma[1].ataque[1].aturdirPro>25) SetArma(1, 0, qw.general.arma[17]); else SetArma(1, 0, qw.general.arma[26]);
				
				// Deeper decks double the object chance passed to ObjetoEnemigo and can also add
				// arma[17].
				if(qw.mazoActual>3){
					ObjetoEnemigo(60);
					if(Prob(30))	SetArma(1, 0, qw.general.arma[17]);		//Gato
				}else{
					ObjetoEnemigo(30);
				}
			}else if(recurso.numero==9 || recurso.numero==12){ //Armador
				 // Same dangling-else shape as the spell chain above: a first failure gives none,
				 // a second failure gives hechizo[6] or [8], a third gives [5], and the last check
				 // picks [3] or [4].
				 if(Prob(75))
				 if(Prob(75))
				 if(Prob(66))
				 if(Prob(50))	SetHechizo(1, qw.general.hechizo[3]);//Flecha
				 else	SetHechizo(1, qw.general.hechizo[4]);//Chispa
				 else	SetHechizo(1, qw.general.hechizo[5]);//Flama
				 else
				 		if(Prob(50))	SetHechizo(1, qw.general.hechizo[6]);//Escudo
						else	SetHechizo(1, qw.general.hechizo[8]);//Concentracion
				// Creatures 9 and 12 share the spell chain above, then get separate weapons and
				// object odds.
				if(recurso.numero==9){	
						// The else pairs with Prob(75), so arma[27] needs the outer check to pass
						// and the inner one to fail.
						if(Prob(25))	if(Prob(75))	SetArma(1, 1, qw.general.arma[18]);//Cuchillo	 
						else	SetArma(1, 1, qw.general.arma[27]);//Espina
						ObjetoEnemigo(5);
						}
				if(recurso.numero==12){	
						if(Prob(50)){		//Derechero
						SetArma(1, 1, qw.general.arma[17]);		//Gato
						// A nested chain: after the outer check, arma[4] comes first, then
						// arma[14], and arma[24] is the fallback.
						if(Prob(80))	if(Prob(30))	SetArma(1, 0, qw.general.arma[4]); //Sacerdote
										else if(Prob(50)) SetArma(1, 0, qw.general.arma[14]); //Hidrolina
										else SetArma(1, 0, qw.general.arma[24]); //Bola de metal
						}
						ObjetoEnemigo(50);
				}
				
			}else if(recurso.numero==11){ //Guardia
				if(Prob(25))	SetArma(1, 0, qw.general.arma[20]);//Escopeta de aire
				// Both weapon choices sit under this single check; if it fails, the second weapon
				// is unchanged.
				if(Prob(50))
				if(Prob(50))	SetArma(1, 1, qw.general.arma[10]);		//Maza
				else	SetArma(1, 1, qw.general.arma[25]);		//Metal
				
				if(Prob(25)){
					SetArmadura(1, qw.general.prote[1]);
					qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
					qw.jugador[1].escudo=qw.jugador[1].escudo+1;
				}
				ObjetoEnemigo(20);
			}else if(recurso.numero==13){ //Drift
				// Trace: the first check failing gives objeto[0] plus one shield. If it passes,
				// the second check failing gives objeto[7]; otherwise the last check picks [2] or
				// [6].
				if(Prob(75))
				if(Prob(66))
				if(Prob(50))	SetObjeto(1, qw.general.objeto[2]);//Amuleto
				else	SetObjeto(1, qw.general.objeto[6]);//Cafe
				else	SetObjeto(1, qw.general.objeto[7]);//Impulso
				else{
				SetObjeto(1, qw.general.objeto[0]);//Amuleto escudo
				qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
				qw.jugador[1].escudo=qw.jugador[1].escudo+1;
				}
				// After the outer check, the first branch picks hechizo[4] or [5]; the else picks
				// [6] or [8].
				if(Prob(50))	if(Prob(50))	SetHechizo(1, qw.general.hechizo[4]);//Chispa
								else	SetHechizo(1, qw.general.hechizo[5]);//Flama
								else
								if(Prob(50))	SetHechizo(1, qw.general.hechizo[6]);//Escudo
								else	SetHechizo(1, qw.general.hechizo[8]);//Concentracion
				if(Prob(25))	if(Prob(75))	SetArma(1, 0, qw.general.arma[16]);//Pico	 
								else	SetArma(1, 0, qw.general.arma[25]);//  Metal
				// If the outer check fails, the shotgun branch also replaces the spell chosen just
				// above with hechizo[3].
				if(Prob(75)) if(Prob(75))	SetArma(1, 1, qw.general.arma[18]);//Cuchillo	 
								else if(Prob(75)) SetArma(1, 1, qw.general.arma[21]); //Carta
								else	SetArma(1, 1, qw.general.arma[27]);//Espina
				else	{
						SetArma(1, 1, qw.general.arma[20]);//Escopeta
						SetHechizo(1, qw.general.hechizo[3]);//Flecha
					}
				}
		}else{
			// In a plus game the shield is rebuilt from scratch in escudot, and the template
			// armour value is overwritten at the end.
			int escudot=0;
			// Creatures 0, 4, 5 and 7 get a fixed 10 health and no random protection.
			if(recurso.numero==0 || recurso.numero==4 || recurso.numero==5 || recurso.numero==7){ //Sin levelear
				qw.jugador[1].saludM=10;
				qw.jugador[1].salud=10;
			}else {
				int saludM;
				// The integer Random.Range excludes its upper bound. With zonaActual=2 it adds
				// 3..6, so vida 5 gives 8..11, capped at 10.
				saludM=recurso.vida+Random.Range(3, 5+qw.zonaActual);
				if(saludM>10)	saludM=10;
				qw.jugador[1].saludM=saludM;
				qw.jugador[1].salud=saludM;
				// The protection is drawn from the first numP entries of zone 4, and its valor
				// becomes the base shield.
				SetArmadura(1, qw.zona[4].prote[Random.Range(0, qw.zona[4].numP)]);
				escudot=qw.jugador[1].prote.valor;
			}
			
			// Creature 5 gets random weapons but no random protection. Creatures 0, 4 and 7 keep
			// the weapons set from the template.
			if(recurso.numero==1 || recurso.numero==2 || recurso.numero==3 || recurso.numero==5 || recurso.numero==6 || recurso.numero==8 || recurso.numero==9 || recurso.numero==11 || recurso.numero==12 || recurso.numero==13 ){
				SetArma(1, 0, qw.zona[4].arma[Random.Range(0, qw.zona[4].numA)]);
				SetArma(1, 1, qw.zona[4].arma[Random.Range(0, qw.zona[4].numA)]);
			}
			if(recurso.numero==8 || recurso.numero==9 || recurso.numero==11 || recurso.numero==12 || recurso.numero==13)
				if(Prob(20)) SetArma(1, 1, qw.zona[4].arma[10]);
			// Counted after every weapon swap, so only the final weapons add their one point each.
			if(qw.jugador[1].arma[0].escudo>0) escudot+=1; //Si tiene arma escudo se le suma uno
			if(qw.jugador[1].arma[1].escudo>0) escudot+=1; //Si tiene arma escudo se le suma uno
			if(recurso.numero==6 || recurso.numero==9 || recurso.numero==12 || recurso.numero==13){
				// ranH is 0..5. A 0 takes general spell 0; otherwise zone 4 spells 1..5 are used.
				int ranH=Random.Range(0, 6);
				if(ranH==0) SetHechizo(1, qw.general.hechizo[0]);
				else SetHechizo(1, qw.zona[4].hechizo[ranH]);
			}
			if(recurso.numero==1 || recurso.numero==2 || recurso.numero==3 ||recurso.numero==6 || recurso.numero==8 || recurso.numero==9 || recurso.numero==11 || recurso.numero==12 || recurso.numero==13){
				// ranMAX is 3..6 and selects a zone 4 object. The two remaps run in order, so a 5
				// moved to 6 by the first can then become 3 under the second.
				int ranMAX=Random.Range(3, 7);
				if(qw.jugador[1].prote.imagen && qw.jugador[1].prote.nombre[0]=="ARMADURA ANTIMAGIA" && ranMAX==5)
																										ranMAX=6;
				if(qw.jugador[1].hechizo.imagen && qw.jugador[1].hechizo.numero==0 && ranMAX==6)
																										ranMAX=3;
				SetObjeto(1, qw.zona[4].objeto[ranMAX]);
				// Checked after the remaps, so the extra shield follows the object actually given.
				if(ranMAX==3) escudot+=1;
			}
			// Both values are set to the total, so the enemy starts with a full shield.
			qw.jugador[1].escudoM=escudot;
			qw.jugador[1].escudo=escudot;
		}
		
		// Runs after every health change above, in both modes.
		SetSalud(1);

	}
	/// <summary>
	/// Picks one random object from the zone at lugarActual.x, which can differ from the creature's
	/// zone at cartaActual.y. Objects numbered 4, 5, 8 and 9 are never given. Prob(pro) is tested
	/// last, so it is only consulted for eligible picks.
	/// </summary>
	public virtual void ObjetoEnemigo(int pro){
		int elige=Random.Range(0, qw.zona [(int)qw.lugarActual.x].numO);
		if(qw.zona [(int)qw.lugarActual.x].objeto [elige].numero!=4 && qw.zona [(int)qw.lugarActual.x].objeto [elige].numero!=5 && qw.zona [(int)qw.lugarActual.x].objeto [elige].numero!=8
		  && qw.zona [(int)qw.lugarActual.x].objeto [elige].numero!=9 && Prob(pro)){
			bool hecho=true;
			// These three rules keep certain objects off enemies with spell numero 4 or 0, while
			// the chance already rolled is still spent.
			if(qw.zona [(int)qw.lugarActual.x].objeto [elige].numero==2 && qw.jugador[1].hechizo.imagen && qw.jugador[1].hechizo.numero==4) hecho=false; //No pondre el amuleto dañino a los Antiescudo chispa
			if(qw.zona [(int)qw.lugarActual.x].objeto [elige].numero==1 && qw.jugador[1].hechizo.imagen && qw.jugador[1].hechizo.numero==0) hecho=false; //No pondre el amuleto escudo a los antiescudo 
			if(qw.zona [(int)qw.lugarActual.x].objeto [elige].numero==7 && qw.jugador[1].hechizo.imagen && qw.jugador[1].hechizo.numero==0) hecho=false; //No pondre Curacion a los antiescudo 
			if(hecho) SetObjeto(1, qw.zona [(int)qw.lugarActual.x].objeto [elige]);
			// Number 0 never meets the exclusions above, so this bonus always comes with an object
			// that was really placed.
			if(qw.zona [(int)qw.lugarActual.x].objeto [elige].numero==0){ //El amuleto escudo te da Uno más de escudo
				qw.jugador[1].escudoM=qw.jugador[1].escudoM+1;
				qw.jugador[1].escudo=qw.jugador[1].escudo+1;
			}
		}
	}
	
	public virtual void Combate(){
		StartCoroutine(Cancion(0, true));
		Sonido("hum");
		pantalla.cartaAtaque.ventana.color=qw.zona [(int)qw.lugarActual.x].color;
		pantalla.superior.visible.SetActive(true);
		pasandoCombate=true;
		pasandoSuperiorI=Time.deltaTime;
		pantalla.cartaAtaque.visible.SetActive(true);
		pantalla.cartas.SetActive(false);
		
		pantalla.retrato[0].foto.sprite=qw.heroe;
		pantalla.retrato[1].foto.sprite=qw.zona [(int)qw.cartaActual.y].criatura [(int)qw.cartaActual.z].imagen;
		// Fight data is recorded only when qw.enviar is set: the enemy name from nombre[1] and the
		// hero's health at the start.
		if(qw.enviar)	recolector.enemigoActual=qw.zona [(int)qw.cartaActual.y].criatura [(int)qw.cartaActual.z].nombre[1];; //Guardar nombre Enemigo actual
		if(qw.enviar)	recolector.saludInicial=qw.jugador[0].salud; 
		
		int jug, ata;
		
		for(jug=0;jug<2;jug++){
			// Passive objects (not usable) grant blessing, antimagic or clarividence at 100 for
			// the fight. SalirCombate sets these back to 0.
			if(qw.jugador[jug].objeto.imagen)	if(qw.jugador[jug].objeto.bendiceValor>0)	if(!qw.jugador[jug].objeto.usable) qw.jugador[jug].bendicion=100;
			if(qw.jugador[jug].objeto.imagen)	if(qw.jugador[jug].objeto.antimagia)	if(!qw.jugador[jug].objeto.usable) qw.jugador[jug].antimagia=100;
			if(qw.jugador[jug].objeto.imagen)	if(qw.jugador[jug].objeto.clarividencia)	if(!qw.jugador[jug].objeto.usable) qw.jugador[jug].clarividencia=100;
			//Concha antimagia
			if(qw.jugador[jug].arma[0].nombre [0]=="ESCUDO ANTIMAGIA" || qw.jugador[jug].arma[1].nombre [0]=="ESCUDO ANTIMAGIA") qw.jugador[jug].antimagia=100;
			if(qw.jugador[jug].prote.imagen)	if(qw.jugador[jug].prote.nombre [0]=="ARMADURA ANTIMAGIA") qw.jugador[jug].antimagia=100;
			
			// Status icons 0..3 reflect antimagia, bendicion, aturdido and envenenado, in that
			// order.
			if(qw.jugador[jug].antimagia>0) pantalla.retrato[jug].estado[0].SetActive(true);
			else pantalla.retrato[jug].estado[0].SetActive(false); 
			if(qw.jugador[jug].bendicion>0) pantalla.retrato[jug].estado[1].SetActive(true);
			else pantalla.retrato[jug].estado[1].SetActive(false); 
			if(qw.jugador[jug].aturdido>0) pantalla.retrato[jug].estado[2].SetActive(true);
			else pantalla.retrato[jug].estado[2].SetActive(false); 
			if(qw.jugador[jug].envenenado>0) pantalla.retrato[jug].estado[3].SetActive(true);
			else pantalla.retrato[jug].estado[3].SetActive(false); 
				
			//Ocultar
			for(ata=0;ata<5;ata++){
				// Hides by setting alpha to 0 while keeping RGB, so the same graphics can later be
				// faded back in.
				pantalla.retrato[jug].golpe[ata].color=new Color(pantalla.retrato [jug].golpe [ata].color.r, pantalla.retrato [jug].golpe [ata].color.g, pantalla.retrato [jug].golpe [ata].color.b, 0);
			}
			pantalla.retrato[jug].eleccion.color=new Color(pantalla.retrato [jug].eleccion .color.r, pantalla.retrato [jug].eleccion .color.g, pantalla.retrato [jug].eleccion .color.b, 0);
			pantalla.retrato[jug].velo.color=new Color(pantalla.retrato [jug].velo .color.r, pantalla.retrato [jug].velo .color.g, pantalla.retrato [jug].velo .color.b, 0);
			//Mostrar
			if(qw.jugador[jug].hechizo.imagen){
				// Index map: flecha 0 and ataqueObjeto 0 are the spell, flecha 6 and ataqueObjeto
				// 8 the usable object, flecha 1/2 and ataqueObjeto 1..3 weapon 0, flecha 4/5 and
				// ataqueObjeto 5..7 weapon 1.
				pantalla.inventario[jug].flecha[0].color=new Color(pantalla.inventario [jug].flecha [0].color.r, pantalla.inventario [jug].flecha [0].color.g, pantalla.inventario [jug].flecha [0].color.b, 1);
				pantalla.inventario[jug].ataqueObjeto[0] .SetActive(true);
			}else {
				pantalla.inventario[jug].flecha[0].color=new Color(pantalla.inventario [jug].flecha [0].color.r, pantalla.inventario [jug].flecha [0].color.g, pantalla.inventario [jug].flecha [0].color.b, 0);
				pantalla.inventario[jug].ataqueObjeto[0] .SetActive(false);
			}
			if(qw.jugador[jug].objeto.imagen && qw.jugador[jug].objeto.usable){
				pantalla.inventario[jug].flecha[6].color=new Color(pantalla.inventario [jug].flecha [6].color.r, pantalla.inventario [jug].flecha [6].color.g, pantalla.inventario [jug].flecha [6].color.b, 1);
				pantalla.inventario[jug].ataqueObjeto[8] .SetActive(true);
			}else {
				pantalla.inventario[jug].flecha[6].color=new Color(pantalla.inventario [jug].flecha [6].color.r, pantalla.inventario [jug].flecha [6].color.g, pantalla.inventario [jug].flecha [6].color.b, 0);
				pantalla.inventario[jug].ataqueObjeto[8] .SetActive(false);
			}
			if(qw.jugador[jug].arma[0].imagen){
				// A one-attack weapon shows flecha 1 and slot 1. A two-attack weapon hides slot 1
				// and shows slots 2 and 3 with the icons of attacks 0 and 1, which iconoAtaque
				// picks by tipo.
				if(qw.jugador[jug].arma[0].numAtaques==1){
					pantalla.inventario[jug].flecha[1].color=new Color(pantalla.inventario [jug].flecha [1].color.r, pantalla.inventario [jug].flecha [1].color.g, pantalla.inventario [jug].flecha [1].color.b, 1);
				}else {
					pantalla.inventario[jug].flecha[1].color=new Color(pantalla.inventario [jug].flecha [1].color.r, pantalla.inventario [jug].flecha [1].color.g, pantalla.inventario [jug].flecha [1].color.b, 0);
				}
				pantalla.inventario[jug].ataqueObjeto [1].SetActive(true);
				pantalla.inventario[jug].ataqueImagen [1].sprite=iconoAtaque[qw.jugador[jug].arma[0].ataque[0].tipo];
				if(qw.jugador[jug].arma[0].numAtaques==2){
					pantalla.inventario[jug].flecha[2].color=new Color(pantalla.inventario [jug].flecha [2].color.r, pantalla.inventario [jug].flecha [2].color.g, pantalla.inventario [jug].flecha [2].color.b, 1);
					pantalla.inventario[jug].ataqueObjeto [2].SetActive(true);
					pantalla.inventario[jug].ataqueImagen [2].sprite=iconoAtaque[qw.jugador[jug].arma[0].ataque[0].tipo];
					pantalla.inventario[jug].ataqueObjeto [3].SetActive(true);
					pantalla.inventario[jug].ataqueImagen [3].sprite=iconoAtaque[qw.jugador[jug].arma[0].ataque[1].tipo];
					pantalla.inventario[jug].ataqueObjeto [1].SetActive(false);
				}else {
					pantalla.inventario[jug].flecha[2].color=new Color(pantalla.inventario [jug].flecha [2].color.r, pantalla.inventario [jug].flecha [2].color.g, pantalla.inventario [jug].flecha [2].color.b, 0);
					pantalla.inventario[jug].ataqueObjeto [2].SetActive(false);
					pantalla.inventario[jug].ataqueObjeto [3].SetActive(false);
				}
			}else {
				pantalla.inventario[jug].flecha[1].color=new Color(pantalla.inventario [jug].flecha [1].color.r, pantalla.inventario [jug].flecha [1].color.g, pantalla.inventario [jug].flecha [1].color.b, 0);
				pantalla.inventario[jug].flecha[2].color=new Color(pantalla.inventario [jug].flecha [2].color.r, pantalla.inventario [jug].flecha [2].color.g, pantalla.inventario [jug].flecha [2].color.b, 0);
				pantalla.inventario[jug].ataqueObjeto [1].SetActive(false);
				pantalla.inventario[jug].ataqueObjeto [2].SetActive(false);
				pantalla.inventario[jug].ataqueObjeto [3].SetActive(false);
			}
			if(qw.jugador[jug].arma[1].imagen){
				// Mirrors the weapon 0 block using flecha 4/5 and slots 5..7.
				if(qw.jugador[jug].arma[1].numAtaques==1){
					pantalla.inventario[jug].flecha[4].color=new Color(pantalla.inventario [jug].flecha [4].color.r, pantalla.inventario [jug].flecha [4].color.g, pantalla.inventario [jug].flecha [4].color.b, 1);
				}else {
					pantalla.inventario[jug].flecha[4].color=new Color(pantalla.inventario [jug].flecha [4].color.r, pantalla.inventario [jug].flecha [4].color.g, pantalla.inventario [jug].flecha [4].color.b, 0);
				}
				pantalla.inventario[jug].ataqueObjeto [5].SetActive(true);
				pantalla.inventario[jug].ataqueImagen [5].sprite=iconoAtaque[qw.jugador[jug].arma[1].ataque[0].tipo];
				if(qw.jugador[jug].arma[1].numAtaques==2){
					pantalla.inventario[jug].flecha[5].color=new Color(pantalla.inventario [jug].flecha [5].color.r, pantalla.inventario [jug].flecha [5].color.g, pantalla.inventario [jug].flecha [5].color.b, 1);
					pantalla.inventario[jug].ataqueObjeto [6].SetActive(true);
					pantalla.inventario[jug].ataqueImagen [6].sprite=iconoAtaque[qw.jugador[jug].arma[1].ataque[0].tipo];
					pantalla.inventario[jug].ataqueObjeto [7].SetActive(true);
					pantalla.inventario[jug].ataqueImagen [7].sprite=iconoAtaque[qw.jugador[jug].arma[1].ataque[1].tipo];
					pantalla.inventario[jug].ataqueObjeto [5].SetActive(false);
				}else {
					pantalla.inventario[jug].flecha[5].color=new Color(pantalla.inventario [jug].flecha [5].color.r, pantalla.inventario [jug].flecha [5].color.g, pantalla.inventario [jug].flecha [5].color.b, 0);
					pantalla.inventario[jug].ataqueObjeto [6].SetActive(false);
					pantalla.inventario[jug].ataqueObjeto [7].SetActive(false);
				}
			}else {
				pantalla.inventario[jug].flecha[4].color=new Color(pantalla.inventario [jug].flecha [4].color.r, pantalla.inventario [jug].flecha [4].color.g, pantalla.inventario [jug].flecha [4].color.b, 0);
				pantalla.inventario[jug].flecha[5].color=new Color(pantalla.inventario [jug].flecha [5].color.r, pantalla.inventario [jug].flecha [5].color.g, pantalla.inventario [jug].flecha [5].color.b, 0);
				pantalla.inventario[jug].ataqueObjeto [5].SetActive(false);
				pantalla.inventario[jug].ataqueObjeto [6].SetActive(false);
				pantalla.inventario[jug].ataqueObjeto [7].SetActive(false);
				
			}
			
		}
		
		// Called last, after both fighters' statuses and markers are set.
		combate.Terminar();
	}
	
	public virtual void SalirCombate(bool norm){
		// Counts down the fights during which creatures 1..3 skip their random extras, stopping at
		// 0.
		if(qw.extra1>0) qw.extra1=qw.extra1-1;
		StartCoroutine(Cancion(qw.zonaActual, false));
		pantalla.cartas.SetActive(true);
		pantalla.cartaAtaque.visible.SetActive(false);
		LimpiarJugador(1);
		
		// Hero buttons 0, 2 and 4 are re-enabled only when their slot holds something; 1 and 3
		// always are.
		if(qw.jugador [0].hechizo.imagen) pantalla.inventario[0].boton[0].boton.interactable=true;
		if(qw.jugador [0].prote.imagen) pantalla.inventario[0].boton[2].boton.interactable=true;
		if(qw.jugador [0].objeto.imagen) pantalla.inventario[0].boton[4].boton.interactable=true;
		
		pantalla.inventario[0].boton[1].boton.interactable=true;
		pantalla.inventario[0].boton[3].boton.interactable=true;
		int jug;
		// Clears the per-fight state on both slots, including the 100s set in Combate.
		for(jug=0; jug<2; jug++){
			qw.jugador [jug].armaUsada [0]=false;
			qw.jugador [jug].armaUsada [1]=false;
			qw.jugador [jug].espera=0;
			qw.jugador [jug].bendicion=0;
			qw.jugador [jug].aturdido=0;
			qw.jugador [jug].envenenado=0;
			qw.jugador [jug].antimagia=0;
			qw.jugador [jug].clarividencia=0;
			
			pantalla.retrato[jug].estado [0].SetActive(false);         
			pantalla.retrato[jug].estado [1].SetActive(false);        
			pantalla.retrato[jug].estado [2].SetActive(false);
			pantalla.retrato[jug].estado [3].SetActive(false);        
		}
		// Refills the shield after the fight. For example, escudo 1 with escudoM 3 gives
		// MasArmadura(0, 2).
		if(qw.jugador [0].escudo<qw.jugador [0].escudoM) MasArmadura(0, qw.jugador [0].escudoM-qw.jugador [0].escudo);
		// Resumes the current place with 100 only after a normal exit with the hero alive.
		if(norm && qw.jugador [0].salud>0) Accion((int)qw.lugarActual.x, (int)qw.lugarActual.y, (int)qw.lugarActual.z, 100);
	}
	public virtual void Salir(){ //Salir del juego
		// Config is saved before Application.Quit.
		guardador.GuardarConfig();
		Application.Quit();
	}
	
	//Boton eliminar tuto
	public virtual void BotonQuitarTutorial(){
		// QuitarTutorial saves the config first, so tutorialNum=0 persists through the scene
		// reload.
		QuitarTutorial();
		SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex); //Reiniciara la escena
	}
	public virtual void QuitarTutorial(){
		qw.tutorialNum=0;
		pantalla.tutorialObjeto.SetActive(false);
		pantalla.tutorialBloquea.SetActive(false);
		guardador.GuardarConfig();
	}
	
	public virtual void TrasIntroduccion(){//Quitar pantalla apagado tras introduccion
		// -2 is SleepTimeout.SystemSetting, which gives screen dimming back to the device's own
		// setting.
		Screen.sleepTimeout=-2;
		introduccion=0;
		// With videoIntro at 0 a game starts without the tutorial; otherwise FinZona(4) runs.
		if(videoIntro==0){
		Empieza(false);
		}else	FinZona(4); //4 no vale de nada, se activaria el 4 hacia donde iria
	}
	
	
	public virtual void Empieza(bool tuto){
		qw.tutoHecho=true;
		pantalla.pantallaMenu.SetActive(false);
		pantalla.pantallaMenuCargar.SetActive(false);
		pantalla.menuTexto.cargarObj.SetActive(false);
		pantalla.menuTexto.nuevoObj.SetActive(false);
		pantalla.menuTexto.nuevoPlusObj.SetActive(false);
		if(tuto){
			// A tutorialNum above 0 is what gives PonerEnemigo's creature 1 its fixed tutorial
			// weapons.
			qw.tutorialNum=1;
			pantalla.tutorialObjeto.SetActive(true);
			pantalla.tutorialBloquea.SetActive(true);
			guardador.GuardarConfig();
		}else	QuitarTutorial();
		LimpiarJugador(0);
		
		qw.lugaresArrastrados=0;
		// Clears the record of dragged places and cards, with room for 20 cards.
		qw.cartasArrastradas=new Vector2[20];
		
		combate.muerto=false;
		interruptor=0;
		interruptorZ=0;
		
		qw.resucitado=false;
		Arranca(1, false);
	}
	
	public virtual void ValorarSi(){
		// The rated flag is set before Rate is called.
		qw.valorado=true;
		Rate();
	}
}
