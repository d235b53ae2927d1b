/*
 * Flight comes from the Rigidbody force applied by ShootSkill; this component only watches the
 * pooled projectile. Once SetTarget gives it a target, each frame it checks whether it is within
 * 0.5 units. On a hit it runs the stored callback, hides itself, stops its Rigidbody, and returns
 * to the pool two seconds later.
 */
using System;
using UnityEngine;
public class Bullet : MonoBehaviour
{
    private Transform target;
    public float speed = 10f;
    public float startAngle = 180;
    public float radian = 180;
    Action callBack;
    PerfabType perfab;
    // Start is called before the first frame update
    void Start()
    {
        transform.eulerAngles = new Vector3(0, startAngle, 0);
    }

    void Update()
    {
        // Until SetTarget runs there is nothing to check, so the bullet keeps flying unchecked.
        if (target == null)//错误情况:传入的目标为null
        {
            return;
        }
        Track();
    }
    
    /// <summary>
    /// 设置子弹的音量
    /// </summary>
    public void SetAudio()
    {
        if(GetComponent<AudioSource>()!=null)
        GetComponent<AudioSource>().volume = Framework.BaseModule<DataModule>.Instance.
            playerBattleData.bulletAudio;
    }


    public void SetTarget(Transform target,PerfabType _perfab,Action action=null)
    {
        this.target = target;
        perfab = _perfab;
        // A null action keeps whatever callback was stored before.
        if(action!=null)
        {
            this.callBack = action;
        }
    }

    private void Track()
    {
        if (Vector3.Distance(transform.position, target.position) <= 0.5f)
        {
            if (callBack != null)//回调
            {
                callBack();
            }
            gameObject.SetActive(false);
            gameObject.GetComponent<Rigidbody>().velocity = Vector3.zero;
            Singleton<TimerManager>.Instance.AddTimer(2f, 1, () => {
                // FreeFirst receives only the prefab type, not this instance.
                Singleton<PerfabTool>.Instance.FreeFirst(perfab);
            });//命中2s后回收         
        }
    }

}
