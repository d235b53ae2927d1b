/*
 * Shows a timed loading bar. OnCreate tweens number from 0 to 100 over one second with DOTween,
 * pushes each step into the slider and the percent text, and on completion switches to the battle
 * scene.
 */
using System;
using Framework;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
class UILoadingView : UIPanel
{
    private UnityEngine.UI.Text txt_slider;
    private UnityEngine.UI.Slider sli_value;
    /// <summary>
    /// Tween state: read and written through the getter and setter lambdas on every tween update.
    /// </summary>
    private float number = 0;
    public override string UIPath => "Prefab/UI/Panel/UILoading";

    public UnityEngine.UI.Text Txt_slider => txt_slider;

    public UnityEngine.UI.Slider Sli_value => sli_value;

    protected override void InitializeElement()
    {
        txt_slider = transform.Find("txt_slider").GetComponent<UnityEngine.UI.Text>();
        sli_value = transform.Find("sli_value").GetComponent<UnityEngine.UI.Slider>();
    }

	protected override void OnCreate()
	{
        DOTween.To(() => number, 
            (x) => number = x, 
            100, 
            1).OnComplete(() =>
            {
                BaseModule<SceneModule>.Instance.SwitchToScene("battle", SceneMode.Battle, "map");
            }).OnUpdate(() =>
            {
                UpdateTween(number);
            });
	}

    void UpdateTween(float val)
    {
        // Dividing by 100 maps the tween onto a 0–1 slider value, so 42.5 becomes 0.425. The text
        // uses Convert.ToInt32, which rounds midpoints to even, so 42.5 shows "42%".
        sli_value.value = val / 100;
        int value = Convert.ToInt32(val);
        Txt_slider.text = $"{value}%";
    }

	protected override void OnDestroy()
	{
        
	}
}
