// Stand-ins for Unity, Unity IAP and the ad network.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class GameObject
	{
	}
	public class RectTransform
	{
	}
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}
	}
	public static class PlayerPrefs
	{
		/// <summary>
		/// Only logs the key and value in this stub, whereas Unity's PlayerPrefs stores them.
		/// </summary>
		public static void SetInt(string key, int value)
		{
			Debug.Log(key + " = " + value);
		}
		/// <summary>
		/// Empty in this stub, unlike Unity, which writes saved preferences to disk.
		/// </summary>
		public static void Save()
		{
		}
	}
}
namespace UnityEngine.UI
{
}
namespace UnityEngine.Purchasing
{
	public class ProductDefinition
	{
		public string id;
	}
	public class Product
	{
		public ProductDefinition definition;
	}
	// Unity IAP's store: unpaid unless a test sets paid.
	public static class Store
	{
		public static bool paid;
		public static void Main(string[] args)
		{
			PurchaseResults results = new PurchaseResults();
			foreach (string id in args)
			{
				if (paid)
					results.Fulfill(new Product { definition = new ProductDefinition { id = id } });
				else
					Debug.Log(id + ": not paid");
			}
		}
	}
}
public static class AdNetwork
{
	public static void hideAdmob()
	{
		UnityEngine.Debug.Log("Banner hidden");
	}
}
