/*
 * Fluent helpers for Android views, most of which return the view they change so calls can chain.
 * They fill child TextViews, switch visibility between Visible, Invisible and Gone, and walk a
 * view tree depth first. They also fade disabled leaf views, attach click listeners and run a
 * shake animation on the UI thread.
 */
using Android.Animation;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Listeners;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin;
using Xamarin.Essentials;

namespace Android.Views
{
	public static class ViewExtensions
	{
		public static TextView SetChildTextView(this View view, int id, string text, Color? textcolor = null, GravityFlags? gravity = null)
		{
			var textview = view.FindViewById<TextView>(id);
			textview.Text = text;
			if (textcolor != null)
				textview.SetTextColor((Color)textcolor);
			if (gravity != null)
				textview.Gravity = (GravityFlags)gravity;
			return textview;
		}
		public static TextView SetOrHideChildTextView(this View view, int id, string text)
		{
			var textview = view.FindViewById<TextView>(id);
			textview.Text = text;
			// Hide uses Gone, so null or empty text also frees the view's space in the layout.
			if (string.IsNullOrEmpty(text))
				textview.Hide();
			else
				textview.Show();
			return textview;
		}

		public static IEnumerable<View> GetAllChildren(this ViewGroup viewGroup)
		{
			// Pre-order walk: the group itself comes first, then each child in index order.
			yield return viewGroup;

			var children = Enumerable.Range(0, viewGroup.ChildCount)
				.Select(i => viewGroup.GetChildAt(i));

			foreach (var child in children)
			{
				// A child group is yielded through its own recursive call, which yields the group
				// before its descendants. Null non-group children are skipped.
				if (child is ViewGroup childViewGroup)
					foreach (var grandChild in childViewGroup.GetAllChildren())
						yield return grandChild;
				else if (child != null)
					yield return child;
			}
		}
		public static View Show(this View view)
		{
			return view.Visible(true);
		}
		public static View Hide(this View view)
		{
			return view.Visible(false);
		}
		/// <summary>
		/// Invisible keeps the view's layout space, while Visible(false) uses Gone and collapses
		/// it.
		/// </summary>
		public static View Invisible(this View view, bool isInVisible = true)
		{
			if (isInVisible)
				view.Visibility = ViewStates.Invisible;
			else
				view.Visibility = ViewStates.Visible;
			return view;
		}
		public static View Visible(this View view, bool isVisible = true)
		{
			if (isVisible)
				view.Visibility = ViewStates.Visible;
			else
				view.Visibility = ViewStates.Gone;
			return view;
		}
		/// <summary>
		/// Only leaf views get the opacity; a group recurses into its children and its own Alpha is
		/// untouched. Example: enabled false with 0.5 sets each leaf's Alpha to 0.5, and enabled
		/// true sets them back to 1. The Enabled property itself is not changed.
		/// </summary>
		public static void Enable(this View view, bool enabled, float disabledOpacity)
		{
			var newOpacity = enabled ? 1 : disabledOpacity;
			if (view is ViewGroup)
			{
				var baseGroup = view as ViewGroup;
				for (int i = 0; i < baseGroup.ChildCount; i++)
				{
					Enable(baseGroup.GetChildAt(i), enabled, disabledOpacity);
				}
			}
			else
			{
				view.Alpha = newOpacity;
			}
		}


		public static T FindInnerViewById<T>(this View view, int viewOuterId, int viewInnerId) where T : View
		{
			var outerView = view.FindViewById(viewOuterId);
			// Returns null when viewOuterId is not found under view.
			return outerView?.FindViewById<T>(viewInnerId);
		}

		public static View AddClickHandler(this View view, System.Action action, int delayMs = 1000)
		{
			// delayMs is handed to ViewOnClickListener together with the action.
			view.SetOnClickListener(new ViewOnClickListener(action, delayMs));
			view.Clickable = true;
			return view;
		}

		public static View AddLongClickHandler(this View view, System.Action action)
		{
			view.SetOnLongClickListener(new ViewOnLongClickListener(action));
			view.LongClickable = true;
			return view;
		}

		public static View Shake(this View view, int durationInMs = 500, int numTimesToRepeatAnim = 7)
		{
			// Translates on x only. The sine-shaped CycleInterpolator swings the offset between
			// -10 and +10 pixels numTimesToRepeatAnim times over the duration.
			var shake = new Android.Views.Animations.TranslateAnimation(0, 10, 0, 0);
			shake.Duration = durationInMs;
			shake.Interpolator = new Android.Views.Animations.CycleInterpolator(numTimesToRepeatAnim);

			// StartAnimation must run on the UI thread, so calls from other threads post it to the
			// main looper instead.
			if (Android.OS.Looper.MainLooper.Thread.Equals(System.Threading.Thread.CurrentThread))
			{
				view.StartAnimation(shake);
			}
			else
			{
				using (var handler = new Handler(Looper.MainLooper))
				{
					handler.Post(() =>
					{
						view.StartAnimation(shake);
					});
				}
			}
			return view;
		}
	}
}
