// Stand-in for the remote ASMX web service that the program's proxy (src/abc/WebService*.cs)
// calls: a SOAP 1.1 document/literal server on the address the program's settings hold, for the
// operations the program calls and no others. Its state lives in memory; it logs each call.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace GarvaNex
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly List<Dictionary<string, string>> receipts = new List<Dictionary<string, string>>();
        static readonly List<string> paid = new List<string>();

        static void Main()
        {
            Uri address = new Uri(Properties.Settings.Default.GarvaNex_abc_WebService);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            Console.WriteLine("Web-service stand-in listening at " + address);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    // Dispatches on the name of the body's first element and ignores the
                    // SOAPAction header, which an ASMX service routes on by default.
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    Dictionary<string, string> values = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                    Console.WriteLine(call.Name.LocalName + " " + string.Join(", ", values.Select(v => v.Key + "=" + v.Value)));
                    answer = Answer(call.Name.LocalName, values);
                    context.Response.StatusCode = 200;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("fault: " + ex.Message);
                    answer = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Client"),
                        new XElement("faultstring", ex.Message)).ToString();
                    context.Response.StatusCode = 500;
                }
                byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static string Answer(string operation, Dictionary<string, string> values)
        {
            switch (operation)
            {
                case "GetRecpNo":
                    return Response(operation, HighestReceipt());
                case "InsertOtherBilling":
                    receipts.Add(values);
                    return Response(operation, null);
                case "UpPayment":
                    paid.Add(values["OPDNo"]);
                    return Response(operation, null);
                default:
                    throw new InvalidOperationException("The stand-in does not serve " + operation + ".");
            }
        }

        /// <summary>
        /// Table OtherBilling with one row: the highest receipt number inserted so far, DBNull when
        /// there is none.
        /// </summary>
        static DataSet HighestReceipt()
        {
            DataSet ds = new DataSet("NewDataSet");
            DataTable table = ds.Tables.Add("OtherBilling");
            table.Columns.Add("recpno", typeof(decimal));
            table.Rows.Add(receipts.Count == 0 ? (object)DBNull.Value : receipts.Max(r => decimal.Parse(r["recpno"])));
            return ds;
        }

        /// <summary>
        /// The operation's response element; a DataSet result is written as its schema, then its
        /// diffgram, inside the result element.
        /// </summary>
        static string Response(string operation, DataSet result)
        {
            StringWriter text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement(operation + "Response", Tempuri.NamespaceName);
                if (result != null)
                {
                    writer.WriteStartElement(operation + "Result", Tempuri.NamespaceName);
                    result.WriteXmlSchema(writer);
                    result.WriteXml(writer, XmlWriteMode.DiffGram);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
