/*
 * Describes the verification request, which adds a legal context string and the required
 * identification data to the fields inherited from RequestType. JAXB writes both, in that order,
 * as elements in the core namespace, not the namespace of the request element. Binary
 * serialization is left to the base class: no GetObjectData is declared here, and the protected
 * constructor only passes its arguments on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.commons.protocol.v2;

namespace be.belvilio.ehealth.idsupport.protocol.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "VerifyIdRequestType", "propOrder", new object[] { (byte)91, "legalContext", "identificationData" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "VerifyIdRequest" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public partial class VerifyIdRequest : global::be.belvilio.ehealth.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		// Stream version identifier for Java-style serialization; changing it breaks reading of
		// data written under the old value.
		private const long serialVersionUID = 1L;

		// Optional; it uses the same namespace and name as the LegalContext declaration in the
		// core factory.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "LegalContext", "namespace", "urn:be:belvilio:ehealth:idsupport:core:v2" })]
		protected internal string legalContext;

		// Required element, held by reference, so later changes the caller makes to that
		// IdentificationData appear in the request.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IdentificationData", "namespace", "urn:be:belvilio:ehealth:idsupport:core:v2", "required", true })]
		protected internal global::be.belvilio.ehealth.idsupport.core.v2.IdentificationData identificationData;

		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public VerifyIdRequest()
		{
		}

		#region Getter & Setter
		[global::IKVM.Attributes.LineNumberTableAttribute(71)]
		public virtual string getLegalContext()
		{
			return this.legalContext;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 122, 162, 104 })]
		public virtual void setLegalContext(string value)
		{
			// Stores the string unchanged; null leaves the optional element unset.
			this.legalContext = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(95)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.IdentificationData getIdentificationData()
		{
			return this.identificationData;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 116, 162, 104 })]
		public virtual void setIdentificationData(global::be.belvilio.ehealth.idsupport.core.v2.IdentificationData value)
		{
			// Stores the reference, not a copy; null is accepted here even though the element is
			// required.
			this.identificationData = value;
		}
		#endregion

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(VerifyIdRequest d)
		{
			// Lets an instance be passed where the Serializable wrapper is expected, holding a
			// reference to this same object.
			return new global::java.io.Serializable { __ref = d };
		}

		// Reads nothing itself; whether legalContext and identificationData are restored depends
		// on the base serialization constructor.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected VerifyIdRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
