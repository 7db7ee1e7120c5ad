// Stand-ins for the Unity engine's scene loader and for the services a phone build talks to:
// billing (answers unpaid), ads (show nothing) and analytics (records, sends nothing). None of
// them is rebuilt.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public int buildIndex { get; internal set; }
		public string name { get; internal set; }
	}

	/// <summary>
	/// The host registers its scenes by build index and name and builds the one asked for; a load
	/// takes effect when the host reads escenaPedida after the frame.
	/// </summary>
	public static class SceneManager
	{
		static readonly Dictionary<int, string> escenas = new Dictionary<int, string>();
		static Scene activa;
		static AsyncOperation carga;

		public static int? escenaPedida;

		public static void Registrar(int indice, string nombre) => escenas[indice] = nombre;

		public static void Activar(int indice)
		{
			activa = new Scene { buildIndex = indice, name = escenas[indice] };
			carga = null;
		}

		public static Scene GetActiveScene() => activa;

		public static void LoadScene(int sceneBuildIndex) => escenaPedida = sceneBuildIndex;

		public static AsyncOperation LoadSceneAsync(string sceneName)
		{
			foreach (var escena in escenas) if (escena.Value == sceneName) carga = new AsyncOperation { escena = escena.Key };
			return carga;
		}

		// An asynchronous load rises to 0.9 a step each frame, then the new scene replaces the old.
		public static void AvanzarCarga()
		{
			if (carga == null || carga.isDone) return;
			if (carga.progress < 0.9f) carga.progress = Math.Min(0.9f, carga.progress + 0.3f);
			else
			{
				carga.progress = 1;
				carga.isDone = true;
				escenaPedida = carga.escena;
			}
		}
	}
}

namespace UnityEngine.Purchasing
{
	public class ProductDefinition
	{
		public string id { get; internal set; }
	}

	public class Product
	{
		public ProductDefinition definition { get; internal set; }

		// Only a test's own call may give a product a receipt.
		public bool hasReceipt { get; internal set; }
	}

	public enum PurchaseFailureReason { PurchasingUnavailable, ExistingPurchasePending, ProductUnavailable, SignatureInvalid, UserCancelled, PaymentDeclined, DuplicateTransaction, Unknown }

	public class ProductCollection
	{
		readonly Dictionary<string, Product> productos = new Dictionary<string, Product>();

		public Product WithID(string id)
		{
			if (!productos.TryGetValue(id, out var producto)) productos[id] = producto = new Product { definition = new ProductDefinition { id = id } };
			return producto;
		}
	}

	public interface IStoreController
	{
		ProductCollection products { get; }
	}

	/// <summary>
	/// The shop's buy button. The store here takes no payment: every purchase fails and the scene's
	/// failure handler gets the product and the reason.
	/// </summary>
	public class IAPButton : MonoBehaviour
	{
		public string productId;
		public Action<Product> onPurchaseComplete;
		public Action<Product, PurchaseFailureReason> onPurchaseFailed;

		public void PurchaseProduct() => onPurchaseFailed?.Invoke(IAPButtonStoreManager.Instance.StoreController.products.WithID(productId), PurchaseFailureReason.PurchasingUnavailable);

		public class IAPButtonStoreManager
		{
			public static IAPButtonStoreManager Instance { get; } = new IAPButtonStoreManager();

			public IStoreController StoreController { get; } = new Tienda();

			class Tienda : IStoreController
			{
				public ProductCollection products { get; } = new ProductCollection();
			}
		}
	}
}

namespace UnityEngine.Advertisements
{
	public enum ShowResult { Failed, Skipped, Finished }

	public class ShowOptions
	{
		public Action<ShowResult> resultCallback { get; set; }
	}

	/// <summary>
	/// Ads are always ready and show nothing; a rewarded video reports that it played through on the
	/// next frame.
	/// </summary>
	public static class Advertisement
	{
		public static readonly List<string> mostrados = new List<string>();

		public static bool IsReady() => true;

		public static bool IsReady(string placementId) => true;

		public static void Show() => mostrados.Add("");

		public static void Show(string placementId, ShowOptions showOptions)
		{
			mostrados.Add(placementId);
			Motor.Diferir(() => showOptions?.resultCallback?.Invoke(ShowResult.Finished));
		}
	}
}

namespace UnityEngine.Analytics
{
	public enum AnalyticsResult { Ok }

	// Records each event where the host can print it; nothing is sent.
	public static class Analytics
	{
		public static readonly List<KeyValuePair<string, IDictionary<string, object>>> eventos = new List<KeyValuePair<string, IDictionary<string, object>>>();

		public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
		{
			eventos.Add(new KeyValuePair<string, IDictionary<string, object>>(customEventName, eventData));
			return AnalyticsResult.Ok;
		}
	}
}
