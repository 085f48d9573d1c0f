/*
 * Holds the list of identifiers carried by the IdentificationData XML element, which JAXB maps
 * through the fields rather than the getters. The list is created on the first getIds call, and
 * callers change it in place through the returned list, since there is no setter. The same object
 * also supports .NET binary serialization: GetObjectData writes the fields through the
 * serialization helper, and the protected constructor reads them back.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.idsupport.protocol.v2;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.commons.protocol.v2;

namespace be.belvilio.ehealth.idsupport.core.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IdentificationDataType", "propOrder", new object[] { (byte)91, "ids" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "IdentificationData" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public partial class IdentificationData : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; changing it stops data written
		// under the old value from being read back into this class.
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/commons/core/v2/Id;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Id", "required", true })]
		protected internal global::java.util.List ids;

		[global::IKVM.Attributes.LineNumberTableAttribute(50)]
		public IdentificationData()
		{
		}

		#region Getter
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 122, 98, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/commons/core/v2/Id;>;")]
		public virtual global::java.util.List getIds()
		{
			// Creating the list on first access means getIds never returns null, and every later
			// call returns the same ArrayList.
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}

			// The list itself is returned, not a copy, so entries the caller adds or removes are
			// exactly what gets marshalled.
			return this.ids;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(IdentificationData d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected; the wrapper
			// holds a reference to this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the object's field values into info; the protected constructor below must
			// read back the same entries.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// The explicit interface method only forwards to the protected virtual overload, so a
		// subclass changes the serialized form by overriding that overload alone.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected IdentificationData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the fields from the entries GetObjectData wrote, so the two methods must
			// stay in step.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
