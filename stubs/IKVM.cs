// Stand-in for the IKVM runtime (IKVM.Attributes, IKVM.Runtime, ikvm.internal): IKVM is not
// served as a NuGet package here. Only the members that the converted classes call.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers
	{
		Private = 0x0002,
		Static = 0x0008,
		Final = 0x0010,
	}

	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	public sealed class HideFromJavaAttribute : Attribute { }

	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { }
	}

	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { }
	}
}

namespace IKVM.Runtime
{
	// The java.lang.Class of T: one object for each T.
	public static class ClassLiteral<T>
	{
		/// <summary>
		/// Each T gets its own empty Class that knows nothing of T, unlike IKVM, where it is T's
		/// actual class object.
		/// </summary>
		public static global::java.lang.Class Value { get; } = new global::java.lang.Class();
	}
}

namespace ikvm.@internal
{
	// Java serialization of a class's fields through .NET's ISerializable: every instance field of the
	// object's class and of its base classes below java.lang.Object, each named after its declaring class.
	public static class Serialization
	{
		public static void writeObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj))
			{
				info.AddValue(Name(field), field.GetValue(obj));
			}
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			foreach (FieldInfo field in Fields(obj))
			{
				field.SetValue(obj, info.GetValue(Name(field), field.FieldType));
			}
		}

		private static string Name(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}

		private static System.Collections.Generic.IEnumerable<FieldInfo> Fields(object obj)
		{
			for (Type type = obj.GetType(); type != typeof(global::java.lang.Object); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					yield return field;
				}
			}
		}
	}
}
