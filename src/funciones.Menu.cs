/*
 * Handles the menu, language, shop, death-reward and intro/ending screens, all by reading and
 * writing state in qw and the UI references in pantalla. Language changes flow through Idioma into
 * SetMenu, which rewrites every visible label from per-language tables and re-renders player 0's
 * equipped cards. A death choice goes through Recompensa: it revives at once when qw.tien is above
 * zero, or else shows a rewarded ad whose outcome arrives later in HandleShowResult.
 * IniciaIntroduccion drives both the opening and the endings, and an ending can unlock plus mode
 * and save the current equipment.
 */
using System;
using System.IO;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class funciones : MonoBehaviour {

  /// <summary>
  /// Adds the armour card's valor, the shield value of each weapon slot and the object's
  /// proteValor, each only when that card has an imagen and, except for armour, a positive value.
  /// The sum is capped at 5 and written to both escudoM and escudo, so the current shield starts
  /// full. Example: armour 3, weapon 0 shield 2 and object 1 give 6, which is stored as 5.
  /// </summary>
  public virtual void CalculaJugador(int num) //calcula la armadura con el total de las cartas
  {
    string texto = null;
    int total = 0;
    if( qw.jugador[num].prote.imagen )
    {
      total = qw.jugador[num].prote.valor;
      texto = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(String.Empty,texto),"Armadura +"),qw.jugador[num].prote.valor)," ("),total),") ");
    }
    if( qw.jugador[num].arma[0].imagen && qw.jugador[num].arma[0].escudo>0 )
    {
      total += qw.jugador[num].arma[0].escudo;
      texto = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(String.Empty,texto),"Escudo +"),qw.jugador[num].arma[0].escudo)," ("),total),") ");
    }
    if( qw.jugador[num].arma[1].imagen && qw.jugador[num].arma[1].escudo>0 )
    {
      total += qw.jugador[num].arma[1].escudo;
    }
    if( qw.jugador[num].objeto.imagen && qw.jugador[num].objeto.proteValor>0 )
    {
      total += qw.jugador[num].objeto.proteValor;
      texto = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(String.Empty,texto),"Objeto +"),qw.jugador[num].objeto.proteValor)," ("),total),") ");
    }
    // Five is the ceiling for both the maximum and the current shield, whatever the cards add up
    // to.
    if( total>5 )
    {
      total = 5;
    }
    qw.jugador[num].escudoM = total;
    qw.jugador[num].escudo = total;
  }

  /// <summary>
  /// Replaces every card slot with a fresh instance instead of clearing fields, so no card data
  /// from the last match stays on the player.
  /// </summary>
  public virtual void LimpiarJugador(int num) //limpia las cartas de la partida
  {
    int i = 0;
    qw.jugador[num].hechizo = new hechizoC();
    qw.jugador[num].prote = new proteC();
    qw.jugador[num].objeto = new objetoC();
    qw.jugador[num].arma[0] = new armaC();
    qw.jugador[num].arma[1] = new armaC();
    // Hides all five inventory buttons for this player by making them non-interactable, setting
    // image alpha to 0 and clearing both texts.
    for( i = 0; i < 5; i++ ) {
      (pantalla.inventario[num].boton[i].boton).interactable = false;
      // Color is a struct, so it is copied, changed and assigned back; changing the alpha on the
      // property itself would not update the image.
      Color color = (pantalla.inventario[num].boton[i].imagen).color;
      color.a = 0;
      (pantalla.inventario[num].boton[i].imagen).color = color;
      pantalla.inventario[num].boton[i].textoCabecera.text = String.Empty;
      pantalla.inventario[num].boton[i].textoCuerpo.text = String.Empty;
    }
  }

  public virtual void BotonFinal() {
    // Deletes the save file before reloading, so the reloaded scene starts with no game to resume;
    // File.Delete does not throw when the file is already gone.
    File.Delete(RuntimeServices.op_Addition(Application.persistentDataPath,"/Savegame.00"));
    SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
  }

  public virtual void Menu(bool volver) //activa el menú, nuevo juego o volver
  {
    // With true, the running game keeps going and the menu opens with the resume option shown;
    // with false, the whole scene reloads as a new start.
    if( volver )
    {
      pantalla.menuTexto.reanudarObj.SetActive(true);
      pantalla.menu.SetActive(true); //juego en bucle, se activa el reanudar
    }
    else
    {
      SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
  }

  public virtual void Idioma(int numI)
  {
    // The dropdown value is kept in step with qw.idioma, so the settings control shows the
    // language that was chosen in code.
    qw.idioma = numI;
    qw.idDrop.value = numI;
    SetMenu();
    StartCoroutine_Auto(SetCartasMenuIdioma());
  }

  /// <summary>
  /// qw.idioma is the index into every translation table, so each table needs an entry for every
  /// language the dropdown offers.
  /// </summary>
  public virtual void SetMenu() //traduce los elementos a otro idioma
  {
    pantalla.avisoMenuTexto.text = qw.avisoMenu[qw.idioma];
    pantalla.menuTexto.cargar.text = qw.menuReanudar[qw.idioma];
    pantalla.menuTexto.reanudar.text = qw.menuReanudar[qw.idioma];
    pantalla.menuTexto.nuevo.text = qw.menuNuevo[qw.idioma];
    pantalla.menuTexto.nuevoPlus.text = RuntimeServices.op_Addition(qw.menuNuevo[qw.idioma]," +");
    pantalla.menuTexto.salir.text = qw.menuSalir[qw.idioma];
    pantalla.menuTexto.cartas.text = qw.menuCartas[qw.idioma];
    pantalla.menuTexto.configuracion.text = qw.menuConfiguracion[qw.idioma];
    pantalla.menuTexto.velocidad.text = qw.menuVelocidad[qw.idioma];
    pantalla.menuTexto.idioma.text = qw.menuIdioma[qw.idioma];
    pantalla.menuTexto.musica.text = qw.menuMusica[qw.idioma];
    pantalla.menuTexto.sonido.text = qw.menuSonido[qw.idioma];
    pantalla.menuTexto.volver.text = qw.menuVolver[qw.idioma];
    pantalla.tutorialAdvertenciaTexto.text = qw.primeraTexto[qw.idioma];
    pantalla.tutorialAdvertenciaSi.text = qw.primeraSi[qw.idioma];
    pantalla.tutorialAdvertenciaNo.text = qw.primeraNo[qw.idioma];
    // Only equipped slots of player 0 are redrawn, so their card texts switch to the new language;
    // empty slots keep their blank buttons.
    if( qw.jugador[0].hechizo.imagen )
    {
      SetHechizo(0,qw.jugador[0].hechizo);
    }
    if( qw.jugador[0].prote.imagen )
    {
      SetArmadura(0,qw.jugador[0].prote);
    }
    if( qw.jugador[0].objeto.imagen )
    {
      SetObjeto(0,qw.jugador[0].objeto);
    }
    if( qw.jugador[0].arma[0].imagen )
    {
      SetArma(0,0,qw.jugador[0].arma[0]);
    }
    if( qw.jugador[0].arma[1].imagen )
    {
      SetArma(0,1,qw.jugador[0].arma[1]);
    }
    pantalla.mensaje.botonTexto[0].text = qw.mensajeTexto[qw.idioma,0];
    pantalla.mensaje.botonTexto[1].text = qw.mensajeTexto[qw.idioma,1];
    pantalla.mensaje.botonTexto[2].text = qw.mensajeTexto[qw.idioma,2];
    // Button 3 reuses message text 0, so buttons 0 and 3 always show the same label.
    pantalla.mensaje.botonTexto[3].text = qw.mensajeTexto[qw.idioma,0];
    pantalla.mensaje.botonTexto[4].text = qw.mensajeTexto[qw.idioma,3];
    pantalla.ayuda1[0].text = qw.ayuda1[qw.idioma,0];
    pantalla.ayuda1[1].text = qw.ayuda1[qw.idioma,1];
    pantalla.ayuda1[2].text = qw.ayuda1[qw.idioma,2];
    pantalla.ayuda1[3].text = qw.ayuda1[qw.idioma,3];
    pantalla.ayuda1[4].text = qw.ayuda1[qw.idioma,4];
    pantalla.ayuda1[5].text = qw.ayuda1[qw.idioma,5];
    pantalla.ayuda1[6].text = qw.ayuda1[qw.idioma,6];
    pantalla.ayuda1[7].text = qw.ayuda1[qw.idioma,7];
    pantalla.ayuda1[8].text = qw.ayuda1[qw.idioma,8];
    pantalla.ayuda1[9].text = qw.ayuda1[qw.idioma,9];
    pantalla.ayuda1[10].text = qw.ayuda1[qw.idioma,10];
    pantalla.ayuda1[11].text = qw.ayuda1[qw.idioma,11];
    pantalla.ayuda2[0].text = qw.ayuda2[qw.idioma,0];
    pantalla.ayuda2[1].text = qw.ayuda2[qw.idioma,1];
    pantalla.ayuda2[2].text = qw.ayuda2[qw.idioma,2];
    pantalla.ayuda2[3].text = qw.ayuda2[qw.idioma,3];
    pantalla.ayuda3[0].text = qw.ayuda3[qw.idioma,0];
    pantalla.ayuda3[1].text = qw.ayuda3[qw.idioma,1];
    pantalla.ayuda3[2].text = qw.ayuda3[qw.idioma,2];
    pantalla.ayuda3[3].text = qw.ayuda3[qw.idioma,3];
    pantalla.ayuda3[4].text = qw.ayuda3[qw.idioma,4];
    pantalla.ayuda3[5].text = qw.ayuda3[qw.idioma,5];
    pantalla.ayuda3[6].text = qw.ayuda3[qw.idioma,6];
    pantalla.ayuda3[7].text = qw.ayuda3[qw.idioma,7];
    pantalla.ayuda3[8].text = qw.ayuda3[qw.idioma,8];
    pantalla.ayuda3[9].text = qw.ayuda3[qw.idioma,9];
    pantalla.ayuda3[10].text = qw.ayuda3[qw.idioma,10];
    pantalla.ayuda3[11].text = qw.ayuda3[qw.idioma,11];
    pantalla.ayuda3[12].text = qw.ayuda3[qw.idioma,12];
    pantalla.ayuda4[0].text = qw.ayuda4[qw.idioma,0];
    pantalla.ayuda4[1].text = qw.ayuda4[qw.idioma,1];
    pantalla.ayuda4[2].text = qw.ayuda4[qw.idioma,2];
    pantalla.ayuda4[3].text = qw.ayuda4[qw.idioma,3];
    pantalla.ayuda4[4].text = qw.ayuda4[qw.idioma,4];
    pantalla.ayuda4[5].text = qw.ayuda4[qw.idioma,5];
    pantalla.ayuda4[6].text = qw.ayuda4[qw.idioma,6];
    pantalla.ayuda4[7].text = qw.ayuda4[qw.idioma,7];
    pantalla.ayuda4[8].text = qw.ayuda4[qw.idioma,8];
    pantalla.ayuda4[9].text = qw.ayuda4[qw.idioma,9];
    pantalla.ayuda4[10].text = qw.ayuda4[qw.idioma,10];
    textoMapaComienzo.text = qw.mapaComienzo[qw.idioma];
    textoMapaSalida.text = qw.mapaSalida[qw.idioma];
    textoMapaTitulo.text = qw.mapaTitulo[qw.idioma];
    // Zone labels start at 1, so textoZonaMapa[0] is never set here. This table is indexed zone
    // first and language second, the reverse of the ayuda tables.
    for( int i = 1; i < 5; i++ ) {
      textoZonaMapa[i].text = qw.mapaZona[i,qw.idioma];
    }
    pantalla.creditos.diseno.text = qw.creditosDiseno[qw.idioma];
    pantalla.creditos.lansavex.text = qw.creditosEvi[qw.idioma];
    pantalla.creditos.sonidos.text = qw.creditosSonidos[qw.idioma];
    pantalla.creditos.especial.text = qw.creditosEspecial[qw.idioma];
    pantalla.valorarTexto.text = qw.valorarAviso[qw.idioma];
    pantalla.valorarTextoSi.text = qw.valorarAvisoSi[qw.idioma];
    pantalla.valorarTextoNo.text = qw.valorarAvisoNo[qw.idioma];
    pantalla.tutorialMensajeTexto.text = qw.tutorialMenuT[qw.idioma];
    pantalla.tiendanodisponible.text = qw.nodisponible[qw.idioma];
    pantalla.textoTienda.text = qw.tienda[qw.idioma];
    pantalla.tienda.volver.text = qw.menuVolver[qw.idioma];
    pantalla.tienda.anunciosMain.text = qw.anunciosMain[qw.idioma];
    pantalla.tienda.anuncios.text = qw.anuncios[qw.idioma];
    pantalla.tienda.anunciosPrecio.text = qw.anunciosPrecio[qw.idioma];
    pantalla.tienda.alainMain.text = qw.alainMain[qw.idioma];
    pantalla.tienda.anunciosMain.text = qw.anunciosMain[qw.idioma];
    pantalla.tienda.alainIzda.text = qw.alainIzda[qw.idioma];
    pantalla.tienda.alainDrch.text = qw.alainDrch[qw.idioma];
    pantalla.tienda.alain.text = qw.alain[qw.idioma];
    pantalla.tienda.alainPrecio.text = qw.alainPrecio[qw.idioma];
    pantalla.tienda.anuncioComprado.text = qw.anunciosPrecioSI[qw.idioma];
  }

  /// <summary>
  /// The shop panel always opens. When it is not available, a notice is added and the ad button is
  /// disabled, so no video can be started from it.
  /// </summary>
  public virtual void Tienda(bool disponible) {
    pantalla.tiendaObj.SetActive(true);
    if( !disponible )
    {
      pantalla.tiendanoObj.SetActive(true); //ninguna de las tres disponibles
      (pantalla.tienda.botonAnuncio).interactable = false;
    }
  }

  /// <summary>
  /// When siono is true, music stops and cancion is set to -1 before either revive path runs.
  /// Whatever is chosen, combate.SalirMuerte(siono) runs at the end of this call, before any ad
  /// result arrives.
  /// </summary>
  public virtual void Recompensa(bool siono) { //acepta o rechaza ver el video
    if( siono )
    {
      musica.Stop();
      enLoop = true;
      cancion = -1;
      // With a positive qw.tien, the player revives at once with no ad. The saved game is reloaded
      // and health is raised by the gap between saludM and salud, which brings it to full.
      if( qw.tien>0 )
      {
        pantalla.muertoObj.SetActive(false); //paga y continua
        SalirCombate(true);
        guardador.Cargar();
        qw.resucitado = true;
        MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
      }
      else
      {
        // The ad choice is reported through recolector only when qw.enviar is set. This happens in
        // both the accept and the decline branch.
        if( qw.enviar )
        {
          recolector.Anuncio(true);
        }
        // If no rewarded video is ready, nothing is shown and no revive happens in this call.
        if( Advertisement.IsReady("rewardedVideo") )
        { //mira un video de recompensa
          ShowOptions options = new ShowOptions();
          options.resultCallback = HandleShowResult;
          Advertisement.Show("rewardedVideo",options);
        }
      }
    }
    else
    {
      if( qw.enviar )
      {
        recolector.Anuncio(false);
      }
    }
    combate.SalirMuerte(siono);
  }

  /// <summary>
  /// Called by the ads service when the rewarded video ends. Finished runs the same revive steps as
  /// the paid path, while Skipped and Failed both end the death as a loss; any other result does
  /// nothing.
  /// </summary>
  public virtual void HandleShowResult(ShowResult result) {
    ShowResult _result = result;
    if( _result==ShowResult.Finished )
    {
      pantalla.muertoObj.SetActive(false); //gana y continua
      SalirCombate(true);
      guardador.Cargar();
      qw.resucitado = true;
      MasSalud(0,qw.jugador[0].saludM-qw.jugador[0].salud);
    }
    else
    {
      if( _result==ShowResult.Skipped )
      {
        combate.SalirMuerte(false);
      }
      else
      {
        if( _result==ShowResult.Failed )
        {
          combate.SalirMuerte(false); //no muestra el video y se muere
        }
      }
    }
  }

  public virtual void IniciaNuevoBoton() { //empieza el juego
    // The first new game opens the tutorial warning instead of the intro. IniciaIntroduccion then
    // sets tutoHecho, so later new games skip the warning.
    if( qw.tutoHecho )
    {
      IniciaIntroduccion(0);
    }
    else
    { //aparece la advertencia del tutorial
      pantalla.tutorialAdvertencia.SetActive(true);
    }
  }

  public virtual void IniciaNuevoBotonPlus() { //empieza el juego plus con consecuencias
    // The plus flag is set before the intro starts, so the new run starts already marked as plus.
    qw.partidaPlus = 1;
    IniciaIntroduccion(0);
  }

  /// <summary>
  /// Introducción del luego, con el final incluido.
  /// </summary>
  /// <param name="introVideo">0, empieza el juego. 1, ganó y histotia de todos los personajes.
  ///    2 perdió. 3, ganó en plus.</param>
  public virtual void IniciaIntroduccion(int introVideo) {
    int i = 0;
    if( introVideo==0 )
    {
      // Only a new game resets extra1 to 4; endings leave it as it is.
      qw.extra1 = 4;
    }
    // Endings turn off the intro button and recount the cards. Plus mode unlocks only when
    // totalCartas[0] is above 2 and entries 1 to 4 each equal exactly 31.
    if( introVideo>0 )
    {
      (pantalla.introBoton).interactable = false;
      ContarCartasMenu();
      if( totalCartas[0]>2 && totalCartas[1]==31 && totalCartas[2]==31 && totalCartas[3]==31 && totalCartas[4]==31 )
      {
        qw.modoPlus = 1;
        // The grid positions of the equipped cards are stored as ints, so any fraction in the
        // vectors is truncated. They are saved with the player's maximum health through
        // GuardarConfig.
        qw.jugadorPlus.hechizoX = (int)qw.hechizoG.x;
        qw.jugadorPlus.hechizoY = (int)qw.hechizoG.y;
        qw.jugadorPlus.proteX = (int)qw.proteG.x;
        qw.jugadorPlus.proteY = (int)qw.proteG.y;
        qw.jugadorPlus.objetoX = (int)qw.objetoG.x;
        qw.jugadorPlus.objetoY = (int)qw.objetoG.y;
        qw.jugadorPlus.armaX = new int[2];
        qw.jugadorPlus.armaX[0] = (int)qw.armaG[0].x;
        qw.jugadorPlus.armaX[1] = (int)qw.armaG[1].x;
        qw.jugadorPlus.armaY = new int[2];
        qw.jugadorPlus.armaY[0] = (int)qw.armaG[0].y;
        qw.jugadorPlus.armaY[1] = (int)qw.armaG[1].y;
        qw.jugadorPlus.salud = qw.jugador[0].saludM;
        guardador.GuardarConfig();
      }
    }
    else
    {
      (pantalla.introBoton).interactable = true;
    }
    // Any call marks the tutorial as seen, endings included.
    qw.tutoHecho = true;
    videoIntro = introVideo;
    pantalla.introNegroObj.SetActive(true);
    pantalla.introPantalla.SetActive(true);
    // introVideo indexes introSprite and the third axis of qw.introTexto, so both need entries for
    // values 0 to 3.
    pantalla.introImagen.sprite = introSprite[introVideo];
    Color colorImagen = (pantalla.introImagen).color;
    // The image and all eleven text lines start fully transparent.
    colorImagen.a = 0;
    (pantalla.introImagen).color = colorImagen;
    // The value -1 is SleepTimeout.NeverSleep, which keeps the screen awake during the intro.
    Screen.sleepTimeout = -1; //el móvil no se apaga
    for( i = 0; i < 11; i++ ) {
      pantalla.introTexto[i].text = qw.introTexto[qw.idioma,i,introVideo];
      Color colorTexto = (pantalla.introTexto[i]).color;
      colorTexto.a = 0;
      (pantalla.introTexto[i]).color = colorTexto;
    }
    introduccion = 0.01f;
    // Intro and the normal ending play song 1, a loss plays 2 and the plus ending plays 4. Any
    // other value starts no song.
    if( introVideo==0 || introVideo==1 )
    {
      StartCoroutine_Auto(Cancion(1,true));
    }
    else
    {
      if( introVideo==2 )
      {
        StartCoroutine_Auto(Cancion(2,true));
      }
      else
      {
        if( introVideo==3 )
        {
          StartCoroutine_Auto(Cancion(4,true));
        }
      }
    }
  }
}
