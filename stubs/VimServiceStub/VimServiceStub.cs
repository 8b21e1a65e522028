// A stand-in for the management service that VimPortTypeClient talks to; that server, which commands
// other machines, is not rebuilt here. It answers SOAP 1.1 over HTTP: each operation's reply carries
// the request's parameter elements back, and a request with no parameter gets a SOAP Fault.
namespace VimApi_90 {
    using System;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.XPath;
    
    
    public static class VimServiceStub {
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        public static void Main(string[] args) {
            Start(args[0]);
            Console.WriteLine("Listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
        
        /// <summary>Listens on the prefix until the returned listener is stopped.</summary>
        public static HttpListener Start(string prefix) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext context;
                    try {
                        context = listener.GetContext();
                    }
                    catch (HttpListenerException) {
                        return;
                    }
                    catch (ObjectDisposedException) {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }
        
        private static void Answer(HttpListenerContext context) {
            XmlDocument request = new XmlDocument();
            XmlElement operation = null;
            try {
                request.Load(context.Request.InputStream);
                XmlElement envelope = request.DocumentElement;
                XmlElement soapBody = envelope.LocalName == "Envelope" && envelope.NamespaceURI == SoapNamespace ? envelope["Body", SoapNamespace] : null;
                operation = soapBody == null ? null : soapBody.SelectSingleNode("*") as XmlElement;
            }
            catch (XmlException) {
            }
            XmlDocument reply = new XmlDocument();
            XmlElement body = reply.CreateElement("soapenv", "Body", SoapNamespace);
            reply.AppendChild(reply.CreateElement("soapenv", "Envelope", SoapNamespace)).AppendChild(body);
            XmlNodeList parameters = operation == null ? null : operation.SelectNodes("*");
            if (parameters == null || parameters.Count == 0) {
                XmlElement fault = (XmlElement)body.AppendChild(reply.CreateElement("soapenv", "Fault", SoapNamespace));
                fault.AppendChild(reply.CreateElement("faultcode")).InnerText = "soapenv:Client";
                fault.AppendChild(reply.CreateElement("faultstring")).InnerText = operation == null
                    ? "The request is not a SOAP envelope with an operation in its Body."
                    : "The operation " + operation.LocalName + " was sent with no parameter.";
                context.Response.StatusCode = 500;
            }
            else {
                XmlElement response = (XmlElement)body.AppendChild(reply.CreateElement(operation.LocalName + "Response", "urn:vim25"));
                foreach (XmlElement parameter in parameters) {
                    XmlElement copy = (XmlElement)response.AppendChild(reply.ImportNode(parameter, true));
                    // Prefixes declared above the parameter, such as those that xsi:type values use, go with it.
                    foreach (var scope in parameter.CreateNavigator().GetNamespacesInScope(XmlNamespaceScope.ExcludeXml)) {
                        string name = scope.Key.Length == 0 ? "xmlns" : "xmlns:" + scope.Key;
                        if (!copy.HasAttribute(name)) {
                            copy.SetAttribute(name, scope.Value);
                        }
                    }
                }
            }
            byte[] bytes = new UTF8Encoding(false).GetBytes(reply.OuterXml);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
