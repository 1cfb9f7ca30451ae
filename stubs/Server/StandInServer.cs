// Stand-in for the remote SOAP 1.1 web service that IimsWebServiceImplService calls, which is a
// whole back-end host and can't be had here. It learns the service from the proxy itself and
// answers each operation from the data folder that the user gives it:
//   mono StandInServer.exe <prefix> <data folder>     e.g. http://127.0.0.1:8731/ws/ stubs/Server/data
// void operations answer empty, bool operations answer whether any argument was sent, and any
// other operation answers with <data folder>/<operation>/<key>.xml, where the key is the text of
// arg0 (or of arg0's first child element). Faults carry a detail element, as SOAP 1.1 asks of a
// fault about the body; without it clients take the fault for a header fault.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using IimsWS;

namespace StandInServer
{
    public static class Program
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private static string bindingNs;

        private static string dataFolder;

        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono StandInServer.exe <prefix> <data folder>");
                Environment.Exit(2);
            }
            bindingNs = typeof(IimsWebServiceImplService).GetCustomAttribute<WebServiceBindingAttribute>().Namespace;
            dataFolder = args[1];
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status = 200;
                string body;
                try
                {
                    body = Answer(context.Request);
                }
                catch (SoapFault fault)
                {
                    status = 500;
                    body = "<soap:Fault><faultcode>soap:" + fault.Code + "</faultcode><faultstring>"
                        + SecurityElement.Escape(fault.Message) + "</faultstring><detail/></soap:Fault>";
                    Console.WriteLine("fault: " + fault.Message);
                }
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\""
                    + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static string Answer(HttpListenerRequest request)
        {
            var envelope = new XmlDocument();
            try
            {
                envelope.Load(request.InputStream);
            }
            catch (XmlException e)
            {
                throw new SoapFault("Client", "the request is not XML: " + e.Message);
            }
            var ns = new XmlNamespaceManager(envelope.NameTable);
            ns.AddNamespace("soap", SoapNs);
            XmlElement call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            if (call == null)
            {
                throw new SoapFault("Client", "the request has no element inside soap:Body");
            }
            string operation = call.LocalName;
            MethodInfo method = typeof(IimsWebServiceImplService).GetMethods()
                .FirstOrDefault(m => m.Name == operation && m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null);
            if (method == null || call.NamespaceURI != bindingNs)
            {
                throw new SoapFault("Client", "no operation can be dispatched for the element {" + call.NamespaceURI + "}" + operation);
            }
            XmlElement[] arguments = call.ChildNodes.OfType<XmlElement>().ToArray();
            Console.WriteLine(operation + string.Concat(arguments.Select(a => " " + a.LocalName + "=" + a.InnerXml)));

            string content;
            if (method.ReturnType == typeof(void))
            {
                content = "";
            }
            else if (method.ReturnType == typeof(bool))
            {
                content = "<return>" + (arguments.Length > 0 ? "true" : "false") + "</return>";
            }
            else
            {
                XmlElement arg0 = arguments.FirstOrDefault(a => a.LocalName == "arg0");
                XmlElement firstChild = arg0 == null ? null : arg0.ChildNodes.OfType<XmlElement>().FirstOrDefault();
                string key = firstChild != null ? firstChild.InnerText : arg0 == null ? "" : arg0.InnerText;
                string file = Path.Combine(Path.Combine(dataFolder, operation), key + ".xml");
                if (!File.Exists(file))
                {
                    throw new SoapFault("Server", "no data for operation " + operation + " and key " + key);
                }
                content = File.ReadAllText(file);
            }
            return "<ns1:" + operation + "Response xmlns:ns1=\"" + bindingNs + "\">" + content + "</ns1:" + operation + "Response>";
        }

        private sealed class SoapFault : Exception
        {
            public readonly string Code;

            public SoapFault(string code, string message) : base(message) { Code = code; }
        }
    }
}
