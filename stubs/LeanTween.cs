// Replacement of LeanTween, a tween library for Unity that no registry serves, written from the
// game's calls: scale, alpha and value tweens that advance in the frames the engine runs, with
// an ease, a completion action, and clamp or ping-pong loops.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only linear and easeOutElastic exist here; LeanTween's own enum has many more ease types.
/// </summary>
public enum LeanTweenType { linear, easeOutElastic }

public class LTDescr
{
	private enum Loop { None, Clamp, PingPong }

	private readonly float time;
	private readonly Action<float> apply;
	private float passed;
	private bool backwards;
	private Loop loop = Loop.None;
	private LeanTweenType ease = LeanTweenType.linear;
	private Action onComplete;
	internal float from = 0f;

	internal LTDescr(float time, Action<float> apply)
	{
		this.time = time;
		this.apply = apply;
	}

	public LTDescr setEase(LeanTweenType type) { ease = type; return this; }
	public LTDescr setOnComplete(Action action) { onComplete = action; return this; }
	public LTDescr setLoopClamp() { loop = Loop.Clamp; return this; }
	public LTDescr setLoopPingPong() { loop = Loop.PingPong; return this; }
	public LTDescr setFrom(float value) { from = value; return this; }

	// Moves the tween on by dt seconds; true when it has ended.
	internal bool update(float dt)
	{
		passed += dt;
		float ratio = Math.Min(passed / time, 1f);
		float t = backwards ? 1f - ratio : ratio;
		apply(ease == LeanTweenType.easeOutElastic ? EaseOutElastic(t) : t);
		if (ratio < 1f)
		{
			return false;
		}
		passed -= time;
		backwards = loop == Loop.PingPong && !backwards;
		if (loop != Loop.None)
		{
			return false;
		}
		onComplete?.Invoke();
		return true;
	}

	private static float EaseOutElastic(float t)
	{
		const float period = 0.3f;
		return t <= 0f || t >= 1f ? t : (float)(Math.Pow(2, -10 * t) * Math.Sin((t - period / 4) * (2 * Math.PI) / period) + 1);
	}
}

public class LeanTween : MonoBehaviour
{
	private static readonly List<LTDescr> tweens = new List<LTDescr>();
	private static LeanTween runner;

	public static LTDescr scale(GameObject gameObject, Vector3 to, float time)
	{
		return scale(gameObject.transform, to, time);
	}

	public static LTDescr scale(RectTransform rectTransform, Vector3 to, float time)
	{
		return scale((Transform)rectTransform, to, time);
	}

	public static LTDescr alpha(RectTransform rectTransform, float to, float time)
	{
		Graphic graphic = rectTransform.GetComponent<Graphic>();
		LTDescr tween = null;
		tween = add(time, t =>
		{
			Color color = graphic.color;
			color.a = tween.from + (to - tween.from) * t;
			graphic.color = color;
		});
		tween.from = graphic.color.a;
		return tween;
	}

	public static LTDescr value(GameObject gameObject, Action<float> callOnUpdate, float from, float to, float time)
	{
		LTDescr tween = null;
		tween = add(time, t => callOnUpdate(tween.from + (to - tween.from) * t));
		return tween.setFrom(from);
	}

	private static LTDescr scale(Transform transform, Vector3 to, float time)
	{
		Vector3 from = transform.localScale;
		return add(time, t => transform.localScale = new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z + (to.z - from.z) * t));
	}

	private static LTDescr add(float time, Action<float> apply)
	{
		if (runner == null)
		{
			runner = new GameObject("~LeanTween").AddComponent<LeanTween>();
		}
		LTDescr tween = new LTDescr(time, apply);
		tweens.Add(tween);
		return tween;
	}

	// Sent by the engine each frame.
	void Update()
	{
		foreach (LTDescr tween in tweens.ToArray())
		{
			if (tween.update(Time.deltaTime))
			{
				tweens.Remove(tween);
			}
		}
	}
}
