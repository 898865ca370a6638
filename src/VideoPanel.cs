/*
 * Every frame, reflects whether the game controller reports any double time left by swapping the
 * button sprite and label, and lets the player hide the panel or request a rewarded video ad.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class VideoPanel : MonoBehaviour
{
    public GameController gameController;
    public Image buttonImage;
    public Sprite activeSprite;
    public Sprite inactiveSprite;
    public TextMeshProUGUI watchTxt;

    // Update is called once per frame
    void Update()
    {
        // Zero or negative remaining time counts as inactive.
        if (gameController.GetDoubleTimeLeft() > 0)
        {
            watchTxt.text = "Already Active";
            buttonImage.sprite = activeSprite;
        }
        else
        {
            watchTxt.text = "Watch Video";
            buttonImage.sprite = inactiveSprite;
        }
    }

    public void CloseClick()
    {
        gameObject.SetActive(false);
    }

    public void VideoClick()
    {
        // Only requests the ad; nothing here grants a reward.
        PluginInterface.UnityAdsInstance.ShowVideo("rewardedVideo");
    }
}
