// Stand-in for the ad network: nothing is fetched or displayed. It counts the operations, marks
// which kinds of ad are ready and uses them up, so that the app's code runs as with real ads.
using ImageToText.Contracts;
using Microsoft.Maui.Controls;

namespace ImageToText.Services;

public class AdsService : IAdsService
{
    private bool _bannerReady;
    private bool _interstitialReady;
    private bool _rewardReady;
    private bool _rewardInterstitialReady;

    public int TotalBasicOperationCounter { get; private set; }
    public int BasicOperationsFromLastAds { get; private set; }
    public int BasicOperationsBetweenAds { get; } = 3;
    public int TotalAdvancedOperationCounter { get; private set; }
    public int AdvancedOperationsFromLastAds { get; private set; }
    public int AdvancedOperationsBetweenAds { get; } = 2;

    public void AddBanner(Grid grid)
    {
        // A blank view where the banner would show.
        grid.Add(new ContentView());
    }

    public void LoadBanner() => _bannerReady = true;

    public void LoadInterstitial() => _interstitialReady = true;

    public void LoadReward() => _rewardReady = true;

    public void LoadRewardInterstitial() => _rewardInterstitialReady = true;

    public void Load()
    {
        LoadBanner();
        LoadInterstitial();
        LoadReward();
        LoadRewardInterstitial();
    }

    public bool CheckIfMustShowAnInterstialAds()
    {
        TotalBasicOperationCounter++;
        BasicOperationsFromLastAds++;
        return BasicOperationsFromLastAds >= BasicOperationsBetweenAds;
    }

    public bool CheckIfMustShowAnInterstialRewardAds()
    {
        TotalAdvancedOperationCounter++;
        AdvancedOperationsFromLastAds++;
        return AdvancedOperationsFromLastAds >= AdvancedOperationsBetweenAds;
    }

    public bool ShowInterstitial()
    {
        if (!_interstitialReady)
        {
            return false;
        }
        _interstitialReady = false;
        BasicOperationsFromLastAds = 0;
        return true;
    }

    public bool ShowRewardInterstitial()
    {
        if (!_rewardInterstitialReady)
        {
            return false;
        }
        _rewardInterstitialReady = false;
        AdvancedOperationsFromLastAds = 0;
        return true;
    }

    public bool ShowReward()
    {
        var shown = _rewardReady;
        _rewardReady = false;
        return shown;
    }
}
