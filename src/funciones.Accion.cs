/*
 * Turns one menu choice into its effect: Accion takes the current zona (0 to 4), lugar and area
 * and the chosen opcion, and walks nested if/else chains until one branch calls the helpers that
 * move play on. Branches show an area with SiguienteArea, leave with SiguienteLugar, pass an index
 * and a Vector3 (from ElegirObjeto, ElegirCriatura or a literal) to SiguienteObjeto, pick up with
 * CogerObjeto, start Combate, change health through MasSalud, Golpe and NivelSalud, or close a
 * zona with FinZona. Puzzle places keep progress between calls in the fields interruptor and
 * interruptorZ and rewrite option counts inside qw. Unmatched combinations do nothing.
 */
using UnityEngine;

public partial class funciones : MonoBehaviour {

	// Cosas que pasan al elegir una opción (menos opciones derivadas, el resto de materias las gestiona combate)
	
public virtual void Accion(int zona, int lugar, int area, int opcion) {

// ZONA 1 INICIO (BASE)

	// Árbol árido. Lugar 1
	if (zona==0) {
		if (lugar==1) {
			// The three object choices of this area differ only in ElegirObjeto's arguments, and
			// this place passes qw.zonaActual as the first one where the other places below pass a
			// literal zone number.
			if (area==0) {
				// Opcion -1 re-enters area 0 through SiguienteArea(0); the same pattern recurs in
				// many places below, while places that draw an encounter on entry call
				// SiguienteObjeto(0, ...) at this spot instead, so the draw is made again each
				// time.
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) { // Te acercas a ver el árbol exótico
					// The amount passed is the missing health, saludM minus salud: with salud 3
					// and saludM 10 it is 7, and at full health it is 0. MasSalud is called before
					// SiguienteArea(2).
					MasSalud(0, qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(2);
				}
				else if (opcion==1) SiguienteObjeto(1, ElegirObjeto(qw.zonaActual,0, 0,0,1) );
				else if (opcion==2) SiguienteObjeto(1, ElegirObjeto(qw.zonaActual,1, 0,0,0) );
				else if (opcion==3) SiguienteObjeto(1, ElegirObjeto(qw.zonaActual,0, 0,1,0) );
			}
			
			else if (area==1) { // coges una rosa
				// Area 1 is the index that the SiguienteObjeto(1, ...) calls above name; here
				// opcion 0 calls CogerObjeto(-1) and opcion 1 moves on without it, a
				// pick-up-or-leave pair that repeats in many places below.
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // el Árido
				// Area 2 is the target of opcion 0 above, after the health change, and offers a
				// single way onward.
				if (opcion==0) SiguienteLugar();
			}
		}

	// Valle Floral
		else if (lugar==2) {
			// Unlike the first place, the examine choices here pass fixed Vector3 literals
			// straight to SiguienteObjeto instead of drawing one through ElegirObjeto, so the
			// vector does not vary between calls.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(1,2,0) ); // Examinar zona
				else if (opcion==1) SiguienteObjeto(1, new Vector3(1,2,1) );
				else if (opcion==2) SiguienteObjeto(1, new Vector3(1,2,2) );
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Claro del Bosque
		else if (lugar==3) {
			// Same layout as the place before, but each choice draws through ElegirObjeto with a
			// literal 3 as first argument and a different one of the last three arguments set to
			// 1.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirObjeto(3,0, 0,0,1) );
				else if (opcion==1) SiguienteObjeto(1, ElegirObjeto(3,0, 1,0,0) );
				else if (opcion==2) SiguienteObjeto(1, ElegirObjeto(3,0, 0,1,0) );
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Camino a la Escuela
		else if (lugar==4) {
			// This place has only area 0: opcion -1 draws one object into area 0 with all four
			// trailing arguments at 1, and opcion 0 and 1 then pick it up or move on within that
			// same area.
			if (area==0) {
				if (opcion==-1)  SiguienteObjeto(0, ElegirObjeto(4, 1,1,1,1) ); // Examinar zona
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	}
	
// ZONA 2 ESCUELA

	else if (zona==1) {
		// Escuela de Leemllek. Lugar 0
		if (lugar==0) {
			// Zona 1 starts here; lugar 0 has one onward choice, opcion 0.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0)  { // Hablar con el director
					// TutorialNext runs only while qw.tutorialNum is above 0 and always before
					// SiguienteLugar, so the tutorial step advances before the place changes; with
					// tutorialNum 0 only the move happens.
					if (qw.tutorialNum>0) TutorialNext();
					SiguienteLugar();
				}
			}
		}
	
	// Patio de la Escuela
		else if (lugar>0 && lugar<5) {
			// Lugar 1 to 4 share one handler (both bounds exclusive): opcion -1 draws a creature
			// with ElegirCriatura(1) into area 0, opcion 0 starts Combate and opcion 100 calls
			// SiguienteArea(100).
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(1) ); // Examinar zona
				else if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}	
		}
	
	// Exterior
		else if (lugar==5) {
			// Same as lugar 1 to 4, except that Aturdido(0,2) is called right before Combate on
			// opcion 0.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(1) ); // Examinar zona
				else if (opcion==0)  { Aturdido(0,2); Combate(); }
				else if (opcion==100) SiguienteArea(100);
			}	
		}
		
	// Tienda Tuanín. Lugar 6
		else if (lugar==6 || lugar==15) {
			// Lugar 6 and lugar 15 run the same code; opcion -1 draws one object with
			// ElegirObjeto(1, 0, 1,1,1) into area 0, where it can be taken or left.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirObjeto(1, 0, 1,1,1) ); // Examinar zona
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			
		}
		
	// Sótanos de la Escuela
		else if (lugar==7) {
			// While qw.tutorialNum is above 0 this place is scripted: opcion 0 advances the
			// tutorial and always offers the same literal vector to area 1, the fight area below.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {
					if (qw.tutorialNum>0) {
						TutorialNext();
						SiguienteObjeto(1, new Vector3(5,1,1) ); // Registras la cocina
					} else {
						// Outside the tutorial, opcion 0 rolls Prob(75): on success a creature
						// goes to the fight in area 1, otherwise an object goes to area 2, where
						// it can be picked up.
						if(Prob(75)) SiguienteObjeto(1, ElegirCriatura(1)); else SiguienteObjeto(2, ElegirObjeto(1, 0, 1,0,1) );
					}
				}
				else if (opcion==1 && qw.tutorialNum==0) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Opcion 0 fights, advancing the tutorial first if one is running; opcion 100
				// rolls Prob(50) between SiguienteArea(100) and an object sent to area 3. The else
				// on that line pairs with the inner if (Prob(50)), not with if (opcion==100).
				if (opcion==0) { // Atacas
					if (qw.tutorialNum>0) TutorialNext();
					Combate();
				} else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(3, ElegirObjeto(1, 0, 1,1,1) ); // Te escondes
			}
			
			else if (area>1 && area<4) {
				// Areas 2 and 3 (bounds exclusive) share the pick-up handler: the object from
				// opcion 0 arrives in area 2 and the one from hiding in area 3.
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}

	// Comedor de la Escuela
		else if (lugar==8) {
			// Opcion 0 and opcion 1 behave the same: Prob(40) decides between a creature in area 1
			// and an object in area 2; opcion 2 leaves when Prob(80) passes and otherwise also
			// meets a creature.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0 || opcion==1) if(Prob(40)) SiguienteObjeto(1, ElegirCriatura(1)); else SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) );
				else if (opcion==2) if (Prob(80)) SiguienteLugar(); else SiguienteObjeto(1, ElegirCriatura(1));
			}
			
			else if (area==1) { // Comba
				// Here opcion 100 only calls SiguienteArea(100), with no object alternative as in
				// the Sótanos.
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			
		}

