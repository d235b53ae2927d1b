/*
 * Runs repeating callbacks on scaled frame time. AddTimer stores a timer and returns its ID.
 * Update advances each live timer by Time.deltaTime and fires it when an interval has passed.
 * StopTimerById pauses a timer or removes it. A count above zero limits the number of firings;
 * zero or a negative count repeats until stopped.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 定时器管理：按间隔回调指定次数，次数为-1时一直重复直到停止
/// </summary>
public class TimerManager : Singleton<TimerManager>
{
    private class Timer
    {
        public int id;
        public float interval;
        public int count;
        public Action callBack;
        public float time;
        public bool isStop;
    }

    private readonly List<Timer> timers = new List<Timer>();
    private int timerId;

    /// <summary>
    /// 返回定时器ID
    /// </summary>
    public int AddTimer(float interval, int count, Action callBack)
    {
        timerId++;
        timers.Add(new Timer { id = timerId, interval = interval, count = count, callBack = callBack });
        return timerId;
    }

    /// <summary>
    /// 停止定时器，isRemove为true时同时移除
    /// </summary>
    public void StopTimerById(int id, bool isRemove)
    {
        Timer timer = timers.Find(value => value.id == id);
        if (timer == null)
        {
            return;
        }
        timer.isStop = true;
        if (isRemove)
        {
            timers.Remove(timer);
        }
    }

    void Update()
    {
        // The loop walks a copy so callbacks can add or remove timers, and the Contains check
        // skips timers already removed during this pass.
        foreach (var timer in timers.ToArray())
        {
            if (timer.isStop || !timers.Contains(timer))
            {
                continue;
            }
            timer.time += Time.deltaTime;
            if (timer.time < timer.interval)
            {
                continue;
            }
            // Subtracting the interval keeps the leftover time. With interval 1 and a 2.5 s frame,
            // time drops from 2.5 to 1.5, so the timer fires now and again on the next frame.
            timer.time -= timer.interval;
            if (timer.count > 0 && --timer.count == 0)
            {
                timers.Remove(timer);
            }
            timer.callBack();
        }
    }
}
