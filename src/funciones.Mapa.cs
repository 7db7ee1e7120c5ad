using UnityEngine;
using UnityEngine.UI;

public partial class funciones : MonoBehaviour
{
	//----------------------------------------------COSAS AL INCIIAR O CARGAR PARTIDAS
	//---------------------------------------------------------------------------------
	public virtual void Arranca(int num, bool carga)
	{
		musicaInter=false;
		int a;

		//Ponemos invisibles los textos de las zonas del mapa
		for(a=1;a<5;a++)
		{
			int num3=0;
			Color color =textoZonaMapa[a].color;color.a=num3;textoZonaMapa[a].color =color;
		}

		//Si la zona supera la última, salimos de la partida
		if(num>4)	combate.SalirMuerte(false);
		else
		{

			//Con una probabilidad del 20% pedimos valorar el juego
			if(!qw.valorado&&qw.tutorialNum==0&&qw.usado&&Prob(20)&&num!=1)	pantalla.valorarObj.SetActive(true);
			//Si estamos al principio de la partida, realiza el tutorial
			if(qw.tutorialNum>0)	Tutorial();
		
			//cargando significa que continuamos una partida ya empezada. Se inicia con los datos del guardador
		
			if(carga)
			{
				qw.mazo=guardador.partida.mazo;
				qw.mazoActual=guardador.partida.mazoActual;
				cargando=true;
				qw.lugaresArrastrados=guardador.partida.lugaresArrastrados;
				qw.cartasArrastradas=guardador.partida.cartasArrastradas;
				interruptor=guardador.partida.interruptor;
				interruptorZ=guardador.partida.interruptorZ;
				qw.zonaActual=guardador.partida.zonaActual;
				qw.lugarActual=new Vector3(guardador.partida.lugarActual.x,guardador.partida.lugarActual.y,guardador.partida.lugarActual.z);
				qw.cartaActual=guardador.partida.cartaActual;
				pantalla.superior.visible.SetActive(true);
				// A nonzero value starts the top panel's reveal timer.
				pasandoSuperiorI=Time.deltaTime;

				//Equipo guardado del jugador
				if(guardador.partida.hechizo.x>0)
				{
					SetHechizo(0,qw.zona[(int)guardador.partida.hechizo.x].hechizo[(int)guardador.partida.hechizo.y]);
				}
				qw.hechizoG=guardador.partida.hechizo;
				if(guardador.partida.prote.x>0)
				{
					SetArmadura(0,qw.zona[(int)guardador.partida.prote.x].prote[(int)guardador.partida.prote.y]);
				}
				qw.proteG=guardador.partida.prote;
				if(guardador.partida.objeto.x>0)
				{
					SetObjeto(0,qw.zona[(int)guardador.partida.objeto.x].objeto[(int)guardador.partida.objeto.y]);
				}
				qw.objetoG=guardador.partida.objeto;
				if(guardador.partida.arma[0].x>0)
				{
					SetArma(0,0,qw.zona[(int)guardador.partida.arma[0].x].arma[(int)guardador.partida.arma[0].y]);
				}else SetArma(0,0,qw.general.arma[2]);
				// The saved slot is copied as it is, so an x of 0 keeps standing for the default
				// item on the next save.
				qw.armaG[0]=guardador.partida.arma[0];
				if(guardador.partida.arma[1].x>0)
				{
					SetArma(0,1,qw.zona[(int)guardador.partida.arma[1].x].arma[(int)guardador.partida.arma[1].y]);
				}else SetArma(0,1,qw.general.arma[2]);
				qw.armaG[1]=guardador.partida.arma[1];

				qw.resucitado=guardador.partida.resucitado;
				qw.partidaPlus=guardador.partida.partidaPlus;
				qw.extra1=guardador.partida.extra1;
				qw.extra2=guardador.partida.extra2;
				qw.jugador[0].saludM=guardador.partida.saludM;
				// saludM is set before salud and CalculaJugador runs afterwards, so the derived
				// stats see the saved values; the shield then starts full.
				qw.jugador[0].salud=guardador.partida.salud;
				CalculaJugador(0);
				qw.jugador[0].escudo=qw.jugador[0].escudoM;
				SetSalud(0);
				pantalla.menu.SetActive(false);

				//Texto de la zona actual visible en el mapa
				int num4=1;
				Color color4 =textoZonaMapa[qw.zonaActual].color;color4.a=num4;textoZonaMapa[qw.zonaActual].color =color4;
			}
			else//Si no carga partida
			{
				//Damos a conocer la primera carta de la zona
				qw.con[num].conocida[0]=true;
				cargando=false;
			
				//Reseteamos posiciones que guardaba el mazo de la anterior partida
				qw.mazoActual=0;
				qw.cartaActual=new Vector3(0,0,0);

				//Situamos al jugador en la zona de inicio
				qw.zonaActual=num;
				qw.lugarActual=new Vector3(num,0,0);
		
					if(num==1)//Si estamos en zona1
					{
						//Nueva partida
						if(qw.partidaPlus==1){

							//El jugador1 tiene el item especial o se queda con el de por defecto
						
							if(qw.jugadorPlus.hechizoX>0)
							{
								SetHechizo(0,qw.zona[qw.jugadorPlus.hechizoX].hechizo[qw.jugadorPlus.hechizoY]);
							}
							qw.hechizoG=new Vector2(qw.jugadorPlus.hechizoX,qw.jugadorPlus.hechizoY);
							if(qw.jugadorPlus.proteX>0)
							{
								SetArmadura(0,qw.zona[qw.jugadorPlus.proteX].prote[qw.jugadorPlus.proteY]);
							}
							qw.proteG=new Vector2(qw.jugadorPlus.proteX,qw.jugadorPlus.proteY);
							if(qw.jugadorPlus.objetoX>0)
							{
								SetObjeto(0,qw.zona[qw.jugadorPlus.objetoX].objeto[qw.jugadorPlus.objetoY]);
							}
							qw.objetoG=new Vector2(qw.jugadorPlus.objetoX,qw.jugadorPlus.objetoY);
							if(qw.jugadorPlus.armaX[0]>0)
							{
								SetArma(0,0,qw.zona[qw.jugadorPlus.armaX[0]].arma[qw.jugadorPlus.armaY[0]]);
							}else SetArma(0,0,qw.general.arma[2]);
							qw.armaG[0]=new Vector2(qw.jugadorPlus.armaX[0],qw.jugadorPlus.armaY[0]);
							if(qw.jugadorPlus.armaX[1]>0)
							{
								SetArma(0,1,qw.zona[qw.jugadorPlus.armaX[1]].arma[qw.jugadorPlus.armaY[1]]);
							}else SetArma(0,1,qw.general.arma[2]);
							qw.armaG[1]=new Vector2(qw.jugadorPlus.armaX[1],qw.jugadorPlus.armaY[1]);
							qw.jugador[0].saludM=qw.jugadorPlus.salud;
							qw.jugador[0].salud=qw.jugadorPlus.salud;
							CalculaJugador(0);
							qw.jugador[0].escudo=qw.jugador[0].escudoM;
							SetSalud(0);
				
						}
						//Partida normal
						else
						{
				
							//--------Arma justa y zanahoria amarilla-----------
							SetArma(0,0,qw.general.arma[2]);
							// x=0 marks an item from qw.general rather than from a zone, matching
							// the fallback used when loading.
							qw.armaG[0]=new Vector2(0,2);
							SetArma(0,1,qw.zona[1].arma[1]);
							qw.armaG[1]=new Vector2(1,1);

							// Only a normal new run in zone 1 resets max health to 5; later zones
							// keep the saudM carried over from the previous zone.
							qw.jugador[0].saludM=5;
							qw.jugador[0].escudoM=0;
						}
					}
					// Health is always refilled to the maximum when a zone starts without loading.
					qw.jugador[0].salud=qw.jugador[0].saludM;
					CalculaJugador(0);
					qw.jugador[0].escudo=qw.jugador[0].escudoM;
					SetSalud(0);	
					// The deck for the zone is built here, before SetLineaMapa reads qw.mazo to
					// count the nodes.
					SetMazo(num);
					if(qw.tutorialNum>0)
					{
						//Activamos para componer el tutorial
						pantalla.superior.visible.SetActive(true);
						pasandoSuperiorI=Time.deltaTime;
					}
					//-------Mapa que vamos a trazar------
					else
					{
						//Preparamos para mapear el trayecto inicial
						EmpiezaMapeando();
					
						//Invisible el mapa
						mapaGroup.alpha=0;
						mapa.SetActive(true);

						StartCoroutine(Cancion(5,false));
					}
				}
			// Runs for both loaded and new runs so the map always matches the current deck.
			SetLineaMapa();

		}
	}