	// Aulas de la Escuela
		else if (lugar==9) {
			// Opcion 0 always meets a creature here, with no object roll.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirCriatura(1));
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Hiding has the same Prob(50) split as in the Sótanos, but the object lands in
				// area 2, the pick-up area just below, not in area 3.
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) ); // Te escondes
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}		
		}
	
	// Vestíbulo de la Escuela. 
		else if (lugar==10) {
			// Opcion 0 uses Prob(40) for a creature against an object in area 2; hiding from the
			// fight in area 1 can send an object to area 3, which is why areas 2 and 3 share the
			// pick-up handler.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(Prob(40)) SiguienteObjeto(1, ElegirCriatura(1) ); else SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(3, ElegirObjeto(1, 0, 1,1,1) ); // Te escondes
			}
			
			else if (area>1 && area<4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			
		}
	

	// Sala de Reuniones. 
		else if (lugar==11) {
			// Same layout as the Vestíbulo, but opcion 0 rolls Prob(50) instead of Prob(40).
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteObjeto(1, ElegirCriatura(1) ); else SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(3, ElegirObjeto(1, 0, 1,1,1) ); // Te escondes
			}
			else if (area>1 && area<4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 	
		}

		else if (lugar==12) {
			// Lugar 12 moves in two steps: opcion 0 of area 0 opens area 1, whose opcion 0 sends a
			// literal vector to the fight in area 2; escaping that fight always yields an object
			// in area 3, with no Prob roll.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(3, ElegirObjeto(1, 0, 1,1,1) );
			}
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==13) {
			// Area 0 has no leaving choice: opcion 0 meets a creature and opcion 1 sends an object
			// to area 2, and SiguienteLugar is called only from area 2 in this place.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirCriatura(1) );
				else if (opcion==1) SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) );
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==14) {
			// Prob(50) splits opcion 0 between a creature in area 1 and an object in area 3;
			// escaping the fight in area 1 sends an object to area 2, so areas 2 and 3 share the
			// pick-up handler.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteObjeto(1, ElegirCriatura(1) ); else SiguienteObjeto(3, ElegirObjeto(1, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(2, ElegirObjeto(1, 0, 1,1,1) );
			}
			else if (area==2 || area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==16) {
			// The three searches send a creature to area 1 and objects to areas 2 and 3; the two
			// ElegirObjeto calls differ in their second and trailing arguments.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirCriatura(1) );
				else if (opcion==1) SiguienteObjeto(2, ElegirObjeto(1, 0, 1,0,1) );
				else if (opcion==2) SiguienteObjeto(3, ElegirObjeto(1, 1, 0,0,0) );
				else if (opcion==3) if (qw.jugador[0].salud==qw.jugador[0].saludM) SiguienteArea(4); else {
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(5);
				}
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2 || area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==4 || area==5) {
				if (opcion==0) SiguienteLugar();
			}
		}

		else if (lugar==17) {
			// Both searches send their ElegirObjeto result to area 1, differing only in the second
			// argument and which trailing argument is 1.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirObjeto(1, 1, 0,0,0) );
				else if (opcion==1) SiguienteObjeto(1, ElegirObjeto(1, 0, 0,0,1) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==18) {
			// Opcion 0 always offers the same literal vector to area 1, where it is taken or left.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(2,1,0) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

	// Jardines de Encuentro
		else if (lugar==19) {
			if (area==0) {
				// Opcion -1 costs health on every entry: Sonido("golpe") plays, then Golpe(0, ...)
				// receives Trampa's result for Random.Range(1,3), which is 1 or 2 because Unity's
				// integer Random.Range excludes the upper bound; only then is area 0 shown again.
				if (opcion==-1) { Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));SiguienteArea(0); }
				else if (opcion==0) SiguienteLugar();
			}
		}

	// Sótanos de la Escuela
		else if (lugar==20) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) { // Escena del cayado
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			// This test is a separate if, outside the area 0 chain; area is this call's parameter,
			// so SiguienteArea(1) above does not make it fire in the same call, and it reacts only
			// when Accion is called again with area 1.
			if(area==1 && opcion==0) SiguienteLugar();
		}
	
	// Cocina
		else if (lugar==21) {
			// The health top-up is tied to opcion -1 here, so each re-entry into area 0 passes the
			// missing health again before SiguienteArea(0).
			if (area==0) {
				if (opcion==-1) { // Examinar zona
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(0);
				}
				else if (opcion==0) SiguienteLugar();
			}
		}

	// DESPACHO DIRECTOR. 
		else if (lugar==22) {
			// Opcion 0 calls NivelSalud(1) and shows area 1, opcion 1 passes the missing health
			// and shows area 2; both outcome areas move on through the shared test after this
			// block.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) { // Escena del cayado
					NivelSalud(1); // Premio por completarlo sobreviviendo
					SiguienteArea(1);
				}
				else if (opcion==1) { // Escena no
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(2);
				}
			}
			// One combined test covers both outcome areas; it sits outside the area 0 chain but
			// cannot fire with it, because area cannot be 0 and also 1 or 2.
			if((area==1 || area==2) && opcion==0) SiguienteLugar();
		}

	// Sala de Profesores. 
		else if (lugar==23) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(75)) { // Escena del camafeo
						// When Prob(75) passes, MasSalud gets Random.Range(1, 4), which is 1, 2 or
						// 3, then area 1 is shown; otherwise area 2. The else pairs with if
						// (Prob(75)), and the following else if (opcion==1) pairs with if
						// (opcion==0).
						MasSalud(0,Random.Range(1, 4 ));
						SiguienteArea(1);
					} else SiguienteArea(2); // No pasa nada
				else if (opcion==1) SiguienteLugar();
			}
			if((area==1 || area==2) && opcion==0) SiguienteLugar();
		}

		else if (lugar==24) {
			// Area 0 opcion 0 opens area 1; the tests for areas 1 to 4 below are separate ifs
			// rather than an else chain, which behaves the same because area holds one value per
			// call.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			// In area 1, opcion 0 goes to area 2, opcion 1 rolls Prob(70) between area 2 and a
			// vector in area 3, opcion 2 rolls Prob(60) between that vector in area 3 and another
			// for the fight in area 4, and opcion 3 always goes to the fight.
			if (area==1) {
				if (opcion==0) SiguienteArea(2);
				else if (opcion==1) if (Prob(70)) SiguienteArea(2); else SiguienteObjeto(3, new Vector3(4,2,3) );
				else if (opcion==2) if (Prob(60)) SiguienteObjeto(3, new Vector3(4,2,3) ); else SiguienteObjeto(4, new Vector3(5,1,3) );
				else if (opcion==3) SiguienteObjeto(4, new Vector3(5,1,3) );
			}
			// Area 2 only moves on; areas 3 and 4 are reached through the SiguienteObjeto calls
			// above with indexes 3 and 4.
			if (area==2 && opcion==0) SiguienteLugar();
			// The two checks in area 3 are separate ifs; only one of opcion 0 or 1 can match, so
			// the result is the same as an else-if.
			if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				if (opcion==1) SiguienteLugar();
			}
			if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

		else if (lugar==25) {
			// Areas 0, 1 and 2 chain forward with opcion 0, and opcion 1 in areas 0 and 1 leaves
			// early.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteArea(2);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) {
				// In area 2, opcion 1 always sends a vector to area 4, opcion 2 rolls Prob(75) for
				// an ElegirObjeto result in area 5 against a literal vector in area 6, and opcion
				// 3 rolls Prob(50) between that vector in area 6 and area 7.
				if (opcion==0) SiguienteArea(3);
				else if (opcion==1) SiguienteObjeto(4, new Vector3(3,2,2) );
				else if (opcion==2) if (Prob(75)) SiguienteObjeto(5, ElegirObjeto(1, 0, 1,1,1) ); else SiguienteObjeto(6, new Vector3(4,2,3) );
				else if (opcion==3) if (Prob(50)) SiguienteObjeto(6, new Vector3(4,2,3) ); else SiguienteArea(7);
			}
			else if (area==3) {
				if (opcion==0) SiguienteLugar();
			}
			else if (area==4) {
				// Areas 4, 5 and 6 have identical pick-up-or-leave handlers, one for each
				// SiguienteObjeto index used in area 2.
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==5) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==6) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==7 && opcion==0) SiguienteLugar();
		}

		else if (lugar==26) {
			// direccion is a local reset to 0 on every call, so when neither the raw opcion nor
			// any remap below matches interruptorZ it stays 0 and the direction-0 exit is taken.
			// For example, area 2 with interruptor 10 and interruptorZ 7 leaves direccion at 0 and
			// calls SiguienteArea(9).
			int direccion = 0;
			// Lugar 26 keeps its state in two fields that live between calls: interruptor selects
			// one of two branches in each area (above 9 or not), and interruptorZ is written by
			// the entry choices and by areas 2, 3, 4, 6, 7, 8 and 9, then read on the next call to
			// remap opcion.
			if (area==0 || area==1) {
				if (opcion==-1) {
					Sonido("golpe");Golpe(0,1);
					// Random.Range(0,2) returns 0 or 1, so each examine sets interruptor to 10 or
					// 0 with even odds, choosing the branch used by the areas below; Golpe here
					// gets a fixed 1 without Trampa.
					if (Random.Range(0,2)!=0) interruptor = 10; else interruptor = 0;
					SiguienteArea(0);
				}
				else if (opcion==0) { interruptorZ = 1;SiguienteArea(2); }
				else if (opcion==1) { interruptorZ = 1;SiguienteArea(3); }
			}
			else if (area==2) {
				// With interruptor above 9, area 2 turns opcion into direccion according to
				// interruptorZ: after the entry (1) it is used as is, after area 9 it is shifted
				// by one (opcion 0 becomes 1, opcion 3 becomes 0), after area 6 by two and after
				// area 3 by three. Opcion 0 arriving from area 9 thus gives direccion 1.
				if (interruptor>9) {
					if (interruptorZ==1) direccion = opcion;
					else if (interruptorZ==9) {
						if (opcion==0) direccion = 1; else if (opcion==1) direccion = 2; else if (opcion==2) direccion = 3; else if (opcion==3) direccion = 0;
					}
					else if (interruptorZ==5) {
						if (opcion==0) direccion = 2; else if (opcion==1) direccion = 3; else if (opcion==2) direccion = 0; else if (opcion==3) direccion = 1;
					}
					else if (interruptorZ==3) {
						if (opcion==0) direccion = 3; else if (opcion==1) direccion = 0; else if (opcion==2) direccion = 1; else if (opcion==3) direccion = 2;
					}
					// interruptorZ becomes 2 only after the remap has read it, so the next area
					// sees the departure from area 2. Exits: 0 to area 9, 1 to Prob(50) between a
					// vector for the fight in area 5 and area 6, 2 to area 3 and 3 to area 1.
					interruptorZ = 2;
					if (direccion==0) SiguienteArea(9);
					else if (direccion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					else if (direccion==2) SiguienteArea(3);
					else if (direccion==3) SiguienteArea(1);
				} else {
					// With interruptor 9 or less the same area uses another table: interruptorZ 3
					// shifts by one, 7 by two and 4 by three. Direction 1 then offers the literal
					// vector in area 7 only when interruptor is exactly 0, and area 8 otherwise.
					if (interruptorZ==1) direccion = opcion;
					else if (interruptorZ==3) {
						if (opcion==0) direccion = 1; else if (opcion==1) direccion = 2; else if (opcion==2) direccion = 3; else if (opcion==3) direccion = 0;
					}
					else if (interruptorZ==7) {
						if (opcion==0) direccion = 2; else if (opcion==1) direccion = 3; else if (opcion==2) direccion = 0; else if (opcion==3) direccion = 1;
					}
					else if (interruptorZ==4) {
						if (opcion==0) direccion = 3; else if (opcion==1) direccion = 0; else if (opcion==2) direccion = 1; else if (opcion==3) direccion = 2;
					}
					interruptorZ = 2;
					if (direccion==0) SiguienteArea(3);
					else if (direccion==1) if (interruptor==0) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
					else if (direccion==2) SiguienteArea(4);
					else if (direccion==3) SiguienteArea(1);
				}
			}
			else if (area==3) {
				// Area 3 mirrors area 2 with the test reversed: interruptor below 9 uses the table
				// keyed on 9, 5 and 2, and 9 or more uses the one keyed on 2, 7 and 4. With the
				// values 0 and 10 written by the examine choice, areas 2 and 3 swap roles between
				// the two branches.
				if (interruptor<9) {
					if (interruptorZ==1) direccion = opcion;
					else if (interruptorZ==9) {
						if (opcion==0) direccion = 1; else if (opcion==1) direccion = 2; else if (opcion==2) direccion = 3; else if (opcion==3) direccion = 0;
					}
					else if (interruptorZ==5) {
						if (opcion==0) direccion = 2; else if (opcion==1) direccion = 3; else if (opcion==2) direccion = 0; else if (opcion==3) direccion = 1;
					}
					else if (interruptorZ==2) {
						if (opcion==0) direccion = 3; else if (opcion==1) direccion = 0; else if (opcion==2) direccion = 1; else if (opcion==3) direccion = 2;
					}
					// Written after the remap for the same reason as in area 2, marking the
					// departure from area 3.
					interruptorZ = 3;
					if (direccion==0) SiguienteArea(9);
					else if (direccion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					else if (direccion==2) SiguienteArea(2);
					else if (direccion==3) SiguienteArea(1);
				} else {
					if (interruptorZ==1) direccion = opcion;
					else if (interruptorZ==2) {
						if (opcion==0) direccion = 1; else if (opcion==1) direccion = 2; else if (opcion==2) direccion = 3; else if (opcion==3) direccion = 0;
					}
					else if (interruptorZ==7) {
						if (opcion==0) direccion = 2; else if (opcion==1) direccion = 3; else if (opcion==2) direccion = 0; else if (opcion==3) direccion = 1;
					}
					else if (interruptorZ==4) {
						if (opcion==0) direccion = 3; else if (opcion==1) direccion = 0; else if (opcion==2) direccion = 1; else if (opcion==3) direccion = 2;
					}
					interruptorZ = 3;
					// In this branch the direction-1 exit offers the vector in area 7 only when
					// interruptor is exactly 10; any other value of 9 or more shows area 8.
					if (direccion==0) SiguienteArea(2);
					else if (direccion==1) if (interruptor==10) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
					else if (direccion==2) SiguienteArea(4);
					else if (direccion==3) SiguienteArea(1);
				}
			}
			else if (area==4) {
				// Area 4 ignores opcion: it records interruptorZ 4 and returns to area 3 when
				// interruptor is above 9, otherwise to area 2.
				if (interruptor>9) {
					interruptorZ = 4;
					SiguienteArea(3);
				} else {
					interruptorZ = 4;
					SiguienteArea(2);
				}
			}
			else if (area==5) { // Comba
				// Escaping this fight with opcion 100 goes to area 6 instead of
				// SiguienteArea(100).
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(6);
			}
			else if (area==6) {
				// Area 6 acts only for interruptorZ 2 or 7 when interruptor is above 9, and 3 or 7
				// otherwise; any other value leaves the call without effect. Arriving from area 7
				// swaps the roles of opcion 0 and 1: one returns to area 2 or 3, the other heads
				// for the vector in area 7, which needs interruptor exactly 10 or 0 and otherwise
				// shows area 8.
				if (interruptor>9) {
					if (interruptorZ==2) {
						interruptorZ = 5;
						if (opcion==0) if (interruptor==10) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
						else if (opcion==1) SiguienteArea(2);
					}
					else if (interruptorZ==7) {
						interruptorZ = 5;
						if (opcion==1) if (interruptor==10) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
						else if (opcion==0) SiguienteArea(2);
					}
				}
				else if (interruptorZ==3) {
					interruptorZ = 5;
					if (opcion==0) if (interruptor==0) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
					else if (opcion==1) SiguienteArea(3);
				}
				else if (interruptorZ==7) {
					interruptorZ = 5;
					if (opcion==1) if (interruptor==0) SiguienteObjeto(7, new Vector3(4,2,3) ); else SiguienteArea(8);
					else if (opcion==0) SiguienteArea(3);
				}
			}
			else if (area==7) {
				if (opcion==0) {
					// Taking the item increments interruptor before CogerObjeto(8): 10 becomes 11
					// and 0 becomes 1, so the exact tests interruptor==10 and interruptor==0 stop
					// matching and those exits show area 8 afterwards, while the above-9 and
					// below-9 tests give the same branch as before.
					interruptor++;
					CogerObjeto(8);
				}
				else if (interruptor>9) {
					if (interruptorZ==5) {
						interruptorZ = 7;
						if (opcion==1) SiguienteArea(3);
						else if (opcion==2) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					}
					else if (interruptorZ==3) {
						interruptorZ = 7;
						if (opcion==2) SiguienteArea(3);
						else if (opcion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					}
				}
				else if (interruptorZ==5) {
					interruptorZ = 7;
					if (opcion==1) SiguienteArea(2);
					else if (opcion==2) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
				}
				else if (interruptorZ==2) {
					interruptorZ = 7;
					if (opcion==2) SiguienteArea(2);
					else if (opcion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
				}
			}
			else if (area==8) {
				// Area 8 repeats area 7's exits with opcion 0 and 1 in place of 1 and 2, and has
				// no pick-up choice.
				if (interruptor>9) {
					if (interruptorZ==5) {
						interruptorZ = 7;
						if (opcion==0) SiguienteArea(3);
						else if (opcion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					}
					else if (interruptorZ==3) {
						interruptorZ = 7;
						if (opcion==1) SiguienteArea(3);
						else if (opcion==0) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
					}
				}
				else if (interruptorZ==5) {
					interruptorZ = 7;
					if (opcion==0) SiguienteArea(2);
					else if (opcion==1) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
				}
				else if (interruptorZ==2) {
					interruptorZ = 7;
					if (opcion==1) SiguienteArea(2);
					else if (opcion==0) if (Prob(50)) SiguienteObjeto(5, new Vector3(5,1,2) ); else SiguienteArea(6);
				}
			}
			else if (area==9) {
				// Area 9 is the way out: opcion 0 leaves, and opcion 1 goes back to area 2 or 3
				// depending on interruptor, with interruptorZ 9 so that those areas apply their
				// shift-by-one table.
				interruptorZ = 9;
				if (opcion==0) SiguienteLugar();
				else if (opcion==1) if (interruptor>9) SiguienteArea(2); else SiguienteArea(3);
			}
		}

		else if (lugar==27) {
			// Any of opcion 0 to 3 gives the same roll: Prob(10) offers a literal vector in area
			// 1, otherwise area 2 is shown, whose opcion 0 moves on.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0 || opcion==1 || opcion==2 || opcion==3) if (Prob(10)) SiguienteObjeto(1, new Vector3(4,2,3) ); else SiguienteArea(2);
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2 && opcion==0) SiguienteLugar();
		}

		else if (lugar==28) {
			// Lugar 28 and 29 share a layout and differ only in the vector sent to area 1; in
			// both, fighting calls Aturdido(1, 2) first, and escaping gives Prob(25) of another
			// literal vector in area 2.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,1,3) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) if (Prob(25)) SiguienteObjeto(2, new Vector3(4,2,3) ); else SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==29) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,1,2) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) if (Prob(25)) SiguienteObjeto(2, new Vector3(4,2,3) ); else SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		// FIN DE ZONA
		else if (lugar==30) {
			// Opcion 0 passes 1, the same number as zona, to FinZona.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Sentido sitio
				else if (opcion==0) FinZona(1); // fin de la zona
			}
		}

		else if (lugar==31 && opcion==0) {
			// TutorialNext fires only when qw.tutorialNum is exactly 15, and SiguienteLugar then
			// runs in every case; this lugar reacts only to opcion 0 and ignores area.
			if (qw.tutorialNum==15) TutorialNext();
			SiguienteLugar();
		}
	}
	
// ZONA 3 CRIPTA

	else if (zona==2) {
		// Arbol árido. Lugar 0
		if (lugar==0) {
			// Zona 2 starts here; lugar 0 has a single onward choice.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteLugar();
			}
		}
	
	// Cripta de la Escuela
		else if (lugar>0 && lugar<5) {
			// The lugar 1 to 4 and lugar 5 handlers repeat the zona 1 ones, with ElegirCriatura(2)
			// matching this zona.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(2) ); // Examinar zona
				else if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}
	
	// Exterior
		else if (lugar==5) {
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(2) ); // Examinar zona
				else if (opcion==0)  { Aturdido(0,2); Combate(); }
				else if (opcion==100) SiguienteArea(100);
			}	
		}
		
	// Tienda Tuanín. Lugar 6
		else if (lugar==6) {
			// Here only lugar 6 runs this code, drawing with first argument 2.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirObjeto(2, 0, 1,1,1 ) ); // Examinar zona
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			
		}		
		
	// Negociación. 
		else if (lugar==7) {
			// Opcion 0 of area 0 opens the negotiation in area 1; opcion 1 skips it.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// Only opcion 1 leads to the fight in area 2; the others end in areas 3, 4 or 5.
				// Opcion 0 rolls Prob(25) for area 5 over area 3, and opcion 3 rolls Prob(50) for
				// area 4 over area 5.
				if (opcion==1) SiguienteObjeto(2, new Vector3(5,2,4) ); // Dice la verdad
				else if (opcion==0) if(Prob(25)) SiguienteArea(5); else SiguienteArea(3); // Discute
				else if (opcion==2) SiguienteArea(3); // No te hagas el tonto
				else if (opcion==3) if (Prob(50)) SiguienteArea(4); else SiguienteArea(5); // Lanza
			}
			else if (area==2) {
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area>2 && area<6) {
				// Areas 3, 4 and 5 (bounds exclusive) share one move-on choice.
				if (opcion==0) SiguienteLugar();
			}
		}
		
	// Entresijos. 
		else if (lugar==8) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// Area 1 opcion 0 draws an object into area 2, the only pick-up area of this
				// place.
				if (opcion==0) SiguienteObjeto(2, ElegirObjeto(2, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // En armas
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}
		
	// Banco Siguerl
		else if (lugar==9) {
			// Opcion 0 always meets a creature in area 1, and escaping that fight always yields an
			// object in area 2.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirCriatura(2) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(2, ElegirObjeto(2, 0, 1,1,1 ) );
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Casa del Sirviente
		else if (lugar==10) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(2, ElegirObjeto(2, 0, 1,1,1 ) );
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}
		
	// Abolengos. 
		else if (lugar==11) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,2,3) ); // Examinar
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // Comba
				// Escaping nests two rolls: Prob(80) must pass for any object, then Prob(50) picks
				// an ElegirObjeto draw or a literal vector, both into area 3; if Prob(80) fails
				// the result is SiguienteArea(100). The innermost else pairs with Prob(50) and the
				// last with Prob(80).
				if (opcion==0) Combate();
				else if (opcion==100)  if(Prob(80)) if (Prob(50)) SiguienteObjeto(3, ElegirObjeto(2, 0, 1,1,1)); else SiguienteObjeto(3,new Vector3(2,2,0)); else SiguienteArea(100);
			}
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}
	
	// Camino de los Ajos. 
		else if (lugar==12) {
			if (area==0) {
				// Walking alternates by Prob(50) between area 2 and a fight in area 1; area 2
				// repeats that choice with area 3 as the next step. Examining the path always
				// sends the vector to the fight in area 6.
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteArea(2); else SiguienteObjeto(1, new Vector3(5,2,1) ); // Caminas
				else if (opcion==1) SiguienteObjeto(6, new Vector3(5,2,1) ); // Examinas camino
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) if (Prob(50)) SiguienteArea(3); else SiguienteObjeto(1, new Vector3(5,2,1) ); // Caminas
				else if (opcion==1) SiguienteObjeto(6, new Vector3(5,2,1) ); // Examinas camino
				else if (opcion==2) SiguienteLugar();
			}
			
			else if (area==3) { // Comba
				// Area 3 continues only by offering the same vector to the fight in area 4, whose
				// escape picks one of two literal vectors by Prob(30) for area 5.
				if (opcion==0) SiguienteObjeto(4, new Vector3(5,2,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(30)) SiguienteObjeto(5, new Vector3(4,2,11)); else SiguienteObjeto(5, new Vector3(4,2,10) );
			}
			else if (area==5) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			else if (area==6) {
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);			
			}
		}
	
	// Pozos. 
		else if (lugar==13) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteArea(2); 
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) {
				// Opcion 0 rolls Prob(50) between a fight in area 5 and an object in area 3;
				// opcion 1 always goes to the fight, and escaping it drops an object in area 4, so
				// areas 3 and 4 share the pick-up handler.
				if (opcion==0) if(Prob(50)) SiguienteObjeto(5, new Vector3(5,2,1) ); else SiguienteObjeto(3, ElegirObjeto(2, 0, 1,1,1) );
				else if (opcion==1) SiguienteObjeto(5, new Vector3(5,2,1) ); 
				else if (opcion==2) SiguienteLugar();
			}
			
			else if (area==3 || area==4 ) { // Comba
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==5) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(4, ElegirObjeto(2, 0, 1,1,1 ) );
			}
		}
	
	// Armería. 
		else if (lugar==14) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) { // Timo
					// The Timo choice rolls Prob(75): passing gives the missing health and area 1;
					// failing passes Trampa of 1 or 2 (Random.Range(1,3)) to Golpe and offers a
					// vector to the fight in area 2.
					if(Prob(75)) { 
						MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
						SiguienteArea(1); 
					} else {
						Golpe(0,Trampa(Random.Range(1,3)));
						SiguienteObjeto(2, new Vector3(5,2,2) );
					}
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Timo
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

	// Sala grafos. 
		else if (lugar==15) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,4) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Hiding chains two rolls: Prob(50) gives SiguienteArea(100); otherwise Prob(35)
				// picks an ElegirObjeto draw with first argument 1, and failing both gives the
				// literal vector, each into area 2.
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else if(Prob(35)) SiguienteObjeto(2, ElegirObjeto(1, 0, 1,0,1) ); else SiguienteObjeto(2,new Vector3(4,2,10)); // Te escondes
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Armería pequeña. 
		else if (lugar==16) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,3) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Escaping the fight yields an object in area 2 when Prob(70) passes and
				// SiguienteArea(100) otherwise.
				if (opcion==0) Combate();
				else if (opcion==100)  if(Prob(70)) SiguienteObjeto(2, ElegirObjeto(2, 0, 1,1,1 ) ); else SiguienteArea(100);
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 			
		}

	// Sala Llave Naranja. 
		else if (lugar==17) {
			// Opcion 0 splits by Prob(50) between a creature in area 1 and an object in area 2;
			// escaping that fight gives the object again on Prob(50), otherwise area 3, which only
			// moves on.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(Prob(50)) SiguienteObjeto(1, ElegirCriatura(2)); else SiguienteObjeto(2, ElegirObjeto(2, 0, 0,1,1 ) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if(Prob(50)) SiguienteObjeto(2, ElegirObjeto(2, 0, 0,1,1 ) );  else SiguienteArea(3); // En armas falsas
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 
			else if (area==3) {
				if (opcion==0) SiguienteLugar();
			}
		}

