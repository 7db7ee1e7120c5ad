/*
 * Runs the game's frame-by-frame UI animations from a single Update. Each effect is a float timer,
 * flag or vector that other methods set to a small positive value, true or non-zero. Each frame
 * this code advances it by Time.deltaTime and turns it into positions, scales or alphas through
 * Lerp and SmoothStep. At the end it pins the final state and resets to zero or false. Several
 * blocks chain into one another: the map sequence seeds the top banner, the banner starts the
 * enemy entrance and the first card, and card turns call Accion, PasarCarta and the save routines.
 * All blocks share the pantalla view object, the qw game state and the ancho and escalaH measures.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Purchasing;

public partial class funciones : MonoBehaviour {

    /// <summary>
    /// Called by Unity once per frame. Each block below is gated on its own timer, flag or vector,
    /// so several animations can advance independently in the same frame, in the fixed order
    /// written here.
    /// </summary>
    public virtual void Update () {
        // Portrait shake for both sides, index 0 and 1. aturdir is a small state machine: odd
        // states move the portrait right and even states move it left, at 80 units per second. At
        // 60 frames per second that is about 1.33 units per frame.
        for (int a = 0; a < 2; a++)    {
            if (aturdir[a] > 0) {
                if (aturdir[a] == 1 || aturdir[a] == 3 || aturdir[a] == 5) {
                    pantalla.retrato[a].foto_transform.localPosition = new Vector3 (pantalla.retrato[a].foto_transform.localPosition.x + Time.deltaTime * 80, pantalla.retrato[a].foto_transform.localPosition.y, pantalla.retrato[a].foto_transform.localPosition.z);
                    // Turn points are x > 4 for state 1, x < -3 for state 2, x > 2 for state 3 and
                    // x < -1 for state 4, so each swing is smaller than the last. A positive value
                    // above 5 matches neither branch and leaves the portrait still.
                    if (aturdir[a] == 1)    if (!(pantalla.retrato[a].foto_transform.localPosition.x <= 4 ))    aturdir[a] = 2;
                    if (aturdir[a] == 3)    if (!(pantalla.retrato[a].foto_transform.localPosition.x <= 2 ))    aturdir[a] = 4;
                    if (aturdir[a] == 5)    if (!(pantalla.retrato[a].foto_transform.localPosition.x <= 0 ))    {
                        // State 5 ends the shake once x passes 0 and snaps x back to exactly 0,
                        // because the per-frame step would otherwise leave it slightly past
                        // centre.
                        aturdir[a] = 0;
                        pantalla.retrato[a].foto_transform.localPosition = new Vector3 (0, pantalla.retrato[a].foto_transform.localPosition.y, pantalla.retrato[a].foto_transform.localPosition.z);
                    }
                }
                else if (aturdir[a] == 2 || aturdir[a] == 4) {
                    pantalla.retrato[a].foto_transform.localPosition = new Vector3 (pantalla.retrato[a].foto_transform.localPosition.x - Time.deltaTime * 80, pantalla.retrato[a].foto_transform.localPosition.y, pantalla.retrato[a].foto_transform.localPosition.z);
                    if (aturdir[a] == 2) if(!(pantalla.retrato[a].foto_transform.localPosition.x >= -3))  aturdir[a] = 3;
                    if (aturdir[a] == 4) if(!(pantalla.retrato[a].foto_transform.localPosition.x >= -1))  aturdir[a] = 5;
                }
            }
        }

        // Opening fade. Once arranque is set positive it grows by real seconds and the black
        // overlay's alpha is 2 - arranque. Starting at 1, for example, the alpha goes from 1 to 0
        // over one second.
        if (!(arranque <= 0))   {
            arranque += Time.deltaTime;
            pantalla.introNegro.color = new Color (pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 2 - arranque);
            // Past 2 the alpha is pinned to 0 and the overlay object is switched off so it stops
            // covering the UI. Zeroing arranque stops this block.
            if (!(arranque <= 2)) {
                pantalla.introNegro.color = new Color (pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 0);
                pantalla.introNegroObj.SetActive(false);
                arranque = 0;
            }
        }

        //Mapear
        if (!(mapeando <= 0))    {
            // Map travel sequence. mapeando advances at half real time, so each unit below lasts
            // two real seconds. In order it fades the map in, moves the token from the previous
            // zone to the current one, draws the route line, pauses, then fades in the top banner
            // and hands over to it.
            mapeando += (Time.deltaTime / 2);
            // Below 0.5 the group alpha is mapeando * 2, reaching 1 at 0.5 after one real second.
            if (!(mapeando >= 0.5f)) mapaGroup.alpha = mapeando * 2;
            else if (!(mapeando < 0.5f) && !(mapeando >= 1.5f)) {
                mapaGroup.alpha = 1;
                // This phase, 0.5 to 1.5, reads posicionFicha and textoZonaMapa at zonaActual - 1
                // and at zonaActual, so it needs zonaActual of at least 1 and entries for both
                // zones.
                mapaOrigen = new Vector2 (posicionFicha[qw.zonaActual - 1].x, posicionFicha[qw.zonaActual - 1].y);
                mapaDestino = new Vector2 (posicionFicha[qw.zonaActual].x, posicionFicha[qw.zonaActual].y);
                // Both anchors get the same point, so the token sits on one spot that eases from
                // origin to destination. SmoothStep clamps its parameter: at mapeando 1.0 the
                // token is halfway (t 0.5), and once t passes 1 it stays on the destination.
                ficha.anchorMin = Vector2.Lerp (mapaOrigen, mapaDestino, Mathf.SmoothStep (0, 1, mapeando - 0.5f));
                ficha.anchorMax = Vector2.Lerp (mapaOrigen, mapaDestino, Mathf.SmoothStep (0, 1, mapeando - 0.5f));
                // The previous zone's label fades out on the mirror of the curve that fades the
                // current label in, so the two alphas always add up to 1.
                textoZonaMapa[qw.zonaActual - 1].color = new Color (textoZonaMapa[qw.zonaActual - 1].color.r, textoZonaMapa[qw.zonaActual - 1].color.g, textoZonaMapa[qw.zonaActual - 1].color.b, Mathf.SmoothStep (1, 0, mapeando - 0.5f));
                textoZonaMapa[qw.zonaActual].color = new Color (textoZonaMapa[qw.zonaActual].color.r, textoZonaMapa[qw.zonaActual].color.g, textoZonaMapa[qw.zonaActual].color.b, Mathf.SmoothStep (0, 1, mapeando - 0.5f));
                // With anchorMin equal to anchorMax, offsets of -16 and 16 on both axes make the
                // token a 32 by 32 rect centred on its anchor point.
                ficha.offsetMin = new Vector2 (-16, ficha.offsetMin.y);
                ficha.offsetMax = new Vector2 (16, ficha.offsetMax.y);
                ficha.offsetMin = new Vector2 (ficha.offsetMin.x, -16);
                ficha.offsetMax = new Vector2 (ficha.offsetMax.x, 16);
            }
            else if (!(mapeando < 1.5f) && !(mapeando >= 2.5f)) {
                // The 1.5 to 2.5 phase runs for one frame only. The route line is set up, then the
                // timer jumps to 2.5 so SetLineaMapaCurso is not called again; the line then fades
                // in from 2.5 to 3.5.
                SetLineaMapaCurso();
                mapeando = 2.5f;
            }
            else if (!(mapeando < 2.5f) && !(mapeando >= 3.5f)) lineaZonaMapa.alpha = Mathf.SmoothStep(0, 1, mapeando - 2.5f);
            else if (!(mapeando < 4) && !(mapeando >= 4.5f)) {
                // No branch covers 3.5 to 4, which gives a one-second real pause with the line at
                // its last fade alpha. At 4 the banner background is made transparent before its
                // object is activated, and the jump to 4.5 makes this set-up run once.
                pantalla.superior.fondo.color = new Color(pantalla.superior.fondo.color.r, pantalla.superior.fondo.color.g, pantalla.superior.fondo.color.b, 0);
                pantalla.superior.visible.SetActive(true);
                mapeando = 4.5f;
            }
            else if (!(mapeando < 4.5f) && !(mapeando >= 5)) {
                // The banner background fades in over one real second: (mapeando - 4.5) * 2 runs
                // from 0 to 1 between 4.5 and 5.
                pantalla.superior.fondo.color = new Color(pantalla.superior.fondo.color.r, pantalla.superior.fondo.color.g, pantalla.superior.fondo.color.b, Mathf.SmoothStep(0, 1, (mapeando - 4.5f) * 2));
            }
            else if (!(mapeando < 5)) {
                // End of the sequence. The alphas are pinned to their final values, the map is
                // hidden and the exit and next buttons are shown. pasandoSuperiorI is seeded with
                // one frame's delta, a small positive value that starts the banner block further
                // down.
                pantalla.superior.fondo.color = new Color(pantalla.superior.fondo.color.r, pantalla.superior.fondo.color.g, pantalla.superior.fondo.color.b, 1);
                textoZonaMapa[qw.zonaActual - 1].color = new Color (textoZonaMapa[qw.zonaActual - 1].color.r, textoZonaMapa[qw.zonaActual - 1].color.g, textoZonaMapa[qw.zonaActual - 1].color.b, 0);
                textoZonaMapa[qw.zonaActual].color = new Color (textoZonaMapa[qw.zonaActual].color.r, textoZonaMapa[qw.zonaActual].color.g, textoZonaMapa[qw.zonaActual].color.b, 1);
                mapeando = 0;
                pantalla.superior.visible.SetActive(true);
                pasandoSuperiorI = Time.deltaTime;
                mapa.SetActive(false);
                botonSalir.SetActive(true);
                botonSiguiente.SetActive(true);
            }
        }

        // Fade through black at twice real speed. While fundido is below 1 the alpha equals
        // fundido, so it reaches full black in half a second; after that 2 - fundido brings it
        // back toward 0 by fundido 2.
        if (!(fundido <= 0))	{
            fundido += Time.deltaTime * 2;
            if (!(fundido >= 1)) pantalla.introNegro.color = new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, fundido);
            else {
                // The card background is switched on at the dark midpoint, while the overlay is at
                // its most opaque; the activeSelf check avoids re-activating it on later frames.
                if (!(cartasFondo.activeSelf)) cartasFondo.SetActive(true);
                pantalla.introNegro.color = new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 2 - fundido);
            }
            // Past 2 the overlay object is switched off and fundido is zeroed. The alpha is not
            // pinned here, so its last value is 2 minus the final fundido, slightly below 0.
            if (!(fundido <= 2))	{
                pantalla.introNegroObj.SetActive(false);
                fundido = 0;
            }
        }

        // Card pop-in. The card at grid cell posCartasV, posCartasH grows on x and y by 2 per
        // second until both axes reach 1, then is snapped to exactly 1. From the 0.6 size the
        // shrink below leaves, this takes 0.2 seconds.
        if (mostarCarta)    {
            cartaT[posCartasV, posCartasH].localScale = new Vector3 (cartaT[posCartasV, posCartasH].localScale.x + Time.deltaTime * 2, cartaT[posCartasV, posCartasH].localScale.y, cartaT[posCartasV, posCartasH].localScale.z);
            cartaT[posCartasV, posCartasH].localScale = new Vector3 (cartaT[posCartasV, posCartasH].localScale.x, cartaT[posCartasV, posCartasH].localScale.y + Time.deltaTime * 2, cartaT[posCartasV, posCartasH].localScale.z);
            if (!(cartaT[posCartasV, posCartasH].localScale.x < 1))  if (!(cartaT[posCartasV, posCartasH].localScale.y < 1)) {
                cartaT[posCartasV, posCartasH].localScale = new Vector3 (1, cartaT[posCartasV, posCartasH].localScale.y, cartaT[posCartasV, posCartasH].localScale.z);
                cartaT[posCartasV, posCartasH].localScale = new Vector3 (1, 1, cartaT[posCartasV, posCartasH].localScale.z);
                mostarCarta = false;
            }
        }

        // Card shrink. The same cell scales down by 2 per second to a floor of 0.6. frameCartas is
        // then made the first sibling, which in Unity UI draws it beneath its siblings. posCartasV
        // and posCartasH are read every frame, so changing them mid-animation moves the effect to
        // another card.
        if (ocultarCarta)    {
            cartaT[posCartasV, posCartasH].localScale = new Vector3 (cartaT[posCartasV, posCartasH].localScale.x - Time.deltaTime * 2, cartaT[posCartasV, posCartasH].localScale.y, cartaT[posCartasV, posCartasH].localScale.z);
            cartaT[posCartasV, posCartasH].localScale = new Vector3 (cartaT[posCartasV, posCartasH].localScale.x, cartaT[posCartasV, posCartasH].localScale.y - Time.deltaTime * 2, cartaT[posCartasV, posCartasH].localScale.z);
            if (!(cartaT[posCartasV, posCartasH].localScale.x > 0.6f))  if (!(cartaT[posCartasV, posCartasH].localScale.y > 0.6f)) {
                cartaT[posCartasV, posCartasH].localScale = new Vector3 (0.6f, cartaT[posCartasV, posCartasH].localScale.y, cartaT[posCartasV, posCartasH].localScale.z);
                cartaT[posCartasV, posCartasH].localScale = new Vector3 (0.6f, 0.6f, cartaT[posCartasV, posCartasH].localScale.z);
                frameCartas.SetAsFirstSibling();
                ocultarCarta = false;
            }
        }

        // Card grid move. SetCartasVisibles is called on every frame of the move, and tiempoCartas
        // rises 3 per second, so the eased move from origenCartas to destinoCartas takes a third
        // of a second.
        if (moverCartas) {
            SetCartasVisibles();
            tiempoCartas += Time.deltaTime * 3;
            // tiempoCartas is not reset in this block. If it is still 1 or more when moverCartas
            // is set, the first frame snaps straight to destinoCartas.
            if (!(tiempoCartas < 1)) {
                pos.transform.localPosition = destinoCartas;
                moverCartas = false;
            }
            else pos.transform.localPosition = Vector3.Lerp(origenCartas, destinoCartas, Mathf.SmoothStep(0, 1, tiempoCartas));
        }

        // Menu notice, started at 0.5 by the banner sequence below. The alpha (mostrarAvisoMenu -
        // 1) * 2 is negative until 1, so the notice stays invisible for half a second, then fades
        // in until 1.5.
        if (!(mostrarAvisoMenu <= 0))   {
            mostrarAvisoMenu += Time.deltaTime;
            if (!(mostrarAvisoMenu >= 1.5f))    {
                pantalla.avisoMenu.color = new Color (pantalla.avisoMenu.color.r, pantalla.avisoMenu.color.g, pantalla.avisoMenu.color.b, (mostrarAvisoMenu - 1) * 2);
                pantalla.avisoMenuTexto.color = new Color (pantalla.avisoMenuTexto.color.r, pantalla.avisoMenuTexto.color.g, pantalla.avisoMenuTexto.color.b, (mostrarAvisoMenu - 1) * 2);
            }
            else if (!(mostrarAvisoMenu < 1.5f) && !(mostrarAvisoMenu >= 5.5f)) {
                // Held fully visible from 1.5 to 5.5, four real seconds.
                pantalla.avisoMenu.color = new Color (pantalla.avisoMenu.color.r, pantalla.avisoMenu.color.g, pantalla.avisoMenu.color.b, 1);
                pantalla.avisoMenuTexto.color = new Color (pantalla.avisoMenuTexto.color.r, pantalla.avisoMenuTexto.color.g, pantalla.avisoMenuTexto.color.b, 1);
            }
            else if (!(mostrarAvisoMenu < 5.5f) && !(mostrarAvisoMenu >= 6)) {
                // (6 - mostrarAvisoMenu) * 2 fades the notice out over the last half second; at
                // 5.75 the alpha is 0.5.
                pantalla.avisoMenu.color = new Color (pantalla.avisoMenu.color.r, pantalla.avisoMenu.color.g, pantalla.avisoMenu.color.b, (6 - mostrarAvisoMenu) * 2);
                pantalla.avisoMenuTexto.color = new Color (pantalla.avisoMenuTexto.color.r, pantalla.avisoMenuTexto.color.g, pantalla.avisoMenuTexto.color.b, (6 - mostrarAvisoMenu) * 2);
            }
            else if (!(mostrarAvisoMenu < 6))   {
                // When the notice finishes it is hidden, qw.usado is set and the config is saved
                // through guardador before the timer is zeroed, so the flag is stored along with
                // the config.
                pantalla.avisoMenuObj.SetActive(false);
                qw.usado = true;
                guardador.GuardarConfig();
                mostrarAvisoMenu = 0;
            }
        }

        // Intro story, with introduccion counting real seconds. Up to 0.5 the black overlay fades
        // in. From 0.5 to 1 the intro image is made opaque, pantallaMenu and pantallaMenuCargar
        // are hidden, and the overlay fades back out as 2 - 2 * introduccion runs from 1 to 0.
        // From 1 to 2 the overlay object is switched off on each frame.
        if (!(introduccion <= 0)) {
            introduccion += Time.deltaTime;
            if (!(introduccion > 0.5f))    pantalla.introNegro.color = new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, introduccion * 2);
            else if (!(introduccion > 1)) {
                pantalla.introImagen.color = new Color(pantalla.introImagen.color.r, pantalla.introImagen.color.g, pantalla.introImagen.color.b, 1);
                pantalla.pantallaMenu.SetActive(false);
                pantalla.pantallaMenuCargar.SetActive(false);
                pantalla.introNegro.color = new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 2 - (introduccion * 2));
            }
            else if (!(introduccion >= 2)) pantalla.introNegroObj.SetActive(false);

            pantalla.introTexto[0].color = new Color(pantalla.introTexto[0].color.r, pantalla.introTexto[0].color.g, pantalla.introTexto[0].color.b, introduccion - 1);
            pantalla.introTexto[1].color = new Color(pantalla.introTexto[1].color.r, pantalla.introTexto[1].color.g, pantalla.introTexto[1].color.b, introduccion - 3);
            pantalla.introTexto[2].color = new Color(pantalla.introTexto[2].color.r, pantalla.introTexto[2].color.g, pantalla.introTexto[2].color.b, introduccion - 5);
            pantalla.introTexto[3].color = new Color(pantalla.introTexto[3].color.r, pantalla.introTexto[3].color.g, pantalla.introTexto[3].color.b, introduccion - 7);
            pantalla.introTexto[4].color = new Color(pantalla.introTexto[4].color.r, pantalla.introTexto[4].color.g, pantalla.introTexto[4].color.b, introduccion - 9);
            pantalla.introTexto[5].color = new Color(pantalla.introTexto[5].color.r, pantalla.introTexto[5].color.g, pantalla.introTexto[5].color.b, introduccion - 13);
            pantalla.introTexto[6].color = new Color(pantalla.introTexto[6].color.r, pantalla.introTexto[6].color.g, pantalla.introTexto[6].color.b, introduccion - 17);
            pantalla.introTexto[7].color = new Color(pantalla.introTexto[7].color.r, pantalla.introTexto[7].color.g, pantalla.introTexto[7].color.b, introduccion - 21);
            pantalla.introTexto[8].color = new Color(pantalla.introTexto[8].color.r, pantalla.introTexto[8].color.g, pantalla.introTexto[8].color.b, introduccion - 25);
            pantalla.introTexto[9].color = new Color(pantalla.introTexto[9].color.r, pantalla.introTexto[9].color.g, pantalla.introTexto[9].color.b, introduccion - 29);
            if (!(introduccion < 32) && !(introduccion >= 33)) {
                pantalla.introTexto[10].color = new Color(pantalla.introTexto[10].color.r, pantalla.introTexto[10].color.g, pantalla.introTexto[10].color.b, (introduccion - 32) * 2);
                pantalla.introBoton.interactable = true;
            }
            else if (!(introduccion <= 33)) pantalla.introTexto[10].color = new Color(pantalla.introTexto[10].color.r, pantalla.introTexto[10].color.g, pantalla.introTexto[10].color.b, 1 - (introduccion - 33) * 2);

            if (!(introduccion < 34)) introduccion = 32;
        }

        // While the death screen is up, the reward button's text and state are refreshed every
        // frame. With qw.tien above 0 the SIN message is used and no ad is checked; otherwise the
        // state depends on the Unity Ads rewarded placement. In both ready cases the button is
        // disabled while qw.resucitado is set. All messages are indexed by qw.idioma.
        if (pantalla.muertoObj.activeSelf)  {
            if (qw.tien > 0)   {
                pantalla.botonRecompensa.text = qw.mensajeBotonRecompensaSIN[qw.idioma];
                if (qw.resucitado) pantalla.botonRecompensaBoton.interactable = false;
                else pantalla.botonRecompensaBoton.interactable = true;
            }
            else {
                // If the rewardedVideo placement is not ready, the loading message is shown and
                // the button stays disabled. The check repeats each frame, so the button turns on
                // as soon as the placement reports ready.
                if (Advertisement.IsReady ("rewardedVideo"))
                {
                    pantalla.botonRecompensa.text = qw.mensajeBotonRecompensa[qw.idioma];
                    if (qw.resucitado) pantalla.botonRecompensaBoton.interactable = false;
                    else pantalla.botonRecompensaBoton.interactable = true;
                }
                else
                {
                    pantalla.botonRecompensa.text = qw.mensajeBotonRecompensaCargando[qw.idioma];
                    pantalla.botonRecompensaBoton.interactable = false;
                }
            }
        }

        // Health pulse. moverVector.x picks the inventory panel and the matching qw.jugador, and
        // moverVector.y picks the slot. The block runs only while y is above 0, and the else
        // further down belongs to the moverVolver test. Each slot grows to 1.5 at 5 per second
        // while tinting toward red (0.89, 0.02, 0.07), then shrinks back to 1, about 0.2 seconds
        // per slot, before the pulse moves on.
        if (!(moverVector.y <= 0)) if (moverVolver)  {
            if (!(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x > 1)) {
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(1, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.y, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x, 1, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
                moverVolver = false;
                moverVector.y = moverVector.y + 1;
                // The pulse moves to slot y + 1 only if moverSalud flags that slot and it lies
                // within the player's health count, y <= salud - 1. Otherwise y returns to 0,
                // which stops the block, and all 15 slot scales are reset to 1. For example, with
                // salud 3, a start at slot 1 and slots 1 and 2 flagged, slots 1 and 2 pulse, then
                // y 3 fails the count check.
                if (!moverSalud[(int)moverVector.y] || !(moverVector.y <= qw.jugador[(int)moverVector.x].salud - 1)) {
                    moverVector.y = 0;
                    for (int b = 0; b < 15; b++) {
                        pantalla.inventario[(int)moverVector.x].saludObj[b].localScale = new Vector3(1, pantalla.inventario[(int)moverVector.x].saludObj[b].localScale.y, pantalla.inventario[(int)moverVector.x].saludObj[b].localScale.z);
                        pantalla.inventario[(int)moverVector.x].saludObj[b].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[b].localScale.x, 1, pantalla.inventario[(int)moverVector.x].saludObj[b].localScale.z);
                    }
                }
                // The current slot is moved last among its siblings so it draws on top while
                // enlarged. Once the pulse has stopped, this is slot 0.
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].SetAsLastSibling();
            }
            else {
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x - 5 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.y, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.y - 5 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
            }
        }
        else {
            // At scale 1.5 the direction flips and the tint is pinned to the exact target colour.
            // Without this, the per-frame steps (red +10, green and blue -5 per second) would
            // leave the channels slightly off it.
            if (!(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x < 1.5f)) {
                moverVolver = true;
                pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(0.89f, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b, 1);
                pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r, 0.02f, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b, 1);
                pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g, 0.07f, 1);
            }
            else {
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x + 5 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.y, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
                pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale = new Vector3(pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.x, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.y + 5 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].saludObj[(int)moverVector.y].localScale.z);
                // Each channel moves only while it is still short of its target, so channels
                // already at or past their values are left alone.
                if (!(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r >= 0.89f)) pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r + 10 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b, 1);
                if (!(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g <= 0.02f)) pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g - 5 * Time.deltaTime, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b, 1);
                if (!(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b <= 0.07f)) pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color = new Color(pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.r, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.g, pantalla.inventario[(int)moverVector.x].salud[(int)moverVector.y].color.b - 5 * Time.deltaTime, 1);
            }
        }

        // Armour pulse. It follows the same pattern as the health pulse on the same saludObj and
        // salud slots, but is driven by moverArmVector and moverArm and tints toward (0, 0.62,
        // 0.89). It runs only while moverArmVector.y is above 0, and its else belongs to the
        // moverArmVolver test.
        if (!(moverArmVector.y <= 0)) if (moverArmVolver) {
            if (!(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x > 1)) {
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(1, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.y, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x, 1, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
                moverArmVolver = false;
                moverArmVector.y = moverArmVector.y + 1;
                // Here the only stop condition is a slot not flagged in moverArm. There is no
                // health-count check and no reset of the other slots' scales.
                if (!moverArm[(int)moverArmVector.y]) moverArmVector.y = 0;
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].SetAsLastSibling();
            }
            else {
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x - 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.y, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.y - 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
            }
        }
        else {
            // At scale 1.5 the tint is pinned to the armour colour and the shrink half begins.
            // During growth red falls by 5 while green rises by 5 and blue by 10 per second, each
            // only while short of its target.
            if (!(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x < 1.5f)) {
                moverArmVolver = true;
                pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(0, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b, 1);
                pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r, 0.62f, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b, 1);
                pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g, 0.89f, 1);
            }
            else {
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x + 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.y, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
                pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale = new Vector3(pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.x, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.y + 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].saludObj[(int)moverArmVector.y].localScale.z);
                if (!(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r <= 0)) pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r - 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b, 1);
                if (!(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g >= 0.62f)) pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g + 5 * Time.deltaTime, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b, 1);
                if (!(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b >= 0.89f)) pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color = new Color(pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.r, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.g, pantalla.inventario[(int)moverArmVector.x].salud[(int)moverArmVector.y].color.b + 10 * Time.deltaTime, 1);
            }
        }

        // Hit flash, with up to two hits running at once. golpe[g].x picks the inventory panel and
        // golpe[g].y the number of slots starting at inicio[g]; a zero vector means idle. The
        // slots first brighten toward white, then darken to a 0.34 grey, at 10 per channel per
        // second.
        for (int g = 0; g < 2; g++) if (golpe[g] != Vector2.zero)
        {
            // Darkening half. The threshold test reads the colour from before this frame's change.
            // Once a slot is at or below 0.34 on every channel, every slot in the range is set to
            // that grey.
            if (golpeLimite[g])
            {
                for (j = inicio[g]; j < inicio[g] + golpe[g].y; j++)
                {
                    col[g] = pantalla.inventario[(int)golpe[g].x].salud[j].color;
                    pantalla.inventario[(int)golpe[g].x].salud[j].color = new Color(col[g].r - 10 * Time.deltaTime, col[g].g - 10 * Time.deltaTime, col[g].b - 10 * Time.deltaTime);
                    if (col[g].r <= 0.34f && col[g].g <= 0.34f && col[g].b <= 0.34f)
                    {
                        // This inner loop reuses the shared field j and leaves it at the end of
                        // the range. Because golpe[g] is then cleared, the outer loop also stops
                        // after this pass.
                        for (j = inicio[g]; j < inicio[g] + golpe[g].y; j++) pantalla.inventario[(int)golpe[g].x].salud[j].color = new Color(0.34f, 0.34f, 0.34f);
                        // The fight result is decided only after the flash ends. Player 0 at 0
                        // health calls combate.Muerto. Otherwise, if the attack card is visible
                        // and player 1 is at 0, combate.Victoria is called. The death test comes
                        // first, so it takes priority if both are down.
                        if (qw.jugador[0].salud <= 0) combate.Muerto();
                        else if (pantalla.cartaAtaque.visible.activeSelf && qw.jugador[1].salud <= 0) combate.Victoria();
                        // Clearing golpe[g] and golpeLimite[g] returns this flash slot to idle for
                        // the next hit.
                        golpe[g] = Vector2.zero;
                        golpeLimite[g] = false;
                    }
                }
            } else
            {
                // Brightening half. From the 0.34 grey it takes about 0.06 seconds at 10 per
                // second to pass 0.9 on all channels. The pre-change test then flips golpeLimite,
                // and darkening starts on the next frame.
                for (j = inicio[g]; j < inicio[g] + golpe[g].y; j++)
                {
                    col[g] = pantalla.inventario[(int)golpe[g].x].salud[j].color;
                    pantalla.inventario[(int)golpe[g].x].salud[j].color = new Color(col[g].r + 10 * Time.deltaTime, col[g].g + 10 * Time.deltaTime, col[g].b + 10 * Time.deltaTime);
                    if (col[g].r >= 0.9f && col[g].g >= 0.9f && col[g].b >= 0.9f) golpeLimite[g] = true;
                }
            }
        }

        // Armour hit flash. It repeats the two-phase flash over golpeArm and inicioArm using the
        // shared field k, but runs no death or victory check when it ends.
        for (int r = 0; r < 2; r++) if (golpeArm[r] != Vector2.zero)
        {
            if (golpeLimiteArm[r])
            {
                for (k = inicioArm[r]; k < inicioArm[r] + golpeArm[r].y; k++)
                {
                    colArm[r] = pantalla.inventario[(int)golpeArm[r].x].salud[k].color;
                    pantalla.inventario[(int)golpeArm[r].x].salud[k].color = new Color(colArm[r].r - 10 * Time.deltaTime, colArm[r].g - 10 * Time.deltaTime, colArm[r].b - 10 * Time.deltaTime);
                    if (colArm[r].r <= 0.34f && colArm[r].g <= 0.34f && colArm[r].b <= 0.34f)
                    {
                        for (k = inicioArm[r]; k < inicioArm[r] + golpeArm[r].y; k++) pantalla.inventario[(int)golpeArm[r].x].salud[k].color = new Color(0.34f, 0.34f, 0.34f);
                        golpeArm[r] = Vector2.zero;
                        golpeLimiteArm[r] = false;
                    }
                }
            } else
            {
                for (k = inicioArm[r]; k < inicioArm[r] + golpeArm[r].y; k++)
                {
                    colArm[r] = pantalla.inventario[(int)golpeArm[r].x].salud[k].color;
                    pantalla.inventario[(int)golpeArm[r].x].salud[k].color = new Color(colArm[r].r + 10 * Time.deltaTime, colArm[r].g + 10 * Time.deltaTime, colArm[r].b + 10 * Time.deltaTime);
                    if (colArm[r].r >= 0.9f && colArm[r].g >= 0.9f && colArm[r].b >= 0.9f) golpeLimiteArm[r] = true;
                }
            }
        }

        // Top banner sequence, advancing 1.8 units per second for about 2.5 seconds in total. A
        // stripe slides in from the right, the title text slides in, the next game step runs, the
        // stripe slides out to the left and the background fades away. pasandoCombate chooses
        // between a combat banner and a zone banner.
        if (!(pasandoSuperiorI <= 0))   {
            pasandoSuperiorI += Time.deltaTime * 1.8f;
            if (!(pasandoSuperiorI > 1))    {
                // musicaInter makes the zone song coroutine start only once; this block never
                // clears it.
                if (!musicaInter)   {
                    StartCoroutine (Cancion(qw.zonaActual, true));
                    musicaInter = true;
                }
                // Combat uses a dark red stripe (0.5, 0, 0) and the qw.lucha text. Otherwise the
                // stripe takes the zone's own colour, and the text is the zone's name or, while
                // tutorialNum is above 0, the tutorial menu text, all in language qw.idioma.
                if (pasandoCombate){
                    pantalla.superior.franja.color = new Color (0.5f, 0, 0);
                    pantalla.superior.texto.text = qw.lucha[qw.idioma];
                }
                else
                {
                    pantalla.superior.franja.color = qw.zona[qw.zonaActual].color;
                    if (qw.tutorialNum > 0) pantalla.superior.texto.text = qw.tutorialMenuT[qw.idioma];
                    else pantalla.superior.texto.text = qw.zona[qw.zonaActual].nombre[qw.idioma];
                }
                // The stripe eases from off-screen (offsetMin at ancho, offsetMax at ancho + 60)
                // to its resting offsets of -30 and 30.
                pantalla.superior.franjaPos.offsetMin = new Vector2(Mathf.SmoothStep(ancho, -30, pasandoSuperiorI), pantalla.superior.franjaPos.offsetMin.y);
                pantalla.superior.franjaPos.offsetMax = new Vector2(Mathf.SmoothStep(ancho + 60, 30, pasandoSuperiorI), pantalla.superior.franjaPos.offsetMax.y);
            }
            else if (!(pasandoSuperiorI <= 1) && !(pasandoSuperiorI > 2))    {
                // From 1 to 2 the stripe is pinned in place and the title text eases from ancho *
                // escalaH to 0. No branch covers 2 to 2.8, which holds the banner for about 0.45
                // seconds.
                pantalla.superior.franjaPos.offsetMin = new Vector2(-30, pantalla.superior.franjaPos.offsetMin.y);
                pantalla.superior.franjaPos.offsetMax = new Vector2(30, pantalla.superior.franjaPos.offsetMax.y);
                pantalla.superior.textoPos.offsetMin = new Vector2(Mathf.SmoothStep(ancho * escalaH, 0, pasandoSuperiorI - 1), pantalla.superior.textoPos.offsetMin.y);
                pantalla.superior.textoPos.offsetMax = new Vector2(Mathf.SmoothStep(ancho * escalaH, 0, pasandoSuperiorI - 1), pantalla.superior.textoPos.offsetMax.y);
            }
            else if (!(pasandoSuperiorI <= 2.8f) && !(pasandoSuperiorI >= 3))    {
                // From 2.8 to 3 the text is pinned and, outside combat, the game moves on. The
                // timer then jumps to 3 in both cases, so this runs for one frame.
                pantalla.superior.textoPos.offsetMin = new Vector2(0, pantalla.superior.textoPos.offsetMin.y);
                pantalla.superior.textoPos.offsetMax = new Vector2(0, pantalla.superior.textoPos.offsetMax.y);
                if (!pasandoCombate) {
                    // Resuming a loaded game: the saved place in qw.lugarActual is restored. A
                    // zero qw.cartaActual means no card was in progress, so SiguienteArea runs
                    // instead of SiguienteObjeto.
                    if (cargando)   {
                        SetLugarActual((int)qw.lugarActual.x, (int)qw.lugarActual.y);
                        cargando = false;
                        if (qw.cartaActual == new Vector3 (0, 0, 0)) SiguienteArea ((int)qw.lugarActual.z);
                        else SiguienteObjeto((int)qw.lugarActual.z, qw.cartaActual);
                    }
                    else    {
                        // Fresh arrival. In zone 1 with tutorialNum 0, the menu notice is shown
                        // starting from alpha 0 with its timer at 0.5. Then SetLugarActual and
                        // Accion are called for the current area with second index 0, followed by
                        // PasarCarta.
                        if (qw.zonaActual == 1 && qw.tutorialNum == 0) {
                            pantalla.avisoMenu.color = new Color (pantalla.avisoMenu.color.r, pantalla.avisoMenu.color.g, pantalla.avisoMenu.color.b, 0);
                            pantalla.avisoMenuTexto.color = new Color (pantalla.avisoMenuTexto.color.r, pantalla.avisoMenuTexto.color.g, pantalla.avisoMenuTexto.color.b, 0);
                            pantalla.avisoMenuObj.SetActive(true);
                            mostrarAvisoMenu = 0.5f;
                        }
                        SetLugarActual((int)qw.lugarActual.x, 0);
                        Accion((int)qw.lugarActual.x, 0, 0, -1);
                        PasarCarta();
                    }
                    pasandoSuperiorI = 3;
                }
                else
                {
                    pasandoSuperiorI = 3;
                }
            }
            else if (!(pasandoSuperiorI < 3) && !(pasandoSuperiorI >= 4))    {
                // From 3 to 4 the stripe slides out to the left with a linear Lerp, ending at
                // -ancho and -ancho - 60.
                pantalla.superior.franjaPos.offsetMin = new Vector2(Mathf.Lerp(-30, -ancho, pasandoSuperiorI - 3), pantalla.superior.franjaPos.offsetMin.y);
                pantalla.superior.franjaPos.offsetMax = new Vector2(Mathf.Lerp(30, -ancho - 60, pasandoSuperiorI - 3), pantalla.superior.franjaPos.offsetMax.y);
            }
            // This test is separate from the chain above, so from 3.5 to 4 it runs in the same
            // frames as the slide-out. The background alpha is 4.5 - pasandoSuperiorI, falling
            // from 1 to 0.
            if (!(pasandoSuperiorI < 3.5f) && !(pasandoSuperiorI >= 4.5f))    {
                // The check reads the alpha before this frame's write lowers it below 1. So in
                // combat the enemy entrance starts once, on the first frame in this range, if the
                // background was fully opaque.
                if (pasandoCombate) if (pantalla.superior.fondo.color.a == 1) entradaEnemigoI = Time.deltaTime;
                pantalla.superior.fondo.color = new Color(pantalla.superior.fondo.color.r, pantalla.superior.fondo.color.g, pantalla.superior.fondo.color.b, 4.5f - pasandoSuperiorI);
            }
            else if (!(pasandoSuperiorI < 4.5f))    {
                // At the end everything returns to its starting state, with stripe and text
                // off-screen right and the background opaque, so the next banner can start from a
                // seed value alone.
                pantalla.superior.visible.SetActive(false);
                pantalla.superior.franjaPos.offsetMin = new Vector2(ancho, pantalla.superior.franjaPos.offsetMin.y);
                pantalla.superior.franjaPos.offsetMax = new Vector2(ancho + 60, pantalla.superior.franjaPos.offsetMax.y);
                pantalla.superior.textoPos.offsetMin = new Vector2(ancho * escalaH, pantalla.superior.textoPos.offsetMin.y);
                pantalla.superior.textoPos.offsetMax = new Vector2(ancho * escalaH, pantalla.superior.textoPos.offsetMax.y);
                pantalla.superior.fondo.color = new Color(pantalla.superior.fondo.color.r, pantalla.superior.fondo.color.g, pantalla.superior.fondo.color.b, 1);
                pasandoSuperiorI = 0;
                pasandoCombate = false;
            }
        }

        // Enemy entrance at 2 per second, lasting half a second. The enemy inventory eases from a
        // vertical offset of 100 down to 0 and the portrait from a horizontal offset of 100, then
        // both are pinned to 0.
        if (!(entradaEnemigoI <= 0)) {
            entradaEnemigoI += Time.deltaTime * 2;
            pantalla.enemigoInventario.offsetMin = new Vector2(pantalla.enemigoInventario.offsetMin.x, Mathf.SmoothStep(100, 0, entradaEnemigoI));
            pantalla.enemigoInventario.offsetMax = new Vector2(pantalla.enemigoInventario.offsetMax.x, Mathf.SmoothStep(100, 0, entradaEnemigoI));
            pantalla.enemigoRetrato.offsetMin = new Vector2(Mathf.SmoothStep(100, 0, entradaEnemigoI), pantalla.enemigoRetrato.offsetMin.y);
            pantalla.enemigoRetrato.offsetMax = new Vector2(Mathf.SmoothStep(100, 0, entradaEnemigoI), pantalla.enemigoRetrato.offsetMax.y);
            if (!(entradaEnemigoI < 1)) {
                pantalla.enemigoInventario.offsetMin = new Vector2(pantalla.enemigoInventario.offsetMin.x, 0);
                pantalla.enemigoInventario.offsetMax = new Vector2(pantalla.enemigoInventario.offsetMax.x, 0);
                pantalla.enemigoRetrato.offsetMin = new Vector2(0, pantalla.enemigoRetrato.offsetMin.y);
                pantalla.enemigoRetrato.offsetMax = new Vector2(0, pantalla.enemigoRetrato.offsetMax.y);
                entradaEnemigoI = 0;
            }
        }

        // End card sequence at 1.5 per second. The timer does not advance between 2 and 3, so the
        // card waits there until another method moves pasandoFinI to 3 or more.
        if (!(pasandoFinI <= 0))    {
            if (pasandoFinI < 2 || !(pasandoFinI < 3)) pasandoFinI += Time.deltaTime * 1.5f;

            // Any start value below 1 places the card off-screen right, fills it through
            // SetCartaFin and jumps to 1, so this set-up runs for one frame.
            if (!(pasandoFinI >= 1))    {
                pantalla.cartaFin.posicion.anchoredPosition = new Vector2 (ancho * escalaH, pantalla.cartaFin.posicion.anchoredPosition.y);
                SetCartaFin();
                pasandoFinI = 1;
            }
            else if (!(pasandoFinI < 1) && !(pasandoFinI > 2))    {
                // From 1 to 2 the card eases in while its text and button fade in at double rate,
                // reaching full alpha at 1.5. The background image fades only while it is below
                // its 0.8 cap.
                pantalla.cartaFin.posicion.anchoredPosition = new Vector2 (Mathf.SmoothStep(ancho * escalaH, 0, pasandoFinI - 1), pantalla.cartaFin.posicion.anchoredPosition.y);
                if (!(pantalla.cartaFin.fondoImagen.color.a >= 0.8f))   pantalla.cartaFin.fondoImagen.color = new Color (pantalla.cartaFin.fondoImagen.color.r, pantalla.cartaFin.fondoImagen.color.g, pantalla.cartaFin.fondoImagen.color.b, Mathf.SmoothStep(0, 0.8f, (pasandoFinI - 1) * 2));
                pantalla.cartaFin.fondoTexto.color = new Color (pantalla.cartaFin.fondoTexto.color.r, pantalla.cartaFin.fondoTexto.color.g, pantalla.cartaFin.fondoTexto.color.b, Mathf.SmoothStep(0, 1, (pasandoFinI - 1) * 2));
                pantalla.cartaFin.botonImagen.color = new Color (pantalla.cartaFin.botonImagen.color.r, pantalla.cartaFin.botonImagen.color.g, pantalla.cartaFin.botonImagen.color.b, Mathf.SmoothStep(0, 1, (pasandoFinI - 1) * 2));
                pantalla.cartaFin.botonTexto.color = new Color (pantalla.cartaFin.botonTexto.color.r, pantalla.cartaFin.botonTexto.color.g, pantalla.cartaFin.botonTexto.color.b, Mathf.SmoothStep(0, 1, (pasandoFinI - 1) * 2));
            }
            else if (!(pasandoFinI <= 2) && !(pasandoFinI >= 2.5f))    {
                // Just past 2 the card is pinned, its button is enabled and the timer is parked at
                // 2.6, inside the range where it does not advance.
                pantalla.cartaFin.fondoImagen.color = new Color (pantalla.cartaFin.fondoImagen.color.r, pantalla.cartaFin.fondoImagen.color.g, pantalla.cartaFin.fondoImagen.color.b, 0.8f);
                pantalla.cartaFin.boton.interactable = true;
                pantalla.cartaFin.posicion.anchoredPosition = new Vector2 (0, pantalla.cartaFin.posicion.anchoredPosition.y);
                pasandoFinI = 2.6f;
            }
            else if (!(pasandoFinI < 3) && !(pasandoFinI > 4))   {
                // From 3 to 4 the card slides out left to -1.1 times ancho * escalaH while its
                // text and button fade out; the background image keeps its 0.8 alpha. Past 4 the
                // timer is reseeded with one frame's delta, which restarts the sequence and calls
                // SetCartaFin again.
                pantalla.cartaFin.posicion.anchoredPosition = new Vector2 (Mathf.Lerp(0, -ancho * escalaH * 1.1f, pasandoFinI - 3), pantalla.cartaFin.posicion.anchoredPosition.y);
                pantalla.cartaFin.fondoTexto.color = new Color (pantalla.cartaFin.fondoTexto.color.r, pantalla.cartaFin.fondoTexto.color.g, pantalla.cartaFin.fondoTexto.color.b, Mathf.Lerp(1, 0, pasandoFinI - 3));
                pantalla.cartaFin.botonImagen.color = new Color (pantalla.cartaFin.botonImagen.color.r, pantalla.cartaFin.botonImagen.color.g, pantalla.cartaFin.botonImagen.color.b, Mathf.Lerp(1, 0, pasandoFinI - 3));
                pantalla.cartaFin.botonTexto.color = new Color (pantalla.cartaFin.botonTexto.color.r, pantalla.cartaFin.botonTexto.color.g, pantalla.cartaFin.botonTexto.color.b, Mathf.Lerp(1, 0, pasandoFinI - 3));
            }
            else if (!(pasandoFinI <= 4)) pasandoFinI = Time.deltaTime;
        }

        // Panel turn at 1.55 per second. The front panel carta[actual] slides left to -1.2 times
        // ancho * escalaH while tilting to 20 degrees. Mathf.Lerp clamps its parameter, so the
        // last frame past 1 does not overshoot. rotacionCarta only accumulates here.
        if (!(pasandoI <= 0))    {
            pasandoI += Time.deltaTime * 1.55f;
            rotacionCarta += 30 * Time.deltaTime;
            pantalla.carta[actual].posicion.offsetMin = new Vector2(Mathf.Lerp(0, -ancho * escalaH * 1.2f, pasandoI), pantalla.carta[actual].posicion.offsetMin.y);
            pantalla.carta[actual].posicion.offsetMax = new Vector2(Mathf.Lerp(0, -ancho * escalaH * 1.2f, pasandoI), pantalla.carta[actual].posicion.offsetMax.y);
            pantalla.carta[actual].posicion.rotation = Quaternion.Euler(0, 0, Mathf.Lerp(0, 20, pasandoI));
            if (!(pasandoI <= 1))    {
                // When the turn is done, the waiting panel carta[otro] is brought to the front,
                // the finished panel is reset, and actual and otro swap, so the two panels take
                // turns.
                pantalla.carta[otro].posicion.SetAsLastSibling();
                pantalla.carta[actual].posicion.offsetMin = new Vector2(0, pantalla.carta[actual].posicion.offsetMin.y);
                pantalla.carta[actual].posicion.offsetMax = new Vector2(0, pantalla.carta[actual].posicion.offsetMax.y);
                pantalla.carta[actual].posicion.rotation = Quaternion.Euler(0, 0, 0);
                if (actual == 0) {
                    actual = 1;
                    otro = 0;
                }
                else if (actual == 1) {
                    actual = 0;
                    otro = 1;
                }
                // After the swap, otro is the panel that just slid out. Its inner cards are placed
                // at 0 and ancho and everything in it is hidden, ready to become the next waiting
                // panel. actualCarta and otroCarta restart at 0 and 1 to match.
                pantalla.carta[otro].carta[0].posicion.anchoredPosition = new Vector2(0, pantalla.carta[otro].carta[0].posicion.anchoredPosition.y);
                pantalla.carta[otro].visible.SetActive(false);
                pantalla.carta[otro].carta[0].objeto.SetActive(false);

                pantalla.carta[otro].carta[1].posicion.anchoredPosition = new Vector2(ancho, pantalla.carta[otro].carta[1].posicion.anchoredPosition.y);
                pantalla.carta[otro].carta[1].objeto.SetActive(false);
                pantalla.carta[otro].visibleOpcion.SetActive(false);
                pantalla.carta[otro].textoVisible.SetActive(false);
                pantalla.carta[otro].carta[0].visible.SetActive(false);
                pantalla.carta[otro].carta[1].visible.SetActive(false);
                actualCarta = 0;
                otroCarta = 1;
                // Accion runs for the current place and PasarCarta follows. The Recurar coroutine
                // starts only for a living player below full health whose spell has an image and
                // is number 4.
                Accion((int)qw.lugarActual.x, (int)qw.lugarActual.y, 0, -1);
                PasarCarta();
                if (qw.jugador[0].salud > 0 && qw.jugador[0].hechizo.imagen && qw.jugador[0].hechizo.numero == 4 && qw.jugador[0].salud < qw.jugador[0].saludM) StartCoroutine(Recurar());
                pasandoI = 0;
            }
        }

        // Inner card flip at 1.4 per second within the front panel. Card actualCarta slides out
        // left to -1.4 times ancho * escalaH while turning to 50 degrees on y. Card otroCarta
        // eases in from 0.85 times that width, turning from -90 to 0.
        if (!(pasandoCartaI <= 0))    {
            int w;
            pasandoCartaI += Time.deltaTime*1.4f;
            pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition = new Vector2 (Mathf.Lerp(0, -ancho * escalaH * 1.4f, pasandoCartaI), pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition.y);
            pantalla.carta[actual].carta[actualCarta].posicion.rotation = Quaternion.Euler(0, Mathf.Lerp(0, 50, pasandoCartaI), 0);

            pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition = new Vector2(Mathf.SmoothStep(ancho * escalaH * 0.85f, 0, pasandoCartaI), pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition.y);
            pantalla.carta[actual].carta[otroCarta].posicion.rotation = Quaternion.Euler(0, Mathf.SmoothStep(-90, 0, pasandoCartaI), 0);
            // From 0.5 to 1 the area text and the five option images and texts fade in at double
            // rate, and their containers are switched on during those frames.
            if (!(pasandoCartaI <= 0.5f) && !(pasandoCartaI > 1)) {
                pantalla.carta[actual].textoArea.color = new Color(pantalla.carta[actual].textoArea.color.r, pantalla.carta[actual].textoArea.color.g, pantalla.carta[actual].textoArea.color.b, Mathf.Lerp(0, 1, (pasandoCartaI - 0.5f) * 2));
                for (w = 0; w < 5; w++) {
                    pantalla.carta[actual].imagenOpcion[w].color = new Color(pantalla.carta[actual].imagenOpcion[w].color.r, pantalla.carta[actual].imagenOpcion[w].color.g, pantalla.carta[actual].imagenOpcion[w].color.b, Mathf.Lerp(0, 1, (pasandoCartaI - 0.5f) * 2));
                    pantalla.carta[actual].textoOpcion[w].color = new Color(pantalla.carta[actual].textoOpcion[w].color.r, pantalla.carta[actual].textoOpcion[w].color.g, pantalla.carta[actual].textoOpcion[w].color.b, Mathf.Lerp(0, 1, (pasandoCartaI - 0.5f) * 2));
                }
                pantalla.carta[actual].visibleOpcion.SetActive(true);
                pantalla.carta[actual].textoVisible.SetActive(true);
            }
            // Past 1 the alphas are pinned, and the outgoing card is parked at the right turned 90
            // degrees on y and switched off. actualCarta and otroCarta then swap for the next
            // flip.
            if (!(pasandoCartaI <= 1))    {
                pantalla.carta[actual].textoArea.color = new Color(pantalla.carta[actual].textoArea.color.r, pantalla.carta[actual].textoArea.color.g, pantalla.carta[actual].textoArea.color.b, 1);
                for (w = 0; w < 5; w++) {
                    pantalla.carta[actual].imagenOpcion[w].color = new Color(pantalla.carta[actual].imagenOpcion[w].color.r, pantalla.carta[actual].imagenOpcion[w].color.g, pantalla.carta[actual].imagenOpcion[w].color.b, 1);
                    pantalla.carta[actual].textoOpcion[w].color = new Color(pantalla.carta[actual].textoOpcion[w].color.r, pantalla.carta[actual].textoOpcion[w].color.g, pantalla.carta[actual].textoOpcion[w].color.b, 1);
                }

                pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition = new Vector2 (ancho * escalaH * 0.85f, pantalla.carta[actual].carta[actualCarta].posicion.anchoredPosition.y);
                pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition = new Vector2 (0, pantalla.carta[actual].carta[otroCarta].posicion.anchoredPosition.y);
                pantalla.carta[actual].carta[actualCarta].posicion.rotation = Quaternion.Euler(0, 90, 0);
                pantalla.carta[actual].carta[otroCarta].posicion.rotation = Quaternion.Euler(0, 0, 0);
                pantalla.carta[actual].carta[actualCarta].objeto.SetActive(false);
                if (actualCarta == 0) {
                    actualCarta = 1;
                    otroCarta = 0;
                }
                else if (actualCarta == 1) {
                    actualCarta = 0;
                    otroCarta = 1;
                }
                pasandoCartaI = 0;
                // The game and config are saved after each flip, except during the tutorial or
                // when the player has no health left.
                if(qw.tutorialNum == 0 && qw.jugador[0].salud > 0)
                {
                    guardador.Guardar();
                    guardador.GuardarConfig();
                }
            }
        }

        // Music fade-out. The else belongs to the inner test, so a negative fadeOut is reset to 0.
        // While positive, fadeOut counts down in seconds and volume = fadeOut * 1.25 *
        // volumenMusica, so a start of 0.8 gives full volume falling to 0 over 0.8 seconds.
        if (fadeOut != 0)   if (!(fadeOut <= 0))    {
            fadeOut -= Time.deltaTime;
            musica.volume = fadeOut * 1.25f * volumenMusica;
        }
        else fadeOut = 0;

        // The fade-in mirrors it: (1 - fadeIn * 1.25) runs from 0 at fadeIn 0.8 up to 1 as fadeIn
        // reaches 0, and a negative value is likewise reset.
        if (fadeIn != 0)    if (!(fadeIn <= 0))     {
            fadeIn -= Time.deltaTime;
            musica.volume = (1 - fadeIn * 1.25f) * volumenMusica;
        }
        else fadeIn = 0;

        //Mostrar ayuda
        for (int x = 0; x < 3;x++) if (!(mostrarAyuda[x] <= 0))    {
            // Help hints: index 0 and 1 are the help and settings images of the two card panels,
            // and index 2 is the attack help. The timer counts real seconds. From 1 to 1.5 the
            // alpha (t - 1) * 1.5 rises to 0.75.
            mostrarAyuda[x] += Time.deltaTime;
            if (!(mostrarAyuda[x] <= 1) && !(mostrarAyuda[x] >= 1.5f)) {
                if (x == 2) pantalla.ayudaAtaque.color = new Color(pantalla.ayudaAtaque.color.r, pantalla.ayudaAtaque.color.g, pantalla.ayudaAtaque.color.b, (mostrarAyuda[x] - 1) * 1.5f);
                else {
                    pantalla.carta[x].ayuda.color = new Color(pantalla.carta[x].ayuda.color.r, pantalla.carta[x].ayuda.color.g, pantalla.carta[x].ayuda.color.b, (mostrarAyuda[x] - 1) * 1.5f);
                    pantalla.carta[x].configuracion.color = new Color(pantalla.carta[x].configuracion.color.r, pantalla.carta[x].configuracion.color.g, pantalla.carta[x].configuracion.color.b, (mostrarAyuda[x] - 1) * 1.5f);
                }
            }
            else if (!(mostrarAyuda[x] >= 5)) {
                // Below 5, whenever the fade-in test fails, the alpha is held at 0.75; this branch
                // also matches times up to 1.
                if (x == 2) pantalla.ayudaAtaque.color = new Color(pantalla.ayudaAtaque.color.r, pantalla.ayudaAtaque.color.g, pantalla.ayudaAtaque.color.b, 0.75f);
                else {
                    pantalla.carta[x].ayuda.color = new Color(pantalla.carta[x].ayuda.color.r, pantalla.carta[x].ayuda.color.g, pantalla.carta[x].ayuda.color.b, 0.75f);
                    pantalla.carta[x].configuracion.color = new Color(pantalla.carta[x].configuracion.color.r, pantalla.carta[x].configuracion.color.g, pantalla.carta[x].configuracion.color.b, 0.75f);
                }
            }
            else if (!(mostrarAyuda[x] <= 5) && !(mostrarAyuda[x] >= 5.5f)) {
                // From 5 to 5.5, (5.5 - t) * 1.5 fades the alpha from 0.75 to 0; at 5.25 it is
                // 0.375.
                if (x == 2) pantalla.ayudaAtaque.color = new Color(pantalla.ayudaAtaque.color.r, pantalla.ayudaAtaque.color.g, pantalla.ayudaAtaque.color.b, (5.5f - mostrarAyuda[x]) * 1.5f);
                else {
                    pantalla.carta[x].ayuda.color = new Color(pantalla.carta[x].ayuda.color.r, pantalla.carta[x].ayuda.color.g, pantalla.carta[x].ayuda.color.b, (5.5f - mostrarAyuda[x]) * 1.5f);
                    pantalla.carta[x].configuracion.color = new Color(pantalla.carta[x].configuracion.color.r, pantalla.carta[x].configuracion.color.g, pantalla.carta[x].configuracion.color.b, (5.5f - mostrarAyuda[x]) * 1.5f);
                }
            }
            else if (!(mostrarAyuda[x] <= 5.5f)) {
                // Past 5.5 the hint objects are switched off and the timer is zeroed. For the
                // attack hint the alpha written is (5.5 - t) * 1.5, just below 0; the card hints
                // are pinned to 0.
                if (x == 2) {
                    pantalla.ayudaAtaque.color = new Color(pantalla.ayudaAtaque.color.r, pantalla.ayudaAtaque.color.g, pantalla.ayudaAtaque.color.b, (5.5f - mostrarAyuda[x]) * 1.5f);
                    pantalla.ayudaAtaqueObj.SetActive(false);
                    mostrarAyuda[x] = 0;
                }
                else {
                    pantalla.carta[x].ayuda.color = new Color(pantalla.carta[x].ayuda.color.r, pantalla.carta[x].ayuda.color.g, pantalla.carta[x].ayuda.color.b, 0);
                    pantalla.carta[x].ayudaObj.SetActive(false);
                    pantalla.carta[x].configuracion.color = new Color(pantalla.carta[x].configuracion.color.r, pantalla.carta[x].configuracion.color.g, pantalla.carta[x].configuracion.color.b, 0);
                    pantalla.carta[x].configuracionObj.SetActive(false);
                    mostrarAyuda[x] = 0;
                }
            }
        }
    }
}
