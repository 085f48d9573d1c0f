/*
 * Describes the verification response, which adds one ValidationResult to the status fields
 * inherited from StatusResponseType. JAXB writes that result as an element in the core namespace.
 * The result is optional in the mapping and stays null until it is set or unmarshalled. Binary
 * serialization is left to the base class through the protected constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.commons.protocol.v2;
using global::be.belvilio.ehealth.idsupport.core.v2;

namespace be.belvilio.ehealth.idsupport.protocol.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerifyIdResponseType", "propOrder", new object[] { (byte)91, "validationResult" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerifyIdResponse" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public partial class VerifyIdResponse : global::be.belvilio.ehealth.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Optional; when the element is absent from a response, this stays null, so callers must
		// check it before use.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValidationResult", "namespace", "urn:be:belvilio:ehealth:idsupport:core:v2" })]
		protected internal global::be.belvilio.ehealth.idsupport.core.v2.ValidationResult validationResult;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public VerifyIdResponse()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(67)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.ValidationResult getValidationResult()
		{
			return this.validationResult;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 123, 162, 104 })]
		public virtual void setValidationResult(global::be.belvilio.ehealth.idsupport.core.v2.ValidationResult value)
		{
			// Stores the reference, not a copy, so later changes to that ValidationResult show up
			// in this response.
			this.validationResult = value;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(VerifyIdResponse d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected; the wrapper
			// references this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		// Only forwards to the base constructor; any restoring of validationResult depends on
		// StatusResponseType.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected VerifyIdResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