// Sala Puente. 
		else if (lugar==18) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,3) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Opcion 0 calls Aturdido(1, 2) before Combate, and escaping always sends
				// ElegirObjeto(2,1,0,1,1) to area 2.
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) SiguienteObjeto(2, ElegirObjeto(2,1,0,1,1) );
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 			
		}

	// Sala pasillo. 
		else if (lugar==19) {
			// On Prob(50) approaching calls SiguienteArea(1) first and only then Sonido and Golpe
			// with Trampa of 1 or 2; otherwise a vector goes to the fight in area 2.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(Prob(50)) { SiguienteArea(1);Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3))); } else SiguienteObjeto(2, new Vector3(5,2,4) ); // Te acercas
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==2) { // Comba
				// Hiding repeats the rolls of the Sala grafos, with every result going to area 3.
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else if(Prob(35)) SiguienteObjeto(3, ElegirObjeto(1, 0, 1,0,1) ); else SiguienteObjeto(3,new Vector3(4,2,10)); // Te escondes
			}
			
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Camino bosque apagado. 
		else if (lugar==20) {
			if (area==0) { 
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(Prob(50)) { // Martillo destrozado
						// Prob(50) decides whether the missing health is passed to MasSalud and
						// area 1 shown, or area 2 shown with no change; both areas move on through
						// the separate tests below.
						MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
						SiguienteArea(1);
					} else SiguienteArea(2); // No pasa nada
				else if (opcion==1) SiguienteLugar();
			}
			// Two separate tests instead of one combined test; each matches only its own area.
			if(area==1 && opcion==0) SiguienteLugar();
			if(area==2 && opcion==0) SiguienteLugar();
		}
	
	// Camino mala vida. 
		else if (lugar==21) { 
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {  // Libro Camino mala vida
					NivelSalud(1); // Premio por completarlo sobreviviendo
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			if(area==1 && opcion==0) SiguienteLugar();
		}

	// Camino soportable. 
		else if (lugar==22) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {  
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			if(area==1 && opcion==0) SiguienteLugar();
		}
	
	// Camino bosque reseco. 
		else if (lugar==23) {
			if (area==0) { 
				// As in the Cocina of zona 1, opcion -1 itself passes the missing health, so each
				// re-entry into area 0 repeats it.
				if (opcion==-1) { // Manzana reseca
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(0);
				}
				else if (opcion==0) SiguienteLugar();
			}
		}
// Habitación Dina, Mitad
		else if (lugar==24) {
			// Single-area object place: each opcion -1 draws with ElegirObjeto(2,0,1,1,1) into
			// area 0.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirObjeto(2,0, 1,1,1 ) ); // Examinar zona
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==25) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// While interruptor is above 0, each move among areas 1 to 5 first rolls Prob(30):
				// on success the vector goes to the fight in area 7 and interruptor is set to the
				// area the move was heading for. Opcion 0 in area 1, for example, stores 2. With
				// interruptor 0, && stops before Prob and the move happens directly.
				if (opcion==0) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 2; } else SiguienteArea(2);
				else if (opcion==1) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 3; } else SiguienteArea(3);
				else if (opcion==2) SiguienteArea(0);
			}
			else if (area==2) {
				if (opcion==0) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 4; } else SiguienteArea(4);
				else if (opcion==1) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 3; } else SiguienteArea(3);
				else if (opcion==2) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 1; } else SiguienteArea(1);
			}
			else if (area==3) {
				// With interruptor 0 this move never reaches area 5 but sends a literal vector to
				// area 6; the braces keep the inner else with Prob(30) and the outer else with
				// interruptor>0.
				if (opcion==0) if (interruptor>0) { if (Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 5; } else SiguienteArea(5); } else SiguienteObjeto(6, new Vector3(4,2,10) );
				else if (opcion==1) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 2; } else SiguienteArea(2);
				else if (opcion==2) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 1; } else SiguienteArea(1);
			}
			else if (area==4) {
				if (opcion==0) if (interruptor>0) { if (Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 5; } else SiguienteArea(5); } else SiguienteObjeto(6, new Vector3(4,2,10) );
				else if (opcion==1) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 2; } else SiguienteArea(2);
			}
			else if (area==5) {
				if (opcion==0) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 4; } else SiguienteArea(4);
				else if (opcion==1) if (interruptor>0 && Prob(30)) { SiguienteObjeto(7, new Vector3(5,2,4) ); interruptor = 3; } else SiguienteArea(3);
			}
			else if (area==6) {
				// Taking the item sets interruptor to 5 before CogerObjeto(5), which switches on
				// the Prob(30) encounters above and makes a later escape from area 7 return to
				// area 5 unless another encounter stores a new target.
				if (opcion==0) { interruptor = 5;CogerObjeto(5); }
				else if (opcion==1) SiguienteArea(4);
				else if (opcion==2) SiguienteArea(3);
			}
			else if (area==7) { // Comba
				// Opcion 100 shows the area whose number interruptor holds, the one the
				// interrupted move was heading for.
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(interruptor);
			}
		}

		else if (lugar==26) {
			// Besides leaving, area 0 offers a fight in area 1, the route through area 2 and the
			// route through area 6.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,1,2) );
				else if (opcion==1) SiguienteArea(2);
				else if (opcion==2) SiguienteArea(6);
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) SiguienteObjeto(3, new Vector3(5,2,4) );
				else if (opcion==1) SiguienteArea(4);
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==3) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(75)) SiguienteObjeto(7, new Vector3(4,2,10) ); else SiguienteObjeto(7, ElegirObjeto(2, 1, 1,1,1) );
			}
			else if (area==4) {
				// Prob(50) splits between an ElegirObjeto draw in area 5 and the literal vector
				// for the fight in area 8; escaping that fight sends the same draw call to area 5.
				if (opcion==0) if (Prob(50)) SiguienteObjeto(5, ElegirObjeto(2, 1, 0,1,0) ); else SiguienteObjeto(8, new Vector3(5,2,4) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==5) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			// Areas 6, 7 and 8 are tested with separate ifs after the else chain; since area holds
			// one value per call, the result matches an else-if.
			if (area==6) {
				if (opcion==0) SiguienteObjeto(1, new Vector3(5,1,2) );
				else if (opcion==1) if (Prob(50)) SiguienteObjeto(7, new Vector3(4,2,10) ); else SiguienteObjeto(7, ElegirObjeto(2, 1, 1,1,1) );
				else if (opcion==2) SiguienteLugar();
			}
			if (area==7) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteObjeto(1, new Vector3(5,1,2) );
				else if (opcion==2) SiguienteLugar();
			}
			if (area==8) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(5, ElegirObjeto(2, 1, 0,1,0) );
			}
		}

		else if (lugar==27) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteArea(5);
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==1) {
				// Opcion 0 rolls Prob(50): area 2, or a trap that plays Sonido, passes Trampa of 1
				// or 2 to Golpe and shows area 3. Area 3 offers the same choice again, so the trap
				// can repeat until the roll passes or another choice is made.
				if (opcion==0) if (Prob(50)) SiguienteArea(2); else {
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(3);
				}
				else if (opcion==1) SiguienteArea(5);
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==2) {
				if (opcion==0) SiguienteArea(4);
			}
			else if (area==3) {
				if (opcion==0) if (Prob(50)) SiguienteArea(2); else {
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(3);
				}
				else if (opcion==1) SiguienteArea(5);
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==4) {
				// Both choices nest two rolls: the outer Prob (75 for opcion 0, 50 for opcion 1)
				// decides between one of two literal vectors and an ElegirObjeto draw, and the
				// inner Prob(50) picks which vector; all three results go to area 6.
				if (opcion==0) if (Prob(75)) if (Prob(50)) SiguienteObjeto(6, new Vector3(4,2,10) ); else SiguienteObjeto(6, new Vector3(4,2,11) ); else SiguienteObjeto(6, ElegirObjeto(2, 1, 0,1,0) );
				else if (opcion==1) if (Prob(50)) if (Prob(50)) SiguienteObjeto(6, new Vector3(4,2,10) ); else SiguienteObjeto(6, new Vector3(4,2,11) ); else SiguienteObjeto(6, ElegirObjeto(2, 1, 0,1,0) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==5) {
				if (opcion==0) SiguienteLugar();
			}
			else if (area==6) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==28) {
			// Areas 1 and 2 are separate fights reached from area 0; escaping area 2 leads to a
			// third fight in area 3, and escaping that one leaves a literal vector in the pick-up
			// area 4.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,3) );
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,2,4) );
				else if (opcion==2) SiguienteArea(5);
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(3, new Vector3(5,2,3) );
			}
			else if (area==3) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(4, new Vector3(4,2,10) );
			}
			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==5 && opcion==0) SiguienteLugar();
		}

		else if (lugar==29) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,2,4) );
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,2,4) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) if (Prob(20)) SiguienteObjeto(3, new Vector3(4,2,10) ); else SiguienteArea(100);
			}
			else if (area==2) { // Comba
				// Escaping area 1 gives Prob(20) of a vector in area 3; escaping area 2 nests
				// Prob(75) and Prob(50) to pick a vector in area 3 or another in area 4, with
				// SiguienteArea(100) if Prob(75) fails. Areas 3 and 4 share the pick-up handler.
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(75)) if (Prob(50)) SiguienteObjeto(3, new Vector3(4,2,10) ); else SiguienteObjeto(4, new Vector3(2,2,0) ); else SiguienteArea(100);
			}
			else if (area==3 || area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		// FIN DE ZONA
		else if (lugar==30) {
			// Passes 2, matching zona, to FinZona.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Sentido sitio
				else if (opcion==0) FinZona(2); // fin de la zona
			}
		}

		// ENLACE A OTRA ZONA ENTRE ESCUELA Y CRIPTA
		else if (lugar==31) {
			// Lugar 31 moves on with opcion 0 regardless of area, without the tutorial check of
			// zona 1.
			if (opcion==0) SiguienteLugar(); // Camino al norte
		}

	}
	
	
