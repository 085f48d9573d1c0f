/*
 * Holds one provider entry with a required value and code, an optional description and a list of
 * detail records, mapped by JAXB to the ProviderInfo element in that order. The scalar fields are
 * plain get/set pairs that store and return the given string unchanged. The detail list is created
 * on the first getInformations call and is edited in place through the returned list. Any new
 * mapped field must also be named in propOrder, since JAXB checks that list against the fields.
 * Binary serialization goes through GetObjectData and the protected constructor.
 */
using System;
using System.Collections;
using System.ComponentModel;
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
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ProviderInfo" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ProviderInfoType", "propOrder", new object[] { (byte)91, "value", "code", "description", "informations" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public partial class ProviderInfo : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Required in the XML mapping, but the object itself checks nothing, so callers must set
		// it before marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
		protected internal string value;

		// Also required in the mapping and likewise left to the caller to fill.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
		protected internal string code;

		// Optional Description element; a null value is allowed.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
		protected internal string description;

		// Each ProviderInfoDetailType becomes one Information element, in list order. The field is
		// null until getInformations creates it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/idsupport/core/v2/ProviderInfoDetailType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information" })]
		protected internal global::java.util.List informations;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(55)]
		public ProviderInfo()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual string getValue()
		{
			return this.value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 120, 130, 104 })]
		public virtual void setValue(string value)
		{
			// Stores the given reference with no trimming or validation, so null is accepted.
			this.value = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(102)]
		public virtual string getCode()
		{
			return this.code;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 114, 130, 104 })]
		public virtual void setCode(string value)
		{
			// Same plain assignment; null is accepted even though Code is required.
			this.code = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(126)]
		public virtual string getDescription()
		{
			return this.description;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 108, 130, 104 })]
		public virtual void setDescription(string value)
		{
			// Null clears the optional description.
			this.description = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 101, 66, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/idsupport/core/v2/ProviderInfoDetailType;>;")]
		public virtual global::java.util.List getInformations()
		{
			// Creating the list on first access means this getter never returns null, and repeated
			// calls return the same list.
			if (this.informations == null)
			{
				this.informations = new global::java.util.ArrayList();
			}

			// The list itself is returned, so the caller's additions are what gets marshalled.
			return this.informations;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(ProviderInfo d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected, holding a
			// reference to this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes all four fields' values into info, for the protected constructor to read
			// back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual overload so subclasses can override that one.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ProviderInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Rebuilds the fields from the entries GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
