// Stand-in for AndroidX fragments: a fragment added to an activity runs its lifecycle with it
// (create and view at once, start/resume with the activity, pause to destroy when removed or
// when the activity finishes); its view goes into the container view. Transactions run at
// Commit, as if committed now. Fragments with an options menu add their items to the activity's.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace AndroidX.Fragment.App
{
	public partial class Fragment
	{
		bool hasOptionsMenu;
		internal int ContainerId;
		internal bool IsResumedState;

		public View View { get; private set; }
		public Context Context => Activity;
		public bool IsResumed => IsResumedState;
		public string Tag { get; private set; }

		/// <summary>
		/// Throws Java.Lang.RuntimeException in this stub, while AndroidX throws
		/// IllegalStateException, a subclass of it.
		/// </summary>
		public Android.App.Activity RequireActivity () => Activity ?? throw new Java.Lang.RuntimeException ($"Fragment {GetType ().Name} not attached to an activity.");

		/// <summary>Setting it while the activity shows rebuilds the activity's options menu.</summary>
		public bool HasOptionsMenu {
			get => hasOptionsMenu;
			set { hasOptionsMenu = value; if (Activity?.IsResumedState == true) Activity.InvalidateOptionsMenu (); }
		}

		public virtual void OnAttach (Context context) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (View view, Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater) { }
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		internal void RunAttach (Android.App.Activity activity, int containerId, string tag)
		{
			Activity = activity;
			ContainerId = containerId;
			Tag = tag;
			OnAttach (activity);
			// OnCreate gets null here every time, unlike AndroidX, which passes the saved state
			// when it restores a fragment.
			OnCreate (null);
			var container = containerId == 0 ? null : activity.FindViewById (containerId) as ViewGroup;
			View = OnCreateView (activity.LayoutInflater, container, null);
			if (View != null) {
				container?.AddView (View);
				OnViewCreated (View, null);
			}
		}

		internal void RunStart () => OnStart ();
		internal void RunResume () { OnResume (); IsResumedState = true; }
		internal void RunPause () { if (IsResumedState) { IsResumedState = false; OnPause (); } }
		internal void RunStop () => OnStop ();

		internal void RunDestroy ()
		{
			if (View != null) {
				View.Parent?.RemoveView (View);
				OnDestroyView ();
			}
			OnDestroy ();
			OnDetach ();
			Activity = null;
		}
	}

	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		FragmentManager manager;
		public FragmentActivity () { }
		public FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public FragmentManager SupportFragmentManager => manager ??= new FragmentManager (this);
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		readonly Android.App.Activity activity;
		internal FragmentManager (Android.App.Activity activity) { this.activity = activity; }

		public IList<Fragment> Fragments { get { lock (activity.Fragments) return activity.Fragments.ToList (); } }
		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
		public Fragment FindFragmentById (int id) => Fragments.LastOrDefault (f => f.ContainerId == id);

		internal void Add (Fragment f, int containerId, string tag)
		{
			lock (activity.Fragments) activity.Fragments.Add (f);
			f.RunAttach (activity, containerId, tag);
			if (activity.IsStartedState)
				f.RunStart ();
			if (activity.IsResumedState) {
				f.RunResume ();
				activity.InvalidateOptionsMenu ();
			}
		}

		internal void Remove (Fragment f)
		{
			lock (activity.Fragments)
				if (!activity.Fragments.Remove (f))
					return;
			f.RunPause ();
			f.RunStop ();
			f.RunDestroy ();
			if (activity.IsResumedState)
				activity.InvalidateOptionsMenu ();
		}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public partial class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<Action> ops = new List<Action> ();
		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		FragmentTransaction Op (Action op) { ops.Add (op); return this; }
		public FragmentTransaction Add (int containerViewId, Fragment fragment) => Add (containerViewId, fragment, null);
		public FragmentTransaction Add (int containerViewId, Fragment fragment, string tag) => Op (() => manager.Add (fragment, containerViewId, tag));
		public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment, tag);
		public FragmentTransaction Remove (Fragment fragment) => Op (() => manager.Remove (fragment));
		public FragmentTransaction Replace (int containerViewId, Fragment fragment) => Replace (containerViewId, fragment, null);

		/// <summary>The fragments in that container go, then the new one is added.</summary>
		public FragmentTransaction Replace (int containerViewId, Fragment fragment, string tag) => Op (() => {
			foreach (var f in manager.Fragments.Where (f => f.ContainerId == containerViewId))
				manager.Remove (f);
			manager.Add (fragment, containerViewId, tag);
		});

		/// <summary>
		/// Each operation runs at once and 0 is returned in this stub, unlike AndroidX, which
		/// schedules the transaction on the main thread and returns a negative number unless it was
		/// added to the back stack.
		/// </summary>
		public int Commit () { foreach (var op in ops) op (); ops.Clear (); return 0; }
	}
}
