/*
 * Fills the game's card and inventory widgets from data records and moves play forward through
 * places and cards. SiguienteObjeto takes a kind, zone and index, records them as the current card
 * and shows the card widget picked by actual and otroCarta. It copies the chosen record's picture,
 * localized texts and icons into that widget, then stores the area and calls PasarCarta last.
 * SiguienteLugar steps to the next deck entry, calls SetLugarOtro and PasarLugar, and only after
 * that updates the current place and marks it known. SetArma stores a weapon on a player and shows
 * it on that player's inventory button. All three read and write fields under qw and widgets under
 * pantalla, and they pick texts by qw.idioma.
 */
using UnityEngine;

public partial class funciones : MonoBehaviour 
{
	/// <summary>
	/// elegido.x picks the record kind: 1 hechizo, 2 prote, 3 objeto, 4 arma, 5 criatura. y is the
	/// zone index and z is the index within that zone's list, both cut to int by the casts, so (3,
	/// 2, 4) shows qw.zona[2].objeto[4]. With any other x no branch runs, but the widget is still
	/// made visible with its earlier content, the area is still stored and PasarCarta still runs.
	/// </summary>
	public void SiguienteObjeto(int numArea, Vector3 elegido)
	{
		qw.cartaActual.x = elegido.x;
		qw.cartaActual.y = elegido.y;
		qw.cartaActual.z = elegido.z;
		// This runs with the current place's x and y before the widget is filled, while
		// qw.lugarActual.z still holds the previous area, because z is set only after the
		// branches.
		SetCartaArea((int)qw.lugarActual.x,(int)qw.lugarActual.y,numArea);
		pantalla.carta[actual].carta[otroCarta].visible.SetActive(true);
		// i is the next free slot in iconoEspecial. Each shown special icon takes slot i and moves
		// it up, and the hiding loop starts from it, so shown icons always sit packed at the
		// front.
		int i = 0;
		int a;
		if(elegido.x == 1)
		{
			hechizoC hechizo = qw.zona[(int)elegido.y].hechizo[(int)elegido.z];
			pantalla.carta[actual].carta[otroCarta].imagen.sprite = hechizo.imagen;
			pantalla.carta[actual].carta[otroCarta].textoCabecera.text = hechizo.nombre[qw.idioma];
			pantalla.carta[actual].carta[otroCarta].textoCuerpo.text = hechizo.descripcion[qw.idioma];
			// The alpha of 1 set here is replaced at once by Color.white, whose alpha is also 1,
			// so the first attack icon ends up as opaque white.
			int alpha = 1;
			Color tempColor = pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color;
			tempColor.a = alpha;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = tempColor;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = Color.white;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].sprite = iconoHechizo;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[0].text = hechizo.ataque[0].descripcion[qw.idioma];
			// The second attack icon is made transparent in both branches. Only the text differs,
			// so a second spell attack appears as text alone.
			if(hechizo.numAtaques>1)
			{
			int a1 = 0;
			Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
			tempColor1.a = a1;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = hechizo.ataque[1].descripcion[qw.idioma];
			}
			else
			{
				int a1 = 0;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = string.Empty;
			}
			// Flags are checked in a fixed order: antibloqueo, antidesvio, antiesquiva,
			// perforante, venenosa. Each one uses iconoEspecial sprites 0 to 4 in turn. For
			// example, with only antiesquiva and venenosa set, slot 0 gets iconoEspecial[2] and
			// slot 1 gets iconoEspecial[4].
			if(hechizo.antibloqueo)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[0];
				i++;
			}
			if(hechizo.antidesvio)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[1];
				i++;
			}
			if(hechizo.antiesquiva)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[2];
				i++;
			}
			if(hechizo.perforante)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[3];
				i++;
			}
			// Here venenosa is tested as a number, so any nonzero value shows the icon. For
			// weapons the same name is tested as a boolean.
			if(hechizo.venenosa!=0)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[4];
				i++;
			}
			// Slots from i up to 4 are made fully transparent, so icons left from an earlier card
			// do not show through. Their sprites stay assigned and are only hidden. With all five
			// flags set, i is 5 and the loop does not run.
			a = i;
			for(; a<5; a++)
			{
				int a2 = 0;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color = tempColor2;
			}
		}
		else if(elegido.x == 2)
		{
			// For protections the first attack icon uses the escudo sprite tinted azul instead of
			// white.
			proteC prote = qw.zona[(int)elegido.y].prote[(int)elegido.z];
			pantalla.carta[actual].carta[otroCarta].imagen.sprite = prote.imagen;
			pantalla.carta[actual].carta[otroCarta].textoCabecera.text = prote.nombre[qw.idioma];
			pantalla.carta[actual].carta[otroCarta].textoCuerpo.text = prote.descripcion[qw.idioma];
			int alpha = 1;
			Color tempColor = pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color;
			tempColor.a = alpha;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = tempColor;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].sprite = escudo;
			// Assigning azul replaces the whole color, alpha included, so the alpha of 1 set just
			// above does not survive. The icon's opacity is azul's own.
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = azul;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[0].text = prote.ataque[0].descripcion[qw.idioma];
			// For protections the second attack icon is always hidden. Its text is filled only
			// when numAtaques is above 1 and cleared otherwise.
			int a1 = 0;
			Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
			tempColor1.a = a1;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
			if(prote.numAtaques>1)
			pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = prote.ataque[1].descripcion[qw.idioma];
			else
			pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = string.Empty;
			// Protection flags use the iconoEspecialA sprites, and there are at most three of
			// them, so the loop below always hides slots 3 and 4.
			if(prote.antimagia)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecialA[0];
				i++;
			}
			if(prote.antiaturdimiento)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecialA[1];
				i++;
			}
			if(prote.antiperforante)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecialA[2];
				i++;
			}
			a = i;
			for(; a<5; a++)
			{
				int a2 = 0;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color = tempColor2;
			}
			
		}
		else if(elegido.x == 3)
		{
			// Objects show no special icons, so the loop further down hides all five slots from
			// index 0 and ignores i.
			objetoC objeto = qw.zona[(int)elegido.y].objeto[(int)elegido.z];
			pantalla.carta[actual].carta[otroCarta].imagen.sprite = objeto.imagen;
			pantalla.carta[actual].carta[otroCarta].textoCabecera.text = objeto.nombre[qw.idioma];
			pantalla.carta[actual].carta[otroCarta].textoCuerpo.text = objeto.descripcion[qw.idioma];
			int alpha = 1;
			Color tempColor = pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color;
			tempColor.a = alpha;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = tempColor;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = Color.white;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].sprite = iconoUsar;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[0].text = objeto.ataque[0].descripcion[qw.idioma];
			if(objeto.numAtaques>1)
			{
				int a1 = 0;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = objeto.ataque[1].descripcion[qw.idioma];
			}
			else
			{
				int a1 = 0;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = string.Empty;
			}
			for(a = 0; a<5; a++)
			{
				int a2 = 0;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color = tempColor2;
			}
		}
		else if(elegido.x == 4)
		{
			// Weapon attack icons are chosen by each attack's tipo as an index into iconoAtaque,
			// so tipo 2 shows iconoAtaque[2]. tipo must be a valid index there.
			armaC arma = qw.zona[(int)elegido.y].arma[(int)elegido.z];
			pantalla.carta[actual].carta[otroCarta].imagen.sprite = arma.imagen;
			pantalla.carta[actual].carta[otroCarta].textoCabecera.text = arma.nombre[qw.idioma];
			pantalla.carta[actual].carta[otroCarta].textoCuerpo.text = arma.descripcion[qw.idioma];
			int alpha = 1;
			Color tempColor = pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color;
			tempColor.a = alpha;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = tempColor;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = Color.white;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].sprite = iconoAtaque[arma.ataque[0].tipo];
			pantalla.carta[actual].carta[otroCarta].textoAtaque[0].text = arma.ataque[0].descripcion[qw.idioma];
			// Unlike spells and objects, a weapon with more than one attack gets a visible second
			// icon with its own tipo sprite.
			if(arma.numAtaques>1)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].sprite = iconoAtaque[arma.ataque[1].tipo];
				pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = arma.ataque[1].descripcion[qw.idioma];
			}
			else
			{
				int a1 = 0;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = string.Empty;
			}
			if(arma.antibloqueo)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[0];
				i++;
			}
			if(arma.antidesvio)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[1];
				i++;
			}
			if(arma.antiesquiva)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[2];
				i++;
			}
			if(arma.perforante)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[3];
				i++;
			}
			if(arma.venenosa)
			{
				int a1 = 1;
				Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor1.a = a1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor1;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = iconoEspecial[4];
				i++;
			}
			// The same packing as for spells applies here. Five flags at most fill exactly the
			// five slots.
			for(a = i; a<5; a++)
			{
				int a2 = 0;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color = tempColor2;
			}
		}
		else if(elegido.x == 5)
		{
			// A creature card shows jugador[1]'s equipment rather than data from the creature
			// record, apart from the picture and texts.
			criaturaC criatura = qw.zona[(int)elegido.y].criatura[(int)elegido.z];
			pantalla.carta[actual].carta[otroCarta].imagen.sprite = criatura.imagen;
			pantalla.carta[actual].carta[otroCarta].textoCabecera.text = criatura.nombre[qw.idioma];
			pantalla.carta[actual].carta[otroCarta].textoCuerpo.text = criatura.descripcion[qw.idioma];
			// PonerEnemigo is called before the slots below read qw.jugador[1], so they show
			// jugador[1] as it stands after that call.
			PonerEnemigo();
			int alpha = 1;
			Color tempColor = pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color;
			tempColor.a = alpha;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = tempColor;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].color = Color.white;
			// Both attack slots always show the picture and name of jugador[1]'s arma[0] and
			// arma[1], not attack descriptions. Both entries must therefore be set.
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[0].sprite = qw.jugador[1].arma[0].imagen;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[0].text = qw.jugador[1].arma[0].nombre[qw.idioma];
			
			int a1 = 1;
			Color tempColor1 = pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color;
			tempColor1.a = a1;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].color = tempColor1;
			pantalla.carta[actual].carta[otroCarta].iconoAtaque[1].sprite = qw.jugador[1].arma[1].imagen;
			pantalla.carta[actual].carta[otroCarta].textoAtaque[1].text = qw.jugador[1].arma[1].nombre[qw.idioma];
			
			// A UnityEngine.Object tests false when null or destroyed, so missing equipment leaves
			// no gap. With no hechizo but prote and objeto set, slot 0 gets the prote picture,
			// slot 1 the objeto picture, and slots 2 to 4 are hidden.
			if(qw.jugador[1].hechizo.imagen)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = qw.jugador[1].hechizo.imagen;
				i++;
			}
			if(qw.jugador[1].prote.imagen)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = qw.jugador[1].prote.imagen;
				i++;
			}
			if(qw.jugador[1].objeto.imagen)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].color = tempColor2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[i].sprite = qw.jugador[1].objeto.imagen;
				i++;
			}
			a = i;
			for(; a<5; a++)
			{
				int a2 = 0;
				Color tempColor2 = pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color;
				tempColor2.a = a2;
				pantalla.carta[actual].carta[otroCarta].iconoEspecial[a].color = tempColor2;
			}
		}
		// The area is stored only after the widget is filled, and PasarCarta runs last, so it
		// finds the widget ready and lugarActual.z updated.
		qw.lugarActual.z = numArea;
		PasarCarta();
	}
	public void SiguienteLugar()
	{
		// Both counters go back to 0 every time play moves to a new place.
		interruptor = 0;
		interruptorZ = 0;
		// The index is raised before use, so qw.mazo must hold an entry at the new position. For
		// example, mazoActual 3 becomes 4 and mazo[4] is read.
		qw.mazoActual++;
		
		// SetLugarOtro and PasarLugar both run while qw.lugarActual still holds the previous
		// place. It is replaced only on the next line.
		SetLugarOtro((int)qw.mazo[qw.mazoActual].x,(int)qw.mazo[qw.mazoActual].y);
		PasarLugar();
		// z starts at area 0 for the new place until SiguienteObjeto stores a chosen area.
		qw.lugarActual = new Vector3(qw.mazo[qw.mazoActual].x,qw.mazo[qw.mazoActual].y,0);
		// The place is marked known on every visit. Writing true again on a repeat visit changes
		// nothing.
		qw.con[(int)qw.lugarActual.x].conocida[(int)qw.lugarActual.y] = true;
	}
	
	/// <summary>
	/// num indexes both qw.jugador and pantalla.inventario, so a player's weapon and that player's
	/// inventory panel are updated together. lugar is the weapon slot.
	/// </summary>
	public void SetArma(int num, int lugar, armaC arma)
	{
		qw.jugador[num].arma[lugar] = arma;
		int botonActual = 0;
		int PosicionReal = 0;
		int i;
		
			// Slot 0 is drawn on button 1 and slot 1 on button 3. Any other lugar keeps
			// botonActual at 0, so the weapon is stored at arma[lugar] but drawn on button 0.
			if(lugar == 0)botonActual = 1;
			else if(lugar == 1)botonActual = 3;
			pantalla.inventario[num].boton[botonActual].boton.interactable = true;
			int alpha = 1;
			Color tempColor = pantalla.inventario[num].boton[botonActual].imagen.color;
			tempColor.a = alpha;
			pantalla.inventario[num].boton[botonActual].imagen.color = tempColor;
			pantalla.inventario[num].boton[botonActual].imagen.sprite = arma.imagen;
			pantalla.inventario[num].boton[botonActual].textoCabecera.text = arma.nombre[qw.idioma];
			pantalla.inventario[num].boton[botonActual].textoCuerpo.text = arma.descripcion[qw.idioma];
			
			// The first attack icon is made opaque but keeps its current tint. Unlike the card
			// widget, it is not reset to white here.
			int a1 = 1;
			Color tempColor1 = pantalla.inventario[num].boton[botonActual].iconoAtaque[0].color;
			tempColor1.a = a1;
			pantalla.inventario[num].boton[botonActual].iconoAtaque[0].color = tempColor1;
			pantalla.inventario[num].boton[botonActual].iconoAtaque[0].sprite = iconoAtaque[arma.ataque[0].tipo];
			pantalla.inventario[num].boton[botonActual].textoAtaque[0].text = arma.ataque[0].descripcion[qw.idioma];
			// The second attack icon is shown with its tipo sprite only when the weapon has more
			// than one attack. Otherwise it is hidden and its text cleared.
			if(arma.numAtaques>1)
			{
				int a2 = 1;
				Color tempColor2 = pantalla.inventario[num].boton[botonActual].iconoAtaque[1].color;
				tempColor2.a = a2;
				pantalla.inventario[num].boton[botonActual].iconoAtaque[1].color = tempColor2;
				pantalla.inventario[num].boton[botonActual].iconoAtaque[1].sprite = iconoAtaque[arma.ataque[1].tipo];
				pantalla.inventario[num].boton[botonActual].textoAtaque[1].text = arma.ataque[1].descripcion[qw.idioma];
			}
			else
			{
				int a2 = 0;
				Color tempColor2 = pantalla.inventario[num].boton[botonActual].iconoAtaque[1].color;
				tempColor2.a = a2;
				pantalla.inventario[num].boton[botonActual].iconoAtaque[1].color = tempColor2;
				pantalla.inventario[num].boton[botonActual].textoAtaque[1].text = string.Empty;
			}
			
			// PosicionReal plays the role i plays on the card. Flags are packed from slot 0 in the
			// same order, with the same iconoEspecial sprites 0 to 4.
			if(arma.antibloqueo)
			{
				int a3 = 1;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color = tempColor3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].sprite = iconoEspecial[0];
				PosicionReal++;
			}
			if(arma.antidesvio)
			{
				int a3 = 1;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color = tempColor3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].sprite = iconoEspecial[1];
				PosicionReal++;
			}
			if(arma.antiesquiva)
			{
				int a3 = 1;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color = tempColor3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].sprite = iconoEspecial[2];
				PosicionReal++;
			}
			if(arma.perforante)
			{
				int a3 = 1;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color = tempColor3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].sprite = iconoEspecial[3];
				PosicionReal++;
			}
			if(arma.venenosa)
			{
				int a3 = 1;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].color = tempColor3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[PosicionReal].sprite = iconoEspecial[4];
				PosicionReal++;
			}
			// Leftover slots up to 4 are hidden so icons from a weapon shown earlier on this
			// button do not stay visible. With five flags set the loop does not run.
			for(i = PosicionReal; i<5; i++)
			{
				int a3 = 0;
				Color tempColor3 = pantalla.inventario[num].boton[botonActual].iconoEspecial[i].color;
				tempColor3.a = a3;
				pantalla.inventario[num].boton[botonActual].iconoEspecial[i].color = tempColor3;
			}
	}
}
