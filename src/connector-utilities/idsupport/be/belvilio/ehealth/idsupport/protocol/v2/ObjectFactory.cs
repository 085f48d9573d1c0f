/*
 * Acts as the JAXB registry for the request and response messages; each factory method returns a
 * new empty instance with every field unset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using global::be.belvilio.ehealth.commons.core.v2;
using global::be.belvilio.ehealth.idsupport.core.v2;

namespace be.belvilio.ehealth.idsupport.protocol.v2
{
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public partial class ObjectFactory : global::java.lang.Object
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 133, 66, 105 })]
		public ObjectFactory()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::be.belvilio.ehealth.idsupport.protocol.v2.VerifyIdRequest createVerifyIdRequest()
		{
			// The new request has no identification data; setIdentificationData must be called
			// before marshalling, since that element is required.
			return new global::be.belvilio.ehealth.idsupport.protocol.v2.VerifyIdRequest();
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::be.belvilio.ehealth.idsupport.protocol.v2.VerifyIdResponse createVerifyIdResponse()
		{
			// The new response's validation result stays null until it is set.
			return new global::be.belvilio.ehealth.idsupport.protocol.v2.VerifyIdResponse();
		}
	}
}
