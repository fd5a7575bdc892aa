/*
 * Exposes the Java Shimmer class, its nested builder types, two constant holders and two
 * annotation wrappers to managed code by forwarding each managed call over JNI to the matching
 * Java member. Every type keeps one static _members table bound to its Java class name, and looks
 * up and invokes Java methods through it using "name.signature" keys, with arguments packed on the
 * stack. In the other direction, each static n_ method is what Java calls when a managed subclass
 * overrides a member, and the Get...Handler named in that member's Register attribute creates and
 * caches the delegate once. A typical use creates a ColorHighlightBuilder or
 * AlphaHighlightBuilder, chains setters, then calls Build to get a Shimmer wrapper. The Direction
 * and Shape constants are the int values meant for SetDirection and SetShape.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Shimmer {
    [Register ("com/facebook/shimmer/Shimmer", DoNotGenerateAcw=true)]
    public partial class Shimmer : Java.Lang.Object {
        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this wrapper binds; the runtime compares them with the object's real type to choose
        /// between a virtual and a non-virtual Java call, so a managed subclass that calls its base
        /// does not loop back into its own override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java Shimmer object that already exists, such as the
        /// result of Builder.Build; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected Shimmer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
		
		/// <summary>
		/// Hands base Java.Lang.Object logic this class's own table, so member lookups resolve
		/// against com/facebook/shimmer/Shimmer rather than a base class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Java class handle for Shimmer, read from _members for code that needs the jclass
		/// directly; the reference belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer']"
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/facebook/shimmer/Shimmer", typeof (global::Com.Facebook.Shimmer.Shimmer));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.AlphaHighlightBuilder']"
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$AlphaHighlightBuilder", DoNotGenerateAcw=true)]
		public class AlphaHighlightBuilder : global::Com.Facebook.Shimmer.Shimmer.Builder {

			/// <summary>
			/// Fills Builder's abstract RawThis with the narrowed This, so when Java calls the base
			/// getThis on a managed subclass, the answer is the AlphaHighlightBuilder-typed object.
			/// </summary>
			protected override Java.Lang.Object RawThis {
				get {return This; }
			}

			/// <summary>
			/// The new modifier hides Builder.class_ref, so code that names this nested type gets
			/// the Shimmer$AlphaHighlightBuilder jclass and not the Builder one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Each nested type returns its own _members here and in the two threshold members; if
			/// these fell back to the base, lookups and the virtual or non-virtual choice would be
			/// made against the Builder class instead of this one.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, taken when a Java AlphaHighlightBuilder object reaches
			/// managed code and needs a wrapper.
			/// </summary>
			protected AlphaHighlightBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.AlphaHighlightBuilder']/constructor[@name='Shimmer.AlphaHighlightBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AlphaHighlightBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached, as when Java itself
				// created the object and the runtime is activating its managed side, so no second
				// Java object may be made.
				if (Handle != IntPtr.Zero)
					return;

				// The empty finally leaves any exception from creation to reach the caller
				// unchanged.
				try {
					// Passing this.GetType() lets StartCreateInstance pick the Java class for the
					// real runtime type, so a managed subclass gets an instance of its own Java
					// counterpart; it returns a local reference to the new or allocated object.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// TransferLocalRef makes the wrapper take over the local reference and keep
					// its own; this must happen before FinishCreateInstance, which needs this
					// object to already carry the handle.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java no-argument constructor "()V" for
					// the runtime type.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Stays null until the runtime first asks for the handler; keeping the delegate in a
			/// static field also keeps it from being collected while Java holds a pointer to it.
			/// </summary>
			static Delegate cb_getThis;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of This; the runtime calls it when a
			/// managed subclass overrides This, and each call after the first returns the cached
			/// delegate.
			/// </summary>
			static Delegate GetGetThisHandler ()
			{
				if (cb_getThis == null)
					cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
				return cb_getThis;
			}

			/// <summary>
			/// Entry point Java calls for getThis on a managed subclass: it finds the managed
			/// wrapper for the Java object, reads This, and returns the result as a JNI reference.
			/// </summary>
			static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper
				// must not delete it.
				global::Com.Facebook.Shimmer.Shimmer.AlphaHighlightBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.AlphaHighlightBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed result back into a fresh local reference that
				// the Java caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.This);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.AlphaHighlightBuilder']/method[@name='getThis' and count(parameter)=0]"
			[Register ("getThis", "()Lcom/facebook/shimmer/Shimmer$AlphaHighlightBuilder;", "GetGetThisHandler")]
			protected virtual unsafe global::Com.Facebook.Shimmer.Shimmer.AlphaHighlightBuilder This {
				// Calls Java getThis with the signature that returns
				// Shimmer$AlphaHighlightBuilder; the key passed to _members is the method name, a
				// dot, then the JNI signature.
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThis.()Lcom/facebook/shimmer/Shimmer$AlphaHighlightBuilder;", this, null);
						// GetObject takes over the returned local reference and gives back the
						// managed wrapper for that Java object, reusing an existing peer when one
						// is registered.
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.AlphaHighlightBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the Java class Shimmer$AlphaHighlightBuilder to this managed type; its class
			/// handle and method IDs are looked up and cached through this table.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$AlphaHighlightBuilder", typeof (global::Com.Facebook.Shimmer.Shimmer.AlphaHighlightBuilder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.ColorHighlightBuilder']"
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$ColorHighlightBuilder", DoNotGenerateAcw=true)]
		public class ColorHighlightBuilder : global::Com.Facebook.Shimmer.Shimmer.Builder {

			/// <summary>
			/// Same role as in AlphaHighlightBuilder: satisfies Builder's abstract RawThis with the
			/// ColorHighlightBuilder-typed This.
			/// </summary>
			protected override Java.Lang.Object RawThis {
				get {return This; }
			}

			/// <summary>
			/// Hides Builder.class_ref so this name yields the Shimmer$ColorHighlightBuilder
			/// jclass.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Own table for lookups, so calls resolve against Shimmer$ColorHighlightBuilder.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used when a Java ColorHighlightBuilder object is wrapped for
			/// managed code.
			/// </summary>
			protected ColorHighlightBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.ColorHighlightBuilder']/constructor[@name='Shimmer.ColorHighlightBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ColorHighlightBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached, the same rule as the other
				// builder constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the real runtime type, so managed subclasses of
					// ColorHighlightBuilder get their own Java class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The wrapper must own the handle before FinishCreateInstance runs the Java
					// constructor on it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector delegate for getThis, created on first request and kept alive by
			/// this static field.
			/// </summary>
			static Delegate cb_getThis;
#pragma warning disable 0169
			static Delegate GetGetThisHandler ()
			{
				if (cb_getThis == null)
					cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
				return cb_getThis;
			}

			/// <summary>
			/// Java-to-managed entry for getThis when a managed subclass overrides This.
			/// </summary>
			static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.This);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.ColorHighlightBuilder']/method[@name='getThis' and count(parameter)=0]"
			[Register ("getThis", "()Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", "GetGetThisHandler")]
			protected virtual unsafe global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder This {
				get {
					try {
						// The key's signature returns Shimmer$ColorHighlightBuilder, which is what
						// lets chained calls stay typed as this class.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThis.()Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The _I suffix marks one int parameter, matching the "(I)" in the Java signature.
			/// </summary>
			static Delegate cb_setBaseColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by SetBaseColor's Register attribute, returning the cached delegate
			/// after the first call.
			/// </summary>
			static Delegate GetSetBaseColor_IHandler ()
			{
				if (cb_setBaseColor_I == null)
					cb_setBaseColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBaseColor_I);
				return cb_setBaseColor_I;
			}

			/// <summary>
			/// The color arrives as a plain JNI int and reaches SetBaseColor unchanged; only the
			/// builder reference needs wrapping.
			/// </summary>
			static IntPtr n_SetBaseColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever builder SetBaseColor returns goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBaseColor (color));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.ColorHighlightBuilder']/method[@name='setBaseColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBaseColor", "(I)Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", "GetSetBaseColor_IHandler")]
			public virtual unsafe global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder SetBaseColor (int color)
			{
				try {
					// One JniArgumentValue on the stack; it lives only for this call, which is all
					// the invocation needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (color);
					// Signature "(I)Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;" takes
					// one int and returns the builder typed as ColorHighlightBuilder, so a call
					// such as SetBaseColor(c).SetHighlightColor(d) needs no cast.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBaseColor.(I)Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", this, __args);
					// Takes over the returned local reference and returns the managed wrapper for
					// that Java builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the setHighlightColor connector delegate; null until first requested.
			/// </summary>
			static Delegate cb_setHighlightColor_I;
#pragma warning disable 0169
			static Delegate GetSetHighlightColor_IHandler ()
			{
				if (cb_setHighlightColor_I == null)
					cb_setHighlightColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetHighlightColor_I);
				return cb_setHighlightColor_I;
			}

			/// <summary>
			/// Java-to-managed entry for setHighlightColor on a managed subclass; the int is
			/// forwarded as is.
			/// </summary>
			static IntPtr n_SetHighlightColor_I (IntPtr jnienv, IntPtr native__this, int color)
			{
				global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHighlightColor (color));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.ColorHighlightBuilder']/method[@name='setHighlightColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHighlightColor", "(I)Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", "GetSetHighlightColor_IHandler")]
			public virtual unsafe global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder SetHighlightColor (int color)
			{
				try {
					// Same one-argument packing as SetBaseColor, with the int passed without
					// conversion.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (color);
					// Uses the setHighlightColor key, which also returns the
					// ColorHighlightBuilder-typed builder for chaining.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHighlightColor.(I)Lcom/facebook/shimmer/Shimmer$ColorHighlightBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds Shimmer$ColorHighlightBuilder to this managed type for lookups and cached
			/// method IDs.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$ColorHighlightBuilder", typeof (global::Com.Facebook.Shimmer.Shimmer.ColorHighlightBuilder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']"
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.shimmer.Shimmer.Builder<T>"})]
		public abstract class Builder : global::Java.Lang.Object {

			// Java declares Builder as T extends Builder<T> and getThis returns T; the erased
			// signature returns Builder, so here it is a plain Java.Lang.Object that each concrete
			// builder, and BuilderInvoker for Java-only subclasses, must supply.
			protected abstract global::Java.Lang.Object RawThis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='getThis' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getThis", "()Lcom/facebook/shimmer/Shimmer$Builder;", "GetGetThisHandler")] get;
			}

			// Builder's own jclass, hidden by the new class_ref in each builder subclass.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Activation constructor; Builder is abstract, so a wrapper for a Java Builder of
			// unbound class goes through BuilderInvoker, which chains here.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/constructor[@name='Shimmer.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached means the Java peer exists, so no object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The runtime type always differs from Builder here because Builder is
					// abstract, so the Java class chosen is the subclass's own.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Handle ownership must be set before FinishCreateInstance can run the
					// constructor on it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Cached connector delegate for getThis as declared on Builder.
			static Delegate cb_getThis;
#pragma warning disable 0169
			static Delegate GetGetThisHandler ()
			{
				if (cb_getThis == null)
					cb_getThis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThis);
				return cb_getThis;
			}

			// Java-to-managed entry for the base getThis; it dispatches to RawThis, which each
			// subclass overrides.
			static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RawThis);
			}
#pragma warning restore 0169

			// Cache for the build connector delegate; null until first requested.
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			// Java-to-managed entry for build when a managed subclass overrides Build; returns the
			// Shimmer as a new local reference.
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/shimmer/Shimmer;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Shimmer.Shimmer Build ()
			{
				// Build returns a Shimmer rather than the builder, so it ends a chain of setter
				// calls.
				try {
					// Signature "()Lcom/facebook/shimmer/Shimmer;" takes no arguments, so null is
					// passed for the argument block.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/facebook/shimmer/Shimmer;", this, null);
					// Wraps the returned Java Shimmer through Shimmer's activation constructor, or
					// returns an existing peer for it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The suffix spells out the two Java parameter types, Context and AttributeSet, so
			// each overload gets its own cache field.
			static Delegate cb_consumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
			// Connector for ConsumeAttributes; the delegate takes the JNI env, the builder and two
			// object references and returns one.
			static Delegate GetConsumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
			{
				if (cb_consumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
					cb_consumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConsumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_);
				return cb_consumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
			}

			// Both arguments are wrapped with DoNotTransfer because the JNI frame owns them; a
			// zero handle becomes a null managed argument.
			static IntPtr n_ConsumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				global::Android.Util.IAttributeSet attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ConsumeAttributes (context, attrs));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='consumeAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register ("consumeAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/facebook/shimmer/Shimmer$Builder;", "GetConsumeAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
			public virtual unsafe global::Java.Lang.Object ConsumeAttributes (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			{
				// Two stack slots, one per Java object parameter, in declaration order: context
				// first, then attrs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null context is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
					// attrs must be backed by a Java.Lang.Object, because it is cast to one to
					// reach its handle; null becomes a zero handle.
					__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("consumeAttributes.(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					// The Java return type is Builder, so the result comes back as
					// Java.Lang.Object and callers who need a subclass member must convert it
					// themselves.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the copyFrom connector delegate, keyed by the Shimmer parameter in its
			// name.
			static Delegate cb_copyFrom_Lcom_facebook_shimmer_Shimmer_;
#pragma warning disable 0169
			static Delegate GetCopyFrom_Lcom_facebook_shimmer_Shimmer_Handler ()
			{
				if (cb_copyFrom_Lcom_facebook_shimmer_Shimmer_ == null)
					cb_copyFrom_Lcom_facebook_shimmer_Shimmer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyFrom_Lcom_facebook_shimmer_Shimmer_);
				return cb_copyFrom_Lcom_facebook_shimmer_Shimmer_;
			}

			// Java-to-managed entry for copyFrom; the Shimmer argument is wrapped without taking
			// over the caller's reference.
			static IntPtr n_CopyFrom_Lcom_facebook_shimmer_Shimmer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Shimmer.Shimmer other = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer> (native_other, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CopyFrom (other));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='copyFrom' and count(parameter)=1 and parameter[1][@type='com.facebook.shimmer.Shimmer']]"
			[Register ("copyFrom", "(Lcom/facebook/shimmer/Shimmer;)Lcom/facebook/shimmer/Shimmer$Builder;", "GetCopyFrom_Lcom_facebook_shimmer_Shimmer_Handler")]
			public virtual unsafe global::Java.Lang.Object CopyFrom (global::Com.Facebook.Shimmer.Shimmer other)
			{
				// A null other becomes a zero handle, so Java receives null and decides what that
				// means.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
					// Calls copyFrom with signature
					// "(Lcom/facebook/shimmer/Shimmer;)Lcom/facebook/shimmer/Shimmer$Builder;",
					// one Shimmer in and the builder out.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyFrom.(Lcom/facebook/shimmer/Shimmer;)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The _Z suffix marks a boolean parameter, matching "(Z)" in the signature.
			static Delegate cb_setAutoStart_Z;
#pragma warning disable 0169
			static Delegate GetSetAutoStart_ZHandler ()
			{
				if (cb_setAutoStart_Z == null)
					cb_setAutoStart_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoStart_Z);
				return cb_setAutoStart_Z;
			}

			// Java-to-managed entry for setAutoStart; the JNI boolean arrives already marshaled to
			// bool.
			static IntPtr n_SetAutoStart_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAutoStart (status));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setAutoStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoStart", "(Z)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetAutoStart_ZHandler")]
			public virtual unsafe global::Java.Lang.Object SetAutoStart (bool status)
			{
				try {
					// The bool is stored as a JNI boolean in the single argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setAutoStart.(Z)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					// Like every Builder setter here, the builder comes back as Java.Lang.Object
					// because of the erased return type.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The _F suffix marks one float parameter, matching "(F)".
			static Delegate cb_setBaseAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetBaseAlpha_FHandler ()
			{
				if (cb_setBaseAlpha_F == null)
					cb_setBaseAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetBaseAlpha_F);
				return cb_setBaseAlpha_F;
			}

			// Java-to-managed entry for setBaseAlpha; the float passes through unchanged.
			static IntPtr n_SetBaseAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBaseAlpha (alpha));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setBaseAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBaseAlpha", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetBaseAlpha_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetBaseAlpha (float alpha)
			{
				try {
					// The float alpha is passed as a JNI float with no range check on this side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (alpha);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBaseAlpha.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setClipToChildren connector delegate.
			static Delegate cb_setClipToChildren_Z;
#pragma warning disable 0169
			static Delegate GetSetClipToChildren_ZHandler ()
			{
				if (cb_setClipToChildren_Z == null)
					cb_setClipToChildren_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetClipToChildren_Z);
				return cb_setClipToChildren_Z;
			}

			// Java-to-managed entry for setClipToChildren with a boolean argument.
			static IntPtr n_SetClipToChildren_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetClipToChildren (status));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setClipToChildren' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setClipToChildren", "(Z)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetClipToChildren_ZHandler")]
			public virtual unsafe global::Java.Lang.Object SetClipToChildren (bool status)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the boolean status as the only argument.
					__args [0] = new JniArgumentValue (status);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setClipToChildren.(Z)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setDirection connector delegate.
			static Delegate cb_setDirection_I;
#pragma warning disable 0169
			static Delegate GetSetDirection_IHandler ()
			{
				if (cb_setDirection_I == null)
					cb_setDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDirection_I);
				return cb_setDirection_I;
			}

			// Java-to-managed entry for setDirection; the int is forwarded as is.
			static IntPtr n_SetDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDirection (direction));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDirection", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetDirection_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetDirection (int direction)
			{
				// direction is a plain int; the Shimmer.Direction constants are the values meant
				// here, for example TopToBottom is 1 and BottomToTop is 3, and nothing on this
				// side checks the range.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (direction);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDirection.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setDropoff connector delegate.
			static Delegate cb_setDropoff_F;
#pragma warning disable 0169
			static Delegate GetSetDropoff_FHandler ()
			{
				if (cb_setDropoff_F == null)
					cb_setDropoff_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetDropoff_F);
				return cb_setDropoff_F;
			}

			// Java-to-managed entry for setDropoff with a float argument.
			static IntPtr n_SetDropoff_F (IntPtr jnienv, IntPtr native__this, float dropoff)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDropoff (dropoff));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setDropoff' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDropoff", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetDropoff_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetDropoff (float dropoff)
			{
				try {
					// Packs the float dropoff unchanged into the only slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (dropoff);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDropoff.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// The _J suffix marks a long parameter, matching "(J)".
			static Delegate cb_setDuration_J;
#pragma warning disable 0169
			static Delegate GetSetDuration_JHandler ()
			{
				if (cb_setDuration_J == null)
					cb_setDuration_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetDuration_J);
				return cb_setDuration_J;
			}

			// Java-to-managed entry for setDuration; millis is a 64-bit value on both sides.
			static IntPtr n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long millis)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDuration (millis));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDuration", "(J)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetDuration_JHandler")]
			public virtual unsafe global::Java.Lang.Object SetDuration (long millis)
			{
				try {
					// A C# long is 64 bits, like a Java long, so a value such as 1000 milliseconds
					// crosses with no narrowing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (millis);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setDuration.(J)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setFixedHeight connector delegate.
			static Delegate cb_setFixedHeight_I;
#pragma warning disable 0169
			static Delegate GetSetFixedHeight_IHandler ()
			{
				if (cb_setFixedHeight_I == null)
					cb_setFixedHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFixedHeight_I);
				return cb_setFixedHeight_I;
			}

			// Java-to-managed entry for setFixedHeight; the int passes through as is.
			static IntPtr n_SetFixedHeight_I (IntPtr jnienv, IntPtr native__this, int fixedHeight)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFixedHeight (fixedHeight));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setFixedHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFixedHeight", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetFixedHeight_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetFixedHeight (int fixedHeight)
			{
				// Packs fixedHeight as a JNI int; any value, including zero or negative, goes to
				// Java unchecked.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (fixedHeight);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedHeight.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setFixedWidth connector delegate.
			static Delegate cb_setFixedWidth_I;
#pragma warning disable 0169
			static Delegate GetSetFixedWidth_IHandler ()
			{
				if (cb_setFixedWidth_I == null)
					cb_setFixedWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFixedWidth_I);
				return cb_setFixedWidth_I;
			}

			// Java-to-managed entry for setFixedWidth.
			static IntPtr n_SetFixedWidth_I (IntPtr jnienv, IntPtr native__this, int fixedWidth)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFixedWidth (fixedWidth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setFixedWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFixedWidth", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetFixedWidth_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetFixedWidth (int fixedWidth)
			{
				// Packs fixedWidth as a JNI int with no check on this side, the same as
				// SetFixedHeight.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (fixedWidth);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFixedWidth.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setHeightRatio connector delegate.
			static Delegate cb_setHeightRatio_F;
#pragma warning disable 0169
			static Delegate GetSetHeightRatio_FHandler ()
			{
				if (cb_setHeightRatio_F == null)
					cb_setHeightRatio_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetHeightRatio_F);
				return cb_setHeightRatio_F;
			}

			// Java-to-managed entry for setHeightRatio with a float argument.
			static IntPtr n_SetHeightRatio_F (IntPtr jnienv, IntPtr native__this, float heightRatio)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHeightRatio (heightRatio));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setHeightRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeightRatio", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetHeightRatio_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetHeightRatio (float heightRatio)
			{
				// Forwards heightRatio as a JNI float; validation, if any, is left to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (heightRatio);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHeightRatio.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setHighlightAlpha connector delegate.
			static Delegate cb_setHighlightAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetHighlightAlpha_FHandler ()
			{
				if (cb_setHighlightAlpha_F == null)
					cb_setHighlightAlpha_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetHighlightAlpha_F);
				return cb_setHighlightAlpha_F;
			}

			// Java-to-managed entry for setHighlightAlpha; the float alpha is passed on unchanged.
			static IntPtr n_SetHighlightAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHighlightAlpha (alpha));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setHighlightAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHighlightAlpha", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetHighlightAlpha_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetHighlightAlpha (float alpha)
			{
				// Same packing as SetBaseAlpha, but for the setHighlightAlpha key.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (alpha);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setHighlightAlpha.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setIntensity connector delegate.
			static Delegate cb_setIntensity_F;
#pragma warning disable 0169
			static Delegate GetSetIntensity_FHandler ()
			{
				if (cb_setIntensity_F == null)
					cb_setIntensity_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetIntensity_F);
				return cb_setIntensity_F;
			}

			// Java-to-managed entry for setIntensity.
			static IntPtr n_SetIntensity_F (IntPtr jnienv, IntPtr native__this, float intensity)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIntensity (intensity));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setIntensity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setIntensity", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetIntensity_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetIntensity (float intensity)
			{
				// Packs intensity as a JNI float for the single-argument call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intensity);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIntensity.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setRepeatCount connector delegate.
			static Delegate cb_setRepeatCount_I;
#pragma warning disable 0169
			static Delegate GetSetRepeatCount_IHandler ()
			{
				if (cb_setRepeatCount_I == null)
					cb_setRepeatCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRepeatCount_I);
				return cb_setRepeatCount_I;
			}

			// Java-to-managed entry for setRepeatCount with an int argument.
			static IntPtr n_SetRepeatCount_I (IntPtr jnienv, IntPtr native__this, int repeatCount)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRepeatCount (repeatCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setRepeatCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRepeatCount", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetRepeatCount_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetRepeatCount (int repeatCount)
			{
				// repeatCount crosses as a plain int, so any int value, negative ones included,
				// reaches Java as given.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (repeatCount);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRepeatCount.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setRepeatDelay connector delegate, a long-taking method like
			// setDuration.
			static Delegate cb_setRepeatDelay_J;
#pragma warning disable 0169
			static Delegate GetSetRepeatDelay_JHandler ()
			{
				if (cb_setRepeatDelay_J == null)
					cb_setRepeatDelay_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetRepeatDelay_J);
				return cb_setRepeatDelay_J;
			}

			// Java-to-managed entry for setRepeatDelay; millis is 64-bit.
			static IntPtr n_SetRepeatDelay_J (IntPtr jnienv, IntPtr native__this, long millis)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRepeatDelay (millis));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setRepeatDelay' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setRepeatDelay", "(J)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetRepeatDelay_JHandler")]
			public virtual unsafe global::Java.Lang.Object SetRepeatDelay (long millis)
			{
				// Packs millis as a JNI long, matching the "(J)" signature.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (millis);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRepeatDelay.(J)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setRepeatMode connector delegate.
			static Delegate cb_setRepeatMode_I;
#pragma warning disable 0169
			static Delegate GetSetRepeatMode_IHandler ()
			{
				if (cb_setRepeatMode_I == null)
					cb_setRepeatMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRepeatMode_I);
				return cb_setRepeatMode_I;
			}

			// Java-to-managed entry for setRepeatMode with an int mode.
			static IntPtr n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRepeatMode (mode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setRepeatMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRepeatMode", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetRepeatMode_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetRepeatMode (int mode)
			{
				// mode is forwarded as a plain int with no check on this side.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (mode);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setRepeatMode.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setShape connector delegate.
			static Delegate cb_setShape_I;
#pragma warning disable 0169
			static Delegate GetSetShape_IHandler ()
			{
				if (cb_setShape_I == null)
					cb_setShape_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetShape_I);
				return cb_setShape_I;
			}

			// Java-to-managed entry for setShape.
			static IntPtr n_SetShape_I (IntPtr jnienv, IntPtr native__this, int shape)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetShape (shape));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setShape' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShape", "(I)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetShape_IHandler")]
			public virtual unsafe global::Java.Lang.Object SetShape (int shape)
			{
				// shape is a plain int; the Shimmer.Shape constants are the values meant here,
				// Linear being 0 and Radial 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (shape);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setShape.(I)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setTilt connector delegate.
			static Delegate cb_setTilt_F;
#pragma warning disable 0169
			static Delegate GetSetTilt_FHandler ()
			{
				if (cb_setTilt_F == null)
					cb_setTilt_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetTilt_F);
				return cb_setTilt_F;
			}

			// Java-to-managed entry for setTilt with a float argument.
			static IntPtr n_SetTilt_F (IntPtr jnienv, IntPtr native__this, float tilt)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTilt (tilt));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setTilt' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTilt", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetTilt_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetTilt (float tilt)
			{
				// Packs tilt as a JNI float for the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (tilt);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTilt.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cache for the setWidthRatio connector delegate.
			static Delegate cb_setWidthRatio_F;
#pragma warning disable 0169
			static Delegate GetSetWidthRatio_FHandler ()
			{
				if (cb_setWidthRatio_F == null)
					cb_setWidthRatio_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetWidthRatio_F);
				return cb_setWidthRatio_F;
			}

			// Java-to-managed entry for setWidthRatio.
			static IntPtr n_SetWidthRatio_F (IntPtr jnienv, IntPtr native__this, float widthRatio)
			{
				global::Com.Facebook.Shimmer.Shimmer.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetWidthRatio (widthRatio));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='setWidthRatio' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidthRatio", "(F)Lcom/facebook/shimmer/Shimmer$Builder;", "GetSetWidthRatio_FHandler")]
			public virtual unsafe global::Java.Lang.Object SetWidthRatio (float widthRatio)
			{
				// Forwards widthRatio as a JNI float, the counterpart of SetHeightRatio.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (widthRatio);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWidthRatio.(F)Lcom/facebook/shimmer/Shimmer$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Binds Shimmer$Builder to the abstract Builder type; every setter key above is
			// resolved through this table.
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$Builder", typeof (global::Com.Facebook.Shimmer.Shimmer.Builder));
		}

		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Facebook.Shimmer.Shimmer.Builder {

			/// <summary>
			/// Public activation constructor the runtime uses when wrapping such a Java builder.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses its own table, bound to the same Java class but to this managed type, so
			/// threshold checks see BuilderInvoker as the bound type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Fills in the abstract RawThis by asking the Java object itself for getThis.
			/// </summary>
			protected override unsafe global::Java.Lang.Object RawThis {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.shimmer']/class[@name='Shimmer.Builder']/method[@name='getThis' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getThis", "()Lcom/facebook/shimmer/Shimmer$Builder;", "GetGetThisHandler")] get {
					try {
						// InvokeAbstractObjectMethod always dispatches virtually, since there is
						// no Java base implementation a non-virtual call could reach.
						JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getThis.()Lcom/facebook/shimmer/Shimmer$Builder;", this, null);
						// The result keeps the erased Builder type and is returned as
						// Java.Lang.Object.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Same Java class as Builder's table, but mapped to BuilderInvoker for type checks.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$Builder", typeof (global::Com.Facebook.Shimmer.Shimmer.BuilderInvoker));
		}

		/// <summary>
		/// Holds Java's Direction values as int constants; abstract with an internal constructor,
		/// so code outside this assembly can neither create nor subclass it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Direction", DoNotGenerateAcw=true)]
		public abstract class Direction : global::Java.Lang.Object {
			/// <summary>
			/// Register maps each constant to its Java field name; the four values run from 0 to 3
			/// and are meant for Builder.SetDirection.
			/// </summary>
			[Register ("BOTTOM_TO_TOP")]
			public const int BottomToTop = 3;
			[Register ("LEFT_TO_RIGHT")]
			public const int LeftToRight = 0;
			[Register ("RIGHT_TO_LEFT")]
			public const int RightToLeft = 2;
			[Register ("TOP_TO_BOTTOM")]
			public const int TopToBottom = 1;
			/// <summary>
			/// Internal so that only this assembly can derive from it, as DirectionConsts does.
			/// </summary>
			internal Direction () {}
		}

		/// <summary>
		/// The true argument makes any use of DirectionConsts a compile error, so callers must use
		/// Direction for the same constants.
		/// </summary>
		[Obsolete ("Use the 'Direction' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Direction", DoNotGenerateAcw=true)]
		public abstract class DirectionConsts : global::Com.Facebook.Shimmer.Shimmer.Direction {
			/// <summary>
			/// Private constructor, so the type cannot be created or derived from outside.
			/// </summary>
			DirectionConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java object of the Direction annotation type as IDirection, forwarding
		/// annotationType, equals, hashCode and toString to it over raw JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Direction", DoNotGenerateAcw=true)]
		internal class IDirectionInvoker : global::Java.Lang.Object, IDirection {

			/// <summary>
			/// Global reference to the runtime class of this particular object, which can be a
			/// subclass of Direction; distinct from the static java_class_ref.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle for Direction itself, used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class, so threshold decisions use the real runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a handle to IDirection through the runtime's lookup, reusing an existing
			/// wrapper when there is one.
			/// </summary>
			public static new global::Com.Facebook.Shimmer.Shimmer.IDirection GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IDirection> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of any other class fails before
			/// the wrapper is set up; the exception message gives the Java class found and the
			/// expected name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.shimmer.Shimmer.Direction"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once; zeroing it makes a second Dispose skip the
			/// delete, and the base dispose then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is set by the base constructor before this body runs, so the object's class
			/// can be read from it.
			/// </summary>
			public IDirectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during this call.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference so it stays valid in later calls;
				// Dispose releases it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the annotationType connector delegate.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Java-to-managed entry for annotationType; it calls through IAnnotation and returns
			/// the Class as a local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IDirection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for annotationType, looked up on first call and then reused for this
			/// instance.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// Calls Java annotationType on the wrapped object and wraps the returned Class.
			/// </summary>
			public global::Java.Lang.Class AnnotationType ()
			{
				// The lookup uses class_ref, the object's own class, with signature
				// "()Ljava/lang/Class;", no arguments and a Class result.
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// CallObjectMethod hands back a local reference, which TransferLocalRef makes the
				// new wrapper take over.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the equals connector delegate.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for equals; both references stay owned by the JNI frame, hence
			/// DoNotTransfer.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Facebook.Shimmer.Shimmer.IDirection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for equals, zero until the first call on this instance.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// One JValue on the stack for the single argument, valid only during the call.
				JValue* __args = stackalloc JValue [1];
				// A null obj is sent as a zero handle, so Java compares against null.
				__args [0] = new JValue (obj == null ? IntPtr.Zero : obj.Handle);
				// Returns Java's boolean result directly; no reference needs to be released.
				return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Cache for the hashCode connector delegate.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Java-to-managed entry for hashCode, returning the int straight back to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IDirection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for hashCode, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_hashCode;
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Java's int hash comes back as a C# int with no conversion.
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Cache for the toString connector delegate.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Java-to-managed entry for toString; NewString builds a Java string from the managed
			/// result and returns it as a local reference.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IDirection __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IDirection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for toString, cached per instance after the first lookup.
			/// </summary>
			IntPtr id_toString;
			public string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// GetString converts the returned Java string to a .NET string and, with
				// TransferLocalRef, takes over its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds the Direction Java class to this wrapper type; java_class_ref reads its handle
			/// from here.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$Direction", typeof (global::Com.Facebook.Shimmer.Shimmer.IDirectionInvoker));
		}

		/// <summary>
		/// Holds Java's Shape values as int constants for Builder.SetShape; the internal
		/// constructor keeps creation and subclassing inside this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Shape", DoNotGenerateAcw=true)]
		public abstract class Shape : global::Java.Lang.Object {
			/// <summary>
			/// Two values: Linear is 0 and Radial is 1, each mapped by Register to its Java field
			/// name.
			/// </summary>
			[Register ("LINEAR")]
			public const int Linear = 0;
			[Register ("RADIAL")]
			public const int Radial = 1;
			internal Shape () {}
		}

		/// <summary>
		/// As with DirectionConsts, the true flag makes any use a compile error, pointing callers
		/// to Shape.
		/// </summary>
		[Obsolete ("Use the 'Shape' type. This type will be removed in a future release.", true)]
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Shape", DoNotGenerateAcw=true)]
		public abstract class ShapeConsts : global::Com.Facebook.Shimmer.Shimmer.Shape {
			ShapeConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java Shape annotation object as IShape, with the same structure as
		/// IDirectionInvoker but bound to Shimmer$Shape.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Shape", DoNotGenerateAcw=true)]
		internal class IShapeInvoker : global::Java.Lang.Object, IShape {

			/// <summary>
			/// Global reference to this object's own runtime class, set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Shape's class handle, used by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold checks use the object's own class, not the static Shape class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Converts a handle to IShape, reusing an existing wrapper when one exists.
			/// </summary>
			public static new global::Com.Facebook.Shimmer.Shimmer.IShape GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IShape> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle that is not a Shape instance with InvalidCastException, before
			/// the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.shimmer.Shimmer.Shape"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Reads the object's class from Handle and keeps it as a global reference, releasing
			/// the temporary local one.
			/// </summary>
			public IShapeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference outlives this call, unlike the local one it is made from.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the annotationType connector delegate of the Shape wrapper.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Java-to-managed entry for annotationType, calling through IAnnotation.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IShape __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation)__this).AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for annotationType, zero until first use.
			/// </summary>
			IntPtr id_annotationType;
			public global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// Wraps the returned Class and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the equals connector delegate.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for equals, wrapping both references without taking them over.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Com.Facebook.Shimmer.Shimmer.IShape __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation)__this).Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for equals.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				// null obj becomes a zero handle, which Java sees as null.
				__args [0] = new JValue (obj == null ? IntPtr.Zero : obj.Handle);
				return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Cache for the hashCode connector delegate.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Java-to-managed entry for hashCode.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IShape __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation)__this).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for hashCode.
			/// </summary>
			IntPtr id_hashCode;
			public int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Cache for the toString connector delegate.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Java-to-managed entry for toString; the managed string is copied into a new Java
			/// string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Shimmer.Shimmer.IShape __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Shimmer.Shimmer.IShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation)__this).ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for toString.
			/// </summary>
			IntPtr id_toString;
			public string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// Converts the Java string result to .NET and takes over its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds the Shape Java class to this wrapper type, the source of java_class_ref.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$Shape", typeof (global::Com.Facebook.Shimmer.Shimmer.IShapeInvoker));
		}
	}
}
