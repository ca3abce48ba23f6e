// Test helper: one SOAP endpoint on 127.0.0.1 that keeps the last request it got and answers with
// the body (and HTTP status) that the test sets.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

sealed class SoapListener : IDisposable
{
    readonly HttpListener listener = new HttpListener();
    public readonly string Address;
    public string Action;
    public XmlDocument Request;
    public string Body = "";
    public int Status = 200;

    public SoapListener()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Address = "http://127.0.0.1:" + port + "/hr100WebService.asmx";
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception) { return; }
            Action = context.Request.Headers["SOAPAction"].Trim('"');
            Request = new XmlDocument();
            using (var reader = new StreamReader(context.Request.InputStream))
                Request.LoadXml(reader.ReadToEnd());
            var answer = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + Body + "</s:Body></s:Envelope>");
            context.Response.StatusCode = Status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }
    }

    // The text of the first element of that local name in the request, header or body. Mono names
    // MySoapHeader's fields userIDField and passWordField, .NET Framework UserID and PassWord.
    public string Sent(params string[] names)
    {
        foreach (XmlElement e in Request.GetElementsByTagName("*"))
            if (Array.IndexOf(names, e.LocalName) >= 0)
                return e.InnerText;
        return null;
    }

    public void Dispose()
    {
        listener.Close();
    }
}
