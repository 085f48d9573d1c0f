/*
 * Holds one name/value pair, used as an item in ProviderInfo's Information list and mapped by JAXB
 * to optional FieldName and FieldValue elements in that order. The class has no root element
 * annotation, so it is marshalled inside an enclosing element rather than as a document of its
 * own. Its accessors only store and return strings. Binary serialization goes through
 * GetObjectData and the protected constructor, which must stay in step.
 */
using System;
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
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProviderInfoDetailType", "propOrder", new object[] { (byte)91, "fieldName", "fieldValue" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public partial class ProviderInfoDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Optional in the mapping; null is allowed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldName" })]
		protected internal string fieldName;

		// Optional in the mapping, independent of fieldName, so a value without a name is
		// accepted.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FieldValue" })]
		protected internal string fieldValue;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(47)]
		public ProviderInfoDetailType()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(66)]
		public virtual string getFieldName()
		{
			return this.fieldName;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 123, 130, 104 })]
		public virtual void setFieldName(string value)
		{
			// Stores the reference as given; no checks are made.
			this.fieldName = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(90)]
		public virtual string getFieldValue()
		{
			return this.fieldValue;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 117, 130, 104 })]
		public virtual void setFieldValue(string value)
		{
			// Stores the reference as given; null is allowed.
			this.fieldValue = value;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(ProviderInfoDetailType d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected; the wrapper
			// references this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both fields' values into info for the protected constructor to restore.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual overload so a subclass can change the serialized
			// form.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ProviderInfoDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the entries GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
