/*
 * Keeps an interstitial ad ready across scenes: Start publishes this component as the static
 * instance, keeps its object alive between scene loads and requests the first ad.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdManager : MonoBehaviour {
    public static AdManager instance;

    private InterstitialAd interstitial;

	public void Start()
    {
        instance = this;
        DontDestroyOnLoad(this.gameObject);
        RequestInterstitial();

    }

    public void RequestInterstitial()
    {
            string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
            interstitial = new InterstitialAd(adUnitId);
            interstitial.LoadAd(CreateAdRequest());

            // The handler is attached to each new ad object, so every close destroys the shown ad
            // and loads a new one.
            interstitial.OnAdClosed += HandleOnAdClosed;
    }

    public void HandleOnAdClosed(object sender, System.EventArgs args)
    {
            interstitial.Destroy();
            RequestInterstitial();
    }

    AdRequest CreateAdRequest() {
        return new AdRequest.Builder()
            .Build();
    }

    public void ShowInterstitial(){
        // Does nothing while the current ad is still loading.
        if(interstitial.IsLoaded()){
            interstitial.Show();
        }
    }

    public void DestroyInterstitial(){
        interstitial.Destroy();
    }

	void Update () {
	
	}
}
