using UnityEngine;
using UnityEngine.UI;

public class Cartas : MonoBehaviour 
{
	
	public 	a_global 	qw;			// El objeto principal contiene todas las variables que almacenan el estado del juego
	public 	RectTransform 	pos;		// Esta variable contiene la posición y tamaño del objeto carta
	public 	Image 		cabeceraImagen;		// Esta variable contiene la imagen de la cabecera de la carta
	public 	Text 		cabeceraTexto;		// Esta variable contiene el texto de la cabecera de la carta
	public 	Text 		descripcion;		// Esta variable contiene el texto de la explicación en la parte informativa de la carta
	public 	Image 		fondo;		// Esta variable contiene el fondo de la carta
	public 	Image 		arte;		// Esta variable contiene la imagen de la parte informativa de la carta
	public 	GameObject 	inter;		// Esta variable contiene la parte trasera de la carta donde están los interrogantes
	
	
	
	
public void SetInicial(System.Int32 mazo, System.Int32 carta) { //setea la posición, colores, e información (imagen, títulos...) de la carta
	// Size is the board cell (ancho by alto, scaled by escalaH and escalaV) minus 10 units each
	// way, so neighbouring cards keep a gap; e.g. 100*1.5-10 gives 140.
	pos.sizeDelta 		= 	new Vector2 (qw.funcion.ancho*qw.funcion.escalaH-10, qw.funcion.alto*qw.funcion.escalaV-10);
	// X and Y are set one at a time because localScale returns a copy, which must be written back;
	// Z stays as it was.
	var escala 		=	0.6f;
	var tamaño		=	pos.localScale;
	tamaño.x		=	escala;
	pos.localScale 		=	tamaño;
	escala 			=	0.6f;
	tamaño			=	pos.localScale;
	tamaño.y		=	escala;
	pos.localScale 		=	tamaño;
	cabeceraImagen.color 	= 	qw.zona[mazo].color;
	fondo.color 		= 	qw.zona[mazo].color;
	cabeceraTexto.text 	= 	qw.zona[mazo].lugar[carta].nombre[qw.idioma];
	descripcion.text 	= 	qw.zona[mazo].lugar[carta].area[0].texto[qw.idioma];
	// Only area 0 of the place is shown; a missing picture falls back to qw.funcion.desconocido.
	if(qw.zona[mazo].lugar[carta].area[0].imagen)	arte.sprite 		= 	qw.zona[mazo].lugar[carta].area[0].imagen;
	else 								arte.sprite 		= 	qw.funcion.desconocido;

}

/// <summary>
/// Inverted on purpose: visible hides the question-mark back.
/// </summary>
public void Set(System.Boolean visible) {	// Esta función oculta o muestra los interrogantes de la carta
	if(visible) inter.SetActive(false);
	else 	    inter.SetActive(true);
}



void Main(){}}
