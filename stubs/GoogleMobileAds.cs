// Stand-in for the ads plugin: fetches and draws no ad, prints each call it gets.
using System;
using System.Threading.Tasks;
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public Builder AddTestDevice(string deviceId) { return this; }
            public AdRequest Build() { return new AdRequest(); }
        }
    }
    public class InterstitialAd
    {
        string adUnitId;
        public event EventHandler AdLoaded;
        public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
        /// <summary>
        /// Unlike the plugin, which fetches an ad and may fail, this stub always raises AdLoaded
        /// about a millisecond later.
        /// </summary>
        public void LoadAd(AdRequest request)
        {
            Console.WriteLine(adUnitId + " loading");
            Task.Delay(1).ContinueWith(t => AdLoaded?.Invoke(this, EventArgs.Empty));
        }
        public void Show() { Console.WriteLine(adUnitId + " shown"); }
        public void Destroy() { Console.WriteLine(adUnitId + " destroyed"); }
    }
    public class BannerView : InterstitialAd
    {
        public BannerView(string adUnitId, AdSize adSize, AdPosition position) : base(adUnitId) { }
    }
    public class AdSize { public static AdSize Banner = new AdSize(); }
    public enum AdPosition { Bottom }
}
