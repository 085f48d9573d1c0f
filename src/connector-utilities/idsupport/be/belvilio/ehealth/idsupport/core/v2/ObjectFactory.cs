/*
 * Acts as the JAXB registry for the core types: it builds empty instances of each mapped class and
 * wraps a plain string as the LegalContext element. The QName for that element is built once by
 * the static constructor, which runs before any factory method, and every createLegalContext call
 * shares it. Through the XmlElementDecl on createLegalContext, a JAXB context built from this
 * package can find the LegalContext declaration, since no class of its own maps it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.idsupport.protocol.v2;

namespace be.belvilio.ehealth.idsupport.core.v2
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public partial class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _LegalContext_QNAME;

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 132, 66, 105 })]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(48)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.IdentificationData createIdentificationData()
		{
			// The new instance has no list yet; getIds creates it on first use.
			return new global::be.belvilio.ehealth.idsupport.core.v2.IdentificationData();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.ProviderInfo createProviderInfo()
		{
			// All fields start null, including the required Value and Code, so callers must set
			// those before marshalling.
			return new global::be.belvilio.ehealth.idsupport.core.v2.ProviderInfo();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(64)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.ProviderInfoDetailType createProviderInfoDetailType()
		{
			// Both name and value start null.
			return new global::be.belvilio.ehealth.idsupport.core.v2.ProviderInfoDetailType();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(72)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.ValidationResult createValidationResult()
		{
			// The ids and infos lists are created later by their getters.
			return new global::be.belvilio.ehealth.idsupport.core.v2.ValidationResult();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(80)]
		public virtual global::be.belvilio.ehealth.idsupport.core.v2.ValidationInfoType createValidationInfoType()
		{
			// Value, date and detail all start null.
			return new global::be.belvilio.ehealth.idsupport.core.v2.ValidationInfoType();
		}

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:be:belvilio:ehealth:idsupport:core:v2", "name", "LegalContext" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::javax.xml.bind.JAXBElement createLegalContext(string value)
		{
			// Wraps value with String as the declared type and a null scope, so the element is not
			// tied to any enclosing class. The shared QName gives it the LegalContext name in the
			// core namespace.
			return new global::javax.xml.bind.JAXBElement(
                _LegalContext_QNAME,
                global::IKVM.Runtime.ClassLiteral<global::java.lang.String>.Value,
                null,
                value
            );
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		static ObjectFactory()
		{
			// Runs once before the class is first used, so createLegalContext never sees an unset
			// QName.
			global::be.belvilio.ehealth.idsupport.core.v2.ObjectFactory._LegalContext_QNAME = new global::javax.xml.@namespace.QName("urn:be:belvilio:ehealth:idsupport:core:v2", "LegalContext");
		}
	}
}
