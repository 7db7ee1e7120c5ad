/*
 * Drives the splash screen from a timer in Update: it fades the logo in, then starts loading the
 * Zona17 scene asynchronously and fills a progress bar with whichever is further, a slow timed
 * advance or the real load progress.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[System.Serializable]
public class intro : MonoBehaviour{
	public AudioSource reproductor;
	public float count;

	public Image logo;
	public AsyncOperation asincro;
	public Image inicio;
	public Image marco;
	public RectTransform punto;

	// progreso
	public float progreso;

	public void Update(){
		count=count+Time.deltaTime;

		// Seconds 0 to 1 do nothing; the jump to 2 skips second 1 to 2 entirely.
		if(count>1 && count<2){
			count=2;
		}else if(count>2 && count<3){
			logo.color=new Color(logo.color.r, logo.color.g, logo.color.b, count-2);
		}else if(count>4 && count<5){
			inicio.color=new Color(inicio.color.r, inicio.color.g, inicio.color.b, 1);
			marco.color=new Color(marco.color.r, marco.color.g, marco.color.b, 1);
			logo.color=new Color(logo.color.r, logo.color.g, logo.color.b, 1);
			asincro=SceneManager.LoadSceneAsync("Zona17");
			// Setting count to 5 makes this branch run once; later frames match no branch.
			count=5;
			progreso=Time.deltaTime;
		}

		if(progreso>0){
			// The bar advances 10 units in 20 seconds on its own but jumps ahead when loading is
			// further along.
			progreso=progreso+Time.deltaTime/2;
			if(progreso<asincro.progress*10) progreso=asincro.progress*10;

			if(progreso<10){
				Vector2 ancla=punto.anchorMax;
				// Maps 0 to 10 onto anchor 0 to 1; progreso 5 fills half the bar.
				ancla.x=progreso*0.1f;
				punto.anchorMax=ancla;

				Vector2 borde=punto.offsetMax;
				borde.x=12;
				punto.offsetMax=borde;
			}
		}
	}

	public virtual void Main() {
	}
}
