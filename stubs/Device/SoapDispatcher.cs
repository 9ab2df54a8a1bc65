// Stand-in for the multifunction device, not part of the library: one generic SOAP 1.2 /
// WS-Addressing (August 2004) dispatcher over a service contract, mapping bodies the way
// XmlSerializerFormat does.
using System.Reflection;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using OXPd.Common;
using OXPd.Faults;

namespace Device;

public sealed class SoapDispatcher
{
    const string Soap = "http://www.w3.org/2003/05/soap-envelope";
    const string Addressing = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
    static readonly object Gate = new object();

    sealed record Operation(MethodInfo Method, XmlSerializer Request, XmlSerializer Reply, string ReplyAction);

    readonly object service;
    readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();

    public SoapDispatcher(Type contract, object service)
    {
        this.service = service;
        string ns = contract.GetCustomAttribute<ServiceContractAttribute>().Namespace;
        var importer = new XmlReflectionImporter();
        var methods = contract.GetMethods();
        var mappings = new List<XmlMapping>();
        foreach (MethodInfo method in methods)
        {
            ParameterInfo[] parameters = method.GetParameters();
            mappings.Add(IsMessageContract(parameters.FirstOrDefault()?.ParameterType)
                ? ContractMapping(importer, parameters[0].ParameterType)
                : importer.ImportMembersMapping(method.Name, ns, parameters.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray(), true));
            mappings.Add(IsMessageContract(method.ReturnType)
                ? ContractMapping(importer, method.ReturnType)
                : importer.ImportMembersMapping(method.Name + "Response", ns, method.ReturnType == typeof(void)
                    ? Array.Empty<XmlReflectionMember>()
                    : new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } }, true));
        }
        for (int i = 0; i < mappings.Count; i++) { mappings[i].SetKey(contract.Name + i); }
        XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings.ToArray());
        for (int i = 0; i < methods.Length; i++)
        {
            var contractAttribute = methods[i].GetCustomAttribute<OperationContractAttribute>();
            operations[contractAttribute.Action] = new Operation(methods[i], serializers[2 * i], serializers[2 * i + 1], contractAttribute.ReplyAction);
        }
    }

    static bool IsMessageContract(Type type) => type != null && type.IsDefined(typeof(MessageContractAttribute));

    static FieldInfo[] BodyMembers(Type type) =>
        type.GetFields().Where(f => f.IsDefined(typeof(MessageBodyMemberAttribute))).OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();

    static XmlMembersMapping ContractMapping(XmlReflectionImporter importer, Type type)
    {
        var contract = type.GetCustomAttribute<MessageContractAttribute>();
        XmlReflectionMember[] members = BodyMembers(type)
            .Select(f => new XmlReflectionMember { MemberName = f.Name, MemberType = f.FieldType, XmlAttributes = new XmlAttributes(f) }).ToArray();
        return importer.ImportMembersMapping(contract.WrapperName, contract.WrapperNamespace, members, true);
    }

    public async Task Handle(HttpContext context)
    {
        var buffer = new MemoryStream();
        await context.Request.Body.CopyToAsync(buffer);
        buffer.Position = 0;
        XDocument envelope = XDocument.Load(buffer);
        XElement header = envelope.Root.Element(XName.Get("Header", Soap));
        // Only the Action and MessageID headers are read here. The To header and any header marked
        // mustUnderstand go unchecked, unlike WCF, whose address filter and header processing
        // answer such messages with a fault.
        string action = header?.Element(XName.Get("Action", Addressing))?.Value ?? "";
        string messageId = header?.Element(XName.Get("MessageID", Addressing))?.Value;
        buffer.Position = 0;

        byte[] reply;
        // An unknown or missing action gets an OXPd IllegalOperation fault. WCF would instead
        // answer with a ContractFilter mismatch fault whose subcode is ActionNotSupported in the
        // addressing namespace.
        if (!operations.TryGetValue(action, out Operation operation))
        {
            context.Response.StatusCode = StatusCodes.Status500InternalServerError;
            reply = Envelope(Addressing + "/fault", messageId, w => WriteFault(w, FaultSubCode.IllegalOperation, "unknown action " + action));
        }
        else
        {
            try
            {
                object[] result = Invoke(operation, buffer);
                reply = Envelope(operation.ReplyAction, messageId, w => operation.Reply.Serialize(w, result));
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException ? e.InnerException : e;
                Console.WriteLine("  fault: " + cause.Message);
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                // The exception's own message becomes the fault reason, even for InternalError.
                // WCF, unless exception detail is switched on, sends a generic internal-error
                // reason instead.
                FaultSubCode subCode = cause is DeviceFault fault ? fault.SubCode : FaultSubCode.InternalError;
                reply = Envelope(Addressing + "/fault", messageId, w => WriteFault(w, subCode, cause.Message));
            }
        }
        context.Response.ContentType = "application/soap+xml; charset=utf-8";
        await context.Response.Body.WriteAsync(reply);
    }

    object[] Invoke(Operation operation, Stream envelope)
    {
        object[] values;
        using (XmlReader reader = XmlReader.Create(envelope))
        {
            reader.ReadToFollowing("Body", Soap);
            reader.Read();
            values = (object[])operation.Request.Deserialize(reader);
        }
        Console.WriteLine(operation.Method.DeclaringType.Name + "." + operation.Method.Name + "("
            + string.Join(", ", values.Select(v => v is byte[] bytes ? ByteArrayHelpers.ByteArraySize(bytes) : v?.ToString() ?? "null")) + ")");

        object[] arguments = values;
        ParameterInfo[] parameters = operation.Method.GetParameters();
        if (IsMessageContract(parameters.FirstOrDefault()?.ParameterType))
        {
            object request = Activator.CreateInstance(parameters[0].ParameterType);
            FieldInfo[] fields = BodyMembers(request.GetType());
            for (int i = 0; i < fields.Length; i++) { fields[i].SetValue(request, values[i]); }
            arguments = new[] { request };
        }

        object result;
        lock (Gate)
        {
            result = operation.Method.Invoke(service, arguments);
        }
        if (IsMessageContract(operation.Method.ReturnType))
        {
            return BodyMembers(operation.Method.ReturnType).Select(f => f.GetValue(result)).ToArray();
        }
        return operation.Method.ReturnType == typeof(void) ? Array.Empty<object>() : new[] { result };
    }

    static byte[] Envelope(string action, string relatesTo, Action<XmlWriter> writeBody)
    {
        var stream = new MemoryStream();
        using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
        {
            w.WriteStartElement("s", "Envelope", Soap);
            w.WriteStartElement("s", "Header", Soap);
            w.WriteStartElement("a", "Action", Addressing);
            w.WriteAttributeString("s", "mustUnderstand", Soap, "1");
            w.WriteString(action);
            w.WriteEndElement();
            if (relatesTo != null) { w.WriteElementString("a", "RelatesTo", Addressing, relatesTo); }
            w.WriteEndElement();
            w.WriteStartElement("s", "Body", Soap);
            writeBody(w);
            w.WriteEndElement();
            w.WriteEndElement();
        }
        return stream.ToArray();
    }

    static void WriteFault(XmlWriter w, FaultSubCode subCode, string reason)
    {
        string faultsNs = typeof(FaultSubCode).GetCustomAttribute<XmlTypeAttribute>().Namespace;
        w.WriteStartElement("s", "Fault", Soap);
        w.WriteStartElement("s", "Code", Soap);
        w.WriteElementString("s", "Value", Soap, subCode == FaultSubCode.InternalError ? "s:Receiver" : "s:Sender");
        w.WriteStartElement("s", "Subcode", Soap);
        w.WriteStartElement("s", "Value", Soap);
        w.WriteAttributeString("xmlns", "f", null, faultsNs);
        w.WriteString("f:" + subCode);
        w.WriteEndElement();
        w.WriteEndElement();
        w.WriteEndElement();
        w.WriteStartElement("s", "Reason", Soap);
        w.WriteStartElement("s", "Text", Soap);
        w.WriteAttributeString("xml", "lang", null, "en");
        w.WriteString(reason);
        w.WriteEndElement();
        w.WriteEndElement();
        w.WriteEndElement();
    }
}
