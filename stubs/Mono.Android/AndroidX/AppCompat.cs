// Stand-in for AndroidX AppCompat: AppCompatActivity is a FragmentActivity here; the AppCompat
// alert dialog keeps its title, message, buttons and list items (shown in the window print).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity () { }
		public AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		public AlertDialog (Context context) : base (context) { }

		[Register ("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly List<Action<AlertDialog>> steps = new List<Action<AlertDialog>> ();

			public Builder (Context context) { Context = context; }
			/// <summary>
			/// The theme resource id is ignored in this stub, unlike AndroidX, where it styles the
			/// dialog the builder creates.
			/// </summary>
			public Builder (Context context, int themeResId) : this (context) { }
			public Context Context { get; }

			Builder Step (Action<AlertDialog> step) { steps.Add (step); return this; }
			static Action Button (AlertDialog d, EventHandler<DialogClickEventArgs> handler, int which)
				=> () => handler?.Invoke (d, new DialogClickEventArgs (which));

			public Builder SetTitle (string title) => Step (d => d.Title = title);
			public Builder SetTitle (int titleId) => Step (d => d.Title = Context.GetString (titleId));
			public Builder SetMessage (string message) => Step (d => d.Message = message);
			public Builder SetMessage (int messageId) => Step (d => d.Message = Context.GetString (messageId));
			public Builder SetCancelable (bool cancelable) => Step (d => d.SetCancelable (cancelable));
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Step (d => d.Buttons [text] = Button (d, handler, -1));
			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton (Context.GetString (textId), handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Step (d => d.Buttons [text] = Button (d, handler, -2));
			public Builder SetNegativeButton (int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton (Context.GetString (textId), handler);

			/// <summary>A list of choices: choosing one runs the handler with its index and closes the dialog.</summary>
			public Builder SetItems (string [] items, EventHandler<DialogClickEventArgs> handler)
				=> Step (d => { d.Items.Clear (); d.Items.AddRange (items); d.ItemChosen = which => handler?.Invoke (d, new DialogClickEventArgs (which)); });

			public virtual AlertDialog Create ()
			{
				var dialog = new AlertDialog (Context);
				foreach (var step in steps)
					step (dialog);
				return dialog;
			}

			public virtual AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}
}
