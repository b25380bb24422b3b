/*
 * Binds three Java methods of a graph API client into managed code, and lets Java calls reach
 * managed overrides of four methods. Going from managed code to Java, a method turns its string
 * arguments into JNI local references. It packs them with the handles of its object arguments into
 * a stack buffer, in the order of the JNI signature, calls the Java method virtually through the
 * class's shared member table, and wraps the returned reference. Going from Java to managed code,
 * a connector lazily builds and caches a delegate around a static marshal method. That method
 * turns raw JNI handles back into managed objects, calls the virtual managed method, and hands its
 * result back to Java as a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Txnfeed.Api
{
	
	public partial class GraphApi: Java.Lang.Object
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrSumFieldForPayoutsWithHttpInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGraphGrSumFieldForPayoutsWithHttpInfo", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", "GetGetGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Client.ApiResponse GetGraphGrSumFieldForPayoutsWithHttpInfo (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Turns the managed string into a Java string held as a JNI local reference. The
			// finally block deletes it, so it must not be kept or used after this method returns.
			var native_field = JNIEnv.NewString (field);
			// Created before the try, like native_field, so both references are in scope for the
			// cleanup in finally.
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// The buffer holds one slot per parameter in the JNI descriptor below. The slots
				// must follow the descriptor's order (String, GraphType, RequestConfig, String,
				// CalendarInterval, Order), or Java receives arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				// A null managed argument is sent as IntPtr.Zero, which JNI treats as a Java null.
				// Otherwise the wrapper's existing handle is passed and no new reference is
				// created.
				__args [1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The lookup key is the Java method name, a dot, then its JNI descriptor. The six
				// descriptors inside the parentheses map to slots 0 to 5, and the trailing
				// ApiResponse descriptor is the return type. Virtual invocation means a Java
				// override runs when the object's Java class has one. The descriptor must match
				// the Java method, or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForPayoutsWithHttpInfo.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/client/ApiResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the managed wrapper, so
				// this method does not delete it. The null-forgiving operator only silences the
				// compiler's nullable warning for the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.ApiResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the Java call returns or throws, freeing the two string references
				// made before the try.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the managed wrappers reachable until the Java call has finished, so the
				// handles copied into __args stay valid for the whole call.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrSumFieldForRefsAndRevs' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order']]"
		[Register ("getGraphGrSumFieldForRefsAndRevs", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", "GetGetGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler")]
		public unsafe virtual global::Com.Calranix.Api.Txnfeed.Model.GraphResult GetGraphGrSumFieldForRefsAndRevs (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order)
		{
			// Same marshaling as the HttpInfo method above, but the Java method returns a
			// GraphResult model instead of an ApiResponse. Only the descriptor's return type and
			// the wrapper type differ.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Six slots again, in the same positions as the HttpInfo method, because the two
				// Java methods share a parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// This descriptor differs from the HttpInfo one only after the closing
				// parenthesis, where GraphResult replaces ApiResponse. That difference is enough
				// to select a different Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForRefsAndRevs.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;)Lcom/calranix/api/txnfeed/model/GraphResult;", this, __args);
				// The returned local reference is handed to the GraphResult wrapper with
				// TransferLocalRef, which makes the wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the two string references whether or not the call threw; the object
				// arguments were borrowed and are not deleted.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				// Keeps the four wrapper objects reachable until the Java call has returned.
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.txnfeed.api']/class[@name='GraphApi']/method[@name='getGraphGrSumFieldForRefsAndRevsAsync' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.txnfeed.model.GraphType'] and parameter[3][@type='com.calranix.api.txnfeed.model.RequestConfig'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.txnfeed.model.CalendarInterval'] and parameter[6][@type='com.calranix.api.txnfeed.model.Order'] and parameter[7][@type='com.calranix.api.txnfeed.client.ApiCallback']]"
		[Register ("getGraphGrSumFieldForRefsAndRevsAsync", "(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", "GetGetGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler")]
		public unsafe virtual global::Square.OkHttp3.ICall? GetGraphGrSumFieldForRefsAndRevsAsync (string? field, global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType, global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig, string? groupBy, global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval, global::Com.Calranix.Api.Txnfeed.Model.Order? order, global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback)
		{
			// The callback variant takes the callback as a seventh argument and returns an OkHttp
			// call object. The managed side only marshals the arguments and wraps whatever call
			// object Java returns.
			var native_field = JNIEnv.NewString (field);
			var native_groupBy = JNIEnv.NewString (groupBy);
			try {
				// Seven slots: the six query arguments in the same positions as the other two
				// methods, plus the callback at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_field);
				__args [1] = new JniArgumentValue (graphType is null ? IntPtr.Zero : ((global::Java.Lang.Object) graphType).Handle);
				__args [2] = new JniArgumentValue (requestConfig is null ? IntPtr.Zero : ((global::Java.Lang.Object) requestConfig).Handle);
				__args [3] = new JniArgumentValue (native_groupBy);
				__args [4] = new JniArgumentValue (calendarInterval is null ? IntPtr.Zero : ((global::Java.Lang.Object) calendarInterval).Handle);
				__args [5] = new JniArgumentValue (order is null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				// The callback is cast to Java.Lang.Object to read its handle, so a non-null
				// callback must be a Java.Lang.Object subclass or the cast throws. A null callback
				// is passed as IntPtr.Zero.
				__args [6] = new JniArgumentValue (_callback is null ? IntPtr.Zero : ((global::Java.Lang.Object) _callback).Handle);
				// The descriptor ends in Lokhttp3/Call;, the Java type behind the returned ICall
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraphGrSumFieldForRefsAndRevsAsync.(Ljava/lang/String;Lcom/calranix/api/txnfeed/model/GraphType;Lcom/calranix/api/txnfeed/model/RequestConfig;Ljava/lang/String;Lcom/calranix/api/txnfeed/model/CalendarInterval;Lcom/calranix/api/txnfeed/model/Order;Lcom/calranix/api/txnfeed/client/ApiCallback;)Lokhttp3/Call;", this, __args);
				// No null-forgiving operator here, which matches the nullable ICall? return type.
				// The other two methods assert non-null instead.
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICall> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two string references, as in the other methods.
				JNIEnv.DeleteLocalRef (native_field);
				JNIEnv.DeleteLocalRef (native_groupBy);
				GC.KeepAlive (graphType);
				GC.KeepAlive (requestConfig);
				GC.KeepAlive (calendarInterval);
				GC.KeepAlive (order);
				// The callback wrapper is kept alive too, so its handle stays valid while Java
				// receives it.
				GC.KeepAlive (_callback);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the third argument of the HttpInfo method's Register attribute. The
		/// runtime calls it when it registers native methods for a managed subclass. The connector
		/// returns a delegate that Java invokes through JNI.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Created on first use and cached in a static field, so later registrations reuse the
			// same delegate and it stays referenced while Java can still call it. The
			// _JniMarshal_PPLLLLLL_L type takes two pointers (JNI environment and this) and six
			// object handles and returns a handle, matching the marshal method. CreateDelegate
			// wraps it so a managed exception is passed to Java instead of crossing the native
			// boundary.
			if (cb_getGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ is null)
				cb_getGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate whether or not it was created on this call.
			return cb_getGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}
		
		/// <summary>
		/// Entered from Java with raw JNI handles borrowed from the caller's frame. Every
		/// conversion here uses DoNotTransfer, and none of the handles is deleted, because Java
		/// still owns them.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForPayoutsWithHttpInfo_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Looks up the managed GraphApi object behind the Java this handle, so the virtual
			// call below runs the managed override.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java string as a managed string without taking ownership of its
			// handle.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only affects compiler warnings; the variable keeps its
			// nullable type.
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed virtual method and turns its ApiResponse into a new local
			// reference. Java receives that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrSumFieldForPayoutsWithHttpInfo (field, graphType, requestConfig, groupBy, calendarInterval, order));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GraphResult method. It uses the same six-handle delegate type as the
		/// HttpInfo connector because both parameter lists have the same shape.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Handler ()
		{
			// Created lazily and cached, like the HttpInfo connector, but in its own static field,
			// so each Java method keeps a separate delegate.
			if (cb_getGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ is null)
				cb_getGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_);
			// Returns the cached delegate for registration against the GraphResult Java method.
			return cb_getGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_;
		}

		/// <summary>
		/// Marshal method for the GraphResult call. The parameter order matches the JNI descriptor,
		/// and every handle is borrowed with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForRefsAndRevs_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order)
		{
			// Resolves the Java this handle to its managed GraphApi object.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two string handles are read as managed strings and left for Java to release.
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			// RequestConfig is resolved into its managed wrapper without taking ownership.
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed GraphResult method and returns its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrSumFieldForRefsAndRevs (field, graphType, requestConfig, groupBy, calendarInterval, order));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the callback variant. Its _JniMarshal_PPLLLLLLL_L type has a seventh
		/// handle parameter for the callback.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Cached in its own static field, so this connector does not share a delegate with the
			// six-argument methods.
			if (cb_getGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate for the callback variant.
			return cb_getGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}

		/// <summary>
		/// Receives seven borrowed object handles after the JNI environment and this pointer. Their
		/// order follows the descriptor, so the callback comes last.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForRefsAndRevsAsync_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Resolves the Java this handle to the managed instance whose override should run.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			// groupBy is read from its own handle, separate from field, even though both are Java
			// strings.
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the callback handle to the managed IApiCallback interface type, so the
			// managed method gets a typed callback.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed callback variant and returns its ICall to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrSumFieldForRefsAndRevsAsync (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGraphGrSumFieldForRefsAndRevsCall. That method has the same parameter
		/// list as the callback variant, so it uses the same seven-handle delegate type.
		/// </summary>
		static Delegate GetGetGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_Handler ()
		{
			// Cached lazily in its own static field, separate from the callback variant's
			// delegate.
			if (cb_getGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ is null)
				cb_getGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_GetGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_);
			// Returns the cached delegate for this method's registration.
			return cb_getGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_;
		}
		
		/// <summary>
		/// Marshal method that passes Java calls on to GetGraphGrSumFieldForRefsAndRevsCall. It
		/// converts the borrowed handles exactly as the callback variant's marshal method does.
		/// </summary>
		static IntPtr n_GetGraphGrSumFieldForRefsAndRevsCall_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_GraphType_Lcom_calranix_api_txnfeed_model_RequestConfig_Ljava_lang_String_Lcom_calranix_api_txnfeed_model_CalendarInterval_Lcom_calranix_api_txnfeed_model_Order_Lcom_calranix_api_txnfeed_client_ApiCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_graphType, IntPtr native_requestConfig, IntPtr native_groupBy, IntPtr native_calendarInterval, IntPtr native_order, IntPtr native__callback)
		{
			// Resolves the Java this handle to its managed GraphApi object.
			global::Com.Calranix.Api.Txnfeed.Api.GraphApi __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Api.GraphApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? field = JNIEnv.GetString (native_field, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.GraphType? graphType = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.GraphType> (native_graphType, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.RequestConfig? requestConfig = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.RequestConfig> (native_requestConfig, JniHandleOwnership.DoNotTransfer)!;
			string? groupBy = JNIEnv.GetString (native_groupBy, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval? calendarInterval = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.CalendarInterval> (native_calendarInterval, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Txnfeed.Model.Order? order = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Model.Order> (native_order, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is resolved to IApiCallback without taking ownership, since Java
			// still holds it.
			global::Com.Calranix.Api.Txnfeed.Client.IApiCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Txnfeed.Client.IApiCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetGraphGrSumFieldForRefsAndRevsCall (field, graphType, requestConfig, groupBy, calendarInterval, order, _callback));
		}
#pragma warning restore 0169
	}
}
