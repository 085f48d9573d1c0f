/*
 * Exercises the idsupport message classes: VerifyId requests and responses built through the two
 * object factories, the LegalContext element, a provider description, a DataContractSerializer
 * round trip of both messages, and XmlDateAdapter's date text. Shared builders produce fixed
 * fixtures and shared assertion methods check them. The same checks therefore run on fresh objects
 * and on their deserialized copies.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.idsupport.core.v2;
using be.belvilio.ehealth.idsupport.protocol.v2;
using be.ehealth.technicalconnector.adapter;
using Xunit;
using CoreFactory = be.belvilio.ehealth.idsupport.core.v2.ObjectFactory;
using ProtocolFactory = be.belvilio.ehealth.idsupport.protocol.v2.ObjectFactory;

public class IdSupportTests
{
	private static Id NewId(string value)
	{
		Id id = new Id();
		id.setValue(value);
		return id;
	}

	/// <summary>
	/// Adds the ids in the given order; with none, the request still gets an IdentificationData,
	/// just without ids.
	/// </summary>
	private static VerifyIdRequest NewRequest(string legalContext, params string[] ids)
	{
		IdentificationData data = new CoreFactory().createIdentificationData();
		foreach (string id in ids)
		{
			data.getIds().add(NewId(id));
		}
		VerifyIdRequest request = new ProtocolFactory().createVerifyIdRequest();
		request.setLegalContext(legalContext);
		request.setIdentificationData(data);
		return request;
	}

	/// <summary>
	/// The date passes through XmlDateAdapter.unmarshal, so it must be yyyy-MM-dd text or a
	/// FormatException is thrown.
	/// </summary>
	private static ValidationInfoType NewInfo(string value, string detail, string date)
	{
		ValidationInfoType info = new CoreFactory().createValidationInfoType();
		info.setValue(value);
		info.setDetail(detail);
		info.setDate(new XmlDateAdapter().unmarshal(date));
		return info;
	}

	/// <summary>
	/// Builds the fixture AssertResponse expects: two ids, card eID, and two infos, the second
	/// dated on a leap day.
	/// </summary>
	private static VerifyIdResponse NewResponse()
	{
		ValidationResult result = new CoreFactory().createValidationResult();
		result.getIds().add(NewId("85073003328"));
		result.getIds().add(NewId("591234567890"));
		result.setCard("eID");
		result.setIsValidCombination("true");
		result.getInfos().add(NewInfo("VALID", "card", "2026-12-11"));
		result.getInfos().add(NewInfo("EXPIRED", "ssin", "2024-02-29"));
		VerifyIdResponse response = new ProtocolFactory().createVerifyIdResponse();
		response.setValidationResult(result);
		return response;
	}

	private static T RoundTrip<T>(T message)
	{
		// Declares as known types the classes that appear as field values inside the messages,
		// such as the Joda DateTime of each info date.
		DataContractSerializer serializer = new DataContractSerializer(typeof(T), new[] { typeof(IdentificationData), typeof(ValidationResult), typeof(ValidationInfoType), typeof(Id), typeof(java.util.ArrayList), typeof(org.joda.time.DateTime) });
		using MemoryStream stream = new MemoryStream();
		serializer.WriteObject(stream, message);
		stream.Position = 0;
		return (T)serializer.ReadObject(stream);
	}

	private static void AssertRequest(VerifyIdRequest request)
	{
		Assert.Equal("CONSULTATION", request.getLegalContext());
		java.util.List ids = request.getIdentificationData().getIds();
		Assert.Equal(2, ids.size());
		Assert.Equal("85073003328", ((Id)ids.get(0)).getValue());
		Assert.Equal("591234567890", ((Id)ids.get(1)).getValue());
	}

	private static void AssertResponse(VerifyIdResponse response)
	{
		ValidationResult result = response.getValidationResult();
		Assert.Equal(2, result.getIds().size());
		Assert.Equal("85073003328", ((Id)result.getIds().get(0)).getValue());
		Assert.Equal("591234567890", ((Id)result.getIds().get(1)).getValue());
		Assert.Equal("eID", result.getCard());
		Assert.Equal("true", result.getIsValidCombination());
		Assert.Equal(2, result.getInfos().size());
		ValidationInfoType info = (ValidationInfoType)result.getInfos().get(1);
		Assert.Equal("EXPIRED", info.getValue());
		Assert.Equal("ssin", info.getDetail());
		// Compares the date as marshaled text, so the check holds only if the millis still give
		// 2024-02-29 in UTC.
		Assert.Equal("2024-02-29", new XmlDateAdapter().marshal(info.getDate()));
		Assert.Equal("VALID", ((ValidationInfoType)result.getInfos().get(0)).getValue());
	}

	[Fact]
	public void J1_ComposesAVerifyIdRequest()
	{
		VerifyIdRequest request = NewRequest("CONSULTATION", "85073003328", "591234567890");

		AssertRequest(request);
		IdentificationData data = request.getIdentificationData();
		// getIds must return the same list each time, since NewRequest adds through it and relies
		// on the additions staying in the data.
		Assert.Same(data.getIds(), data.getIds());
	}

	[Fact]
	public void J2_LegalContextIsItsXmlElement()
	{
		CoreFactory factory = new CoreFactory();
		javax.xml.bind.JAXBElement first = factory.createLegalContext("CONSULTATION");
		javax.xml.bind.JAXBElement second = factory.createLegalContext("EMERGENCY");

		foreach (javax.xml.bind.JAXBElement element in new[] { first, second })
		{
			Assert.Equal("urn:be:belvilio:ehealth:idsupport:core:v2", element.getName().getNamespaceURI());
			Assert.Equal("LegalContext", element.getName().getLocalPart());
			// Assert.Same: the declared type must be the very Class object for java.lang.String,
			// not just an equal one.
			Assert.Same(IKVM.Runtime.ClassLiteral<java.lang.String>.Value, element.getDeclaredType());
		}
		Assert.Equal("CONSULTATION", first.getValue());
		Assert.Equal("EMERGENCY", second.getValue());
	}

	[Fact]
	public void J3_CarriesAVerifyIdAnswer()
	{
		AssertResponse(NewResponse());
	}

	[Fact]
	public void J4_DescribesAProvider()
	{
		CoreFactory factory = new CoreFactory();
		ProviderInfo provider = factory.createProviderInfo();
		provider.setValue("Belvilio");
		provider.setCode("BLV");
		provider.setDescription("identity provider");
		// Details are added in order, so index 1 holds channel and index 0 holds country.
		foreach (string name in new[] { "country", "channel" })
		{
			ProviderInfoDetailType detail = factory.createProviderInfoDetailType();
			detail.setFieldName(name);
			detail.setFieldValue(name + "-value");
			provider.getInformations().add(detail);
		}

		Assert.Equal("Belvilio", provider.getValue());
		Assert.Equal("BLV", provider.getCode());
		Assert.Equal("identity provider", provider.getDescription());
		Assert.Equal(2, provider.getInformations().size());
		ProviderInfoDetailType second = (ProviderInfoDetailType)provider.getInformations().get(1);
		Assert.Equal("channel", second.getFieldName());
		Assert.Equal("channel-value", second.getFieldValue());
		Assert.Equal("country", ((ProviderInfoDetailType)provider.getInformations().get(0)).getFieldName());
	}

	[Fact]
	public void J5_SerializationRestoresEveryField()
	{
		// Runs the same assertions as J1 and J3 on deserialized copies, so a field not carried
		// through serialization fails them.
		AssertRequest(RoundTrip(NewRequest("CONSULTATION", "85073003328", "591234567890")));
		AssertResponse(RoundTrip(NewResponse()));
	}

	[Fact]
	public void J6_InfoDateIsXsDateText()
	{
		XmlDateAdapter adapter = new XmlDateAdapter();

		// There are 20798 days from 1970-01-01 to 2026-12-11; times 86400000 ms a day, that gives
		// 1796947200000.
		Assert.Equal(1796947200000L, adapter.unmarshal("2026-12-11").getMillis());
		Assert.Equal("2026-12-11", adapter.marshal(adapter.unmarshal("2026-12-11")));
		// A day before 1970 has negative millis and must still come back as the same text.
		Assert.Equal("1969-07-20", adapter.marshal(adapter.unmarshal("1969-07-20")));
	}

	[Fact]
	public void J6_TextThatIsNoDateIsRefused()
	{
		XmlDateAdapter adapter = new XmlDateAdapter();

		// February 2026 has no 30th, and the slashed day-first form doesn't match yyyy-MM-dd;
		// ParseExact throws FormatException for both.
		Assert.Throws<FormatException>(() => adapter.unmarshal("2026-02-30"));
		Assert.Throws<FormatException>(() => adapter.unmarshal("11/12/2026"));
	}
}
