// Stand-in for the HostAPI planning service (HostAPI_StateFree.asmx), an outside server that can't be had here.
// It answers the three SOAP 1.1 operations that the bulk loader calls: ClearDataWithLogin, BulkStringLoadWithLogin
// and TransferDataWithLogin. Per tenant and rule it keeps staged and transferred rows, refuses a load whose rows differ
// in their number of fields from each other or from the rows staged already, and writes the transferred
// rows to <folder>/<TenantCode>/<Rule>.txt, one row a line, the fields separated by tabs.
// Usage: mono HostAPIStub.exe <prefix, e.g. http://127.0.0.1:8085/> <login> <password> <folder>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace HostAPIStub
{
    class Program
    {
        static readonly XNamespace Api = "http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly Dictionary<string, List<string[]>> staged = new Dictionary<string, List<string[]>>();
        static readonly Dictionary<string, List<string[]>> transferred = new Dictionary<string, List<string[]>>();

        static void Main(string[] args)
        {
            string login = args[1], password = args[2], folder = args[3];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Listening on " + args[0]);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string operation = request.Name.LocalName.Replace("WithLogin", "");
                string tenant = (string)request.Element(Api + "TenantCode");
                string rule = (string)request.Element(Api + "Rule");
                string key = tenant + "/" + rule;
                bool success = (string)request.Element(Api + "LoginName") == login && (string)request.Element(Api + "Password") == password;
                int rows = 0;

                if (operation != "ClearData" && operation != "BulkStringLoad" && operation != "TransferData")
                {
                    context.Response.StatusCode = 404;
                    context.Response.Close();
                    continue;
                }

                if (!staged.ContainsKey(key)) staged[key] = new List<string[]>();
                if (success && operation == "ClearData")
                    staged[key].Clear();
                else if (success && operation == "BulkStringLoad")
                {
                    string delimiter = (string)request.Element(Api + "strDelimiter");
                    List<string[]> data = request.Element(Api + "Data").Elements(Api + "string")
                        .Select(row => row.Value.Split(new[] { delimiter }, StringSplitOptions.None)).ToList();
                    // all of a rule's staged rows have the same number of fields, so the first stands for them all:
                    // a chunk whose rows differ from it or from each other is refused and not staged
                    success = staged[key].Take(1).Concat(data).Select(row => row.Length).Distinct().Count() <= 1;
                    if (success) staged[key].AddRange(data);
                    rows = data.Count;
                }
                else if (success)
                {
                    transferred[key] = new List<string[]>(staged[key]);
                    rows = transferred[key].Count;
                    Directory.CreateDirectory(Path.Combine(folder, tenant));
                    File.WriteAllLines(Path.Combine(folder, tenant, rule + ".txt"), transferred[key].Select(row => string.Join("\t", row)));
                }
                Console.WriteLine("{0} {1} {2} {3}", operation, tenant, rule, success ? rows.ToString() : "refused");

                XElement response = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                    new XElement(Api + request.Name.LocalName + "Response",
                        new XElement(Api + request.Name.LocalName + "Result", new XElement(Api + "Success", success ? "true" : "false")))));
                byte[] body = Encoding.UTF8.GetBytes(response.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }
    }
}
