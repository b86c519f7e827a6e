// Stand-in for the Java VM behind Xamarin.Android: the table of references (handle -> Java
// object), the Java classes (the stand-in classes of this assembly), the IDs of their members, and
// the way back from Java into managed implementations through their [Register] name and signature.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	/// <summary>A Java class: the stand-in type that plays it.</summary>
	sealed class JavaClass
	{
		public Type Type;
		public string Name;
	}

	/// <summary>A method, constructor or field ID.</summary>
	sealed class JavaMember
	{
		public MemberInfo Member;
		public string [] Parameters;
	}

	static class JavaVM
	{
		const BindingFlags Instance = BindingFlags.Public | BindingFlags.Instance;
		const BindingFlags Static = BindingFlags.Public | BindingFlags.Static;

		static readonly object sync = new object ();
		// Handle n is objects [n]; slot 0 stays empty so that no object gets handle 0.
		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, global::Java.Lang.Object> peers = new Dictionary<IntPtr, global::Java.Lang.Object> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<JavaMember> members = new List<JavaMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static Dictionary<string, Type> javaTypes;

		/// <summary>The one handle of o (0 for null); DeleteLocalRef never frees it.</summary>
		public static IntPtr Ref (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (sync) {
				if (!handles.TryGetValue (o, out var handle)) {
					handle = (IntPtr) objects.Count;
					objects.Add (o);
					handles.Add (o, handle);
				}
				return handle;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if ((long) handle >= objects.Count || (long) handle < 0)
					throw new ArgumentException ("Not a valid JNI reference: " + handle);
				return objects [(int) handle];
			}
		}

		public static void SetPeer (IntPtr handle, global::Java.Lang.Object peer)
		{
			lock (sync)
				peers [handle] = peer;
		}

		/// <summary>
		/// The Java name of a stand-in type: its [Register] name, or its namespace (the Java
		/// package) and name, with '$' for a nested class.
		/// </summary>
		public static string JavaName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name;
			if (type.Namespace != null && char.IsLower (type.Namespace [0]))
				return type.FullName.Replace ('.', '/').Replace ('+', '$');
			return null;
		}

		public static IntPtr FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var handle))
					return handle;
				if (javaTypes == null)
					javaTypes = typeof (JavaVM).Assembly.GetTypes ()
						.Select (t => (name: JavaName (t), type: t))
						.Where (e => e.name != null)
						.GroupBy (e => e.name)
						.ToDictionary (g => g.Key, g => g.First ().type);
				if (!javaTypes.TryGetValue (name, out var type))
					throw new InvalidOperationException ("java.lang.NoClassDefFoundError: " + name);
				handle = Ref (new JavaClass { Type = type, Name = name });
				classes.Add (name, handle);
				return handle;
			}
		}

		public static JavaClass Class (IntPtr handle)
		{
			return Deref (handle) as JavaClass ?? throw new ArgumentException ("Not a class reference: " + handle);
		}

		public static IntPtr GetMemberID (IntPtr jclass, string name, string signature, bool isStatic, bool isField)
		{
			var cls = Class (jclass);
			string key = cls.Name + (isStatic ? " static " : " ") + name + signature;
			lock (sync) {
				if (memberIds.TryGetValue (key, out var id))
					return id;
			}
			MemberInfo member;
			string returnType = null;
			string [] parameters = isField ? new string [0] : Parameters (signature, out returnType);
			if (isField)
				member = cls.Type.GetField (name, Static);
			else if (name == "<init>")
				member = cls.Type.GetConstructors ().FirstOrDefault (c => Fits (c.GetParameters (), parameters, "V", typeof (void)));
			else
				member = cls.Type.GetMethods (isStatic ? Static : Instance)
					.FirstOrDefault (m => m.Name == name && Fits (m.GetParameters (), parameters, returnType, m.ReturnType));
			if (member == null)
				throw new InvalidOperationException ((isField ? "java.lang.NoSuchFieldError: " : "java.lang.NoSuchMethodError: ") + cls.Name + "." + name + signature);
			lock (sync) {
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new JavaMember { Member = member, Parameters = parameters });
					id = (IntPtr) members.Count;
					memberIds.Add (key, id);
				}
				return id;
			}
		}

		public static JavaMember Member (IntPtr id)
		{
			lock (sync) {
				if ((long) id < 1 || (long) id > members.Count)
					throw new ArgumentException ("Not a member ID: " + id);
				return members [(int) id - 1];
			}
		}

		/// <summary>The parameter types of a JNI signature, and its return type.</summary>
		public static string [] Parameters (string signature, out string returnType)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			returnType = signature.Substring (i + 1);
			return list.ToArray ();
		}

		static bool Fits (ParameterInfo [] parameters, string [] types, string returnType, Type managedReturn)
		{
			if (parameters.Length != types.Length || !Fits (returnType, managedReturn))
				return false;
			for (int i = 0; i < types.Length; i++)
				if (!Fits (types [i], parameters [i].ParameterType))
					return false;
			return true;
		}

		static bool Fits (string type, Type managed)
		{
			switch (type [0]) {
			case 'Z': return managed == typeof (bool);
			case 'B': return managed == typeof (sbyte) || managed == typeof (byte);
			case 'C': return managed == typeof (char);
			case 'S': return managed == typeof (short);
			case 'I': return managed == typeof (int);
			case 'J': return managed == typeof (long);
			case 'F': return managed == typeof (float);
			case 'D': return managed == typeof (double);
			case 'V': return managed == typeof (void);
			case '[': return managed.IsArray && Fits (type.Substring (1), managed.GetElementType ());
			}
			// A reference type: the stand-in's own Java class, or any object where the stand-in
			// takes what only the managed side knows (observers, commands, handlers).
			return managed == typeof (object) || managed == typeof (global::Java.Lang.Object) || JavaName (managed) == type.Substring (1, type.Length - 2);
		}

		public static unsafe object [] Arguments (JavaMember member, JValue* args)
		{
			var values = new object [member.Parameters.Length];
			for (int i = 0; i < values.Length; i++) {
				switch (member.Parameters [i] [0]) {
				case 'Z': values [i] = args [i].z; break;
				case 'I': values [i] = args [i].i; break;
				case 'J': values [i] = args [i].j; break;
				case 'F': values [i] = args [i].f; break;
				case 'L':
				case '[': values [i] = Deref (args [i].l); break;
				default: throw new NotSupportedException ("JNI type " + member.Parameters [i]);
				}
			}
			return values;
		}

		public static object Invoke (MethodBase method, object target, object [] args)
		{
			try {
				return method.Invoke (target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// The managed object for a handle: the peer already made for it, the object itself when
		/// it is its own peer, or a new instance of the managed binding type whose [Register] name
		/// is the Java object's class, made through its (IntPtr, JniHandleOwnership) constructor.
		/// </summary>
		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
					return peer;
			}
			object o = Deref (handle);
			if (type.IsInstanceOfType (o))
				return o;
			for (var java = o.GetType (); java != null; java = java.BaseType) {
				string name = JavaName (java);
				var bound = name == null ? null : BindingTypes (name).FirstOrDefault (type.IsAssignableFrom);
				if (bound != null)
					return Activator.CreateInstance (bound, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			}
			throw new InvalidCastException ("No managed type " + type + " binds the Java class " + JavaName (o.GetType ()));
		}

		static IEnumerable<Type> BindingTypes (string javaName)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly == typeof (JavaVM).Assembly || assembly.IsDynamic)
					continue;
				foreach (var t in GetTypes (assembly))
					if (t.IsClass && !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaName)
						yield return t;
			}
		}

		static Type [] GetTypes (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}

		/// <summary>
		/// A call from the Java side into a managed implementation: the member whose [Register]
		/// name and signature match, on the object's class or one of its interfaces, gets the
		/// arguments as the managed objects for them; its result comes back as a Java object.
		/// </summary>
		public static object CallManaged (object target, string name, string signature, params object [] args)
		{
			var type = target.GetType ();
			var method = type.GetInterfaces ().Concat (new [] { type })
				.SelectMany (t => t.GetMethods (Instance))
				.FirstOrDefault (m => m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Name == name && r.Signature == signature);
			if (method == null)
				throw new InvalidOperationException ("java.lang.AbstractMethodError: " + type + " has no " + name + signature);
			var parameters = method.GetParameters ();
			var values = new object [args.Length];
			for (int i = 0; i < args.Length; i++) {
				var p = parameters [i].ParameterType;
				values [i] = args [i] == null || p.IsPrimitive || p == typeof (string) ? args [i] : GetObject (Ref (args [i]), JniHandleOwnership.DoNotTransfer, p);
			}
			object result = Invoke (method, target, values);
			return result is IJavaObject peer ? Deref (peer.Handle) : result;
		}
	}
}
