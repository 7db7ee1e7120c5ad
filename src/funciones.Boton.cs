/*
 * Waits half a second before a spell sound and MasSalud, and passes button numbers with the
 * current position to Accion.
 */
using System.Collections;
using System.Collections.Generic;
public partial class funciones : UnityEngine.MonoBehaviour
{
    public virtual IEnumerator Recurar()
    {
        yield return new UnityEngine.WaitForSeconds(0.5f);
        Sonido("hechizo");
        MasSalud(0, 4);
    }

    /// <summary>
    /// Int casts truncate each coordinate toward zero, so 2.7 becomes 2.
    /// </summary>
    public virtual void Boton(int numero) => Accion((int)qw.lugarActual.x, (int)qw.lugarActual.y, (int)qw.lugarActual.z, numero);
}
