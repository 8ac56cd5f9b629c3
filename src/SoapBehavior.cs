/*
 * Logs each SOAP request and reply of a WCF client to XML files. SoapBehavior, added to an
 * endpoint, installs a SoapLogger on the client runtime and does nothing on the service side.
 * SoapLogger buffers each message, puts a fresh copy back in place of the consumed original and
 * writes another copy via SoapHelper, masking Password contents in requests. The id returned from
 * BeforeSendRequest ties each request file to its reply file.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

public class SoapBehavior : IEndpointBehavior
{
    private readonly string folder;

    public SoapBehavior(string folder)
    {
        this.folder = folder;
    }

    public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

    public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
        // Each client endpoint gets its own logger, all writing to the given folder.
        clientRuntime.MessageInspectors.Add(new SoapLogger(folder));
    }

    public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

    public void Validate(ServiceEndpoint endpoint) { }
}

public static class SoapHelper
{
    public static string MessageToString(Message message)
    {
        // Buffering consumes the message passed in, so callers hand over a throwaway copy, never
        // the message being sent.
        var buffer = message.CreateBufferedCopy(int.MaxValue);
        var copy = buffer.CreateMessage();

        using (var sw = new System.IO.StringWriter())
        using (var xw = XmlWriter.Create(sw, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = false }))
        {
            copy.WriteMessage(xw);
            xw.Flush();
            return sw.ToString();
        }
    }
}

public class SoapLogger : IClientMessageInspector
{
    /// <summary>
    /// Matches a Password element with any namespace prefix and attributes and keeps its tags, e.g.
    /// &lt;a:Password x="1"&gt;secret&lt;/a:Password&gt; becomes &lt;a:Password
    /// x="1"&gt;***&lt;/a:Password&gt;.
    /// </summary>
    private static readonly Regex passwordPattern = new Regex(
        @"(<(?:\w+:)?Password\b[^>]*>)[^<]*(</(?:\w+:)?Password>)",
        RegexOptions.IgnoreCase);

    private readonly string folder;

    public SoapLogger(string folder)
    {
        this.folder = folder;
    }

    public object BeforeSendRequest(ref Message request, IClientChannel channel)
    {
        // Created on every write, so a folder removed while running is recreated.
        System.IO.Directory.CreateDirectory(folder);

        // A Message can be read only once, so it is buffered and request is replaced with a new
        // message from the buffer; otherwise WCF would be left with an already-read message to
        // send.
        var buffer = request.CreateBufferedCopy(int.MaxValue);
        request = buffer.CreateMessage();

        var copy = buffer.CreateMessage();
        // Names use millisecond timestamps plus an id per call, shared by the request and its reply,
        // so two messages in the same millisecond don't overwrite each other. The text declares
        // UTF-16 (MessageToString writes to a StringWriter), so the file is written in UTF-16.
        string id = Guid.NewGuid().ToString("N");
        System.IO.File.WriteAllText(
            System.IO.Path.Combine(folder, $"{DateTime.Now:yyyyMMdd_HHmmss_fff}_{id}_REQUEST.xml"),
            passwordPattern.Replace(SoapHelper.MessageToString(copy), "$1***$2"), Encoding.Unicode);

        // The return value is passed to AfterReceiveReply as correlationState.
        return id;
    }

    public void AfterReceiveReply(ref Message reply, object correlationState)
    {
        System.IO.Directory.CreateDirectory(folder);

        var buffer = reply.CreateBufferedCopy(int.MaxValue);
        // Same buffering as for the request, so the caller still receives a readable reply.
        reply = buffer.CreateMessage();

        var copy = buffer.CreateMessage();
        System.IO.File.WriteAllText(
            System.IO.Path.Combine(folder, $"{DateTime.Now:yyyyMMdd_HHmmss_fff}_{correlationState}_RESPONSE.xml"),
            SoapHelper.MessageToString(copy), Encoding.Unicode);
    }
}