// ZONA 4

	else if (zona==3) {
		if (lugar==0) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteLugar();
			}
		}

		else if (lugar>0 && lugar<5) {
			// Zona 3 repeats the creature places with ElegirCriatura(3).
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(3) ); // Examinar zona
				else if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

	// Exterior
		else if (lugar==5) {
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(3) ); // Examinar zona
				else if (opcion==0)  { Aturdido(0,2); Combate(); }
				else if (opcion==100) SiguienteArea(100);
			}	
		}

	// Tienda Tuanín. Lugar 6
		else if (lugar==6) {
			// The object place draws with first argument 3 here.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirObjeto(3, 0, 1,1,1 ) ); // Examinar zona
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}

	// Elección del camino. 
		else if (lugar==7) {
			if (area==0) {
				// Opcion -1 writes area 0's option count from TieneEscudo(), 4 when it returns
				// true and 3 otherwise, before SiguienteArea(0) shows the area again.
				if (opcion==-1) { if(TieneEscudo()) qw.zona[3].lugar[7].area[0].opciones = 4; else qw.zona[3].lugar[7].area[0].opciones = 3; SiguienteArea(0); } // Sentido sitio
				else if (opcion==0) {
					// Opcion 0 and opcion 2 are both traps that play Sonido and pass Trampa of 1
					// or 2 to Golpe, then show area 1 or area 4.
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(1);
				} // Afilado
				else if (opcion==1) if (Prob(50)) SiguienteArea(2); else SiguienteObjeto(3, new Vector3(5,3,1) ); // Mirador
				else if (opcion==2) {
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(4);
				}
				else if (opcion==3) SiguienteArea(5);
			}
			else if (area==1) { // llegas al mezquino Mouzl
				if (opcion==0) SiguienteLugar();
			}
			else if (area==2) { // Escin, al lugar anterior
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==3) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			
			else if (area==4 || area==5) {
				// From area 4 or 5, Prob(25) gives area 6, otherwise a literal vector goes to the
				// fight in area 7.
				if (opcion==0) if (Prob(25)) SiguienteArea(6); else SiguienteObjeto(7, new Vector3(5,3,3) ); // Escinden, van donde Mouzl Ayr
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==6) { // Escin
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==7) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

	// Elige Camino
		else if (lugar==8) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Pregunta
				// For opcion 0 and 1 the else on the next line pairs with if (Prob(50)), choosing
				// between the vector for the fight in area 2 and an object in area 3; the
				// following else if (opcion==2) pairs with if (opcion==0 || opcion==1).
				if (opcion==0 || opcion==1) if (Prob(50)) SiguienteObjeto(2, new Vector3(5,3,2) ); // Escin
				else SiguienteObjeto(3, ElegirObjeto(3, 0, 1,1,1 ) ); // Comba
				else if (opcion==2) SiguienteObjeto(2, new Vector3(5,3,2) ); // Escin
			}
			
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
		
	// Oculto Arfh. 
		else if (lugar==9) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1); // Miras detrás
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Escin posiblemente porque Arfh posiblemente está la principal para separarlos
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,3,0) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==1) SiguienteLugar();
				else if (opcion==100) { // Arfh vendando la cernícalo herida o no está el álter
					// interruptor counts escape attempts and feeds Prob(interruptor*50-50): if it
					// was 0 on arrival, the first attempt rolls Prob(0), the second Prob(50) and
					// the third Prob(100). Until a roll passes, the same vector sends play back
					// into the fight in area 2; this place never resets interruptor.
					interruptor++;
					if (Prob(interruptor*50-50)) SiguienteObjeto(3,ElegirObjeto(3, 0, 1,1,1 ) ); else SiguienteObjeto(2,new Vector3(5,3,0) );
				}
			}
			
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}

		else if (lugar==10) {
			// Opcion 1 rolls Prob(25) for the fight in area 1 and otherwise shows area 2, which
			// offers both fights again; areas 1 and 3 share a fight handler whose escape gives
			// Prob(25) of an object in area 4.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,3,3) );
				else if (opcion==1) if (Prob(25)) SiguienteObjeto(1, new Vector3(5,3,3) ); else SiguienteArea(2);
				else if (opcion==2) SiguienteObjeto(3, new Vector3(5,3,3) );
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==1 || area==3) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(25)) SiguienteObjeto(4, ElegirObjeto(3, 0, 1,1,1 ) ); else SiguienteArea(100);
			}
			else if (area==2) {
				if (opcion==0) SiguienteObjeto(1, new Vector3(5,3,3) );
				else if (opcion==1) SiguienteObjeto(3, new Vector3(5,3,3) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==11) {
			// Fights sit in area 2 (from area 0), area 3 (from area 1), area 5 (from area 4) and
			// area 8 (from area 6); areas 5 and 8 share a handler, and area 2's opcion 1 skips
			// ahead to area 4.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,3,2) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteArea(4);
				else if (opcion==1) SiguienteObjeto(3, new Vector3(5,3,2) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==1) SiguienteArea(4);
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==3) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==4) {
				if (opcion==0) SiguienteObjeto(5, new Vector3(5,3,2) );
				else if (opcion==1 || opcion==2) SiguienteArea(6);
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==5 || area==8) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==6) {
				if (opcion==0) if (Prob(50)) SiguienteObjeto(8, new Vector3(5,3,2) ); else SiguienteObjeto(7, ElegirObjeto(3, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteObjeto(8, new Vector3(5,3,2) );
				else if (opcion==2) {
					// Opcion 2 in area 6 passes a fixed 2 to MasSalud rather than the missing
					// amount, and area 9 then only moves on.
					MasSalud(0,2);
					SiguienteArea(9);
				}
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==7) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==9 && opcion==0) SiguienteLugar();
		}

		else if (lugar==12) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteObjeto(1, new Vector3(5,3,1) ); else SiguienteObjeto(2, ElegirObjeto(3, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				// Escaping always yields an object in area 3, so areas 2 and 3 share the pick-up
				// handler; lugar 13 below follows the same layout with a creature in place of the
				// vector.
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(3, ElegirObjeto(3, 0, 1,1,1 ) );
			}
			else if (area==2 || area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==13) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteObjeto(1, ElegirCriatura(3) ); else SiguienteObjeto(2, ElegirObjeto(3, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(3, ElegirObjeto(3, 0, 1,1,1 ) );
			}
			else if (area==2 || area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

	// Habitación Dina. 
		else if (lugar==14) {
			if (area==0) {
				// Opcion 0 reads qw.jugador[0].prote: imagen true and valor above 1 give area 1;
				// otherwise Prob(50) picks area 2 or an object in area 3. The same test appears at
				// lugar 15, 16 and 26 and in zona 4.
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(qw.jugador[0].prote.imagen && qw.jugador[0].prote.valor>1) SiguienteArea(1);
					else if (Prob(50)) SiguienteArea(2); else SiguienteObjeto(3, ElegirObjeto(3, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area>1 && area<4) {
				// Across areas 2 and 3, opcion 0 in area 3 calls CogerObjeto(1000); any other
				// choice in either area rolls Prob(50) between moving on and the vector for the
				// fight in area 4.
				if (area==3 && opcion==0) CogerObjeto(1000); // Te acercas al ajo
				else if (Prob(50)) SiguienteLugar();
				else SiguienteObjeto(4, new Vector3(5,3,1) );
			}

			else if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100); // Te escondes
			}
		}

	// Dormitorios. 
		else if (lugar==15) {
			// Areas 0 and 1 share one handler, and area 2 moves on whatever opcion is chosen.
			if (area==0 || area==1) {
				if (opcion==-1) {
					// Each re-entry through opcion -1 writes 2 to area 1's option count before
					// SiguienteArea(0), undoing the 1 written by area 3.
					qw.zona[3].lugar[15].area[1].opciones = 2;
					SiguienteArea(0);
				}
				else if (opcion==0) if (Prob(50)) SiguienteArea(2); else {
					// Opcion 0 rolls Prob(50) between area 2 and a trap of 1 or 2 that shows area
					// 1, which runs this same handler; opcion 1 with the prote test passing shows
					// area 3.
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(1);
				}
				else if (opcion==1) if(qw.jugador[0].prote.imagen && qw.jugador[0].prote.valor>1) SiguienteArea(3); else SiguienteArea(2);
			}
			else if (area==2) SiguienteLugar();
			else if (area==3) {
				// Area 3 acts on any opcion: it writes 1 to area 1's option count, then makes the
				// same Prob(50) roll as opcion 0.
				qw.zona[3].lugar[15].area[1].opciones = 1;
				if (Prob(50)) SiguienteArea(2); else {
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(1);
				}
			}
		}

		else if (lugar==16) {
			// The prote test leads to area 1, which continues to area 4; otherwise Prob(50) picks
			// the fight in area 3 or area 2, which leaves. Area 4's opcion 1 returns to area 0, so
			// this place can loop.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if(qw.jugador[0].prote.imagen && qw.jugador[0].prote.valor>1) SiguienteArea(1); 
					else if (Prob(50)) SiguienteObjeto(3,new Vector3(5,3,1)); else SiguienteArea(2);
				else if (opcion==1) SiguienteArea(4);
			}
			
			else if (area==1) { // Comba
				if (opcion==0) SiguienteArea(4);
			}
			else if (area==2) { // Comba
				if (opcion==0) SiguienteLugar();
			}
			else if (area==3 || area==5) {
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==4) {
				if (opcion==0) SiguienteObjeto(5,new Vector3(5,3,1));
				else if (opcion==1) SiguienteArea(0);
			}
		}

	// Baños. 
		else if (lugar==17) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,3,1) );
				else if (opcion==1) SiguienteLugar();			
			}
			
			else if (area==1) { // Comba
				// Escaping gives an object in area 2 on Prob(50), otherwise SiguienteArea(100).
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteObjeto(2, ElegirObjeto(3, 0, 1,1,1) ); else SiguienteArea(100); // Te escondes
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 		
		}
	
	// Patio. 
		else if (lugar==18) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteObjeto(1, new Vector3(5,3,3) ); else SiguienteArea(2); // Estatua
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				// Escaping the statue fight goes to area 3, which shares area 2's handler: opcion
				// 0 rolls Prob(50) between area 4 and an object in area 5.
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(3); // En la estatua del patio
			}
			
			else if (area>1 && area<4) { // Comba
				if (opcion==0) if (Prob(50)) SiguienteArea(4); else SiguienteObjeto(5, ElegirObjeto(3, 0, 1,1,1) );
				else if (opcion==1) SiguienteLugar();			
			} 	
			
			else if (area==4) { // Comba
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==5) { // Comba
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 	
		}

		else if (lugar==19) {
			if (area==0) {
				// Same trap as lugar 19 of zona 1, but Random.Range(2,4) passes 2 or 3 to Trampa.
				if (opcion==-1) { Sonido("golpe");Golpe(0,Trampa(Random.Range(2,4)));SiguienteArea(0); }
				else if (opcion==0) SiguienteLugar();
			}
		}

		else if (lugar==20) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {
					NivelSalud(1); // Premio por completarlo sobreviviendo
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1 && opcion==0) SiguienteLugar();
		}

		else if (lugar==21) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1 && opcion==0) SiguienteLugar();
		}

		else if (lugar==22) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {
					// Opcion 0 passes the missing health and also sends a vector to the fight in
					// area 1; escaping that fight passes the missing health again, computed from
					// salud at that later moment.
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteObjeto(1, new Vector3(5,3,0) );
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) {
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(2);
				}
			}
			else if (area==2 && opcion==0) SiguienteLugar();
		}

		else if (lugar==23) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) {
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1 && opcion==0) SiguienteLugar();
		}

		else if (lugar==24) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(4,3,11) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// CogerObjeto(1000) is paired with this area's opcion 1000 branch on the next
				// line, which offers a vector to the fight in area 2; opcion 1 skips to area 3.
				// Escaping area 4's fight sends this place's first vector to area 6.
				if (opcion==0) CogerObjeto(1000);
				else if (opcion==1000) SiguienteObjeto(2, new Vector3(5,3,4) );
				else if (opcion==1) SiguienteArea(3);
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==3) {
				if (opcion==0) SiguienteObjeto(4, new Vector3(5,3,4) );
				else if (opcion==1) SiguienteArea(5);
			}
			else if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(6, new Vector3(4,3,11) );
			}
			else if (area==5) {
				if (opcion==0) SiguienteLugar();
			}
			else if (area==6) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

	// Pasillos. 
		else if (lugar==25) {
			if (area==0) { // Escin
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Timo
				// The trap passes Trampa of 2 or 3 (Random.Range(2,4)) to Golpe, then Prob(50)
				// picks one of two literal vectors for the pick-up in area 2.
				if (opcion==0) {
					Sonido("golpe");Golpe(0,Trampa(Random.Range(2,4)));
					if (Prob(50)) SiguienteObjeto(2, new Vector3(1,3,4)); else SiguienteObjeto(2, new Vector3(1,3,5));
				}
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteLugar();
			}
			
			else if (area==2) { // Comba
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}

			else if (area==3) { // Escin
				if (opcion==0) SiguienteLugar();
			}
		}
	
	// Armería
		else if (lugar==26) { // Escin
			// Opcion -1 writes 4 to area 5's option count; the areas below are separate ifs keyed
			// on the area parameter, so at most one runs per call.
			if (area==0) {
				if (opcion==-1) { // Sentido sitio
					qw.zona[3].lugar[26].area[5].opciones = 4;
					SiguienteArea(0);
				}
				else if (opcion==0) if(qw.jugador[0].prote.imagen && qw.jugador[0].prote.valor>1) SiguienteArea(11); 
					else SiguienteArea(10); // Timo camino lejano falso      
				else if (opcion==1) SiguienteArea(1); // Timo camino lejano verdadero
			}
			
			if (area==1) { // Escin
				if (opcion==0) SiguienteArea(6);
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteArea(2);
				else if (opcion==3) SiguienteArea(0);
			}

			if (area==2) { // Escin
				// Areas 2 and 5 test interruptor==0 on opcion 0: while it holds, a vector goes to
				// the fight in area 8, and once escaping that fight sets interruptor to 1 the same
				// choice shows area 4. This place never writes 0, so the value held on arrival
				// decides the first visit.
				if (opcion==0) if(interruptor==0) SiguienteObjeto(8, new Vector3(5,3,1) ); // Examinar arma
					else SiguienteArea(4);
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteArea(1);
			}

			if (area==3) { // Escin
				if (opcion==0) SiguienteArea(2);
				else if (opcion==1) SiguienteArea(5);
				else if (opcion==2) SiguienteArea(1);
			}

			if (area==4) { // Escin
				if (opcion==0) SiguienteArea(5);
				else if (opcion==1) SiguienteArea(2);
			}

			if (area==5) { // Escin
				if (opcion==0) if(interruptor==0) SiguienteObjeto(8, new Vector3(5,3,1) ); // Examinar arma
					else SiguienteArea(4);
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteArea(6);
				else if (opcion==3) SiguienteObjeto(9,new Vector3(4,3,10) );
			}
			
			if (area==6) { // Escin
				if (opcion==0) SiguienteArea(7);
				else if (opcion==1) SiguienteArea(5);
				else if (opcion==2) SiguienteArea(1);
			}
			// Areas 7 and 10 share a handler: opcion 0 returns to area 6 and opcion 1 leaves; area
			// 10 is where area 0 goes when the prote test fails.
			if (area==7 || area==10) { // Escin
				if (opcion==0) SiguienteArea(6);
				else if (opcion==1) SiguienteLugar();
			}
			if (area==8) { // movimiento broza inexplicable
				if (opcion==0) Combate();
				else if (opcion==100) { interruptor=1;SiguienteArea(4); }
			}
			// Area 9 is reached through opcion 3 of area 5; opcion 0 calls CogerObjeto(1000), and
			// the opcion 1000 branch writes 3 to area 5's count before SiguienteArea(5), while
			// opcion 1 returns with the count unchanged.
			if (area==9) { // Comba
				if (opcion==0) CogerObjeto(1000);
				else if (opcion==1000) { 
					qw.zona[3].lugar[26].area[5].opciones = 3;
					SiguienteArea(5); }
				else if (opcion==1) SiguienteArea(5);
			}
			
			// Area 11, reached when the prote test passes, leads straight into area 1.
			if (area==11) { // Escin
				if (opcion==0) SiguienteArea(1);
			}

		}
	
	// Sala Clave Lila. 
		else if (lugar==27) {
			// Opcion -1 draws with ElegirObjeto(3,1,1,1,1) into area 0, which also holds the
			// pick-up choices.
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirObjeto(3,1,1,1,1 ) );
				else if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
		
	// Sala Puente. 
		else if (lugar==28) { 
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				// Opcion 0 rolls Prob(75) for an object in area 2; on failure it plays Sonido,
				// passes Trampa of 1 or 2 to Golpe and shows area 3. The else on the following
				// line pairs with if (Prob(75)).
				if (opcion==0) if (Prob(75)) SiguienteObjeto(2, ElegirObjeto(3, 1, 0,0,0) );  // Arma de niebla
				else { Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3))); SiguienteArea(3); } // Las tablas de la sala se rompen
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==2) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 
			
			else if (area==3) { // Escin
				if (opcion==0) SiguienteLugar();
			}
		}	
	
	// Sala Mansión Núcleo. 
		else if (lugar==29) {
			// Opcion 0 and 1 send the same literal vector to fights in areas 1 and 3, which share
			// a handler; escaping either gives Prob(50) of an object in area 4.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,3,4) ); // Objeto posible positivo
				else if (opcion==1) SiguienteObjeto(3, new Vector3(5,3,4) ); // Objeto positivo seguro;
				else if (opcion==2) SiguienteArea(2); // Nada
				else if (opcion==3) SiguienteLugar();
			}
			
			else if (area==1 || area==3) { // Comba
				if (opcion==0) { if (area==1) Aturdido(1, 2); Combate(); } // Aturdido si es el FastiySah malvado
				else if (opcion==100) if (Prob(50)) SiguienteObjeto(4, ElegirObjeto(3,1, 0,0,0) ); else SiguienteArea(100);
			}
			
			else if (area==2) { // Ignoras lo que hay
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 
		}

		// FIN DE ZONA
		else if (lugar==30) {
			if (area==0) {
				// Passes 3, matching zona, to FinZona.
				if (opcion==-1) SiguienteArea(0); // Sentido sitio
				else if (opcion==0) FinZona(3); // fin de la zona
			}
		}

		else if (lugar==31) {
			if (opcion==0) SiguienteLugar();
		}
	}

	
