// Peers of model classes the API and model glue names (results, currency, coordinates, errors, stats).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Txnfeed.Model
{
	/// <summary>
	/// Each class below binds one Java model class with no members of its own; DoNotGenerateAcw
	/// marks the Java class as already existing, so no Java wrapper is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AggregateSumResult", DoNotGenerateAcw=true)]
	public class AggregateSumResult : global::Java.Lang.Object {
		/// <summary>
		/// Static per-type peer data keyed by the Java class name; it must name the same class as
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/AggregateSumResult", typeof (AggregateSumResult));

		/// <summary>
		/// Overridden so JNI work on this instance uses the AggregateSumResult class data rather
		/// than that of Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer now owns
		/// that reference.
		/// </summary>
		protected AggregateSumResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// No Java fields or methods are bound here, so callers can only pass instances along or use
	/// Java.Lang.Object members.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/AvgGroupedResults", DoNotGenerateAcw=true)]
	public class AvgGroupedResults : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/AvgGroupedResults", typeof (AvgGroupedResults));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected AvgGroupedResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Same shape as AvgGroupedResults, for the Java CountGroupedResults class.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/CountGroupedResults", DoNotGenerateAcw=true)]
	public class CountGroupedResults : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/CountGroupedResults", typeof (CountGroupedResults));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected CountGroupedResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// None of the Java class's accessors are bound, so its data can't be read through this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/Coordinates", DoNotGenerateAcw=true)]
	public class Coordinates : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Coordinates", typeof (Coordinates));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Coordinates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This is the txnfeed model class named in the Register string, not java.util.Currency.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/Currency", DoNotGenerateAcw=true)]
	public class Currency : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Currency", typeof (Currency));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Like the rest, its constructor is protected, so only the runtime or a subclass can create a
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/ForbiddenErrorObject", DoNotGenerateAcw=true)]
	public class ForbiddenErrorObject : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/ForbiddenErrorObject", typeof (ForbiddenErrorObject));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ForbiddenErrorObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/GenericResponse", DoNotGenerateAcw=true)]
	public class GenericResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/GenericResponse", typeof (GenericResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected GenericResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Stats and StatsResponseList are separate Java classes, each with its own _members lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/Stats", DoNotGenerateAcw=true)]
	public class Stats : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/Stats", typeof (Stats));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Stats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/calranix/api/txnfeed/model/StatsResponseList", DoNotGenerateAcw=true)]
	public class StatsResponseList : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/txnfeed/model/StatsResponseList", typeof (StatsResponseList));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With no public constructor, a StatsResponseList is only created by wrapping an existing
		/// Java object.
		/// </summary>
		protected StatsResponseList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
