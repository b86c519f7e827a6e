/*
 * Managed view of a Java enum nested in CameraModes. Each of the three constants is read from its
 * static Java field on demand, after the field ID is looked up and cached on the first read. The
 * enum and the outer class each resolve their own Java class lazily through FindClass and keep it
 * in their own java_class_handle. ThresholdClass and ThresholdType tell the binding runtime which
 * Java class and managed type each wrapper stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraModes", DoNotGenerateAcw=true)]
	public partial class CameraModes : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes.ModeGroup']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup", DoNotGenerateAcw=true)]
		public sealed partial class ModeGroup : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant is read from its static Java field. The Java enum constant is one
			/// object, so every read wraps the same handle and gives the same managed instance.
			/// </summary>
			static IntPtr MULTISHOT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes.ModeGroup']/field[@name='MULTISHOT']"
			[Register ("MULTISHOT")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Multishot {
				get {
					// IntPtr.Zero means the field ID has not been looked up yet. After the first
					// read the cached ID is reused, but the field's value is still fetched from
					// Java on every read.
					if (MULTISHOT_jfieldId == IntPtr.Zero)
						MULTISHOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MULTISHOT", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					// GetStaticObjectField returns a local reference. GetObject takes it over with
					// TransferLocalRef and releases it once the wrapper is made, so no local
					// reference is left behind per read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MULTISHOT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PHOTO and VIDEO follow the MULTISHOT pattern, each with its own cached field ID and
			/// the same field signature.
			/// </summary>
			static IntPtr PHOTO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes.ModeGroup']/field[@name='PHOTO']"
			[Register ("PHOTO")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Photo {
				get {
					if (PHOTO_jfieldId == IntPtr.Zero)
						PHOTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHOTO", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PHOTO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr VIDEO_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraModes.ModeGroup']/field[@name='VIDEO']"
			[Register ("VIDEO")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup Video {
				get {
					if (VIDEO_jfieldId == IntPtr.Zero)
						VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO", "Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VIDEO_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// All three getters use class_ref. The $ in the name is how JNI spells ModeGroup
			/// nested inside CameraModes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModeGroup); }
			}

			/// <summary>
			/// This constructor is internal, so outside code never builds a ModeGroup. Wrappers
			/// come only from GetObject over handles to the Java constants.
			/// </summary>
			internal ModeGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The outer class keeps its own cache, separate from ModeGroup's java_class_handle,
		/// because it names a different Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraModes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraModes); }
		}

		/// <summary>
		/// The only constructor is protected and takes a handle, so a CameraModes wrapper always
		/// wraps an existing Java object.
		/// </summary>
		protected CameraModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
