/*
 * A .NET binding over the Java class com.jaltetor.common.GPImageUtil, letting managed code call
 * its constructor and its static methods through JNI. Each wrapper follows the same path: resolve
 * the Java class once through class_ref, look up and cache the method ID in its own static field
 * on first use, pack the arguments into a stack-allocated JValue array, make the static call, and
 * wrap any returned object reference in a managed peer. Every method ID depends on that shared
 * class lookup, so class_ref must resolve before any call. Object arguments are kept alive until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Jaltetor.Common {

	/// <summary>
	/// Maps this managed type to the Java class by its JNI name, and DoNotGenerateAcw tells the
	/// build to emit no Android callable wrapper for it, because the Java class already exists and
	/// this type only forwards to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/common/GPImageUtil", DoNotGenerateAcw=true)]
	public class GPImageUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/field[@name='BITMAP_ARGB_8888_BYTES_PER_PIXEL']"
		[Register ("BITMAP_ARGB_8888_BYTES_PER_PIXEL")]
		public const int BitmapArgb8888BytesPerPixel = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/field[@name='BITMAP_NO_SCALING']"
		[Register ("BITMAP_NO_SCALING")]
		public const float BitmapNoScaling = 1F;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/field[@name='BITMAP_RGB_565_BYTES_PER_PIXEL']"
		[Register ("BITMAP_RGB_565_BYTES_PER_PIXEL")]
		public const int BitmapRgb565BytesPerPixel = 2;

		/// <summary>
		/// Cached class reference shared by class_ref and every wrapper below; it stays IntPtr.Zero
		/// until the first access of class_ref fills it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every static call passes this handle, so the class lookup
		/// must succeed before any member of this type can reach Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref parameter lets FindClass store the handle in java_class_handle on the
				// first call and return that stored handle on later calls instead of searching
				// again.
				return JNIEnv.FindClass ("com/jaltetor/common/GPImageUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base, which compares it against the
		/// runtime class of the instance when it decides how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; the base class uses it to tell whether the
		/// current object is exactly GPImageUtil or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GPImageUtil); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer states whether this peer
		/// takes ownership of the given reference or only borrows it.
		/// </summary>
		protected GPImageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the path where the
		/// object is exactly GPImageUtil.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/constructor[@name='GPImageUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GPImageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached before this body runs, so
			// creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The try wraps both creation paths; its finally is empty, so nothing is released if
			// creation throws.
			try {
				// For a managed subclass the Java object has to be the subclass's own Java type,
				// not GPImageUtil, so that overrides reachable from Java land on the managed
				// subclass.
				if (GetType () != typeof (GPImageUtil)) {
					// StartCreateInstance allocates the Java object for the runtime type with the
					// "()V" signature, meaning no arguments and void return, and TransferLocalRef
					// lets SetHandle take over the returned local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only in this second step, after SetHandle has tied the
					// new Java object to this managed instance, so any callback during
					// construction can already find the managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// "<init>" is the JNI name for a constructor; the ID is fetched once and reused by
				// every later construction of the exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but against the cached class
				// handle and constructor ID instead of a type and signature string.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same class and constructor ID used to allocate,
				// so both steps refer to one constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for getAllocatedMemoryKbs, zero until the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getAllocatedMemoryKbs;
		/// <summary>
		/// Each read makes a fresh call into Java; the value is not stored on the managed side, so
		/// two reads can differ.
		/// </summary>
		public static long AllocatedMemoryKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getAllocatedMemoryKbs' and count(parameter)=0]"
			[Register ("getAllocatedMemoryKbs", "()J", "GetGetAllocatedMemoryKbsHandler")]
			get {
				// The "()J" descriptor means no arguments and a Java long result, matching the C#
				// long returned here.
				if (id_getAllocatedMemoryKbs == IntPtr.Zero)
					id_getAllocatedMemoryKbs = JNIEnv.GetStaticMethodID (class_ref, "getAllocatedMemoryKbs", "()J");
				try {
					// A call with no arguments needs no JValue array, so this overload of
					// CallStaticLongMethod takes only the class and the method ID.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getAllocatedMemoryKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getAvailableSpaceOnExternalStorage, filled by the first read of the
		/// property below.
		/// </summary>
		static IntPtr id_getAvailableSpaceOnExternalStorage;
		/// <summary>
		/// Static and read-only; every read forwards straight to the Java static method with
		/// nothing cached apart from the method ID.
		/// </summary>
		public static long AvailableSpaceOnExternalStorage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getAvailableSpaceOnExternalStorage' and count(parameter)=0]"
			[Register ("getAvailableSpaceOnExternalStorage", "()J", "GetGetAvailableSpaceOnExternalStorageHandler")]
			get {
				// The lookup happens lazily on first read, so a missing or misspelled Java method
				// surfaces only at that point, not when the type loads.
				if (id_getAvailableSpaceOnExternalStorage == IntPtr.Zero)
					id_getAvailableSpaceOnExternalStorage = JNIEnv.GetStaticMethodID (class_ref, "getAvailableSpaceOnExternalStorage", "()J");
				try {
					// The Java long passes through as a 64-bit C# long, so large byte or kilobyte
					// counts are not truncated.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getAvailableSpaceOnExternalStorage);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getFreeMemoryForBitmaps.
		/// </summary>
		static IntPtr id_getFreeMemoryForBitmaps;
		/// <summary>
		/// Same shape as the other memory properties: no arguments, a long result, one JNI call per
		/// read.
		/// </summary>
		public static long FreeMemoryForBitmaps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getFreeMemoryForBitmaps' and count(parameter)=0]"
			[Register ("getFreeMemoryForBitmaps", "()J", "GetGetFreeMemoryForBitmapsHandler")]
			get {
				// The name and descriptor must match the Java declaration exactly, or the lookup
				// fails and the property read throws.
				if (id_getFreeMemoryForBitmaps == IntPtr.Zero)
					id_getFreeMemoryForBitmaps = JNIEnv.GetStaticMethodID (class_ref, "getFreeMemoryForBitmaps", "()J");
				try {
					// The result is returned as Java produced it; no unit conversion takes place
					// on the managed side.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getFreeMemoryForBitmaps);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getFreeMemoryKbs.
		/// </summary>
		static IntPtr id_getFreeMemoryKbs;
		/// <summary>
		/// Calls Java on every read; callers that need one consistent snapshot should read it once
		/// into a local.
		/// </summary>
		public static long FreeMemoryKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getFreeMemoryKbs' and count(parameter)=0]"
			[Register ("getFreeMemoryKbs", "()J", "GetGetFreeMemoryKbsHandler")]
			get {
				// Lazy one-time lookup of the static method against the shared class handle.
				if (id_getFreeMemoryKbs == IntPtr.Zero)
					id_getFreeMemoryKbs = JNIEnv.GetStaticMethodID (class_ref, "getFreeMemoryKbs", "()J");
				try {
					// Forwards the Java long unchanged.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getFreeMemoryKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getNativeAllocatedKbs.
		/// </summary>
		static IntPtr id_getNativeAllocatedKbs;
		/// <summary>
		/// One JNI round trip per read, like the other statistics properties.
		/// </summary>
		public static long NativeAllocatedKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getNativeAllocatedKbs' and count(parameter)=0]"
			[Register ("getNativeAllocatedKbs", "()J", "GetGetNativeAllocatedKbsHandler")]
			get {
				// Lookup uses the "()J" descriptor: no parameters, long result.
				if (id_getNativeAllocatedKbs == IntPtr.Zero)
					id_getNativeAllocatedKbs = JNIEnv.GetStaticMethodID (class_ref, "getNativeAllocatedKbs", "()J");
				try {
					// The value comes back without managed-side scaling or caching.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getNativeAllocatedKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getNativeSizeKbs.
		/// </summary>
		static IntPtr id_getNativeSizeKbs;
		/// <summary>
		/// Read-only pass-through to the Java static method of the same name.
		/// </summary>
		public static long NativeSizeKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getNativeSizeKbs' and count(parameter)=0]"
			[Register ("getNativeSizeKbs", "()J", "GetGetNativeSizeKbsHandler")]
			get {
				// Resolved on first read and reused for all later reads.
				if (id_getNativeSizeKbs == IntPtr.Zero)
					id_getNativeSizeKbs = JNIEnv.GetStaticMethodID (class_ref, "getNativeSizeKbs", "()J");
				try {
					// Returns the Java long directly.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getNativeSizeKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getVMHeapSizeKbs.
		/// </summary>
		static IntPtr id_getVMHeapSizeKbs;
		/// <summary>
		/// Each access calls Java again, so the value reflects the moment of the read.
		/// </summary>
		public static long VMHeapSizeKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getVMHeapSizeKbs' and count(parameter)=0]"
			[Register ("getVMHeapSizeKbs", "()J", "GetGetVMHeapSizeKbsHandler")]
			get {
				// Lazy lookup with the "()J" descriptor, as for the sibling properties.
				if (id_getVMHeapSizeKbs == IntPtr.Zero)
					id_getVMHeapSizeKbs = JNIEnv.GetStaticMethodID (class_ref, "getVMHeapSizeKbs", "()J");
				try {
					// Passes the Java result through unchanged.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getVMHeapSizeKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getVMHeapSizeLimitKbs.
		/// </summary>
		static IntPtr id_getVMHeapSizeLimitKbs;
		/// <summary>
		/// Read-only static property that forwards to Java on each access.
		/// </summary>
		public static long VMHeapSizeLimitKbs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getVMHeapSizeLimitKbs' and count(parameter)=0]"
			[Register ("getVMHeapSizeLimitKbs", "()J", "GetGetVMHeapSizeLimitKbsHandler")]
			get {
				// Resolved once against class_ref, then reused.
				if (id_getVMHeapSizeLimitKbs == IntPtr.Zero)
					id_getVMHeapSizeLimitKbs = JNIEnv.GetStaticMethodID (class_ref, "getVMHeapSizeLimitKbs", "()J");
				try {
					// Returns the Java long without changing it.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getVMHeapSizeLimitKbs);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for the four-int overload; its field name carries the descriptor so that it
		/// stays distinct from IDs of any other overloads.
		/// </summary>
		static IntPtr id_calculateInSampleSize_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='calculateInSampleSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("calculateInSampleSize", "(IIII)I", "")]
		public unsafe static int CalculateInSampleSize (int p0, int p1, int p2, int p3)
		{
			// "(IIII)I" means four Java ints in, one Java int out; the order of p0 to p3 must
			// match the Java parameter order, since JNI passes arguments by position only.
			if (id_calculateInSampleSize_IIII == IntPtr.Zero)
				id_calculateInSampleSize_IIII = JNIEnv.GetStaticMethodID (class_ref, "calculateInSampleSize", "(IIII)I");
			try {
				// stackalloc places the argument array in this call's stack frame, so it needs no
				// freeing and is valid only until the method returns.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Plain ints need no handle management or KeepAlive; the int result comes back
				// as-is, and a Java exception thrown by the callee is raised as a managed
				// exception.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_calculateInSampleSize_IIII, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the five-argument convertBufferToBitmap; the long name encodes the full
		/// JNI descriptor to keep it unique.
		/// </summary>
		static IntPtr id_convertBufferToBitmap_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_Config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='convertBufferToBitmap' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='android.graphics.Bitmap.Config']]"
		[Register ("convertBufferToBitmap", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap ConvertBufferToBitmap (global::Java.Nio.ByteBuffer p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3, global::Android.Graphics.Bitmap.Config p4)
		{
			// In the descriptor, "Landroid/graphics/Bitmap$Config;" names the nested Java type
			// Bitmap.Config, written with "$" as JNI requires for nested classes.
			if (id_convertBufferToBitmap_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_convertBufferToBitmap_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetStaticMethodID (class_ref, "convertBufferToBitmap", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;Landroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			try {
				// Five slots: a buffer, two ints and two Bitmap.Config objects, in the Java
				// parameter order.
				JValue* __args = stackalloc JValue [5];
				// A JValue built from a Java object holds only its raw JNI handle, not a reference
				// the .NET collector can see, which is why the finally block keeps p0 alive.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// GetObject with TransferLocalRef wraps the returned local reference in a managed
				// Bitmap peer that takes ownership of it; a null Java result comes back as null.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertBufferToBitmap_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Without these calls the collector could reclaim the peers of p0, p3 and p4 and
				// release their Java references while Java is still using the raw handles; the int
				// arguments need no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached ID for createBitmapBuffer, taking two ints and a Bitmap.Config and returning a
		/// java.nio.ByteBuffer.
		/// </summary>
		static IntPtr id_createBitmapBuffer_IILandroid_graphics_Bitmap_Config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createBitmapBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapBuffer", "(IILandroid/graphics/Bitmap$Config;)Ljava/nio/ByteBuffer;", "")]
		public unsafe static global::Java.Nio.ByteBuffer CreateBitmapBuffer (int p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			// The descriptor's return part "Ljava/nio/ByteBuffer;" decides that the result is
			// wrapped as a Java.Nio.ByteBuffer below.
			if (id_createBitmapBuffer_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createBitmapBuffer_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetStaticMethodID (class_ref, "createBitmapBuffer", "(IILandroid/graphics/Bitmap$Config;)Ljava/nio/ByteBuffer;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The returned local reference is owned by the new ByteBuffer peer, so the caller
				// does not delete it.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createBitmapBuffer_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Only p2 is an object; the two int arguments are copied by value into the JValue
				// array.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached ID for createBitmapFromBitmapUri with a Uri, two ints and a Bitmap.Config.
		/// </summary>
		static IntPtr id_createBitmapFromBitmapUri_Landroid_net_Uri_IILandroid_graphics_Bitmap_Config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createBitmapFromBitmapUri' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapFromBitmapUri", "(Landroid/net/Uri;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap CreateBitmapFromBitmapUri (global::Android.Net.Uri p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3)
		{
			// The Uri type in the descriptor is android.net.Uri, which matches the managed
			// Android.Net.Uri parameter.
			if (id_createBitmapFromBitmapUri_Landroid_net_Uri_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createBitmapFromBitmapUri_Landroid_net_Uri_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetStaticMethodID (class_ref, "createBitmapFromBitmapUri", "(Landroid/net/Uri;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The Java Bitmap reference is wrapped with ownership transferred to the managed
				// peer.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createBitmapFromBitmapUri_Landroid_net_Uri_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Keeps the Uri and Config peers alive until after the call, including when the
				// call throws, because finally runs in both cases.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached ID for the four-argument createBitmapFromPixelBuffer; the float overload below
		/// has a separate field because JNI method IDs differ by signature.
		/// </summary>
		static IntPtr id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createBitmapFromPixelBuffer' and count(parameter)=4 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapFromPixelBuffer", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap CreateBitmapFromPixelBuffer (global::Java.Nio.ByteBuffer p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3)
		{
			// Looked up with the descriptor that has no trailing "F", so it binds only the
			// overload without the float parameter.
			if (id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetStaticMethodID (class_ref, "createBitmapFromPixelBuffer", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Returns a managed Bitmap peer owning the Java reference, or null if Java returns
				// null.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// The buffer and the config are the only reference arguments whose peers must
				// outlive the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached ID for the overload with an extra float parameter; the trailing "F" in the field
		/// name mirrors the descriptor.
		/// </summary>
		static IntPtr id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createBitmapFromPixelBuffer' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='float']]"
		[Register ("createBitmapFromPixelBuffer", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;F)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap CreateBitmapFromPixelBuffer (global::Java.Nio.ByteBuffer p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3, float p4)
		{
			// The "F" just before ")" in the descriptor is the Java float, which must be the fifth
			// and last argument.
			if (id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_F == IntPtr.Zero)
				id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_F = JNIEnv.GetStaticMethodID (class_ref, "createBitmapFromPixelBuffer", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;F)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The float goes into the last slot so that positions line up with the Java
				// declaration; swapping slots would pass values to the wrong parameters without
				// any error.
				__args [4] = new JValue (p4);
				// Same ownership transfer of the returned Bitmap as in the four-argument overload.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createBitmapFromPixelBuffer_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_F, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached ID for the three-argument createRoundedCornerBitmap taking a Context, a Bitmap
		/// and a float.
		/// </summary>
		static IntPtr id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createRoundedCornerBitmap' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='float']]"
		[Register ("createRoundedCornerBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap CreateRoundedCornerBitmap (global::Android.Content.Context p0, global::Android.Graphics.Bitmap p1, float p2)
		{
			// Separate from the seven-argument overload's field; using the wrong ID would make JNI
			// read arguments that were never supplied.
			if (id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_F == IntPtr.Zero)
				id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_F = JNIEnv.GetStaticMethodID (class_ref, "createRoundedCornerBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;F)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The result is a new managed peer around whatever Bitmap reference Java returns;
				// it may refer to the same Java object as p1 or a different one, which this
				// wrapper does not check.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_F, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Context and Bitmap are kept alive through the call; the float is a plain value.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for the seven-argument overload; "FZZZZ" in its name stands for one float and
		/// four booleans.
		/// </summary>
		static IntPtr id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_FZZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='createRoundedCornerBitmap' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[Register ("createRoundedCornerBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;FZZZZ)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap CreateRoundedCornerBitmap (global::Android.Content.Context p0, global::Android.Graphics.Bitmap p1, float p2, bool p3, bool p4, bool p5, bool p6)
		{
			// "Z" is the JNI descriptor for a Java boolean, so the descriptor requires exactly
			// four bool arguments after the float.
			if (id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_FZZZZ == IntPtr.Zero)
				id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_FZZZZ = JNIEnv.GetStaticMethodID (class_ref, "createRoundedCornerBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;FZZZZ)Landroid/graphics/Bitmap;");
			try {
				// Seven slots, one per Java parameter, filled in declaration order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Each C# bool is stored as a JNI boolean; p3 to p6 keep their order, so the nth
				// bool here becomes the nth boolean in Java.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// The returned Bitmap reference is handed to a managed peer that owns it.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRoundedCornerBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_FZZZZ, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Only the Context and the source Bitmap need KeepAlive; floats and bools are
				// copied into the JValue array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached ID for decodeSampleBitmapFromStream, which in Java takes an InputStream and four
		/// ints.
		/// </summary>
		static IntPtr id_decodeSampleBitmapFromStream_Ljava_io_InputStream_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='decodeSampleBitmapFromStream' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("decodeSampleBitmapFromStream", "(Ljava/io/InputStream;IIII)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampleBitmapFromStream (global::System.IO.Stream p0, int p1, int p2, int p3, int p4)
		{
			// The Java side expects java.io.InputStream, while the managed signature takes a
			// System.IO.Stream, so the stream is adapted before the call.
			if (id_decodeSampleBitmapFromStream_Ljava_io_InputStream_IIII == IntPtr.Zero)
				id_decodeSampleBitmapFromStream_Ljava_io_InputStream_IIII = JNIEnv.GetStaticMethodID (class_ref, "decodeSampleBitmapFromStream", "(Ljava/io/InputStream;IIII)Landroid/graphics/Bitmap;");
			// InputStreamAdapter wraps the .NET Stream in a Java InputStream and returns a local
			// JNI reference that this method owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				// The adapter's raw handle is passed, not p0 itself, because JNI can only receive
				// Java references.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Java reads from the managed stream through the adapter during this call, so the
				// stream's position may have moved when it returns.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeSampleBitmapFromStream_Ljava_io_InputStream_IIII, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Deletes the adapter's local reference whether or not the call threw, so repeated
				// calls do not pile up local references in this JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed stream reachable until the adapter reference has been
				// released.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for decodeSampledBitmapFromDescriptor, taking a Java FileDescriptor and two
		/// ints.
		/// </summary>
		static IntPtr id_decodeSampledBitmapFromDescriptor_Ljava_io_FileDescriptor_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='decodeSampledBitmapFromDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("decodeSampledBitmapFromDescriptor", "(Ljava/io/FileDescriptor;II)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DecodeSampledBitmapFromDescriptor (global::Java.IO.FileDescriptor p0, int p1, int p2)
		{
			// The parameter is already a Java.IO.FileDescriptor peer, so unlike the stream
			// overloads no adapter or extra local reference is needed.
			if (id_decodeSampledBitmapFromDescriptor_Ljava_io_FileDescriptor_II == IntPtr.Zero)
				id_decodeSampledBitmapFromDescriptor_Ljava_io_FileDescriptor_II = JNIEnv.GetStaticMethodID (class_ref, "decodeSampledBitmapFromDescriptor", "(Ljava/io/FileDescriptor;II)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Wraps the returned Bitmap reference with ownership, yielding null if Java
				// returns null.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeSampledBitmapFromDescriptor_Ljava_io_FileDescriptor_II, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Keeps the descriptor's peer alive while Java uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for dpFromPx, which takes a Context and an int and returns a float.
		/// </summary>
		static IntPtr id_dpFromPx_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='dpFromPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("dpFromPx", "(Landroid/content/Context;I)F", "")]
		public unsafe static float DpFromPx (global::Android.Content.Context p0, int p1)
		{
			// "(Landroid/content/Context;I)F" means a Context and an int in, a Java float out.
			if (id_dpFromPx_Landroid_content_Context_I == IntPtr.Zero)
				id_dpFromPx_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "dpFromPx", "(Landroid/content/Context;I)F");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallStaticFloatMethod returns the Java float directly, so no wrapping or
				// ownership transfer is involved.
				var __rm = JNIEnv.CallStaticFloatMethod  (class_ref, id_dpFromPx_Landroid_content_Context_I, __args);
				return __rm;
			} finally {
				// Only the Context needs to stay alive; the int was copied into the argument
				// array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for drawableToBitmap.
		/// </summary>
		static IntPtr id_drawableToBitmap_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='drawableToBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("drawableToBitmap", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap DrawableToBitmap (global::Android.Graphics.Drawables.Drawable p0)
		{
			// The descriptor uses the Java package name android/graphics/drawable, while the
			// managed type lives in Android.Graphics.Drawables.
			if (id_drawableToBitmap_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_drawableToBitmap_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "drawableToBitmap", "(Landroid/graphics/drawable/Drawable;)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Whatever Bitmap Java returns becomes a managed peer owning that reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_drawableToBitmap_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Keeps the Drawable peer alive until Java has finished with it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for getBitmapBufferSize, which takes two ints and a Bitmap.Config and returns
		/// an int.
		/// </summary>
		static IntPtr id_getBitmapBufferSize_IILandroid_graphics_Bitmap_Config_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getBitmapBufferSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("getBitmapBufferSize", "(IILandroid/graphics/Bitmap$Config;)I", "")]
		public unsafe static int GetBitmapBufferSize (int p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			// The int return means a size past the Java int range cannot be represented in the
			// result.
			if (id_getBitmapBufferSize_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_getBitmapBufferSize_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmapBufferSize", "(IILandroid/graphics/Bitmap$Config;)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The int result needs no wrapping; it comes back as computed on the Java side.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getBitmapBufferSize_IILandroid_graphics_Bitmap_Config_, __args);
				return __rm;
			} finally {
				// The config object's peer must stay reachable during the call; the two ints are
				// values.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached ID for getImageSizeFromStream, returning an android.util.Pair.
		/// </summary>
		static IntPtr id_getImageSizeFromStream_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getImageSizeFromStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getImageSizeFromStream", "(Ljava/io/InputStream;)Landroid/util/Pair;", "")]
		public unsafe static global::Android.Util.Pair GetImageSizeFromStream (global::System.IO.Stream p0)
		{
			// The return type in the descriptor is Landroid/util/Pair;, so the result is wrapped
			// as the non-generic Android.Util.Pair and its elements stay Java objects.
			if (id_getImageSizeFromStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getImageSizeFromStream_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "getImageSizeFromStream", "(Ljava/io/InputStream;)Landroid/util/Pair;");
			// As in DecodeSampleBitmapFromStream, the managed stream is exposed to Java through an
			// adapter with its own local reference.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Pair reference is owned by the new managed peer.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImageSizeFromStream_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);;
				return __rm;
			} finally {
				// Releases the adapter reference in every case, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for getMemoryClass, taking a Context and returning an int.
		/// </summary>
		static IntPtr id_getMemoryClass_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='getMemoryClass' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMemoryClass", "(Landroid/content/Context;)I", "")]
		public unsafe static int GetMemoryClass (global::Android.Content.Context p0)
		{
			// Looked up once; later calls reuse the ID.
			if (id_getMemoryClass_Landroid_content_Context_ == IntPtr.Zero)
				id_getMemoryClass_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getMemoryClass", "(Landroid/content/Context;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java int as-is.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_getMemoryClass_Landroid_content_Context_, __args);
				return __rm;
			} finally {
				// Keeps the Context peer alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for pxFromDp, taking a Context and a float and returning a float.
		/// </summary>
		static IntPtr id_pxFromDp_Landroid_content_Context_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='pxFromDp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("pxFromDp", "(Landroid/content/Context;F)F", "")]
		public unsafe static float PxFromDp (global::Android.Content.Context p0, float p1)
		{
			// "(Landroid/content/Context;F)F" means one Context and one float in, one float out;
			// DpFromPx above takes an int instead, so the two are not mirror signatures.
			if (id_pxFromDp_Landroid_content_Context_F == IntPtr.Zero)
				id_pxFromDp_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "pxFromDp", "(Landroid/content/Context;F)F");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The float result is returned directly from the JNI call.
				var __rm = JNIEnv.CallStaticFloatMethod  (class_ref, id_pxFromDp_Landroid_content_Context_F, __args);
				return __rm;
			} finally {
				// Only the Context argument needs KeepAlive.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for tileBackgroundX, which takes a View and returns nothing.
		/// </summary>
		static IntPtr id_tileBackgroundX_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='tileBackgroundX' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("tileBackgroundX", "(Landroid/view/View;)V", "")]
		public unsafe static void TileBackgroundX (global::Android.Views.View p0)
		{
			// The "V" return in the descriptor means void, so the call below returns no value.
			if (id_tileBackgroundX_Landroid_view_View_ == IntPtr.Zero)
				id_tileBackgroundX_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "tileBackgroundX", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Any effect of this call happens on the Java side through the passed View;
				// nothing is returned to managed code.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_tileBackgroundX_Landroid_view_View_, __args);
			} finally {
				// Keeps the View peer alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for tileBgPatch, taking a Drawable and an int with a void result.
		/// </summary>
		static IntPtr id_tileBgPatch_Landroid_graphics_drawable_Drawable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='tileBgPatch' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='int']]"
		[Register ("tileBgPatch", "(Landroid/graphics/drawable/Drawable;I)V", "")]
		public unsafe static void TileBgPatch (global::Android.Graphics.Drawables.Drawable p0, int p1)
		{
			// The int in the descriptor corresponds to p1 and must stay the second argument.
			if (id_tileBgPatch_Landroid_graphics_drawable_Drawable_I == IntPtr.Zero)
				id_tileBgPatch_Landroid_graphics_drawable_Drawable_I = JNIEnv.GetStaticMethodID (class_ref, "tileBgPatch", "(Landroid/graphics/drawable/Drawable;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Void JNI call; results, if any, exist only as changes to Java objects.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_tileBgPatch_Landroid_graphics_drawable_Drawable_I, __args);
			} finally {
				// The Drawable's peer is kept reachable for the call's duration.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for writeBitmapBufferToCompressedFile, taking a buffer, two ints, a
		/// Bitmap.Config, a Bitmap.CompressFormat and a java.io.File.
		/// </summary>
		static IntPtr id_writeBitmapBufferToCompressedFile_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_CompressFormat_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common']/class[@name='GPImageUtil']/method[@name='writeBitmapBufferToCompressedFile' and count(parameter)=6 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='android.graphics.Bitmap.CompressFormat'] and parameter[6][@type='java.io.File']]"
		[Register ("writeBitmapBufferToCompressedFile", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;Landroid/graphics/Bitmap$CompressFormat;Ljava/io/File;)V", "")]
		public unsafe static void WriteBitmapBufferToCompressedFile (global::Java.Nio.ByteBuffer p0, int p1, int p2, global::Android.Graphics.Bitmap.Config p3, global::Android.Graphics.Bitmap.CompressFormat p4, global::Java.IO.File p5)
		{
			// "Landroid/graphics/Bitmap$CompressFormat;" is another nested Java type, again
			// written with "$" in JNI form.
			if (id_writeBitmapBufferToCompressedFile_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_CompressFormat_Ljava_io_File_ == IntPtr.Zero)
				id_writeBitmapBufferToCompressedFile_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_CompressFormat_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "writeBitmapBufferToCompressedFile", "(Ljava/nio/ByteBuffer;IILandroid/graphics/Bitmap$Config;Landroid/graphics/Bitmap$CompressFormat;Ljava/io/File;)V");
			try {
				// Six slots in Java parameter order: buffer, two ints, config, compress format,
				// file.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Void call; a failure inside Java reaches the caller only as an exception, since
				// nothing is returned.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_writeBitmapBufferToCompressedFile_Ljava_nio_ByteBuffer_IILandroid_graphics_Bitmap_Config_Landroid_graphics_Bitmap_CompressFormat_Ljava_io_File_, __args);
			} finally {
				// All four reference arguments (buffer, config, format and file) are kept alive
				// here, because each was passed to Java only as a raw handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}
	}
}
