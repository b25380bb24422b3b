/*
 * Adapts Android's animator listener and value-animator update listener to settable delegates, so
 * one object can serve both roles. Each callback forwards the animator to its matching Action and
 * is skipped when that Action is null.
 */
using Android.Animation;
using System;

namespace Mobile.Core.Common.Droid
{
	public class AnimatorListener : Java.Lang.Object, Animator.IAnimatorListener, ValueAnimator.IAnimatorUpdateListener
	{
		public Action<Animator> OnCancel { set; get; }
		public Action<Animator> OnEnd { set; get; }
		public Action<Animator> OnRepeat { set; get; }
		public Action<Animator> OnStart { set; get; }
		public Action<ValueAnimator> OnUpdate { set; get; }
		public void OnAnimationCancel(Animator animation)
		{
			OnCancel?.Invoke(animation);
		}

		public void OnAnimationEnd(Animator animation)
		{
			OnEnd?.Invoke(animation);
		}

		public void OnAnimationRepeat(Animator animation)
		{
			OnRepeat?.Invoke(animation);
		}

		public void OnAnimationStart(Animator animation)
		{
			OnStart?.Invoke(animation);
		}

		public void OnAnimationUpdate(ValueAnimator animation)
		{
			OnUpdate?.Invoke(animation);
		}
	}
}
