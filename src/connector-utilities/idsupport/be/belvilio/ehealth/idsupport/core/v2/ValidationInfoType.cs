/*
 * Holds one validation message: its text is the element's content, and optional Date and Detail
 * attributes sit on the same element. Because value is mapped with XmlValue, JAXB lets the other
 * mapped fields be attributes only, so adding a child-element field here would break the mapping.
 * The date is converted through the XmlDateAdapter named on its field. Instances are collected in
 * ValidationResult's Info list; the accessors store and return values unchanged.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::be.ehealth.technicalconnector.adapter;
using global::be.belvilio.ehealth.idsupport.protocol.v2;

namespace be.belvilio.ehealth.idsupport.core.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidationInfoType", "propOrder", new object[] { (byte)91, "value" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public partial class ValidationInfoType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Becomes the element's text content, not a child element.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
		protected internal string value;

		// Converted on marshal and unmarshal by the named adapter and declared as xs:date; how the
		// time of day and the zone are handled is up to that adapter.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/ehealth/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Date" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime date;

		// Written as the optional Detail attribute next to Date.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Detail" })]
		protected internal string detail;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public ValidationInfoType()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(72)]
		public virtual string getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 121, 66, 104 })]
		public virtual void setValue(string value)
		{
			// Sets the text content; null is accepted.
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::org.joda.time.DateTime getDate()
		{
			return this.date;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 115, 66, 104 })]
		public virtual void setDate(global::org.joda.time.DateTime value)
		{
			// Stores the reference; Joda DateTime is immutable, so sharing it with the caller is
			// harmless.
			this.date = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual string getDetail()
		{
			return this.detail;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 109, 66, 104 })]
		public virtual void setDetail(string value)
		{
			// Stores the attribute text unchanged.
			this.detail = value;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(ValidationInfoType d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected, holding a
			// reference to this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes value, date and detail into info for the protected constructor to read back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual overload so subclasses can override it.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ValidationInfoType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the entries GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
