/*
 * Boots the client when the scene starts. It configures frame rate, delta-time mode and timed
 * garbage collection, then initializes GameApp. Init must finish before the canvas setup, because
 * that setup reads the main UI object from the UI module. It scales the UI from a 768x1344
 * portrait reference, matched fully to screen height. It then initializes the app context and
 * opens the login panel.
 */
using UnityEngine;
using Framework;
using UnityEngine.EventSystems;
using UnityEngine.UI;
/// <summary>
/// 客户端逻辑入口(负载初始化客户端所有逻辑模块)
/// </summary>
internal sealed class GameLaunch : MonoBehaviour
{
    [SerializeField]
    private bool IsWan = true;

    void Start()
    {
        GameApp.Instance.SetFrameRate(60)
                        .SetDeltaTimeType(GameApp.DeltaTimeType.RealDeltaTime)
                        .UseGC(true).SetGCTime(90f)
                        .Init();

        CanvasScaler canvasScaler = AppContext.UIModule.MainUIObj.GetComponent<CanvasScaler>();
        canvasScaler.uiScaleMode = CanvasScaler.ScaleMode.ScaleWithScreenSize;
        canvasScaler.referenceResolution = new Vector2(768, 1344);
        canvasScaler.screenMatchMode = CanvasScaler.ScreenMatchMode.MatchWidthOrHeight;
        canvasScaler.matchWidthOrHeight = 1;

        //提前初始化逻辑
        AppContext.InitAppContext();

        BaseModule<UIModule>.Instance.ShowPanel<UILoginPanelView>();
    }
}
