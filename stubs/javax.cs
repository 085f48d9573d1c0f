// Stand-in for the JAXB API as IKVM exposes it (javax.xml.namespace, javax.xml.bind and its
// annotations): IKVM is not served as a NuGet package here. The annotations are attributes only;
// there is no marshaller, since nothing here calls one.
using System;

namespace javax.xml.@namespace
{
	public class QName : global::java.lang.Object
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		/// <summary>
		/// Real QName makes a null namespaceURI empty and rejects a null localPart; this stub keeps
		/// both as given.
		/// </summary>
		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI;
			this.localPart = localPart;
		}

		public virtual string getNamespaceURI()
		{
			return this.namespaceURI;
		}

		public virtual string getLocalPart()
		{
			return this.localPart;
		}
	}
}

namespace javax.xml.bind
{
	public class JAXBElement : global::java.lang.Object
	{
		private readonly global::javax.xml.@namespace.QName name;
		private readonly global::java.lang.Class declaredType;
		private readonly object value;

		/// <summary>
		/// Unlike JAXB's JAXBElement, which keeps scope and throws IllegalArgumentException on a
		/// null name or declaredType, this stub drops scope and accepts nulls.
		/// </summary>
		public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
		{
			this.name = name;
			this.declaredType = declaredType;
			this.value = value;
		}

		public virtual global::javax.xml.@namespace.QName getName()
		{
			return this.name;
		}

		public virtual global::java.lang.Class getDeclaredType()
		{
			return this.declaredType;
		}

		public virtual object getValue()
		{
			return this.value;
		}
	}
}

namespace javax.xml.bind.annotation
{
	public sealed class XmlAccessorTypeAttribute : Attribute { public XmlAccessorTypeAttribute(object[] definition) { } }
	public sealed class XmlTypeAttribute : Attribute { public XmlTypeAttribute(object[] definition) { } }
	public sealed class XmlRootElementAttribute : Attribute { public XmlRootElementAttribute(object[] definition) { } }
	public sealed class XmlElementAttribute : Attribute { public XmlElementAttribute(object[] definition) { } }
	public sealed class XmlRegistryAttribute : Attribute { public XmlRegistryAttribute(object[] definition) { } }
	public sealed class XmlElementDeclAttribute : Attribute { public XmlElementDeclAttribute(object[] definition) { } }
	public sealed class XmlValueAttribute : Attribute { public XmlValueAttribute(object[] definition) { } }
	public sealed class XmlAttributeAttribute : Attribute { public XmlAttributeAttribute(object[] definition) { } }
	public sealed class XmlSchemaTypeAttribute : Attribute { public XmlSchemaTypeAttribute(object[] definition) { } }
}

namespace javax.xml.bind.annotation.adapters
{
	public sealed class XmlJavaTypeAdapterAttribute : Attribute { public XmlJavaTypeAdapterAttribute(object[] definition) { } }
}
