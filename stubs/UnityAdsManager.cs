// Stand-in for the ad service: not rebuilt.
using UnityEngine;

public class UnityAdsManager
{
    public static UnityAdsManager Instance = new UnityAdsManager();
    public static int enableVideoAd = 1;

    public void ShowVideoAd()
    {
        Debug.Log("Ad: video");
    }

    public void ShowRewardedAd(string placement)
    {
        Debug.Log("Ad: rewarded " + placement);
    }
}
