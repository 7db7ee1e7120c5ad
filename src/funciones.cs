/*
 * Drives the card-collection menu and several shared game actions on a Unity canvas. Start
 * measures the canvas, then SetCartasMenuInicial builds a grid of card prefabs (4 in the top row,
 * 31 in each of four more) and chains into SetCartasMenuIdioma to initialise them. SetCartasMenu,
 * ContarCartasMenu and MoverCartas mark known cards, track the selected cell and compute where the
 * grid container pos should go, while SetCartasVisibles and MostrarCarta keep only cells near that
 * position active. The remaining methods work on the shared qw state: raising health and armor
 * caps with clamping, a confirm-then-equip flow for picked-up cards, and weighted random picks of
 * items and creatures.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class funciones : MonoBehaviour
{
    public Sprite desconocido;
    public a_global qw;
    public Pantalla pantalla;
    public Recolector recolector;

    public AudioSource fuente;
    public AudioClip[] sonidoCarta;
    public AudioClip[] sonidoAtaque;
    public AudioClip[] sonidoGolpe;
    public AudioClip[] sonidoDesvio;
    public AudioClip[] sonidoBloqueo;
    public AudioClip[] sonidoHechizo;
    public AudioClip[] sonidoPocion;
    public AudioClip sonidoHum;
    public AudioClip sonidoSangre;
    public AudioClip sonidoAturdido;

    public AudioSource musica;
    public AudioClip[] intro;
    public AudioClip[] loop;
    public int cancion;
    public int interruptor;
    public int interruptorZ = 0;
    public int actual = 1;
    public int otro = 0;
    public float pasandoI;
    public int actualCarta = 0;
    public int otroCarta = 1;
    public float pasandoCartaI;
    public float rotacionCarta;
    public float pasandoSuperiorI;
    public float entradaEnemigoI;
    public float fadeSuperior;

    public Sprite corazon;
    public Sprite escudo;
    public Color rojo = new Color(0.89f, 0.02f, 0.07f);
    public Color azul = new Color(0, 0.62f, 0.89f);
    public Color gris = new Color(0.34f, 0.34f, 0.34f);
    public Color negro = new Color(0.1177f, 0.1177f, 0.1177f);

    public Sprite[] iconoAtaque;
    public Sprite iconoHechizo;
    public Sprite iconoEsperar;
    public Sprite iconoUsar;
    public Sprite[] iconoEspecial;
    public Sprite[] iconoEspecialA;
    public Sprite[,] iconoEspera;

    public Sprite iconoEspera66;
    public Sprite iconoEspera65;
    public Sprite iconoEspera64;
    public Sprite iconoEspera63;
    public Sprite iconoEspera62;
    public Sprite iconoEspera61;
    public Sprite iconoEspera60;

    public Sprite iconoEspera44;
    public Sprite iconoEspera43;
    public Sprite iconoEspera42;
    public Sprite iconoEspera41;
    public Sprite iconoEspera40;

    public Sprite fondoBoton;

    public bool pasandoCombate;
    public float vueltaTextoEnemigo;

    public Sprite cajaInventario;

    public Guardador guardador;

    public int anuncio;
    public bool anuncioCarga;

    public float velocidad;
    public float velocidadSup;
    /// <summary>
    /// Card grid indexed [row, column], five rows by 31 columns; row 0 holds only four cards, rows
    /// 1–4 hold 31 each.
    /// </summary>
    public Cartas[,] cartaS;
    public RectTransform[,] cartaT;
    public GameObject[,] cartaObj;
    public GameObject cartaPrefab;
    public Transform padre;
    /// <summary>
    /// Container that holds every card; moving it scrolls the grid, and its local position is
    /// compared with the cell spacing to decide which cards stay active.
    /// </summary>
    public RectTransform pos;
    public CanvasScaler canvas;
    public RectTransform canvasRect;
    public float ancho;
    public float alto;
    /// <summary>
    /// Reference resolution divided by actual canvas size, so coefH * ancho * escalaH always equals
    /// 0.8 times the reference width whatever the screen.
    /// </summary>
    public float escalaH;
    public float escalaV;
    public float coefH;
    public float coefV;
    /// <summary>
    /// Known-card count per row, filled by ContarCartasMenu.
    /// </summary>
    public int[] totalCartas;
    /// <summary>
    /// Selected column and row; MoverCartas keeps the column within 0–3 in row 0 and 0–30 in rows
    /// 1–4.
    /// </summary>
    public int posCartasH;
    public int posCartasV;
    public int j;
    public Vector2[] golpe;
    public int[] inicio;
    public bool[] golpeLimite;
    public Color[] col;
    public Vector2[] golpeArm;
    public int[] inicioArm;
    public bool[] golpeLimiteArm;
    public int k;
    public Color[] colArm;
    public float arranque;
    public GameObject cartasFondo;
    public float fundido;
    public RectTransform frameCartas;
    public GameObject bloqueo;
    /// <summary>
    /// Set by MostrarCartas and OcultarCartas; after either call exactly one of the pair is true.
    /// </summary>
    public bool mostarCarta;
    public bool ocultarCarta;
    /// <summary>
    /// Set true by MoverCartas only when the selection actually changes; MostrarCartas refuses to
    /// open a card while it is set.
    /// </summary>
    public bool moverCartas;

    public GameObject botonArriba;
    public GameObject botonAbajo;
    public GameObject botonDerecha;
    public GameObject botonIzquierda;
    public Image bandaSup;
    public Text nombreMazo;
    public Text numeroMazo;
    public Vector2 origenCartas;
    public Vector2 destinoCartas;
    public float tiempoCartas;


    /// <summary>
    /// Confirmation flag for CogerObjeto: false asks before replacing an equipped item, true
    /// performs the equip and is cleared afterwards.
    /// </summary>
    public bool estasSeguro;
    /// <summary>
    /// Weapon hand used when CogerObjeto equips an arma card; ladoCog keeps the numcog argument
    /// while a confirmation message is shown.
    /// </summary>
    public int lado;
    public int ladoCog;
    public Combate combate;

    public bool cargando;
    public float mostrarAvisoMenu;
    public float mapeando;
    public bool musicaInter;
    public GameObject mapa;

    public GameObject ayuda;
    public GameObject textoPref;
    public GameObject[] textoObj;
    public Text[] texto;
    public Transform fondoLinea;
    public GameObject puntoPref;
    public GameObject lineaPref;
    public GameObject[] puntoObj;
    public GameObject[] puntoBordeObj;
    public Image[] punto;
    public GameObject[] lineaObj;
    public Image[] linea;
    public int total;
    public Sprite puntoBlanco;
    public Sprite lineaBlanca;
    public RectTransform ficha;
    public Vector2[] posicionFicha;
    public Text[] textoZonaMapa;
    public Text textoMapaComienzo;
    public Text textoMapaSalida;
    public Text textoMapaTitulo;
    public CanvasGroup lineaZonaMapa;
    public CanvasGroup mapaGroup;
    public GameObject botonSalir;
    public GameObject botonSiguiente;

    public bool[] moverSalud;
    public Vector2 moverVector;
    public bool moverVolver;
    public bool[] moverArm;
    public Vector2 moverArmVector;
    public bool moverArmVolver;
    public int mediaCombates;
    public float finalCombates;
    public GameObject creditos;
    public GameObject advertencia;

    public bool recompensa;
    public float pasandoFinI;
    public bool pasandoFinVuelta;
    public float grado;

    public float introduccion;
    public bool introTut;
    public int videoIntro;
    public Sprite[] introSprite;

    public Vector2 mapaOrigen;
    public Vector2 mapaDestino;

    public int[] aturdir;

    public string mensaje;
    public int cartaFin;

    public Slider musicaSlider;
    public float volumenMusica;
    public Slider sonidoSlider;

    public bool enLoop;
    public float fadeOut;
    public float fadeIn;

    public float[] mostrarAyuda;

    /// <summary>
    /// Stops the music, sets cancion to -1 with enLoop true, stores zona and carga in anuncio and
    /// anuncioCarga, and shows a Unity Ads advertisement only if one is ready.
    /// </summary>
    public virtual void Anuncio(int zona, bool carga)
    {
        musica.Stop();
        enLoop = true;
        cancion = -1;
        anuncio = zona;
        anuncioCarga = carga;
        if (UnityEngine.Advertisements.Advertisement.IsReady()) UnityEngine.Advertisements.Advertisement.Show();
    }

    public virtual void Start()
    {
        arranque = 1f;

        // Each of these per-side arrays has two entries; totalCartas has one slot per card row.
        golpe = new Vector2[2];
        inicio = new System.Int32[2];
        golpeLimite = new System.Boolean[2];
        col = new Color[2];
        golpeArm = new Vector2[2];
        inicioArm = new System.Int32[2];
        golpeLimiteArm = new System.Boolean[2];
        colArm = new Color[2];
        totalCartas = new System.Int32[5];

        // Example: with a 1920 reference width the horizontal card spacing is 0.8 * 1920 = 1536
        // units, since ancho cancels out against escalaH.
        ancho = canvasRect.rect.width;
        alto = canvasRect.rect.height;
        escalaH = canvas.referenceResolution.x / ancho;
        escalaV = canvas.referenceResolution.y / alto;
        coefH = 0.8f;
        coefV = 0.8f;

        // The grid build reads ancho, alto and both scale factors, so it is started only after
        // they are set.
        StartCoroutine(SetCartasMenuInicial());
        velocidad = 1.5f;
        velocidadSup = 1.5f;


        // Only row 6 (columns 0–6) and row 4 (columns 0–4) are filled; every other cell of this
        // grid stays null.
        iconoEspera = new Sprite[7, 7];
        iconoEspera[6, 6] = iconoEspera66;
        iconoEspera[6, 5] = iconoEspera65;
        iconoEspera[6, 4] = iconoEspera64;
        iconoEspera[6, 3] = iconoEspera63;
        iconoEspera[6, 2] = iconoEspera62;
        iconoEspera[6, 1] = iconoEspera61;
        iconoEspera[6, 0] = iconoEspera60;

        iconoEspera[4, 4] = iconoEspera44;
        iconoEspera[4, 3] = iconoEspera43;
        iconoEspera[4, 2] = iconoEspera42;
        iconoEspera[4, 1] = iconoEspera41;
        iconoEspera[4, 0] = iconoEspera40;
    }

    /// <summary>
    /// Waits 0.01 s, then instantiates every card under padre: column j at x = j * 0.8 * reference
    /// width and row i at y = -i * 0.8 * reference height, so lower rows sit further down. Row 0
    /// stores its four objects at columns 0–3 and their Cartas scripts at columns 1–4; rows 1–4 use
    /// matching indexes 0–30. SetCartasMenuIdioma is started last because it needs every script
    /// assigned.
    /// </summary>
    public virtual IEnumerator SetCartasMenuInicial()
    {
        yield return new WaitForSeconds(0.01f);
        cartaObj = new GameObject[5, 31];
        cartaS = new Cartas[5, 31];
        cartaT = new RectTransform[5, 31];
        int j;
        for (j = 1; j < 5; j++)
        {
            var cartaObjC = Instantiate(cartaPrefab, transform.position, transform.rotation, padre);
            cartaObjC.transform.localPosition = new Vector3(coefH * (j - 1) * ancho * escalaH, 0, 0);
            cartaObj[0, j - 1] = cartaObjC;
            cartaT[0, j - 1] = (RectTransform)cartaObjC.GetComponent(typeof(RectTransform));
            cartaS[0, j] = (Cartas)cartaObjC.GetComponent("Cartas");
            cartaS[0, j].qw = qw;
        }
        for (var i = 1; i < 5; i++)
        {
            for (j = 0; j < 31; j++)
            {
                var cartaObjCC = Instantiate(cartaPrefab, transform.position, transform.rotation, padre);
                cartaObjCC.transform.localPosition = new Vector3(coefH * j * ancho * escalaH, -coefV * i * alto * escalaV, 0);
                cartaObj[i, j] = cartaObjCC;
                cartaT[i, j] = (RectTransform)cartaObjCC.GetComponent(typeof(RectTransform));
                cartaS[i, j] = (Cartas)cartaObjCC.GetComponent("Cartas");
                cartaS[i, j].qw = qw;
            }
        }
        StartCoroutine(SetCartasMenuIdioma());
    }

    /// <summary>
    /// Waits a further 0.02 s and calls SetInicial with each card's row and column, using the same
    /// index ranges as the build: 1–4 for row 0, 0–30 otherwise.
    /// </summary>
    public virtual IEnumerator SetCartasMenuIdioma()
    {
        yield return new WaitForSeconds(0.02f);
        int j;
        for (j = 1; j < 5; j++) cartaS[0, j].SetInicial(0, j);
        for (var i = 1; i < 5; i++)
        {
            for (j = 0; j < 31; j++) cartaS[i, j].SetInicial(i, j);
        }
    }

    /// <summary>
    /// Makes the intro overlay transparent and active, places the container one row down and
    /// selects row 0, column 0; MoverCartas(2) then steps to row 1, so the destination equals the
    /// start position and the menu opens on the first full row with labels and buttons refreshed.
    /// </summary>
    public virtual void SetCartasMenu()
    {
        pantalla.introNegro.color = new Color(pantalla.introNegro.color.r, pantalla.introNegro.color.g, pantalla.introNegro.color.b, 0);
        pantalla.introNegroObj.SetActive(true);
        fundido = 0.01f;
        pos.transform.localPosition = new Vector3(0 * coefH * ancho * escalaH, 1 * coefV * alto * escalaV, 0);
        posCartasH = 0;
        posCartasV = 0;
        ContarCartasMenu();
        MoverCartas(2);
    }

    /// <summary>
    /// Sets each card's known or unknown look from qw.con[row].conocida and counts known cards per
    /// row; row 0 reads flags 1–4 and rows 1–4 read flags 0–30, matching where the scripts were
    /// stored.
    /// </summary>
    public virtual void ContarCartasMenu()
    {
        totalCartas[0] = 0;
        for (int i = 1; i < 5; i++)
        {
            cartaS[0, i].Set(qw.con[0].conocida[i]);
            if (qw.con[0].conocida[i]) totalCartas[0]++;
        }
        for (int j = 1; j < 5; j++)
        {
            totalCartas[j] = 0;
            for (int i = 0; i < 31; i++)
            {
                cartaS[j, i].Set(qw.con[j].conocida[i]);
                if (qw.con[j].conocida[i]) totalCartas[j]++;
            }
        }
    }

    /// <summary>
    /// Opens the selected card only when no scroll is running and that card is known; row 0 checks
    /// conocida at posCartasH + 1 because its scripts start at index 1. The frame is brought to the
    /// front and bloqueo activated before the show flag is set.
    /// </summary>
    public virtual void MostrarCartas()
    {
        if (moverCartas) return;
        if (posCartasV == 0)
        {
            if (!qw.con[0].conocida[posCartasH + 1]) return;
        }
        else
        {
            if (!qw.con[posCartasV].conocida[posCartasH]) return;
        }
        frameCartas.SetAsLastSibling();
        bloqueo.SetActive(true);
        ocultarCarta = false;
        mostarCarta = true;
    }

    /// <summary>
    /// Reverses MostrarCartas: deactivates bloqueo and swaps the show flag for the hide flag.
    /// </summary>
    public virtual void OcultarCartas()
    {
        bloqueo.SetActive(false);
        mostarCarta = false;
        ocultarCarta = true;
    }

    /// <summary>
    /// Activates only columns within 1.9 spacings of the container's x. With spacing w and the
    /// container at x = -5w (column 5): column 3 is hidden because -4.9w &gt;= -5w, columns 4–6 go
    /// to MostrarCarta, and column 7 is hidden because -5.1w &lt;= -5w.
    /// </summary>
    public virtual void SetCartasVisibles()
    {
        for (int i = 0; i < 31; i++)
        {
            if (-coefH * ancho * escalaH * (i + 1.9f) >= pos.transform.localPosition.x) EsconderCarta(i);
            else if (-coefH * ancho * escalaH * (i - 1.9f) <= pos.transform.localPosition.x) EsconderCarta(i);
            else MostrarCarta(i);
        }
    }

    /// <summary>
    /// Deactivates the column in every row; the null check skips cells with no object, such as row
    /// 0 beyond column 3.
    /// </summary>
    public virtual void EsconderCarta(int x)
    {
        for (int i = 0; i < 5; i++)
        {
            if (cartaObj[i, x]) cartaObj[i, x].SetActive(false);
        }
    }

    /// <summary>
    /// Within a visible column, keeps active only rows within 1.9 row spacings of the container's
    /// y; other rows and missing objects end up inactive.
    /// </summary>
    public virtual void MostrarCarta(int x)
    {
        for (int i = 0; i < 5; i++)
        {
            if (cartaObj[i, x]) if (coefV * alto * escalaV * (i - 1.9f) <= pos.transform.localPosition.y) if (coefV * alto * escalaV * (i + 1.9f) >= pos.transform.localPosition.y)
                    {
                        cartaObj[i, x].SetActive(true);
                        continue;
                    }
            if (cartaObj[i, x]) cartaObj[i, x].SetActive(false);
        }
    }

    /// <summary>
    /// Moves the selection one cell: 0 up, 1 right, 2 down, 3 left. A move off the grid is ignored
    /// and leaves moverCartas unchanged. Then the arrow buttons are set for the new cell, the
    /// header shows the zone name with its known count, and origenCartas, tiempoCartas and
    /// destinoCartas are set to the current position, zero and the target cell.
    /// </summary>
    public virtual void MoverCartas(int dir)
    {
        if (dir == 0)
        {
            // Row 0 has only columns 0–3, so from column 4 or beyond the topmost reachable row is
            // row 1.
            if (posCartasH > 3)
            {
                if (posCartasV > 1)
                {
                    moverCartas = true;
                    posCartasV--;
                }
            }
            else
            {
                if (posCartasV > 0)
                {
                    moverCartas = true;
                    posCartasV--;
                }
            }
        }
        if (dir == 2)
        {
            if (posCartasV < 4)
            {
                moverCartas = true;
                posCartasV++;
            }
        }
        if (dir == 3)
        {
            if (posCartasH > 0)
            {
                moverCartas = true;
                posCartasH--;
            }
        }
        if (dir == 1)
        {
            // Right stops at column 3 in row 0 and at column 30 in every other row.
            if (posCartasV == 0)
            {
                if (posCartasH < 3)
                {
                    moverCartas = true;
                    posCartasH++;
                }
            }
            else
            {
                if (posCartasH < 30)
                {
                    moverCartas = true;
                    posCartasH++;
                }
            }
        }
        if (posCartasV == 0) botonArriba.SetActive(false);
        else if (posCartasV == 1 && posCartasH > 3) botonArriba.SetActive(false);
        else botonArriba.SetActive(true);
        if (posCartasV == 4) botonAbajo.SetActive(false);
        else botonAbajo.SetActive(true);
        if (posCartasH == 0) botonIzquierda.SetActive(false);
        else botonIzquierda.SetActive(true);
        if (posCartasH == 30) botonDerecha.SetActive(false);
        else if (posCartasV == 0 && posCartasH == 3) botonDerecha.SetActive(false);
        else botonDerecha.SetActive(true);
        // The shown total is the zone's numL minus one; example: numL 32 with 20 known cards
        // displays "(20 / 31)".
        var totalC = qw.zona[posCartasV].numL - 1;
        bandaSup.color = qw.zona[posCartasV].color;
        bandaSup.color = new Color(bandaSup.color.r, bandaSup.color.g, bandaSup.color.b, 0.71f);
        nombreMazo.text = qw.zona[posCartasV].nombre[qw.idioma] + "  (" + totalCartas[posCartasV] + " / " + totalC + ")";
        if (posCartasV == 0) nombreMazo.color = negro;
        else nombreMazo.color = Color.white;
        numeroMazo.text = "Nº " + posCartasH;
        origenCartas = pos.localPosition;
        tiempoCartas = 0;
        // Negative x because selecting further right shifts the container left; positive y lifts
        // lower rows, built at negative y, into view.
        destinoCartas.x = -posCartasH * coefH * ancho * escalaH;
        destinoCartas.y = posCartasV * coefV * alto * escalaV;
    }

    /// <summary>
    /// Raises maximum health by num without passing 10, then refills current health. Example:
    /// saludM 8, num 5 → num clamped to 2, saludM 10, SetSalud(0) runs, then MasSalud adds the
    /// missing points. At 10 only the refill runs.
    /// </summary>
    public virtual void NivelSalud(int num)
    {
        if (qw.jugador[0].saludM == 10)
        {
            MasSalud(0, qw.jugador[0].saludM - qw.jugador[0].salud);
        }
        else
        {
            if (qw.jugador[0].saludM + num > 10) num = 10 - qw.jugador[0].saludM;
            qw.jugador[0].saludM = (int)((double)qw.jugador[0].saludM + num);
            SetSalud(0);
            MasSalud(0, qw.jugador[0].saludM - qw.jugador[0].salud);
        }
    }

    /// <summary>
    /// Same pattern with a cap of 5; a value at or above 5 is pinned to 5 and, unlike NivelSalud,
    /// current armor is not refilled in that case.
    /// </summary>
    public virtual void NivelArmadura(int num)
    {
        if (qw.jugador[0].escudoM >= 5)
        {
            qw.jugador[0].escudoM = 5;
        }
        else
        {
            if (qw.jugador[0].escudoM + num > 5) num = 5 - qw.jugador[0].escudoM;
            qw.jugador[0].escudoM = (int)((double)qw.jugador[0].escudoM + num);
            SetSalud(0);
            MasArmadura(0, qw.jugador[0].escudoM - qw.jugador[0].escudo);
        }
    }

    /// <summary>
    /// Adds health up to saludM and passes MoverSalud the health before the gain and the gain.
    /// Example: salud 6, saludM 10, num 7 → num 4, salud 10, MoverSalud(jug, 6, 4). Full health
    /// returns without calling it.
    /// </summary>
    public virtual void MasSalud(int jug, int num)
    {
        if ((double)qw.jugador[jug].salud == qw.jugador[jug].saludM)
        {
            return;
        }
        if ((double)qw.jugador[jug].salud + num > qw.jugador[jug].saludM) num = qw.jugador[jug].saludM - qw.jugador[jug].salud;
        qw.jugador[jug].salud = (int)((double)qw.jugador[jug].salud + num);
        MoverSalud(jug, (int)((double)qw.jugador[jug].salud - num), num);
    }

    /// <summary>
    /// Adds armor up to escudoM; MoverArmadura receives saludM plus the armor before the gain, then
    /// the gain. Example: saludM 10, escudo 3, escudoM 5, num 4 → num 2, escudo 5,
    /// MoverArmadura(jug, 13, 2).
    /// </summary>
    public virtual void MasArmadura(int jug, int num)
    {
        if (qw.jugador[jug].escudo >= qw.jugador[jug].escudoM)
        {
            return;
        }
        if ((double)qw.jugador[jug].escudo + num > (double)qw.jugador[jug].escudoM)
        {
            num = (int)((double)qw.jugador[jug].escudoM -
                        (double)qw.jugador[jug].escudo);
        }
        qw.jugador[jug].escudo = (int)((double)qw.jugador[jug].escudo + num);
        MoverArmadura(jug, (int)((double)qw.jugador[jug].saludM +
                        (double)qw.jugador[jug].escudo - num), num);
    }

    /// <summary>
    /// Equips the current card in two passes; cartaActual.x picks the kind (1 hechizo, 2 prote, 3
    /// objeto, 4 arma), y the zone and z the index. Without estasSeguro an occupied slot saves
    /// numcog in ladoCog and shows message 1–3, an empty slot sets estasSeguro and re-enters, and
    /// weapons always show message 4. With it set, the slot is replaced, the armor cap raised and
    /// the zone and index stored in the matching G field.
    /// </summary>
    public virtual void CogerObjeto(int numcog)
    {
        if (estasSeguro)
        {
            if (qw.cartaActual.x == 1)
            {
                SetHechizo(0, qw.zona[(int)qw.cartaActual.y].hechizo[(int)qw.cartaActual.z]);
                qw.hechizoG = new Vector2((int)qw.cartaActual.y, (int)qw.cartaActual.z);
            }
            if (qw.cartaActual.x == 2)
            {
                qw.jugador[0].prote = new proteC();
                CalculaJugador(0);
                SetArmadura(0, qw.zona[(int)qw.cartaActual.y].prote[(int)qw.cartaActual.z]);
                // The cap rises by valor read from the player's prote after SetArmadura has run.
                NivelArmadura((int)qw.jugador[0].prote.valor);
                qw.proteG = new Vector2((int)qw.cartaActual.y, (int)qw.cartaActual.z);
            }
            if (qw.cartaActual.x == 3)
            {
                qw.jugador[0].objeto = new objetoC();
                CalculaJugador(0);
                SetObjeto(0, qw.zona[(int)qw.cartaActual.y].objeto[(int)qw.cartaActual.z]);
                NivelArmadura((int)qw.jugador[0].objeto.proteValor);
                qw.objetoG = new Vector2((int)qw.cartaActual.y, (int)qw.cartaActual.z);
            }
            if (qw.cartaActual.x == 4)
            {
                qw.jugador[0].arma[lado] = new armaC();
                CalculaJugador(0);
                SetArma(0, lado, qw.zona[(int)qw.cartaActual.y].arma[(int)qw.cartaActual.z]);
                // Weapons raise the cap by the card's own escudo from the zone table; lado, not
                // ladoCog, picks the hand.
                NivelArmadura(qw.zona[(int)qw.cartaActual.y].arma[(int)qw.cartaActual.z].escudo);
                qw.armaG[lado] = new Vector2((int)qw.cartaActual.y, (int)qw.cartaActual.z);
            }
            CalculaJugador(0);
            estasSeguro = false;
            pantalla.mensaje.visible.SetActive(false);
            // -1 goes to SiguienteLugar, 1000 re-runs Accion on lugarActual with code 1000, and
            // any other value goes to SiguienteArea.
            if (numcog == -1) SiguienteLugar();
            else if (numcog == 1000) Accion((int)qw.lugarActual.x, (int)qw.lugarActual.y, (int)qw.lugarActual.z, 1000);
            else SiguienteArea(numcog);
        }
        else
        {
            if (qw.cartaActual.x == 1)
            {
                if (qw.jugador[0].hechizo.imagen)
                {
                    ladoCog = numcog;
                    Mensaje(1);
                }
                else
                {
                    estasSeguro = true;
                    CogerObjeto(numcog);
                }
            }
            else if (qw.cartaActual.x == 2)
            {
                if (qw.jugador[0].prote.imagen)
                {
                    ladoCog = numcog;
                    Mensaje(2);
                }
                else
                {
                    estasSeguro = true;
                    CogerObjeto(numcog);
                }
            }
            else if (qw.cartaActual.x == 3)
            {
                if (qw.jugador[0].objeto.imagen)
                {
                    ladoCog = numcog;
                    Mensaje(3);
                }
                else
                {
                    estasSeguro = true;
                    CogerObjeto(numcog);
                }
            }
            else if (qw.cartaActual.x == 4)
            {
                ladoCog = numcog;
                Mensaje(4);
            }
        }
    }

    /// <summary>
    /// Picks one card with equal chance among all cards of the enabled kinds and returns (kind,
    /// zone, index). The roll spans the summed counts and is reduced past each enabled kind in
    /// order. Example: only hechizo and armadura with numH 2, numP 3: roll 0–4; roll 1 gives (1,
    /// zona, 1), roll 3 gives 3 - 2 = 1 and (2, zona, 1). A roll past every earlier block falls
    /// through to kind 4.
    /// </summary>
    public virtual Vector3 ElegirObjeto(int zona, int hechizo, int armadura, int objeto, int arma)
    {
        // The else binds to the inner if: with partidaPlus, zones below 3 become 3 and all others
        // 4; otherwise the zone is unchanged.
        if (qw.partidaPlus > 0) if (zona < 3) zona = 3; else zona = 4;
        var quedan = 0;
        if (hechizo > 0) quedan += qw.zona[zona].numH;
        if (armadura > 0) quedan += qw.zona[zona].numP;
        if (objeto > 0) quedan += qw.zona[zona].numO;
        if (arma > 0) quedan += qw.zona[zona].numA;
        var elegir = Random.Range(0, quedan);
        Vector3 v;
        if (hechizo > 0)
        {
            if (elegir < qw.zona[zona].numH)
            {
                v = new Vector3(1, zona, elegir);
                return v;
            }
            elegir -= qw.zona[zona].numH;
        }
        if (armadura > 0)
        {
            if (elegir < qw.zona[zona].numP)
            {
                v = new Vector3(2, zona, elegir);
                return v;
            }
            elegir -= qw.zona[zona].numP;
        }
        if (objeto > 0)
        {
            if (elegir < qw.zona[zona].numO)
            {
                v = new Vector3(3, zona, elegir);
                return v;
            }
            elegir -= qw.zona[zona].numO;
        }
        v = new Vector3(4, zona, elegir);
        return v;
    }

    /// <summary>
    /// Returns kind 5 with a random index from 0 to numC - 1; unlike ElegirObjeto the zone is not
    /// remapped for partidaPlus.
    /// </summary>
    public virtual Vector3 ElegirCriatura(int zona)
    {
        var elegir = Random.Range(0, qw.zona[zona].numC);
        var v = new Vector3(5, zona, elegir);
        return v;
    }

    /// <summary>
    /// Stores num as the stun counter and activates status icon 2 on that player's portrait; the
    /// icon is only switched on here.
    /// </summary>
    public virtual void Aturdido(int jug, int num)
    {
        qw.jugador[jug].aturdido = num;
        pantalla.retrato[jug].estado[2].SetActive(true);
    }
}
