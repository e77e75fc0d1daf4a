/*
 * Applies a finished in-app purchase: the remove-ads product stores a flag in PlayerPrefs and
 * hides the AdMob ad, and any other product id is only logged.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using System;
using UnityEngine.UI;

public class PurchaseResults : MonoBehaviour
{

    public GameObject Purhase_Dialogue;
    public GameObject Success_Dialogue;
     
     public RectTransform Purchase_Dialogue_Anim;


    // Use this for initialization
    void Start()
    {
	}
	
	public void Fulfill(Product product)
	{
		// A null product is ignored with no log.
		if(product!=null)
		{
			string id=product.definition.id;

		switch (id)
		{
		case "com.melnovia.removeads":
		    Debug.Log("No ads!!!!");
		    PlayerPrefs.SetInt("removeAds", 1);
		    // Saving right away writes the flag to disk even if the app quits before PlayerPrefs
		    // would next save.
		    PlayerPrefs.Save();
		    AdNetwork.hideAdmob();
		    break;
		    
		default:
		    Debug.Log(String.Format("Unrecognized productId \"{0}\"", id));
		    break;
		}
		}
		
	}

    public void Play_Purchase_Dialogue_Anim()
    {
    }
	
}