	public virtual void EmpiezaMapeando()
	{
		//Ocultamos los botones del mapa
		botonSalir.SetActive(false);
		botonSiguiente.SetActive(false);
		
		//Shutdown linea de mapa
		lineaZonaMapa.alpha=0;
		//Ocultamos los textos de la zona anterior y de la actual
		int num=0;
		// Reads zonaActual-1, so zonaActual must be at least 1 here.
		Color color =textoZonaMapa[qw.zonaActual-1].color;color.a=num;textoZonaMapa[qw.zonaActual-1].color =color;
		int num2=0;
		Color color2 =textoZonaMapa[qw.zonaActual].color;color2.a=num2;textoZonaMapa[qw.zonaActual].color =color2;
		
		//Colocamos la ficha en la posición de la zona anterior
		ficha.anchorMin=new Vector2(posicionFicha[qw.zonaActual-1].x,posicionFicha[qw.zonaActual-1].y);
		ficha.anchorMax=new Vector2(posicionFicha[qw.zonaActual-1].x,posicionFicha[qw.zonaActual-1].y);
		
		//Texto de mapa que pasa a estar activo
		int num3=1;
		Color color3 =textoZonaMapa[qw.zonaActual-1].color;color3.a=num3;textoZonaMapa[qw.zonaActual-1].color =color3;
		int num4=0;
		Color color4 =textoZonaMapa[qw.zonaActual].color;color4.a=num4;textoZonaMapa[qw.zonaActual].color =color4;

		//Tamaño de la ficha
		int num5=-16;
		Vector2 vector5=ficha.offsetMin;vector5.x=num5;ficha.offsetMin=vector5;
		int num6=16;
		Vector2 vector6=ficha.offsetMax;vector6.x=num6;ficha.offsetMax=vector6;
		int num7=-16;
		Vector2 vector7=ficha.offsetMin;vector7.y=num7;ficha.offsetMin=vector7;
		int num8=16;
		Vector2 vector8=ficha.offsetMax;vector8.y=num8;ficha.offsetMax=vector8;
		
		// A nonzero value starts the mapping process; deltaTime is used so the timer starts above
		// zero.
		mapeando=Time.deltaTime;

	}

