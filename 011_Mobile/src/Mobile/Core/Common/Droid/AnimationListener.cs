/*
 * Adapts Android's animation listener interface to settable delegates. Each callback invokes its
 * matching Action when one is assigned and does nothing when that Action is null.
 */
using Android.Views.Animations;
using System;

namespace Mobile.Core.Common.Droid
{
	public class AnimationListener : Java.Lang.Object, Animation.IAnimationListener
	{
		public Action<Animation> OnEnd { set; get; }
		public Action<Animation> OnRepeat { set; get; }
		public Action<Animation> OnStart { set; get; }
		public void OnAnimationEnd(Animation animation)
		{
			OnEnd?.Invoke(animation);
		}

		public void OnAnimationRepeat(Animation animation)
		{
			OnRepeat?.Invoke(animation);
		}

		public void OnAnimationStart(Animation animation)
		{
			OnStart?.Invoke(animation);
		}
	}
}
