// Stand-in for the hr100 web service (SOAP 1.1, http://tempuri.org/), which can't be had here. It is
// not a rebuild: for each POST it prints the operation with the header's values and the body's
// parameters as they arrived, and answers <Op>Response holding the text of <data folder>/<Op>.xml,
// or nothing where that file is missing. The licence queries always get the empty answer.
// Usage: mono hr100WebService.exe http://127.0.0.1:8080/ <data folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

static class Program
{
    static readonly string[] LicenceQueries = { "HasSoftRegValid", "HasSoftRegValid_Lan", "GetStrValidDate_Lan", "GetStrEndDate_Lan" };

    static void Main(string[] args)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(args[0]);
        listener.Start();
        Console.WriteLine("hr100 web service stand-in on " + args[0] + ", data from " + args[1]);
        while (true)
        {
            var context = listener.GetContext();
            var op = (context.Request.Headers["SOAPAction"] ?? "").Trim('"').Split('/').Last();
            var request = new XmlDocument();
            using (var reader = new StreamReader(context.Request.InputStream))
                request.LoadXml(reader.ReadToEnd());
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("s", "http://schemas.xmlsoap.org/soap/envelope/");
            Console.WriteLine(op + " header: " + Values(request.SelectSingleNode("/s:Envelope/s:Header/*", ns)) +
                              "; body: " + Values(request.SelectSingleNode("/s:Envelope/s:Body/*", ns)));

            var file = Path.Combine(args[1], op + ".xml");
            var result = !LicenceQueries.Contains(op) && File.Exists(file) ? File.ReadAllText(file) : "";
            var answer = Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + op +
                "Response xmlns=\"http://tempuri.org/\">" + result + "</" + op + "Response></s:Body></s:Envelope>");
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }
    }

    // name=value for each child element; Mono writes MySoapHeader's fields as userIDField, passWordField.
    static string Values(XmlNode node)
    {
        return node == null ? "" : string.Join(", ", node.ChildNodes.OfType<XmlElement>().Select(e => e.LocalName + "=" + e.InnerText));
    }
}
