using System;
using System.Runtime.Serialization;

namespace be.belvilio.ehealth.commons.protocol.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusResponseType" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public partial class StatusResponseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		public StatusResponseType()
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static implicit operator global::java.io.Serializable(StatusResponseType d)
		{
			return new global::java.io.Serializable { __ref = d };
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected StatusResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs during deserialization in place of the public constructor, filling the instance
			// from the SerializationInfo that GetObjectData wrote.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
