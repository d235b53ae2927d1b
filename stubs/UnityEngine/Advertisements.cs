// Stand-in for the Unity Ads service: a placement is ready once initialised, and a shown ad
// starts and then completes.
namespace UnityEngine.Advertisements
{
    /// <summary>
    /// How a shown ad ended.
    /// </summary>
    public enum UnityAdsShowCompletionState
    {
        SKIPPED = 0,
        COMPLETED = 1,
        UNKNOWN = 2,
    }

    /// <summary>
    /// Why an ad could not be shown.
    /// </summary>
    public enum UnityAdsShowError
    {
        NOT_INITIALIZED = 0,
        NOT_READY = 1,
        UNKNOWN = 7,
    }

    /// <summary>
    /// Receives the stages of a shown ad.
    /// </summary>
    public interface IUnityAdsShowListener
    {
        void OnUnityAdsShowFailure(string placementId, UnityAdsShowError error, string message);
        void OnUnityAdsShowStart(string placementId);
        void OnUnityAdsShowClick(string placementId);
        void OnUnityAdsShowComplete(string placementId, UnityAdsShowCompletionState showCompletionState);
    }

    /// <summary>
    /// The ad service.
    /// </summary>
    public static class Advertisement
    {
        public static bool isInitialized { get; private set; }

        public static void Initialize(string gameId, bool testMode)
        {
            isInitialized = true;
        }

        public static bool IsReady(string placementId)
        {
            return isInitialized;
        }

        public static void Show(string placementId, IUnityAdsShowListener showListener)
        {
            if (!isInitialized)
            {
                showListener.OnUnityAdsShowFailure(placementId, UnityAdsShowError.NOT_INITIALIZED, "not initialized");
                return;
            }
            showListener.OnUnityAdsShowStart(placementId);
            showListener.OnUnityAdsShowComplete(placementId, UnityAdsShowCompletionState.COMPLETED);
        }
    }
}
