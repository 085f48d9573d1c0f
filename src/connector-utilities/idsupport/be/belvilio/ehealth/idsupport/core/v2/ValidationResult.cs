/*
 * Holds the outcome of a verification: the ids it concerns, a card value, a validity flag kept as
 * text and a list of information messages, mapped by JAXB in that element order. Both lists are
 * created on the first call to their getter and edited in place through the returned list. Card
 * and isValidCombination are plain string get/set pairs. The object travels inside
 * VerifyIdResponse and can also be marshalled alone as the ValidationResult root element.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.idsupport.protocol.v2;

namespace be.belvilio.ehealth.idsupport.core.v2
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidationResult" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidationResultType", "propOrder", new object[] { (byte)91, "ids", "card", "isValidCombination", "infos" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public partial class ValidationResult : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Unlike the ids list in IdentificationData, this one is not marked required, so zero Id
		// elements is valid here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Id" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/commons/core/v2/Id;>;")]
		protected internal global::java.util.List ids;

		// Carried as plain text in the Card element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Card" })]
		protected internal string card;

		// Kept as a string, so reading it as true or false is left to the caller; nothing here
		// parses it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsValidCombination" })]
		protected internal string isValidCombination;

		// Each ValidationInfoType becomes one Info element, in list order; the field is null until
		// getInfos creates it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/ehealth/idsupport/core/v2/ValidationInfoType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Info" })]
		protected internal global::java.util.List infos;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public ValidationResult()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 119, 98, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/commons/core/v2/Id;>;")]
		public virtual global::java.util.List getIds()
		{
			// Creating the list on first access means getIds never returns null, and every later
			// call returns the same list.
			if (this.ids == null)
			{
				this.ids = new global::java.util.ArrayList();
			}

			// The list itself is returned, so the caller's changes are what gets marshalled.
			return this.ids;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(108)]
		public virtual string getCard()
		{
			return this.card;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 112, 66, 104 })]
		public virtual void setCard(string value)
		{
			// Stores the reference unchanged; null is accepted.
			this.card = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(132)]
		public virtual string getIsValidCombination()
		{
			return this.isValidCombination;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 106, 66, 104 })]
		public virtual void setIsValidCombination(string value)
		{
			// Any string is stored unchanged, including values that are not a valid boolean.
			this.isValidCombination = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 100, 130, 108, 140 })]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/ehealth/idsupport/core/v2/ValidationInfoType;>;")]
		public virtual global::java.util.List getInfos()
		{
			// Same lazy creation as getIds, for the Info list.
			if (this.infos == null)
			{
				this.infos = new global::java.util.ArrayList();
			}

			// Returns the list itself; the caller adds ValidationInfoType entries to it directly.
			return this.infos;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(ValidationResult d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected; the wrapper
			// holds this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes all four fields' values, lists included, into info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Forwards to the protected virtual overload so subclasses can override it.
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected ValidationResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the fields from the entries GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
