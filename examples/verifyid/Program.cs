// Composes a VerifyId request from the command line, writes it with DataContractSerializer,
// reads it back and prints what came back.
using System;
using System.IO;
using System.Runtime.Serialization;
using be.belvilio.ehealth.commons.core.v2;
using be.belvilio.ehealth.idsupport.core.v2;
using be.belvilio.ehealth.idsupport.protocol.v2;

// Builds a VerifyId request from the arguments: the first is the legal context and each later one
// becomes an Id. It prints the LegalContext element made from that context. It then writes the
// request with DataContractSerializer to memory, reads it back and prints the restored legal
// context and ids. With fewer than two arguments it prints the usage line and returns 1.
if (args.Length < 2)
{
	Console.Error.WriteLine("usage: verifyid LEGAL_CONTEXT ID [ID ...]");
	return 1;
}

// Fully qualified because the using directives bring in two classes named ObjectFactory.
be.belvilio.ehealth.idsupport.core.v2.ObjectFactory core = new be.belvilio.ehealth.idsupport.core.v2.ObjectFactory();
IdentificationData data = core.createIdentificationData();
for (int i = 1; i < args.Length; i++)
{
	Id id = new Id();
	id.setValue(args[i]);
	data.getIds().add(id);
}
VerifyIdRequest request = new be.belvilio.ehealth.idsupport.protocol.v2.ObjectFactory().createVerifyIdRequest();
request.setLegalContext(args[0]);
request.setIdentificationData(data);

javax.xml.bind.JAXBElement element = core.createLegalContext(args[0]);
Console.WriteLine($"element: {{{element.getName().getNamespaceURI()}}}{element.getName().getLocalPart()} = {element.getValue()}");

DataContractSerializer serializer = new DataContractSerializer(typeof(VerifyIdRequest), new[] { typeof(IdentificationData), typeof(Id), typeof(java.util.ArrayList) });
using MemoryStream stream = new MemoryStream();
serializer.WriteObject(stream, request);
Console.WriteLine($"written: {stream.Length} bytes");
// Rewinds the stream, which WriteObject left at its end, so ReadObject starts reading at the first
// byte.
stream.Position = 0;
VerifyIdRequest back = (VerifyIdRequest)serializer.ReadObject(stream);

Console.WriteLine($"legal context: {back.getLegalContext()}");
java.util.List ids = back.getIdentificationData().getIds();
for (int i = 0; i < ids.size(); i++)
{
	Console.WriteLine($"id: {((Id)ids.get(i)).getValue()}");
}
return 0;
