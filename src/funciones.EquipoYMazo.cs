/*
 * Fills the inventory buttons for an equipped spell, armour or item, draws the heart-and-shield
 * strip, applies damage, lays out place cards with their option buttons, and builds a random deck
 * of places. Every method works on state shared through the partial class: qw holds the game data
 * (players, zones, language index qw.idioma, deck), and pantalla holds the UI references. The
 * fields actual/otro and actualCarta/otroCarta choose which card objects get written. Golpe and
 * GolpeArm lower a player's qw values and record the hit, and SetSalud redraws the strip from
 * those values. SetCartaArea ends by calling OrganizarOpciones so the visible option buttons match
 * the option count.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class funciones : MonoBehaviour 
{
	/// <summary>
	/// Stores the spell on player num and redraws inventory button 0 from it; every localized text
	/// is read at index qw.idioma.
	/// </summary>
	public virtual void SetHechizo (int num, hechizoC hechizo)
	{
		qw.jugador[num].hechizo=hechizo;
		
		//Botón hechizo
		pantalla.inventario[num].boton[0].boton.interactable=true;
		// Only the alpha changes (to 1), keeping the tint already set on the image; the same
		// pattern shows or hides every icon below.
		pantalla.inventario[num].boton[0].imagen.color=new Color(pantalla.inventario[num].boton[0].imagen.color.r, 
			pantalla.inventario[num].boton[0].imagen.color.g, 
			pantalla.inventario[num].boton[0].imagen.color.b, 
			1
		);
		pantalla.inventario[num].boton[0].imagen.sprite=hechizo.imagen;
		pantalla.inventario[num].boton[0].textoCabecera.text=hechizo.nombre[qw.idioma];
		pantalla.inventario[num].boton[0].textoCuerpo.text=hechizo.descripcion[qw.idioma];

		pantalla.inventario[num].boton[0].iconoAtaque[0].color=new Color(pantalla.inventario[num].boton[0].iconoAtaque[0].color.r, 
			pantalla.inventario[num].boton[0].iconoAtaque[0].color.g, 
			pantalla.inventario[num].boton[0].iconoAtaque[0].color.b, 
			1
		);
		pantalla.inventario[num].boton[0].iconoAtaque[0].sprite=iconoHechizo;
		pantalla.inventario[num].boton[0].textoAtaque[0].text=hechizo.ataque[0].descripcion[qw.idioma];
		// In both branches the second attack icon is made transparent; only its text differs,
		// filled from ataque[1] or cleared.
		if (hechizo.numAtaques>1)
		{
			pantalla.inventario[num].boton[0].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[0].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[0].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[0].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[0].textoAtaque[1].text=hechizo.ataque[1].descripcion[qw.idioma];
		}
		else 
		{
			pantalla.inventario[num].boton[0].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[0].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[0].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[0].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[0].textoAtaque[1].text=string.Empty;
		}
		// c is the next free special-icon slot, so active flags are packed to the front with no
		// gaps, in the order antibloqueo, antidesvio, antiesquiva, perforante, venenosa. Example:
		// with only antidesvio and perforante set, slot 0 gets iconoEspecial[1], slot 1 gets
		// iconoEspecial[3], and slots 2–4 are hidden by the loop at the end.
		int c=0;
		if (hechizo.antibloqueo)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[0].iconoEspecial[c].sprite=iconoEspecial[0];
			c++;
		}
		if (hechizo.antidesvio)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[0].iconoEspecial[c].sprite=iconoEspecial[1];
			c++;
		}
		if (hechizo.antiesquiva)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[0].iconoEspecial[c].sprite=iconoEspecial[2];
			c++;
		}
		if (hechizo.perforante)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[0].iconoEspecial[c].sprite=iconoEspecial[3];
			c++;
		}
		// Unlike the other flags, venenosa is a number, and any nonzero value shows the icon.
		if (hechizo.venenosa!=0)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[0].iconoEspecial[c].sprite=iconoEspecial[4];
			c++;
		}
		// Hides the slots left over from c up to 5, clearing icons from a previously shown spell;
		// five flags at most keep c within the five slots.
		for (int i=c;i<5;i++)
		{
			pantalla.inventario[num].boton[0].iconoEspecial[i].color=new Color(pantalla.inventario[num].boton[0].iconoEspecial[i].color.r, 
				pantalla.inventario[num].boton[0].iconoEspecial[i].color.g, 
				pantalla.inventario[num].boton[0].iconoEspecial[i].color.b, 
				0
			);
		}
	}
	
	/// <summary>
	/// Same layout as SetHechizo, but on button 2 with the armour's three flags and the
	/// iconoEspecialA sprites.
	/// </summary>
	public virtual void SetArmadura (int num, proteC armadura)
	{
		qw.jugador[num].prote=armadura;
		
		//Botón armadura
		pantalla.inventario[num].boton[2].boton.interactable=true;
		pantalla.inventario[num].boton[2].imagen.color=new Color(pantalla.inventario[num].boton[2].imagen.color.r, 
			pantalla.inventario[num].boton[2].imagen.color.g, 
			pantalla.inventario[num].boton[2].imagen.color.b, 
			1
		);
		pantalla.inventario[num].boton[2].imagen.sprite=armadura.imagen;
		pantalla.inventario[num].boton[2].textoCabecera.text=armadura.nombre[qw.idioma];
		pantalla.inventario[num].boton[2].textoCuerpo.text=armadura.descripcion[qw.idioma];

		pantalla.inventario[num].boton[2].iconoAtaque[0].color=new Color(pantalla.inventario[num].boton[2].iconoAtaque[0].color.r, 
			pantalla.inventario[num].boton[2].iconoAtaque[0].color.g, 
			pantalla.inventario[num].boton[2].iconoAtaque[0].color.b, 
			1
		);
		pantalla.inventario[num].boton[2].iconoAtaque[0].sprite=escudo;
		// This replaces the whole colour set just above, so the first icon's alpha ends up as
		// azul's alpha, not the 1 written before.
		pantalla.inventario[num].boton[2].iconoAtaque[0].color=azul;
		pantalla.inventario[num].boton[2].textoAtaque[0].text=armadura.ataque[0].descripcion[qw.idioma];
		if (armadura.numAtaques>1)
		{
			pantalla.inventario[num].boton[2].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[2].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[2].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[2].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[2].textoAtaque[1].text=armadura.ataque[1].descripcion[qw.idioma];
		}
		else 
		{
			pantalla.inventario[num].boton[2].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[2].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[2].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[2].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[2].textoAtaque[1].text=string.Empty;
		}
		int c=0;
		if (armadura.antimagia)
		{
			pantalla.inventario[num].boton[2].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[2].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[2].iconoEspecial[c].sprite=iconoEspecialA[0];
			c++;
		}
		if (armadura.antiaturdimiento)
		{
			pantalla.inventario[num].boton[2].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[2].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[2].iconoEspecial[c].sprite=iconoEspecialA[1];
			c++;
		}
		if (armadura.antiperforante)
		{
			pantalla.inventario[num].boton[2].iconoEspecial[c].color=new Color(pantalla.inventario[num].boton[2].iconoEspecial[c].color.r, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.g, 
				pantalla.inventario[num].boton[2].iconoEspecial[c].color.b, 
				1
			);
			pantalla.inventario[num].boton[2].iconoEspecial[c].sprite=iconoEspecialA[2];
			c++;
		}
		for (int i=c;i<5;i++)
		{
			pantalla.inventario[num].boton[2].iconoEspecial[i].color=new Color(pantalla.inventario[num].boton[2].iconoEspecial[i].color.r, 
				pantalla.inventario[num].boton[2].iconoEspecial[i].color.g, 
				pantalla.inventario[num].boton[2].iconoEspecial[i].color.b, 
				0
			);
		}
	}
	
	/// <summary>
	/// Same layout on button 4 for an item; items have no special flags, so all five special slots
	/// are hidden.
	/// </summary>
	public virtual void SetObjeto (int num, objetoC objeto)
	{
		qw.jugador[num].objeto=objeto;
		
		//Botón objeto
		pantalla.inventario[num].boton[4].boton.interactable=true;
		pantalla.inventario[num].boton[4].imagen.color=new Color(pantalla.inventario[num].boton[4].imagen.color.r, 
			pantalla.inventario[num].boton[4].imagen.color.g, 
			pantalla.inventario[num].boton[4].imagen.color.b, 
			1
		);
		pantalla.inventario[num].boton[4].imagen.sprite=objeto.imagen;
		pantalla.inventario[num].boton[4].textoCabecera.text=objeto.nombre[qw.idioma];
		pantalla.inventario[num].boton[4].textoCuerpo.text=objeto.descripcion[qw.idioma];

		pantalla.inventario[num].boton[4].iconoAtaque[0].color=new Color(pantalla.inventario[num].boton[4].iconoAtaque[0].color.r, 
			pantalla.inventario[num].boton[4].iconoAtaque[0].color.g, 
			pantalla.inventario[num].boton[4].iconoAtaque[0].color.b, 
			1
		);
		pantalla.inventario[num].boton[4].iconoAtaque[0].sprite=iconoUsar;
		pantalla.inventario[num].boton[4].textoAtaque[0].text=objeto.ataque[0].descripcion[qw.idioma];
		if (objeto.numAtaques>1)
		{
			pantalla.inventario[num].boton[4].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[4].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[4].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[4].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[4].textoAtaque[1].text=objeto.ataque[1].descripcion[qw.idioma];
		}
		else 
		{
			pantalla.inventario[num].boton[4].iconoAtaque[1].color=new Color(pantalla.inventario[num].boton[4].iconoAtaque[1].color.r, 
				pantalla.inventario[num].boton[4].iconoAtaque[1].color.g, 
				pantalla.inventario[num].boton[4].iconoAtaque[1].color.b, 
				0
			);
			pantalla.inventario[num].boton[4].textoAtaque[1].text=string.Empty;
		}
		for (int i=0;i<5;i++)
		{
			pantalla.inventario[num].boton[4].iconoEspecial[i].color=new Color(pantalla.inventario[num].boton[4].iconoEspecial[i].color.r, 
				pantalla.inventario[num].boton[4].iconoEspecial[i].color.g, 
				pantalla.inventario[num].boton[4].iconoEspecial[i].color.b, 
				0
			);
		}
	}
	
	
	/// <summary>
	/// The sound and MasSalud(0, 1) run on every call, but the card transition starts only when
	/// pasandoI is 0. Setting it to Time.deltaTime makes it nonzero, so further calls cannot
	/// restart a transition already running.
	/// </summary>
	public virtual void PasarLugar ()
	{
		Sonido ("carta");

		MasSalud (0, 1);
		
		if (pasandoI==0)
		{
			pantalla.carta[otro].visible.SetActive (true);
			rotacionCarta=0;
			pasandoI=Time.deltaTime;
		}
	}
	
	/// <summary>
	/// Guarded by pasandoCartaI the same way as PasarLugar. It resets the two card faces to their
	/// start pose: the current one at x 0 facing front, and the other at x ancho turned -90° about
	/// Y so it starts edge-on. The option and text overlays are hidden while the cards move.
	/// </summary>
	public virtual void PasarCarta ()
	{
		Sonido ("carta");

		if (pasandoCartaI==0)
		{
			pasandoCartaI=Time.deltaTime;
			pantalla.carta[actual].carta[otroCarta].objeto.SetActive (true);
			rotacionCarta=0;
			pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition=new Vector2(0, 
				pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition.y
			);
			pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition=new Vector2(ancho, 
				pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition.y
			);
			pantalla.carta[actual].carta[actualCarta].posicion.rotation=Quaternion.Euler(0, 0, 0);
			pantalla.carta[actual].carta[otroCarta].posicion.rotation=Quaternion.Euler(0, -90, 0);
			pantalla.carta[actual].visibleOpcion.SetActive (false);
			pantalla.carta[actual].textoVisible.SetActive (false);
		}
	}
	
	/// <summary>
	/// Colours the header and body of the current card with the zone colour and writes the place
	/// name.
	/// </summary>
	public virtual void SetLugarActual (int zona, int lugar)
	{
		pantalla.carta[actual].imagenCabecera.color=qw.zona[zona].color;
		pantalla.carta[actual].textoCabecera.text=qw.zona[zona].lugar[lugar].nombre[qw.idioma];
		pantalla.carta[actual].imagenCuerpo.color=qw.zona[zona].color;
	}
	
	/// <summary>
	/// Same as SetLugarActual, but writes the other card object.
	/// </summary>
	public virtual void SetLugarOtro (int zona, int lugar)
	{
		pantalla.carta[otro].imagenCabecera.color=qw.zona[zona].color;
		pantalla.carta[otro].textoCabecera.text=qw.zona[zona].lugar[lugar].nombre[qw.idioma];
		pantalla.carta[otro].imagenCuerpo.color=qw.zona[zona].color;
	}
	
	/// <summary>
	/// The area image goes onto otroCarta, the face that PasarCarta brings in.
	/// </summary>
	public virtual void SetCartaArea (int zona, int lugar, int area)
	{
		pantalla.carta[actual].textoArea.text=qw.zona[zona].lugar[lugar].area[area].texto[qw.idioma];
		pantalla.carta[actual].carta[otroCarta].imagen.sprite=qw.zona[zona].lugar[lugar].area[area].imagen;
		// Option 0's text is written to both slot 4 and slot 0, because OrganizarOpciones shows
		// button 4 alone when there is one option and buttons 0 onward when there are more.
		pantalla.carta[actual].textoOpcion[4].text=qw.zona[zona].lugar[lugar].area[area].opcion[0, qw.idioma];
		pantalla.carta[actual].textoOpcion[0].text=qw.zona[zona].lugar[lugar].area[area].opcion[0, qw.idioma];
		// Slots 1–3 are written only when the area has that many options; otherwise they keep old
		// text, but OrganizarOpciones hides those buttons.
		if (qw.zona[zona].lugar[lugar].area[area].opciones>1)
			pantalla.carta[actual].textoOpcion[1].text=qw.zona[zona].lugar[lugar].area[area].opcion[1, qw.idioma];
		if (qw.zona[zona].lugar[lugar].area[area].opciones>2)
			pantalla.carta[actual].textoOpcion[2].text=qw.zona[zona].lugar[lugar].area[area].opcion[2, qw.idioma];
		if (qw.zona[zona].lugar[lugar].area[area].opciones>3)
			pantalla.carta[actual].textoOpcion[3].text=qw.zona[zona].lugar[lugar].area[area].opcion[3, qw.idioma];
		OrganizarOpciones (zona, lugar, area);
	}	
	
	/// <summary>
	/// Records which player and strip slot to animate, and brings that slot object to the front
	/// (last sibling draws on top in the UI). Flags the num slots starting at posicion among 10.
	/// Example: posicion 3, num 2 sets moverSalud[3] and [4] true and all others false.
	/// </summary>
	public virtual void MoverSalud (int jug, int posicion, int num)
	{
		moverVector.x=jug;
		moverVector.y=posicion;
		moverVolver=false;
		pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].SetAsLastSibling();
		for (int j=0;j<10;j++)
			if (j>=posicion && j<posicion+num)
				moverSalud[j]=true;
			else moverSalud[j]=false;
	}
	
	/// <summary>
	/// Armour twin of MoverSalud, with its own vector, return flag and 15-entry flag array,
	/// starting at the same saludObj slot index.
	/// </summary>
	public virtual void MoverArmadura (int jug, int posicion, int num)
	{
		moverArmVector.x=jug;
		moverArmVector.y=posicion;
		moverArmVolver=false;
		pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].SetAsLastSibling();
		for (int j=0;j<15;j++)
			if (j>=posicion && j<posicion+num)
				moverArm[j]=true;
			else moverArm[j]=false;
	}
	
	/// <summary>
	/// Clamps damage so health stops at 0. Example: salud 2, dan 5 gives inicio -3, so dan becomes
	/// 5 + (-3) = 2 and inicio 0. inicio[jug] is updated even when the hit is then dropped.
	/// </summary>
	public virtual void Golpe (int jug, int dan)
	{
		inicio[jug]=qw.jugador[jug].salud-dan;
		if (inicio[jug]<0)
		{
			dan+=inicio[jug];
			inicio[jug]=0;
		}
		// A zero or negative hit (including one clamped to 0 on a player with no health) leaves
		// golpe and salud untouched.
		if (dan<1) return;
		// The hit is recorded as (player, amount) in golpe[jug] before health is lowered.
		golpe[jug]=new Vector2(jug, dan);
		qw.jugador[(int)golpe[jug].x].salud=qw.jugador[(int)golpe[jug].x].salud-(int)golpe[jug].y;
	}				
	
	/// <summary>
	/// Shields sit after the saludM heart slots in the strip, so inicioArm is the strip index where
	/// shields will end. Damage is clamped to the current shield count. Example: saludM 5, escudo
	/// 2, dan 4 gives inicioArm 3, which is below 5, so dan becomes 4 + 3 - 5 = 2 and inicioArm 5,
	/// and escudo drops to 0.
	/// </summary>
	public virtual void GolpeArm (int jug, int dan)
	{
		inicioArm[jug]=qw.jugador[jug].saludM+qw.jugador[jug].escudo-dan;
		if (inicioArm[jug]<qw.jugador[jug].saludM)
		{
			dan=dan+inicioArm[jug]-qw.jugador[jug].saludM;
			inicioArm[jug]=qw.jugador[jug].saludM;
		}
		if (dan<1) return;
		golpeArm[jug]=new Vector2(jug, dan);
		qw.jugador[(int)golpeArm[jug].x].escudo=qw.jugador[(int)golpeArm[jug].x].escudo-(int)golpeArm[jug].y;
	}				
	
	/// <summary>
	/// Paints the 15-slot strip in runs: red hearts [0, salud), grey hearts up to saludM, blue
	/// shields up to saludM+escudo, grey shields up to saludM+escudoM, then cleared slots. Example:
	/// salud 3, saludM 5, escudo 1, escudoM 3 gives slots 0–2 red, 3–4 grey hearts, 5 blue, 6–7
	/// grey shields, and 8–14 empty. Assumes saludM+escudoM is at most 15.
	/// </summary>
	public virtual void SetSalud( int num)
	{
		int i=0;
		for (;i<qw.jugador[num].salud;i++)
		{
			pantalla.inventario[num].salud[i].sprite=corazon;
			pantalla.inventario[num].salud[i].color=new Color(rojo.r, rojo.g, rojo.b, 1);
		}
		i=qw.jugador[num].salud;
		for (;i<qw.jugador[num].saludM;i++)
		{
			pantalla.inventario[num].salud[i].sprite=corazon;
			pantalla.inventario[num].salud[i].color=new Color(gris.r, gris.g, gris.b, 1);
		}
		i=qw.jugador[num].saludM;
		for (;i<qw.jugador[num].saludM+qw.jugador[num].escudo;i++)
		{
			pantalla.inventario[num].salud[i].sprite=escudo;
			pantalla.inventario[num].salud[i].color=new Color(azul.r, azul.g, azul.b, 1);
		}
		i=qw.jugador[num].saludM+qw.jugador[num].escudo;
		for (;i<qw.jugador[num].saludM+qw.jugador[num].escudoM;i++)
		{
			pantalla.inventario[num].salud[i].sprite=escudo;
			pantalla.inventario[num].salud[i].color=new Color(gris.r, gris.g, gris.b, 1);
		}
		i=qw.jugador[num].saludM+qw.jugador[num].escudoM;
		for (;i<15;i++)
		{
			// Leftover slots lose their sprite and become transparent, so a shorter strip hides
			// slots drawn by an earlier call.
			pantalla.inventario[num].salud[i].sprite=null;
			pantalla.inventario[num].salud[i].color=new Color(pantalla.inventario[num].salud[i].color.r,
				pantalla.inventario[num].salud[i].color.g,
				pantalla.inventario[num].salud[i].color.b,
				0
			);
		}
	}
	
	
	/// <summary>
	/// Picks the visible option buttons and the vertical offsets of the option panel from the
	/// area's option count; x offsets are kept. Counts outside 1–4 change nothing.
	/// </summary>
	public virtual void OrganizarOpciones (int zona, int lugar, int area)
	{
		// A single option uses the separate button 4 and hides 0–3, with the same offsets as the
		// two-option layout.
		if (qw.zona[zona].lugar[lugar].area[area].opciones==1)
		{
			pantalla.carta[actual].posicionOpcion.offsetMin=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMin.x,
			-10);
			pantalla.carta[actual].posicionOpcion.offsetMax=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMax.x,
			-20);
			pantalla.carta[actual].botonOpcion[0].SetActive (false);
			pantalla.carta[actual].botonOpcion[1].SetActive (false);
			pantalla.carta[actual].botonOpcion[2].SetActive (false);
			pantalla.carta[actual].botonOpcion[3].SetActive (false);
			pantalla.carta[actual].botonOpcion[4].SetActive (true);
		}
		else if (qw.zona[zona].lugar[lugar].area[area].opciones==2)
		{
			pantalla.carta[actual].posicionOpcion.offsetMin=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMin.x,
			-10);
			pantalla.carta[actual].posicionOpcion.offsetMax=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMax.x,
			-20);
			pantalla.carta[actual].botonOpcion[0].SetActive (true);
			pantalla.carta[actual].botonOpcion[1].SetActive (true);
			pantalla.carta[actual].botonOpcion[2].SetActive (false);
			pantalla.carta[actual].botonOpcion[3].SetActive (false);
			pantalla.carta[actual].botonOpcion[4].SetActive (false);
		}
		else if (qw.zona[zona].lugar[lugar].area[area].opciones==3)
		{
			// Three and four options use higher offsets (10 and 0) than the one- and two-option
			// layouts (-10 and -20).
			pantalla.carta[actual].posicionOpcion.offsetMin=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMin.x,
			10);
			pantalla.carta[actual].posicionOpcion.offsetMax=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMax.x,
			0);
			pantalla.carta[actual].botonOpcion[0].SetActive (true);
			pantalla.carta[actual].botonOpcion[1].SetActive (true);
			pantalla.carta[actual].botonOpcion[2].SetActive (true);
			pantalla.carta[actual].botonOpcion[3].SetActive (false);
			pantalla.carta[actual].botonOpcion[4].SetActive (false);
		}
		else if (qw.zona[zona].lugar[lugar].area[area].opciones==4)
		{
			pantalla.carta[actual].posicionOpcion.offsetMin=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMin.x,
			10);
			pantalla.carta[actual].posicionOpcion.offsetMax=new Vector2(
				pantalla.carta[actual].posicionOpcion.offsetMax.x,
			0);
			pantalla.carta[actual].botonOpcion[0].SetActive (true);
			pantalla.carta[actual].botonOpcion[1].SetActive (true);
			pantalla.carta[actual].botonOpcion[2].SetActive (true);
			pantalla.carta[actual].botonOpcion[3].SetActive (true);
			pantalla.carta[actual].botonOpcion[4].SetActive (false);
		}
	}


	/// <summary>
	/// Sets estasSeguro and stores the chosen side in lado before calling CogerObjeto with ladoCog.
	/// </summary>
	public virtual void Lado (int side)
	{
		estasSeguro=true;
		lado=side;
		CogerObjeto (ladoCog);
	}

	/// <summary>
	/// Shows the message panel with the text for codes 1–4 (spell, armour, item, weapons messages);
	/// any other code leaves the previous text.
	/// </summary>
	public virtual void Mensaje (int opciones)
	{
		pantalla.mensaje.visible.SetActive (true);
		if (opciones==1) pantalla.mensaje.texto.text=qw.mensajeHechizo[qw.idioma];
		else if (opciones==2) pantalla.mensaje.texto.text=qw.mensajeArmadura[qw.idioma];
		else if (opciones==3) pantalla.mensaje.texto.text=qw.mensajeObjeto[qw.idioma];
		else if (opciones==4) pantalla.mensaje.texto.text=qw.mensajeArmas[qw.idioma];
		// Codes below 4, including 0 or negative ones, show buttons 3 and 4; codes of 4 or more
		// show buttons 0–2 instead.
		if (opciones<4)
		{
			pantalla.mensaje.boton[0].SetActive(false);
			pantalla.mensaje.boton[1].SetActive(false);
			pantalla.mensaje.boton[2].SetActive(false);
			pantalla.mensaje.boton[3].SetActive(true);
			pantalla.mensaje.boton[4].SetActive(true);
		}
		else 
		{
			pantalla.mensaje.boton[0].SetActive(true);
			pantalla.mensaje.boton[1].SetActive(true);
			pantalla.mensaje.boton[2].SetActive(true);
			pantalla.mensaje.boton[3].SetActive(false);
			pantalla.mensaje.boton[4].SetActive(false);
		}
	}

	
	/// <summary>
	/// Builds 100 decks for zone 1 and averages their mediaCombates counts into finalCombates.
	/// </summary>
	public virtual void CienMazos ()
	{
		finalCombates=0;
		for (int i=0;i<100;i++)
		{
			SetMazo (1);
			finalCombates+=mediaCombates;
		}
		finalCombates/=100;
	}
	
	/// <summary>
	/// Fills qw.mazo with slot 0 as (zona, 0), random picks in slots 1 to rp-1, and place numL-2 of
	/// the zone dropped near the end. Each entry is a Vector2 (zone, place), where zone 0 marks a
	/// player place. mediaCombates counts accepted picks whose posicion is 1–5.
	/// </summary>
	public virtual void SetMazo (int zona)
	{
		int a=0;
		mediaCombates=0;
		qw.mazo[0]=new Vector2(zona, 0);
		// Candidate indices run from 1 to numUtil-1, since the integer Random.Range excludes its
		// maximum. Below numL-1 they are zone places, the next lugaresJugador are player places,
		// and the rest are dragged cards.
		int numUtil=qw.zona[zona].numL-1+qw.lugaresJugador+qw.lugaresArrastrados;
		// Half the candidates make it into the deck. Example: numUtil 20 gives rp 10, so slots 1–9
		// are drawn.
		int rp=numUtil/2;
		int rando=0;
		int posicion=0;
		qw.elegida=new bool[50];
		// Index numL-2 is reserved so the draw never picks it; it is placed separately after the
		// loop.
		qw.elegida[qw.zona[zona].numL-2]=true;
		if (qw.tutorialNum>0)
		{
			// In the tutorial, indices 7 and 23 are also reserved, so the draw never repeats them
			// in other slots.
			qw.elegida[7]=true;
			qw.elegida[23]=true;
		}
		for (int i=1;i<rp;i++)
		{
			// a holds the previous accepted pick's posicion (0 at the start), which the spacing
			// rule below checks.
			rando=Random.Range(1, numUtil);
			if (!qw.elegida[rando])
			{
				if (rando<qw.zona[zona].numL-1) 
				{
					posicion=rando;
					qw.mazo[i]=new Vector2(zona, rando);
				}
				else if (rando<qw.zona[zona].numL-1+qw.lugaresJugador)
				{
					// Player places are numbered from 1: rando numL-1 maps to player place 1.
					posicion=rando-qw.zona[zona].numL+2;
					qw.mazo[i]=new Vector2(0, rando-qw.zona[zona].numL+2);
				}
				else 
				{
					// Dragged cards get posicion 0, so they never count toward mediaCombates or
					// block the next pick; rando numL-1+lugaresJugador reads cartasArrastradas[0].
					posicion=0;
					qw.mazo[i]=qw.cartasArrastradas[rando-qw.zona[zona].numL+1-qw.lugaresJugador];
				}
				// Two picks in a row with posicion 1–5 are not allowed: the slot is redrawn and
				// the rejected index stays free for later. The loop ends only after rp-1 picks
				// have been accepted.
				if (posicion<6 && posicion>0 && a<6 && a>0) i--;
				else 
				{
					if (posicion<6 && posicion>0) mediaCombates++;
					qw.elegida[rando]=true;
					a=posicion;
				}
			}
			else i--;
		}
		// Random.Range(0, 6) yields 0–5, so the reserved place lands in slots rp-5 to rp. It
		// overwrites one of the last draws unless it lands in slot rp, just past them. Example: rp
		// 10 gives slots 5–10.
		qw.mazo[rp-5+Random.Range (0, 6)]=new Vector2(zona, qw.zona[zona].numL-2);
		
		// Runs after the loop, so in the tutorial slots 1 and 2 always end up holding zone 1
		// places 7 and 23, whatever was drawn there.
		if (qw.tutorialNum>0)
		{
			qw.mazo[1]=new Vector2(1, 7);
			qw.mazo[2]=new Vector2(1, 23);
		}
	}
}
