/*
 * Runs the end-of-zone card sequence, plus helpers for sound, music, tutorial steps and help
 * overlays. FinZona draws two distinct random places into cartasArrastradas and then either starts
 * the card sequence or jumps straight to the next zone. SetCartaFin fills the card for the current
 * cartaFin index, and SiguienteCartaFin advances that index, calling Arranca once it passes 2.
 * Cancion swaps tracks through the shared cancion field, so a call overtaken by a newer one stops
 * before playing. Tutorial, TutorialNext and Tamano show tutorial steps and save config at each
 * step.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public partial class funciones : MonoBehaviour{
	/// <summary>
	/// Caps damage so the player always keeps at least 1 health; with salud 10, dan 15 returns 9,
	/// while dan 4 returns 4.
	/// </summary>
	public virtual int Trampa(int dan){
		if(dan<qw.jugador[0].salud){
			return dan;
		}else{
			return qw.jugador[0].salud-1;
		}
	}

	public virtual void FinZona(int num){
		if(qw.enviar){
			recolector.Zona();
		}

		int n;

		// Each zone owns two slots in cartasArrastradas; for num 3 the loop below fills indices 4
		// and 5.
		qw.lugaresArrastrados=num*2;
		// Reset so the distinctness check only covers the two places drawn now.
		qw.elegida=new bool[50];

		for(int i=qw.lugaresArrastrados-2; i<qw.lugaresArrastrados; i++){
			// Integer Range excludes the max, so n runs 1 to 29.
			n=Random.Range(1, 30);
			
			if(!qw.elegida[n]){
				qw.cartasArrastradas[i]=new Vector2(qw.zonaActual, n);
				qw.elegida[n]=true;
			}else{
				// A repeated place retries the same slot, so both slots always end up with
				// different places.
				i--;
			}
		}

		// A newly reached place starts the sequence at card 0, which shows that place; otherwise
		// card 0 is skipped and only the two drawn cards appear.
		if(qw.lugaresJugador<num){
			qw.con[0].conocida[num]=true;
			qw.lugaresJugador=num;

			CartaFin(0);
		}else if(num>=4){
			// From place 4 on, a revisit shows no cards: the screen is blacked out at full alpha
			// and the next zone starts at once, skipping the save below.
			pantalla.introNegroObj.SetActive(true);
			pantalla.introNegro.color=new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 1);
			Arranca(qw.zonaActual+1, false);
			return;
		}else{
			CartaFin(1);
		}

		grado=0;
		pantalla.cartaFin.fondoTexto.text="";

		pantalla.cartaFin.boton.interactable=false;
		pantalla.cartaFin.fondo.SetActive(true);

		guardador.GuardarConfig();
	}

	public virtual void CartaFin(int num){
		cartaFin=num;
		// The non-zero value starts the card timer.
		pasandoFinI=Time.deltaTime;
	}

	public virtual void SiguienteCartaFin(){
		pantalla.cartaFin.boton.interactable=false;
		cartaFin++;

		// Cards run up to index 2, so the sequence ends after card 2, or at once when videoIntro
		// is positive.
		if(cartaFin>2 || videoIntro>0){
			pasandoFinI=0;
			pantalla.cartaFin.visible.SetActive(false);

			// All four elements are zeroed to transparent so the next sequence starts invisible.
			pantalla.cartaFin.fondoImagen.color=new Color(pantalla.cartaFin.fondoImagen.color.r, pantalla.cartaFin.fondoImagen.color.g, pantalla.cartaFin.fondoImagen.color.b, 0);
			pantalla.cartaFin.fondoTexto.color=new Color(pantalla.cartaFin.fondoTexto.color.r, pantalla.cartaFin.fondoTexto.color.g, pantalla.cartaFin.fondoTexto.color.b, 0);
			pantalla.cartaFin.botonImagen.color=new Color(pantalla.cartaFin.botonImagen.color.r, pantalla.cartaFin.botonImagen.color.g, pantalla.cartaFin.botonImagen.color.b, 0);
			pantalla.cartaFin.botonTexto.color=new Color(pantalla.cartaFin.botonTexto.color.r, pantalla.cartaFin.botonTexto.color.g, pantalla.cartaFin.botonTexto.color.b, 0);

			pantalla.cartaFin.fondo.SetActive(false);

			Arranca(qw.zonaActual+1, false);
		}else{
			// Not past the last card yet, so the timer is set to 3 for the next card.
			pasandoFinI=3;
		}
	}

	public virtual void SetCartaFin(){
		Sonido("carta");

		// Card 0 shows the player's newly reached place in zona 0, indexed by lugaresJugador.
		if(cartaFin==0){
			pantalla.cartaFin.fondoTexto.text=qw.mensajeFin[cartaFin, qw.idioma];

			pantalla.cartaFin.imagenCabecera.color=qw.zona[0].color;
			pantalla.cartaFin.textoCabecera.text=qw.zona[0].lugar[qw.lugaresJugador].nombre[qw.idioma];

			pantalla.cartaFin.textoArea.text=qw.zona[0].lugar[qw.lugaresJugador].area[0].texto[qw.idioma];

			pantalla.cartaFin.imagenCuerpo.color=qw.zona[0].color;

			if(qw.zona[0].lugar[qw.lugaresJugador].area[0].imagen){
				pantalla.cartaFin.carta.sprite=qw.zona[0].lugar[qw.lugaresJugador].area[0].imagen;
			}else{
				pantalla.cartaFin.carta.sprite=desconocido;
			}
		}else{
			pantalla.cartaFin.fondoTexto.text=qw.mensajeFin[1, qw.idioma]+qw.zona[(int)qw.lugarActual.x].nombre[qw.idioma]+qw.mensajeFin[2, qw.idioma];

			// The index lugaresArrastrados-3+cartaFin maps card 1 and card 2 onto the two slots
			// FinZona filled; for lugaresArrastrados 6 these are indices 4 and 5.
			pantalla.cartaFin.imagenCabecera.color=qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].color;
			pantalla.cartaFin.textoCabecera.text=qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].lugar[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].y].nombre[qw.idioma];

			pantalla.cartaFin.textoArea.text=qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].lugar[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].y].area[0].texto[qw.idioma];

			pantalla.cartaFin.imagenCuerpo.color=qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].color;

			if(qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].lugar[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].y].area[0].imagen){
				pantalla.cartaFin.carta.sprite=qw.zona[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].x].lugar[(int)qw.cartasArrastradas[qw.lugaresArrastrados-3+cartaFin].y].area[0].imagen;
			}else{
				// Places without an image show the generic desconocido sprite.
				pantalla.cartaFin.carta.sprite=desconocido;
			}
		}

		pantalla.cartaFin.visible.SetActive(true);
	}

	public virtual IEnumerator CrearCartas(){
		int columna;

		GameObject nueva;

		yield return new WaitForSeconds(0.01f);

		// Grid of 5 rows by 31 columns; row 0 only receives four cards.
		cartaObj=System.Array.CreateInstance(typeof(GameObject), 5, 31) as GameObject[,];
		cartaS=System.Array.CreateInstance(typeof(Cartas), 5, 31) as Cartas[,];
		cartaT=System.Array.CreateInstance(typeof(RectTransform), 5, 31) as RectTransform[,];

		for(columna=1; columna<5; columna++){
			nueva=Instantiate(cartaPrefab, transform.position, transform.rotation, padre) as GameObject;
			// Row 0 sits at y 0, spaced horizontally by coefH*ancho*escalaH from x 0.
			nueva.transform.localPosition=new Vector3(coefH*(columna-1)*ancho*escalaH, 0, 0);

			cartaObj[0, columna-1]=nueva;
			cartaT[0, columna-1]=nueva.GetComponent(typeof(RectTransform)) as RectTransform;
			// InicialCartas reads this row through cartaS[0, 1] to cartaS[0, 4].
			cartaS[0, columna]=nueva.GetComponent("Cartas") as Cartas;
			cartaS[0, columna].qw=qw;
		}

		GameObject siguiente;

		for(int i=1; i<5; i++){
			for(columna=0; columna<31; columna++){
				siguiente=Instantiate(cartaPrefab, transform.position, transform.rotation, padre) as GameObject;
				// Rows 1 to 4 step downward by coefV*alto*escalaV each.
				siguiente.transform.localPosition=new Vector3(coefH*columna*ancho*escalaH, -coefV*i*alto*escalaV, 0);

				cartaObj[i, columna]=siguiente;
				cartaT[i, columna]=siguiente.GetComponent(typeof(RectTransform)) as RectTransform;
				cartaS[i, columna]=siguiente.GetComponent("Cartas") as Cartas;
				cartaS[i, columna].qw=qw;
			}
		}

		StartCoroutine_Auto(SetCartasMenuIdioma());
	}

	public virtual IEnumerator InicialCartas(){
		int carta;

		// Waits slightly longer than the 0.01 s delay in CrearCartas before it touches the grid.
		yield return new WaitForSeconds(0.02f);

		for(carta=1; carta<5; carta++){
			cartaS[0, carta].SetInicial(0, carta);
		}

		for(int i=1; i<5; i++){ // fila a operar
			for(carta=0; carta<31; carta++){ // carta a operar
				cartaS[i, carta].SetInicial(i, carta);
			}
		}
	}

	public virtual void VolumenMusica(float num){
		volumenMusica=num;

		// While the intro clip plays, only the stored value changes; Cancion applies it when the
		// intro starts.
		if(enLoop) musica.volume=num;
	}

	public virtual void Sonido(string num){
		// A slider at zero plays nothing; any other name than those listed is ignored too.
		if(sonidoSlider.value!=0){
			if(num=="carta"){
				// Picks one of the first five clips; each effect scales the slider by its own
				// fixed factor.
				fuente.PlayOneShot(sonidoCarta[Random.Range(0, 5)], 0.5f*sonidoSlider.value);
			}else if(num=="ataque"){
				fuente.PlayOneShot(sonidoAtaque[Random.Range(0, 5)], 0.8f*sonidoSlider.value);
			}else if(num=="golpe"){
				fuente.PlayOneShot(sonidoGolpe[Random.Range(0, 3)], 0.55f*sonidoSlider.value);
			}else if(num=="desvio"){
				fuente.PlayOneShot(sonidoDesvio[0], 0.55f*sonidoSlider.value);
			}else if(num=="bloqueo"){
				fuente.PlayOneShot(sonidoBloqueo[0], 0.68f*sonidoSlider.value);
			}else if(num=="hechizo"){
				fuente.PlayOneShot(sonidoHechizo[0], 0.8f*sonidoSlider.value);
			}else if(num=="pocion"){
				fuente.PlayOneShot(sonidoPocion[0], 0.9f*sonidoSlider.value);
			}else if(num=="sangre"){
				fuente.PlayOneShot(sonidoSangre, 0.6f*sonidoSlider.value);
			}else if(num=="hum"){
				fuente.PlayOneShot(sonidoHum, 0.45f*sonidoSlider.value);
			}else if(num=="aturdido"){
				fuente.PlayOneShot(sonidoAturdido, 0.45f*sonidoSlider.value);
			}
		}
	}

	public virtual IEnumerator Cancion(int num, bool introduccion){
		// -1 only fades the current track out; a request for the track already set does nothing.
		if(num==-1){
			cancion=num;
			fadeOut=0.8f;
		}else if(cancion!=num){
			cancion=num;
			fadeOut=0.8f;

			// Waits just past the 0.8 fade; if another call changed cancion meanwhile, this one
			// stops.
			yield return new WaitForSeconds(0.81f);

			if(cancion==num){
				if(introduccion){
					enLoop=false;
					musica.volume=volumenMusica;
					musica.clip=intro[num];
					musica.Play();
					// The loop clip starts only after the whole intro clip, and only if no newer
					// track was requested.
					yield return new WaitForSeconds(musica.clip.length);
				}else{
					fadeIn=0.8f;
				}

				if(cancion==num){
					enLoop=true;
					musica.clip=loop[num];
					musica.Play();
				}
			}
		}
	}

	public virtual void Tutorial(){
		// Step 17 ends the tutorial, reporting it through recolector when enviar is set.
		if(qw.tutorialNum==17){
			if(qw.enviar){
				recolector.Tutorial();
			}

			BotonQuitarTutorial();
		}else{
			pantalla.tutorialTexto.text=qw.tutorial[qw.tutorialNum].texto[qw.idioma];
			pantalla.botonNext.text=qw.tutorial[0].texto[qw.idioma];
			pantalla.tutorialBloquea.SetActive(qw.tutorial[qw.tutorialNum].bloquea);

			if(qw.tutorial[qw.tutorialNum].next){
				pantalla.botonNextObj.SetActive(true);
			}else{
				pantalla.botonNextObj.SetActive(false);
			}

			// Hides the previous step's arrows, so tutorialNum must be at least 1 here.
			if(qw.tutorial[qw.tutorialNum-1].flechas){
				qw.tutorial[qw.tutorialNum-1].flechas.SetActive(false);
			}

			if(qw.tutorial[qw.tutorialNum].flechas){
				qw.tutorial[qw.tutorialNum].flechas.SetActive(true);
			}

			guardador.GuardarConfig();

			StartCoroutine_Auto(Tamano());
		}
	}

	public virtual IEnumerator Tamano(){
		float lugar;

		// Waits for the frame end so sizeDelta reflects the new text before it is used.
		yield return new WaitForEndOfFrame();

		if(qw.tutorial[qw.tutorialNum].posicion){
			// Puts the box 20 units below the top in unscaled units; alto 1000, height 200,
			// escalaV 1 gives 380. Otherwise it stays centred at 0.
			lugar=alto/2-pantalla.tutorialPosicion.sizeDelta.y/escalaV/2-20;
		}else{
			lugar=0;
		}

		pantalla.tutorialPosicion.localPosition=new Vector3(pantalla.tutorialPosicion.localPosition.x, lugar*escalaV, pantalla.tutorialPosicion.localPosition.z);
		pantalla.tutorialObjeto.SetActive(true);
	}

	public virtual void TutorialNext(){
		qw.tutorialNum=qw.tutorialNum+1;
		Tutorial();
	}

	public virtual bool TieneEscudo(){
		if(qw.jugador[0].arma[0].escudo>0 || qw.jugador[0].arma[1].escudo>0){
			return true;
		}else{
			return false;
		}
	}

	/// <summary>
	/// Returns true with num percent chance: Range gives 0 to 99, so num 30 succeeds on 30 of 100
	/// values, 0 never and 100 always.
	/// </summary>
	public virtual bool Prob(int num){
		if(Random.Range(0, 100)>=num){
			return false;
		}else{
			return true;
		}
	}

	public virtual IEnumerator SaludHechizo(){
		yield return new WaitForSeconds(0.5f);

		Sonido("hechizo");

		MasSalud(0, 4);
	}

	public virtual void Mostrar(int num){
		// During the tutorial, help 0 and 1 are suppressed; help 2 still shows.
		if(!(qw.tutorialNum>0 && num<2)){
			if(mostrarAyuda[num]==0){
				// A first show activates the overlay at alpha 0; a repeat sets 1.5 instead of
				// restarting.
				mostrarAyuda[num]=1;

				if(num==2){
					pantalla.ayudaAtaque.color=new Color(pantalla.ayudaAtaque.color.r, pantalla.ayudaAtaque.color.g, pantalla.ayudaAtaque.color.b, 0);
					pantalla.ayudaAtaqueObj.SetActive(true);
				}else{
					pantalla.carta[num].ayuda.color=new Color(pantalla.carta[num].ayuda.color.r, pantalla.carta[num].ayuda.color.g, pantalla.carta[num].ayuda.color.b, 0);
					pantalla.carta[num].ayudaObj.SetActive(true);

					pantalla.carta[num].configuracion.color=new Color(pantalla.carta[num].configuracion.color.r, pantalla.carta[num].configuracion.color.g, pantalla.carta[num].configuracion.color.b, 0);
					pantalla.carta[num].configuracionObj.SetActive(true);
				}
			}else{
				mostrarAyuda[num]=1.5f;
			}
		}
	}

	/// <summary>
	/// These buttons each open an external page through Application.OpenURL.
	/// </summary>
	public virtual void Twitter(){
		Application.OpenURL("https://twitter.com/Dalsadex_Games");
	}

	public virtual void Facebook(){
		Application.OpenURL("https://www.facebook.com/luragames/");
	}

	public virtual void Web(){
		Application.OpenURL("http://www.luragames.example/");
	}

	public virtual void SGD(){
		Application.OpenURL("http://www.valtazo.example/");
	}

	public virtual void Rate(){
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.decknight");
	}

	public virtual void QuitarCreditos(){
		creditos.SetActive(false);
	}

	public virtual void Main(){
	}
}
