/*
 * Decides what follows a player death: a video ad once the static death count reaches three and
 * ads are enabled, otherwise a fade-in trigger when the rewarded-video countdown is used up, or
 * the restart menu after half a second. The countdown is static, so all instances share it, and
 * NullifyScore re-rolls it.
 */
using UnityEngine;

public class AdControllerOnGame : MonoBehaviour
{
    public static int deathCount = 0;
    public static int deathForRewardedVideoCount = 5;
    private int deathForVideoAd = 3;
    private int minDeathForRewardedVideo = 1;
    private int maxDeathForRewardedVideo = 5;

    private Animator animator;

    private void Awake()
    {
        animator = GetComponent<Animator>();
    }

    private void Start()
    {
        Debug.Log("deathForRewardedVideo = " + deathForRewardedVideoCount);
    }

    public void OnDeath()
    {
        if (deathCount >= deathForVideoAd && UnityAdsManager.enableVideoAd == 1)
        {
            UnityAdsManager.Instance.ShowVideoAd();
        }
        else
        {
            // A countdown of zero or below takes the fade-in path instead of the restart menu.
            if (deathForRewardedVideoCount <= 0)
            {
                animator.SetTrigger("FadeIn");
            }
            else
            {
                Invoke("EnableRestartMenu", 0.5f);
            }
        }
    }

    public void RandomDeathForRewardedVideoCount()
    {
        // The integer Random.Range excludes its maximum, so adding one gives 1 to 5 inclusive.
        deathForRewardedVideoCount = Random.Range(minDeathForRewardedVideo,maxDeathForRewardedVideo + 1);
    }

    public void ShowRewardedVideoFromAdsManager()
    {
        UnityAdsManager.Instance.ShowRewardedAd("life");
    }

    public void NullifyScore()
    {
        Score.scoreCountPerGame = 0;

        RandomDeathForRewardedVideoCount();
    }

    /// <summary>
    /// Unlike NullifyScore, leaves the rewarded-video countdown unchanged.
    /// </summary>
    public void NullifyScore2()
    {
        Score.scoreCountPerGame = 0;
    }

    public void EnableRestartMenu()
    {
        animator.SetTrigger("RestartMenu");
    }

    public void FromWatchToRestart()
    {
        animator.SetTrigger("FromWatchToRestart");
    }

    public void PlayClick()
    {
        AudioManager.instance.Play("Click");
    }
}
