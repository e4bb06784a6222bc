/*
 * Keeps one Google Mobile Ads component alive across scene loads, creating and loading an
 * interstitial and a bottom banner in Start. Other scripts reach it through Instance and call the
 * show and request methods. Start must have run first, since those methods use the fields it
 * fills.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

using GoogleMobileAds.Api;

using System;
public class AdsScript : MonoBehaviour
{
    InterstitialAd interstitial;
    BannerView BannerAd;
    AdRequest request;
    AdRequest bannerRequest;
    bool loaded = false;
    private static AdsScript myInstance;
    /// <summary>
    /// Finds the scene's AdsScript on first access and caches it. It returns null if none exists.
    /// </summary>
    public static AdsScript Instance
    {
        get
        {
            if (myInstance == null)
            {
                myInstance = FindObjectOfType(typeof(AdsScript)) as AdsScript;
            }

            return myInstance;
        }
    }
    void Awake()
    {
        // Keeps this object when scenes change, so the ads and the cached Instance stay valid.
        DontDestroyOnLoad(this.gameObject);
    }

    // Use this for initialization
    void Start()
    {
        interstitial = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        request = new AdRequest.Builder()
            .AddTestDevice("YOUR_TEST_DEVICE_ID")
            .Build();
        interstitial.LoadAd(request);
        interstitial.AdLoaded += Handleadloaded;
        BannerAd = new BannerView("ca-app-pub-0000000000000000/2222222222", AdSize.Banner, AdPosition.Bottom);
        bannerRequest = new AdRequest.Builder()
            .AddTestDevice("YOUR_TEST_DEVICE_ID")
            .Build();
        BannerAd.LoadAd(bannerRequest);
    }
    public void ShowBanner()
    {
        // BannerAd is null until Start runs, so a call made before Start throws.
        BannerAd.Show();
    }
    public void RequestInterstetials()
    {
        // Destroys the earlier interstitial and replaces the field, so later show and destroy
        // calls act only on this newest interstitial.
        interstitial?.Destroy();
        interstitial = new InterstitialAd("ca-app-pub-0000000000000000/1111111111");
        request = new AdRequest.Builder()
            .AddTestDevice("YOUR_TEST_DEVICE_ID")
            .Build();
        interstitial.LoadAd(request);
        interstitial.AdLoaded += Handleadloaded;
    }
    public void Handleadloaded(object sender, EventArgs arg)
    {

        loaded = false;
    }

    public void showinterstitial()
    {
        print("showing the ad ");
        interstitial.Show();
    }
    public void showBanner()
    {
        ShowBanner();
    }
    void Update()
    {
    }
    void OnDestroy()
    {

        print("banner destroyed");
        // Destroys only the current interstitial, because any interstitial replaced earlier was
        // already destroyed in RequestInterstetials.
        interstitial.Destroy();
    }
}