	public virtual void ActivarMapa()
	{
		SetLineaMapaCurso();
		mapa.SetActive(true);
	}
	public virtual void ActivarAyuda()
	{
		SetLineaMapaCurso();
		ayuda.SetActive(true);
	}


	public virtual void SetLineaMapa()
	{
		float f;

		total=0;
		//Obtenemos el total de cartas que se usarpa en el mapa, parará cuando llegue a 30 que es una carta final
		int i;
		// total becomes the index of the first card whose y is 30 (the end card), so nodes
		// 0..total are drawn; it stays 0 if none of the first 25 cards is an end card.
		for(i=0;i<25;i++)if(qw.mazo[i].y==30){	total=i;break;}
		//cogiendo los puntos en función cuántos nodos hay
		f=(1-(total+1)*0.05f)/total;

		int a;
		//despejamos de cualquier nodo anterior
		for(a=0;a<22;a++)
		{
			if(puntoObj[a])Destroy(puntoObj[a]);
			if(lineaObj[a])Destroy(lineaObj[a]);
			if(textoObj[a])Destroy(textoObj[a]);
		}

		RectTransform rect=null;
		int b;

		//Unión de líneas entre cada mazo
		for(b=1;b<total+1;b++)
		{
			//línea entre un nodo y el anterior--------------
			//Instanciada
			lineaObj[b]=(GameObject) Instantiate(lineaPref,transform.position,transform.rotation,fondoLinea);
			linea[b]=(Image)lineaObj[b].GetComponent(typeof(Image));
			
			//Manupulación de rectangle------------------------
			rect=(RectTransform)lineaObj[b].GetComponent(typeof(RectTransform));
			//Lineas posicionados en posición de donde arranca
			rect.anchorMin=new Vector2(0.5f,0.025f+(0.05f+f)*(b-1));
			//Hasta dónde llega
			rect.anchorMax=new Vector2(0.5f,0.075f+f+(0.05f+f)*(b-1));
			
			//posición horizontal 0
			int num=0;
			Vector3 vector=rect.localPosition;vector.x=num;rect.localPosition=vector;
			//posición inferior 0
			int num2=0;
			Vector2 vector2=rect.offsetMin;vector2.y=num2;rect.offsetMin=vector2;
			//posición superior 0
			int num3=0;
			Vector2 vector3=rect.offsetMax;vector3.y=num3;rect.offsetMax=vector3;

			
			//Texto de zonas en cada nodo
			//Instanciada
			textoObj[b]=(GameObject) Instantiate(textoPref,transform.position,transform.rotation,fondoLinea);
			texto[b]=(Text)textoObj[b].GetComponent(typeof(Text));
			
			rect=(RectTransform)textoObj[b].GetComponent(typeof(RectTransform));
			//posicionando a la derecha
			rect.anchorMin=new Vector2(1,-0.1f +  (0.05f+f) * (b));
			rect.anchorMax=new Vector2(5,0.15f + (0.05f+f) * (b));
			
			//posición izquierda 0
			int num4=0;
			Vector2 vector4=rect.offsetMin;vector4.x=num4;rect.offsetMin=vector4;
			//posición derecha 0
			int num5=0;
			Vector2 vector5=rect.offsetMax;vector5.x=num5;rect.offsetMax=vector5;
			//posición inferior 0
			int num6=0;
			Vector2 vector6=rect.offsetMin;vector6.y=num6;rect.offsetMin=vector6;
			//posición superior 0
			int num7=0;
			Vector2 vector7=rect.offsetMax;vector7.y=num7;rect.offsetMax=vector7;
		}

		//-------------Ponemos cada nodo---------------
		b=0;
		//ponemos nodos
		for(;b<total+1;b++)
		{
			//Instanciada
			puntoObj[b]=(GameObject) Instantiate(puntoPref,transform.position,transform.rotation,fondoLinea);
			punto[b]=(Image)puntoObj[b].GetComponent(typeof(Image));
			
			//guardamos el borde para indicar por dónde vamos
			puntoBordeObj[b]=((Punto)puntoObj[b].GetComponent(typeof(Punto))).borde;
			
			//Manupulación de rectan
			rect=(RectTransform)puntoObj[b].GetComponent(typeof(RectTransform));
			//Puntos posicionados en posición de donde arranca
			rect.anchorMin=new Vector2(0,0 + (0.05f+f) * (b));
			//Hasta dónde llega
			rect.anchorMax=new Vector2(1,0.05f + (0.05f + f) * (b));
			
			
			//posición izquierda 0
			int num=0;
			Vector2 vector=rect.offsetMin;vector.x=num;rect.offsetMin=vector;
			//posición derecha 0
			int num2=0;
			Vector2 vector2=rect.offsetMax;vector2.x=num2;rect.offsetMax=vector2;
			//posición inferior 0
			int num3=0;
			Vector2 vector3=rect.offsetMin;vector3.y=num3;rect.offsetMin=vector3;
			//posición superior 0
			int num4=0;
			Vector2 vector4=rect.offsetMax;vector4.y=num4;rect.offsetMax=vector4;
		}
		// A nonzero mapeando means EmpiezaMapeando has put the token at the previous zone for the
		// route animation, so it is only snapped to the current zone when no animation is running.
		if(mapeando==0)
		{
			ficha.anchorMin=new Vector2(posicionFicha[qw.zonaActual].x,posicionFicha[qw.zonaActual].y);
			ficha.anchorMax=new Vector2(posicionFicha[qw.zonaActual].x,posicionFicha[qw.zonaActual].y);
			int num=-16;
			Vector2 vector=ficha.offsetMin;vector.x=num;ficha.offsetMin=vector;
			int num2=16;
			Vector2 vector2=ficha.offsetMax;vector2.x=num2;ficha.offsetMax=vector2;
			int num3=-16;
			Vector2 vector3=ficha.offsetMin;vector3.y=num3;ficha.offsetMin=vector3;
			int num4=16;
			Vector2 vector4=ficha.offsetMax;vector4.y=num4;ficha.offsetMax=vector4;
		}
	}

