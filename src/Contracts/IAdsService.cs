/*
 * Declares an advertising service contract: read-only counters of basic and advanced operations,
 * methods that load and show banner, interstitial and reward ads, and boolean checks and results
 * for showing them.
 */
using System.Net.Http;
using System.Text.Json.Serialization;

namespace ImageToText.Contracts
{
    public interface IAdsService
    {
        public int TotalBasicOperationCounter { get; }
        public int BasicOperationsFromLastAds { get; }
        public int BasicOperationsBetweenAds { get; }
        public int TotalAdvancedOperationCounter { get; }
        public int AdvancedOperationsFromLastAds { get; }
        public int AdvancedOperationsBetweenAds { get; }

        /// <summary>
        /// Takes a MAUI Grid, so implementations place the banner inside a layout that the caller
        /// supplies.
        /// </summary>
        public void AddBanner(Microsoft.Maui.Controls.Grid grid);
        public void LoadBanner();
        public void LoadInterstitial();
        public void LoadReward();
        public void LoadRewardInterstitial();
        public bool CheckIfMustShowAnInterstialAds();
        public bool ShowInterstitial();
        public bool ShowReward();
        public bool ShowRewardInterstitial();
        public bool CheckIfMustShowAnInterstialRewardAds();
        public void Load();
    }
}