// ZONA 5 BOSQUE
	else if (zona==4) {
		// Bosque. Lugar 0
		if (lugar==0) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteLugar();
			}
		}
	
	// Árboles aserrados
		else if (lugar>0 && lugar<5) {
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(4) ); // Examinar zona
				else if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}
	
	// Exterior
		else if (lugar==5) {
			if (area==0) {
				if (opcion==-1) SiguienteObjeto(0, ElegirCriatura(4) ); // Examinar zona
				else if (opcion==0)  { Aturdido(0,2); Combate(); }
				else if (opcion==100) SiguienteArea(100);
			}	
		}
		
		else if (lugar==6) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1 || area==2) {
				// Areas 1 and 2 share a handler; opcion 0 plays Sonido, passes a fixed 1 to Golpe
				// and shows area 2, which runs this same handler again.
				if (opcion==0) {
					Sonido("golpe");Golpe(0,1);
					SiguienteArea(2);
				}
				else if (opcion==1) SiguienteObjeto(3, ElegirObjeto(4, 0, 1,0,0 ) );
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==3) {
				// CogerObjeto(1000) is followed in this area by the opcion 1000 branch, which
				// sends a vector to the fight in area 4.
				if (opcion==0) CogerObjeto(1000);
				else if (opcion==1000) SiguienteObjeto(4, new Vector3(5,4,1) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

		else if (lugar==7) {
			// Every call for lugar 7 first resets interruptor to 0 and the option counts of areas
			// 1 and 2 to 2, then raises both counts to 3 when the player holds hechizo number 4
			// or, failing that, objeto number 2. hechizo is tested first, so holding both takes
			// that branch; the objeto branch also copies option text 3 into slot 2 for qw.idioma
			// and sets interruptor to 1.
			interruptor = 0;
			qw.zona[4].lugar[7].area[1].opciones = 2;
			qw.zona[4].lugar[7].area[2].opciones = 2;
			if (qw.jugador[0].hechizo.imagen && qw.jugador[0].hechizo.numero==4) {
				qw.zona[4].lugar[7].area[1].opciones = 3;
				qw.zona[4].lugar[7].area[1].opcion[2,qw.idioma] = qw.zona[4].lugar[7].area[1].opcion[2,qw.idioma];
				qw.zona[4].lugar[7].area[2].opciones = 3;
				qw.zona[4].lugar[7].area[2].opcion[2,qw.idioma] = qw.zona[4].lugar[7].area[2].opcion[2,qw.idioma];
			}
			else if (qw.jugador[0].objeto.imagen && qw.jugador[0].objeto.numero==2) {
				qw.zona[4].lugar[7].area[1].opciones = 3;
				qw.zona[4].lugar[7].area[1].opcion[2,qw.idioma] = qw.zona[4].lugar[7].area[1].opcion[3,qw.idioma];
				qw.zona[4].lugar[7].area[2].opciones = 3;
				qw.zona[4].lugar[7].area[2].opcion[2,qw.idioma] = qw.zona[4].lugar[7].area[2].opcion[3,qw.idioma];
				interruptor = 1;
			}
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteObjeto(2, ElegirObjeto(4, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteLugar();
				else if (opcion==2) {
					// interruptor was set at the top of this same call, so combate.VaciarObjeto(0)
					// runs only when the objeto branch raised the counts, and it runs before
					// SiguienteArea(3).
					if (interruptor==1) combate.VaciarObjeto(0);
					SiguienteArea(3);
				}
			}
			else if (area==2) {
				if (opcion==0) CogerObjeto(6);
				else if (opcion==1) SiguienteLugar();
				else if (opcion==2) {
					if (interruptor==1) combate.VaciarObjeto(0);
					SiguienteArea(3);
				}
			}
			else if (area==3) {
				// In area 3, opcion 0, 2 and 3 send the same literal vector to area 5 and opcion 1
				// sends an ElegirObjeto draw to area 4; both areas share the pick-up handler.
				if (opcion==0 || opcion==2 || opcion==3) SiguienteObjeto(5, new Vector3(4,4,10) );
				else if (opcion==1) SiguienteObjeto(4, ElegirObjeto(4, 0, 1,0,0 ) );
			}
			else if (area==4 || area==5) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==6 && opcion==0) SiguienteLugar();
		}

		else if (lugar==8) {
			// Opcion 0 rolls Prob(50) between area 1 and an object in area 3; area 1 leads to a
			// fight in area 2 whose escape makes the same ElegirObjeto(4, 1, 0,0,0) call for area
			// 3.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) if (Prob(50)) SiguienteArea(1); else SiguienteObjeto(3, ElegirObjeto(4, 1, 0,0,0 ) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,4,4) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(3, ElegirObjeto(4, 1, 0,0,0 ) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
		}

		else if (lugar==9) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, ElegirObjeto(4, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// Same pairing as lugar 6: CogerObjeto(1000) here, then the opcion 1000 branch
				// sends a vector to the fight in area 2.
				if (opcion==0) CogerObjeto(1000);
				else if (opcion==1000) SiguienteObjeto(2, new Vector3(5,4,2) );
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==2) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}

	// Mouzl Ayr Pino 
		else if (lugar==10) {
			if (area==0) { // encuentro
				if (opcion==-1) {
					// TieneEscudo() sets area 0's option count to 3 or 2 before SiguienteArea(0),
					// the same write-then-show order as in zona 3 lugar 7.
					if(TieneEscudo()) qw.zona[4].lugar[10].area[0].opciones = 3; else qw.zona[4].lugar[10].area[0].opciones = 2; // Mezquino puede verse donde Mouzl
					SiguienteArea(0); // Sentido sitio
				}
				else if (opcion==0) if ((qw.jugador[0].prote.imagen && qw.jugador[0].prote.valor>1)) { // Escudo de Ayf-Mso
					// With the prote test passing, the trap passes Trampa of 2, 3 or 4
					// (Random.Range(2,5)) to Golpe and shows area 1. Otherwise Prob(50) picks a
					// trap of 1 or 2 with area 2, or area 4 with no Golpe. The last else pairs
					// with if (Prob(50)), and else if (opcion==1) pairs with if (opcion==0).
					Sonido("golpe");Golpe(0,Trampa(Random.Range(2,5)));
					SiguienteArea(1);
				}
				else if (Prob(50)) { // Timo Ayfn Pino 
					Sonido("golpe");Golpe(0,Trampa(Random.Range(1,3)));
					SiguienteArea(2);
				} else SiguienteArea(4); // No pasa nada Ayfn Pino
				else if (opcion==1) if(Prob(70)) { // Timo escaleras Mouzl Ayr
					// Opcion 1 rolls Prob(70) for a trap of 2 or 3 and area 3, and otherwise shows
					// area 4 without Golpe.
					Sonido("golpe");Golpe(0,Trampa(Random.Range(2,4)));
					SiguienteArea(3);
				} else SiguienteArea(4); // No pasa escaleras
				else if (opcion==2) SiguienteArea(5);
			}

			else if (area>0 && area<6) {
				// Areas 1 to 5 (bounds exclusive) all move on with opcion 0.
				if (opcion==0) SiguienteLugar();
			}
		}

	// Mouzl Ayr Pastora
		else if (lugar==11) {
			// Opcion 2 of area 1 sends a vector to the fight in area 4, which no other choice in
			// this place reaches.
			if (area==0) { // encuentro
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}

			else if (area==1) { // Pregunta vuelta para lo de la primera opción del sentido de sitio
				if (opcion==0) {
					NivelSalud(1); // Premio por hablar con Mouzl Ayr
					SiguienteArea(2);
				}
				else if (opcion==1) SiguienteObjeto(3, ElegirObjeto(4, 1, 0,0,0 ) ); 
				else if (opcion==2) SiguienteObjeto(4, new Vector3(5,4,0) ); 
				else if (opcion==3) SiguienteLugar();
			}

			else if (area==2) { // No pregunta por lo de la primera opción del sentido de sitio
				if (opcion==0) SiguienteLugar();
			}

			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}

		// Combas Mouzl Ayr
			else if (area==4) {
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}
	
	// Álter Elbón Pastor
		else if (lugar==12) {
			// The fights in areas 1 and 2 both call Aturdido(1, 2) first; area 3's opcion 0 leads
			// to a further fight in area 6, and areas 5 and 6 share a handler whose escape gives
			// Prob(25) of a literal vector and otherwise a draw, both into area 4.
			if (area==0) { // encuentro
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(1, new Vector3(5,4,2) );
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,4,3) );
				else if (opcion==2) SiguienteArea(3);
				else if (opcion==3) SiguienteLugar();
			}

			else if (area==1) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) SiguienteObjeto(4, ElegirObjeto(4, 0, 1,1,1 ) );
			}

			else if (area==2) { // Comba
				if (opcion==0) { Aturdido(1, 2); Combate(); }
				else if (opcion==100) SiguienteObjeto(5, new Vector3(5,4,2) );
			}

			else if (area==3) {
				if (opcion==0) SiguienteObjeto(6, new Vector3(5,4,2) );
				else if (opcion==1) SiguienteLugar();
			}

			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}

			else if (area==5 || area==6) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(25)) SiguienteObjeto(4, new Vector3(4,4,10)); else SiguienteObjeto(4, ElegirObjeto(4, 0, 1,1,1 ) );
			}
		}
		
	// Esteriles. Lugar
		else if (lugar==13) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// Opcion 1 rolls Prob(25) between area 3 and area 4.
				if (opcion==0) SiguienteArea(2); 
				else if (opcion==1) if (Prob(25)) SiguienteArea(3); else SiguienteArea(4);
				else if (opcion==2) SiguienteLugar();
			}
			else if (area==2) { // Armaduras Falsas
				// interruptor = 1 records that area 2's opcion 0 was taken; it is set before
				// SiguienteArea(4) and read in area 4 below.
				if (opcion==0) { interruptor = 1;SiguienteArea(4); }
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==3) { // Armadura Anécdota
				if (opcion==0) SiguienteLugar();
			}
			else if (area==4) {
				// Each shelf choice tests interruptor==1 first; when it holds, || skips Prob(50)
				// and the ElegirObjeto draw is made, otherwise Prob(50) decides between that draw
				// and literal vectors. For opcion 2 the fallback chains Prob(33) and Prob(50) to
				// pick one of three vectors.
				if (opcion==0) if (interruptor==1 || Prob(50)) SiguienteObjeto(5, ElegirObjeto(4,0,0,0,1) ); // estantes derecha, desde las armaduras falsas
					else SiguienteObjeto(5,new Vector3(4,4,10)); // Manzana envenenada de Gluthy
				else if (opcion==1) if (interruptor==1 || Prob(50)) SiguienteObjeto(5, ElegirObjeto(4,0,1,0,0) ); // estantes izquierda, desde las armaduras falsas
					else if (Prob(50)) SiguienteObjeto(5,new Vector3(2,4,1)); else SiguienteObjeto(5,new Vector3(2,4,2)); // Estatua de Elf o de Lalana, posiciones aleatorias hacia abajo o hacia arriba
				else if (opcion==2) if (interruptor==1 || Prob(50)) SiguienteObjeto(5, ElegirObjeto(4, 0,0,1,0) ); // queso y jamón, desde las armaduras falsas
					else if(Prob(33)) SiguienteObjeto(5,new Vector3(3,4,5)); 
					else if(Prob(50)) SiguienteObjeto(5,new Vector3(3,4,6)); else SiguienteObjeto(5,new Vector3(3,4,7)); // Diarios, posiciones aleatorias hacia abajo o hacia arriba
				else if (opcion==3) SiguienteLugar();
			}
			
			else if (area==5) { // Escin
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}

		}
		
	// Centro de operaciones. Lugar
		else if (lugar==14) {
			// Opcion 1 of area 0 and opcion 0 of area 1 send the same literal vector to fights in
			// areas 2 and 3, which share a handler; escaping gives SiguienteArea(100) or an object
			// in area 4 by Prob(50).
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,4,1) );
			}
			
			else if (area==1) { // Escin
				if (opcion==0) SiguienteObjeto(3, new Vector3(5,4,1) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==2 || area==3) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(4, new Vector3(2,4,0) );
			}
			
			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}

	// Pozo de la Desesperación. 
		else if (lugar==15) {
			// Areas 2 and 3 are fights reached from area 1 with the same vector; area 4 is a fight
			// reached from area 0 that calls Aturdido(1, 2) first. Each escape rolls Prob(50)
			// between SiguienteArea(100) and an object in area 5.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Escin
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteObjeto(4, new Vector3(5,4,0) ); // Vas adentro
				else if (opcion==2) SiguienteLugar();
			}
			
			else if (area==1) { // Piensas en volver --- futuro vespertino
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,4,0) );
				else if (opcion==1) SiguienteObjeto(3, new Vector3(5,4,0) );
			}
			
			else if (area==2 || area==3) { // Combas
				if (opcion==0) Combate();
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(5, ElegirObjeto(4, 0, 1,1,1 ) );
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==4) {
				if (opcion==0) { Aturdido(1, 2); Combate(); }// Shaynan 
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(5, ElegirObjeto(4, 0, 1,1,1 ) );
			}
			
			else if (area==5) { // Escin
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	// Prueba del Caminante Elfy. 
		else if (lugar==16 ) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) {
				// Prob(30) sends a vector to the fight in area 3, otherwise an object goes to area
				// 2; escaping area 3 gives another chance at an object in area 4. The else on the
				// next line pairs with if (Prob(30)).
				if (opcion==0) if (Prob(30)) SiguienteObjeto(3, new Vector3(5,4,3) );  // Alter Fast
				else SiguienteObjeto(2, ElegirObjeto(4, 0, 1,1,1 ) ); // Malvado con complicación
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==2 || area==4) { // Escin
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==3) {
				if (opcion==0) { Aturdido(0, 2); Combate(); } // Alter Fast
				else if (opcion==100) if (Prob(50)) SiguienteArea(100); else SiguienteObjeto(4, ElegirObjeto(4, 0, 1,1,1 ) );
			}
		}

	// Catorce Puertas de Jhoane. 
		else if (lugar==17 ) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1) {
				// The three push choices send different literal vectors to the same pick-up area
				// 2.
				if (opcion==0) SiguienteObjeto(2, new Vector3(1,4,4) );  // Empuja 1
				else if (opcion==1) SiguienteObjeto(2, new Vector3(1,4,6) ); // Empuja 2
				else if (opcion==2) SiguienteObjeto(2, new Vector3(1,4,2) ); 
				else if (opcion==3) SiguienteLugar();
			}
			
			else if (area==2) { // Escin
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
		
	// Pasillo de la Elycuencia del Águila. 
		else if (lugar==18) {
			if (area==0) {
				if (opcion==-1)  SiguienteObjeto(0, ElegirObjeto(4, 0, 1,1,1 ) ); // Examinar zona
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Bosque-Mitad
		else if (lugar==19) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) { // Examinación de hierbajo mejunje
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			if(area==1 && opcion==0) SiguienteLugar();
		}

	// Cada la del Viajero
		else if (lugar==20) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1); // Libro Colonias
				else if (opcion==1) SiguienteObjeto(2, ElegirObjeto(4, 1, 0,0,0) ); // Examinar caja
				else if (opcion==2)  { // Manzana reseca
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					SiguienteArea(3);
				}
				else if (opcion==3) SiguienteLugar();
			}
			// Areas 1 and 3 only move on; in area 2 the else pairs with if (opcion==0), giving a
			// pick-up or a move on.
			if((area==1 || area==3) && opcion==0) SiguienteLugar();
			if(area==2) if (opcion==0) CogerObjeto(-1); else if (opcion==1) SiguienteLugar();
		}
	
	// Camino Pecoso de las Mercancías
		else if (lugar==21) {
			if (area==0) { // Manzana reseca
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0)  {
					// Passes a fixed 4 to MasSalud, unlike the missing-health amount used at the
					// neighbouring places.
					MasSalud(0,4);
					SiguienteArea(1);
				}
				else if (opcion==1) SiguienteLugar();
			}
			if(area==1 && opcion==0) SiguienteLugar();
		}

	// Puente Abierto
		else if (lugar==22) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Explicación sitio
				else if (opcion==0)  { // Baldosa 
					// MasSalud is called before the Prob(20) roll, so it runs whether the tile
					// leads to the creature fight in area 1 or to area 2.
					MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
					if (Prob(20)) SiguienteObjeto(1, ElegirCriatura(4) ); // Examinas baldosa // Comba
					else SiguienteArea(2);
				}
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
			else if (area==2 && opcion==0) SiguienteLugar();
		}
		
	// Parque. 
		else if (lugar==23 ) {
			// Areas 1 and 2 loop back toward area 0, and the way out runs from area 2 through area
			// 3. Escaping the fight in area 4 shows area 5, whose opcion 0 sends the same vector
			// back into area 4.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteObjeto(4, new Vector3(5,4,1) );
				else if (opcion==1) SiguienteArea(1);
			}
			else if (area==1) {
				if (opcion==0) SiguienteArea(0);
				else if (opcion==1) SiguienteArea(2);
			}			
			else if (area==2) {
				if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteArea(0);
			}
			else if (area==3) {
				if (opcion==0) SiguienteLugar();
			}
			else if (area==4) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(5);
			}
			else if (area==5) {
				if (opcion==0) SiguienteObjeto(4, new Vector3(5,4,1) );
				else if (opcion==1) SiguienteArea(1);
			}
		}

	// Pasillo Austero de la Hermandad. 
		else if (lugar==24 ) {
			// The option counts of areas 2 and 9 are rewritten on every call for lugar 24: 1 once
			// interruptor is 3, otherwise 2. interruptor rises in steps: escaping the fight in
			// area 3 sets 1, opcion 0 in area 7 sets 2 and opcion 0 in area 6 sets 3.
			if (interruptor==3) {
				qw.zona[4].lugar[24].area[2].opciones = 1;
				qw.zona[4].lugar[24].area[9].opciones = 1;
			} else {
				qw.zona[4].lugar[24].area[2].opciones = 2;
				qw.zona[4].lugar[24].area[9].opciones = 2;
			}
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			
			else if (area==1 || area==5) {
				// Opcion 0 in areas 1 and 5 follows that progress: interruptor 0 sends a vector to
				// the fight in area 3, 1 shows area 7, and 2 or more shows area 8.
				if (opcion==0) { // Comb123
					if (interruptor==0) SiguienteObjeto(3, new Vector3(5,4,3) );
					else if (interruptor==1) SiguienteArea(7);
					else if (interruptor>1) SiguienteArea(8);
				}
				
				else if (opcion==1) {Sonido("golpe");Golpe(0,Trampa(Random.Range(1,4)));SiguienteArea(4);} // Timo 
				else if (opcion==2) if (interruptor>1) SiguienteArea(2); else SiguienteArea(5); // Dina
				else if (opcion==3) SiguienteArea(0);
			}
			else if (area==2 || area==9) { // Dina
				if (opcion==0) SiguienteArea(1);
				else if (opcion==1) SiguienteObjeto(6,new Vector3(4,4,10)); // Timo 
			}
			else if (area==3) { // Combate contra los muertos
				if (opcion==0) Combate();
				else if (opcion==100) {interruptor = 1;SiguienteArea(7);}
			}
			else if (area==4) { // Timo 
				// Area 4 is reached from opcion 1 of areas 1 and 5, a trap of 1, 2 or 3
				// (Random.Range(1,4)), and only returns to area 1.
				if (opcion==0) SiguienteArea(1);
			}
			else if (area==6) { // Comba
				// interruptor is set to 3 before CogerObjeto(1000), and opcion 1 and the follow-up
				// opcion 1000 both show area 9; the next call for lugar 24 then writes 1 to the
				// counts of areas 2 and 9.
				if (opcion==0) {interruptor = 3;CogerObjeto(1000);} // Mapa Pecoso de las Tierras
				else if (opcion==1 || opcion==1000) SiguienteArea(9); // Dina
			}

			else if (area==7) { // Comba
				if (opcion==0)  {interruptor = 2;SiguienteArea(8);} // Carta Dity Fter y abre caminos
				else if (opcion==1) SiguienteArea(1);
			}
			else if (area==8) { // Dina, actualiza caminos
				if (opcion==0) SiguienteArea(1);
			}
		}
		
	// Casa del Cuidador. 
		else if (lugar==25 ) {
			// Opcion 0 and 1 behave the same, Prob(50) between area 2 and an object in area 1;
			// SiguienteLugar is reached only from those two areas.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0 || opcion==1) if (Prob(50)) SiguienteArea(2); else SiguienteObjeto(1, ElegirObjeto(4, 0, 1,1,1 ) );
			}
			else if (area==1) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			else if (area==2) { // Escin por futuros
				if (opcion==0) SiguienteLugar();
			}
		}

	// Bosque-Armería
		else if (lugar==26 ) { // Escin
			// Opcion 0 rolls Prob(50) between area 1 and an object in area 2; opcion 1 leaves at
			// once.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Sentido sitio
				else if (opcion==0)  if (Prob(50)) SiguienteArea(1); else SiguienteObjeto(2, ElegirObjeto(4, 0, 1,1,1 ) ); // Timo camino lejano falso      
				else if (opcion==1) SiguienteLugar(); // Timo camino lejano verdadero
			}
			
			else if (area==1) {// Escin
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==2) { // Comba
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}

	// De Habichuelas y Gigantes
		else if (lugar==27 ) {
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0)  SiguienteArea(1);
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==1) {
				// Areas 2, 3 and 4 come from three choices of area 1 and share one handler with
				// the same Prob(50) between area 5 and an object in area 6.
				if (opcion==0) SiguienteArea(2);
				else if (opcion==1) SiguienteArea(3);
				else if (opcion==2) SiguienteArea(4);
				else if (opcion==3) SiguienteLugar();
			}
			else if (area==2 || area==3 || area==4) {
				if (opcion==0) if (Prob(50)) SiguienteArea(5); else SiguienteObjeto(6, ElegirObjeto(4, 0, 1,1,1 ) ); // Timon de la tumba
				else if (opcion==1) SiguienteLugar();
			}
			else if (area==5) { // Escin
				if (opcion==0) SiguienteLugar();
			}
			
			else if (area==6) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
		}
	
	// Bosque-Exilio
		else if (lugar==28 ) {
			// Area 0 has no leaving choice, and area 1 sends the same literal vector to fights in
			// areas 2, 3 and 4; only area 2 also lets opcion 1 leave.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0);
				else if (opcion==0)  SiguienteArea(1);
			}
			
			else if (area==1) {
				if (opcion==0) SiguienteObjeto(2, new Vector3(5,4,4) ); // Mapa Ayfn Pino
				else if (opcion==1 || opcion==2) SiguienteObjeto(3, new Vector3(5,4,4) ); // Hueso
				else if (opcion==3) SiguienteObjeto(4, new Vector3(5,4,4) ); // Tumba
			}
			
			else if (area==2) {
				if (opcion==0) Combate();
				else if (opcion==1) SiguienteLugar();
				else if (opcion==100) SiguienteArea(100);
			}
			
			else if (area==3 || area==4 ) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteArea(100);
			}
		}
		
	// Pretérita Casa. 
		else if (lugar==29 ) {
			if (area==0) {
				if (opcion==-1) {
					// After showing area 0, opcion -1 rolls the fields used to build
					// Vector3(interruptor, 4, interruptorZ): interruptor is 2 or 3
					// (Random.Range(2,4)); with 2, interruptorZ is 0 or 1 (Random.Range(0,2)),
					// with 3 it is 5 or 6 (Random.Range(5,7)). Later choices reuse this pair until
					// opcion -1 runs again.
					SiguienteArea(0);
					interruptor = Random.Range(2,4);
					if (interruptor==2) interruptorZ = Random.Range(0,2);
					else interruptorZ = Random.Range(5,7);
				} else if (opcion==0) SiguienteObjeto(1, new Vector3(interruptor,4,interruptorZ) ); // Puertas izquierda
				else if (opcion==1) SiguienteObjeto(2, new Vector3(5,4,3) ); // Puerta centro
				else if (opcion==2) SiguienteLugar();
			}
			
			else if (area==1) { // Comba
				if (opcion==0) {
					// Opcion 0 and 1 differ only in the slot: each passes qw.general.arma[2] to
					// SetArma with slot 0 or 1 and writes the qw.armaG entry of the same index,
					// before offering the rolled vector in area 3.
					SetArma(0, 0, qw.general.arma[2] );qw.armaG[0] = new Vector2(0, 2); // Arceptionella Nadsen
					SiguienteObjeto(3, new Vector3(interruptor,4,interruptorZ) );// Principal
				}
				else if (opcion==1) {
					SetArma(0, 1, qw.general.arma[2] );qw.armaG[1] = new Vector2(0, 2); // Arceptionella Nadsen
					SiguienteObjeto(3, new Vector3(interruptor,4,interruptorZ) ); // Principal
				}
				else if (opcion==2) SiguienteLugar(); 
				else if (opcion==1000) SiguienteArea(3);				
			}
			
			else if (area==2) { // Comba
				// Escaping the fight in area 2 leaves the rolled vector in area 4; areas 3 and 4
				// have identical handlers.
				if (opcion==0) Combate();
				else if (opcion==100) SiguienteObjeto(4, new Vector3(interruptor,4,interruptorZ) ); // Armas Nadsen
			}
			
			else if (area==3) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			}
			
			else if (area==4) {
				if (opcion==0) CogerObjeto(-1);
				else if (opcion==1) SiguienteLugar();			
			} 

			
		}
		
		// FIN DE ZONA
		else if (lugar==30) {
			// The closing sequence chains areas 1 to 5 with opcion 0, then branches: areas 6 to 12
			// lead on to 9, 13 or 15, areas 13 and 18 can start the fight in area 14, and areas
			// 17, 19 and 20 end in IniciaIntroduccion.
			if (area==0) {
				if (opcion==-1) SiguienteArea(0); // Sentido sitio
				else if (opcion==0) SiguienteArea(1);
			}
			else if (area==1) {
				if (opcion==0) SiguienteArea(2);
			}
			else if (area==2) {
				if (opcion==0) SiguienteArea(3);
			}
			else if (area==3) {
				if (opcion==0) SiguienteArea(4);
			}
			else if (area==4) {
				if (opcion==0) SiguienteArea(5);
			}
			else if (area==5) {
				if (opcion==0 || opcion==1 || opcion==2) SiguienteArea(6); // abismos
			} 
			else if (area==6) { // Hacia abismos
				if (opcion==0) SiguienteArea(8);
				else if (opcion==1) SiguienteArea(7); 
			}
			else if (area==7) {
				if (opcion==0 || opcion==1 || opcion==2) SiguienteArea(9); // abismos
				else if (opcion==3) SiguienteArea(13);
			} 
			else if (area==8) {
				if (opcion==0 || opcion==1) SiguienteArea(9); // abismos
				else if (opcion==2) SiguienteArea(13);
			}  
			else if (area==9) {
				if (opcion==0) SiguienteArea(10);
				else if (opcion==1) SiguienteArea(11);
				else if (opcion==2) SiguienteArea(12);
				else if (opcion==3) SiguienteArea(13);
			}
			else if (area==10 || area==11 || area==12) {
				if (opcion==0) SiguienteArea(15);
				else if (opcion==1) SiguienteArea(13);
			}
			else if (area==13) {
				// Areas 13, 17 and 18 all send the same literal vector into the fight in area 14.
				if (opcion==0) SiguienteObjeto(14, new Vector3(5,4,5) ); // Objeto fuertevalor
				else if (opcion==1) SiguienteArea(15);
			}
			else if (area==14) { // Comba
				if (opcion==0) Combate();
				else if (opcion==100) {SiguienteArea(19);StartCoroutine( Cancion(1,true) );}
			}			
			else if (area==15) { // Sentido sitio
				if (opcion==0) SiguienteArea(16);
				else if (opcion==1) SiguienteArea(18);
			}
			else if (area==16) {
				if (opcion==0) SiguienteArea(17);
				else if (opcion==1) SiguienteArea(18);
			}	
			else if (area==17) { // Principal
				// Area 17 calls IniciaIntroduccion with 1, area 19 with 2, and area 20 with 3 or
				// 2; opcion 1 here leads instead into the fight in area 14.
				if (opcion==0) IniciaIntroduccion(1);
				else if (opcion==1) SiguienteObjeto(14, new Vector3(5,4,5) );
			}		
			else if (area==18) { // Abismos
				if (opcion==0) SiguienteObjeto(14, new Vector3(5,4,5) ); // Objeto fuertevalor
				else if (opcion==1) SiguienteArea(17);
			}	
			else if (area==19) { // Dina Perfecta
				if (opcion==0) SiguienteArea(20);
				else if (opcion==1) IniciaIntroduccion(2);
			}	
			else if (area==20) {
				if (opcion==0) IniciaIntroduccion(3);
				else if (opcion==1) IniciaIntroduccion(2);	
			}
		}

		else if (lugar==31) {
			// Opcion 0 moves on regardless of area, as lugar 31 does in the earlier zonas.
			if (opcion==0) SiguienteLugar();
		}
	}
	
		
	} // FIN

}
