// Stand-in for the Java class library as IKVM exposes it (java.lang, java.io, java.util): IKVM is not
// served as a NuGet package here. Only the members that the converted classes and their callers use.
using System;

namespace java.lang
{
	[Serializable]
	public class Object { }

	public sealed class Class : Object
	{
		internal Class() { }
	}

	public sealed class String : Object
	{
		private String() { }
	}
}

namespace java.io
{
	public struct Serializable
	{
		public __Interface __ref;

		public interface __Interface { }
	}
}

namespace java.util
{
	public interface List
	{
		bool add(object element);
		object get(int index);
		int size();
	}

	[Serializable]
	public class ArrayList : global::java.lang.Object, List
	{
		private readonly global::System.Collections.Generic.List<object> elements = new global::System.Collections.Generic.List<object>();

		public virtual bool add(object element)
		{
			this.elements.Add(element);
			return true;
		}

		public virtual object get(int index)
		{
			// An index out of range throws ArgumentOutOfRangeException here, unlike Java's
			// IndexOutOfBoundsException.
			return this.elements[index];
		}

		public virtual int size()
		{
			return this.elements.Count;
		}
	}
}
