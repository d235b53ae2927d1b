using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// 广告模块
/// </summary>
public class AdsModule : Framework.BaseModule<AdsModule>
{
    /// <summary>
    /// Indexed by (int)AdsType, so the enum order must match this array: 0 interstitial, 1
    /// rewarded, 2 banner.
    /// </summary>
    string[] adsPathList = { "Interstitial_Android", "Rewarded_Android", "Banner_Android" };
    private string myGameIdAndroid = "YOUR_ANDROID_GAME_ID";
    private string myGameIdIOS = "YOUR_IOS_GAME_ID";
    /// <summary>
    /// 测试模式
    /// </summary>
    private bool testMode;

    public override void Init()
    {
        Advertisement.Initialize(myGameIdAndroid, testMode);
        Debug.Log("安卓实例化完毕");
    }

    /// <summary>
    /// 显示广告
    /// </summary>
    public void ShowAdsByType(AdsType adsType, System.Action<bool> callBack=null)
    {
        // When the ad cannot show, the callback still runs once with false, so callers are not
        // left waiting.
        if (IsReadyByType(adsType))
        {
            Advertisement.Show(adsPathList[(int)adsType], new AdsCallBack(callBack));
        }
        else
        {
            if (callBack!=null)
            {
                callBack(false);
            }
        }
    }

    /// <summary>
    /// 检查当前的广告是否可以显示
    /// </summary>
    public bool IsReadyByType(AdsType adsType)
    {
        // Not ready until the SDK has finished initializing and the placement has loaded.
        return Advertisement.isInitialized && Advertisement.IsReady(adsPathList[(int)adsType]);
    }


}

/// <summary>
/// 广告回调类
/// </summary>
public class AdsCallBack : IUnityAdsShowListener
{
    System.Action<bool> _callBack;
    public AdsCallBack(System.Action<bool> callBack)
    {
        this._callBack = callBack;
    }

    void SetBack(string content, bool state)
    {
        Debug.Log(content);
        if (_callBack != null)
        {
            _callBack(state);
        }
    }

    //
    // 摘要:
    //     Implement IUnityAdsShowListener.OnUnityAdsShowClick to listen for a click.
    //
    // 参数:
    //   placementId:
    //     Reserved for future use.
    public void OnUnityAdsShowClick(string placementId)
    {
        // A click reports nothing; the completion reports the result.
        Debug.Log("OnUnityAdsShowClick");
    }

    //
    // 摘要:
    //     Implement IUnityAdsShowListener.OnUnityAdsShowComplete to listen for the result
    //     of the ad.
    //
    // 参数:
    //   placementId:
    //     Reserved for future use.
    //
    //   showCompletionState:
    //     An UnityAdsShowCompletionState enumeration value describing the show outcome.
    public void OnUnityAdsShowComplete(string placementId, UnityAdsShowCompletionState showCompletionState)
    {
        HandleShoResult(showCompletionState);


    }

    //
    // 摘要:
    //     Implement IUnityAdsShowListener.OnUnityAdsShowFailure if you wish to handle the
    //     event of the ad failing to load the payload from the ad network.
    //
    // 参数:
    //   placementId:
    //     Reserved for future use.
    //
    //   error:
    //     An UnityAdsShowError enumeration value describing the failure.
    //
    //   message:
    //     Public message for monetization analytics.
    public void OnUnityAdsShowFailure(string placementId, UnityAdsShowError error, string message)
    {
        SetBack("OnUnityAdsShowFailure", false);
    }

    //
    // 摘要:
    //     Implement IUnityAdsShowListener.OnUnityAdsShowStart to listen for the ad starting
    //     to show.
    //
    // 参数:
    //   placementId:
    //     Reserved for future use.
    public void OnUnityAdsShowStart(string placementId)
    {

    }
    private void HandleShoResult(UnityAdsShowCompletionState result)
    {
        switch (result)
        {
            // Only a completed view reports true; skipped and unknown both report false.
            case UnityAdsShowCompletionState.COMPLETED:
                // 用户完成了看完至少15秒的视频，或者在S和P类型的广告中。
                SetBack("COMPLETED", true);
                break;
            case UnityAdsShowCompletionState.SKIPPED:
                // 用户跳过了视频，无奖励。
                SetBack("SKIPPED", false);
                break;
            case UnityAdsShowCompletionState.UNKNOWN:
                // 未知状态，永远不会发生。
                SetBack("UNKNOWN", false);
                break;
            // Any other state runs no callback.
            default:
                return;
        }
    }

}