	public virtual void SetLineaMapaCurso()
	{
		//Blanco y texto blanco
		for(int a=0;a<qw.mazoActual+1;a++)
		{
			punto[a].sprite=puntoBlanco;punto[a].color=qw.zona[(int)qw.mazo[a].x].color;
			puntoBordeObj[a].SetActive(true);
			if(a>0)linea[a].sprite=lineaBlanca;
		}
		for(int b=1;b<22;b++)
		if(b<qw.mazoActual+1 && qw.mazo[b].y!=30)
		texto[b].text=qw.zona[(int)qw.mazo[b].x].lugar[(int)qw.mazo[b].y].nombre[qw.idioma];
	}


	//--------Cosas antes de cargar area--------
	public virtual void SiguienteArea(int numArea)
	{
		// Resets the card position before the new area's cards are dealt by PasarCarta.
		qw.cartaActual=new Vector3(0,0,0);
		pantalla.carta[actual].carta[otroCarta].visible.SetActive(false);
		//Sólo desde mazo
		if(numArea==100){
			// 100 is the value used when leaving from the deck; the place is then set to card 31
			// of the current zone.
			SetCartaArea((int)qw.lugarActual.x,31,0);
			qw.lugarActual=new Vector3(qw.lugarActual.x,31,0);
		}
		else{
			SetCartaArea((int)qw.lugarActual.x,(int)qw.lugarActual.y,numArea);
			// Only z changes here, so the zone and place stay the same and z holds the chosen
			// area.
			qw.lugarActual.z=numArea;
		}
		PasarCarta();
	}
}
