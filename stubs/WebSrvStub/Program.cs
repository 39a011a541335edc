// Stand-in for the two web services DetectRepairUtil calls, the registration service (TDSRegSrv)
// and the licence manager (licmgr), which can't be had here. A SOAP 1.1 listener on the address
// of the program's settings that answers only the calls the program makes:
//   /TDSRegSrv.asmx GetUpdateList: the rows of data/Updates.xml whose ProductID|VersionID pair is
//                   named in pProductList ("1|8|^3|9|^");
//   /TDSRegSrv.asmx GetFTPServers: the rows of data/FTPServers.xml;
//   /licmgr.asmx    GetLicenseInfo: it stands in for a licence server, so it always refuses
//                   (no table).
// Usage: mono WebSrvStub.exe http://127.0.0.1:8090/ DATA_FOLDER
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WebSrvStub
{
    class Program
    {
        const string cn_SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static string strDataPath;

        static void Main(string[] args)
        {
            strDataPath = args[1];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("WebSrvStub listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static void Answer(HttpListenerContext context)
        {
            XmlDocument xdRequest = new XmlDocument();
            xdRequest.Load(context.Request.InputStream);
            XmlNamespaceManager nsManager = new XmlNamespaceManager(xdRequest.NameTable);
            nsManager.AddNamespace("soap", cn_SoapNs);
            XmlElement xeOperation = (XmlElement)xdRequest.SelectSingleNode("/soap:Envelope/soap:Body/*", nsManager);
            string strOperation = xeOperation.LocalName;
            string strNs = xeOperation.NamespaceURI;
            string strService = Path.GetFileName(context.Request.Url.AbsolutePath);

            DataSet dsResult;
            // The stub picks the operation from the path and the first element of the SOAP body
            // and ignores the SOAPAction header, which an ASP.NET web service uses for routing by
            // default.
            if (strService == "TDSRegSrv.asmx" && strOperation == "GetUpdateList")
            {
                dsResult = UpdateList(xeOperation["pProductList", strNs].InnerText);
            }
            else if (strService == "TDSRegSrv.asmx" && strOperation == "GetFTPServers")
            {
                dsResult = ReadData("FTPServers.xml");
            }
            else if (strService == "licmgr.asmx" && strOperation == "GetLicenseInfo")
            {
                dsResult = null;
            }
            else
            {
                // An unserved call ends as an HTTP 500 with an empty body through Main's catch,
                // whereas an ASP.NET web service answers with a soap:Fault envelope.
                throw new NotSupportedException(strService + " " + strOperation + " is not served by the stand-in");
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            XmlWriterSettings xwSettings = new XmlWriterSettings();
            xwSettings.Encoding = new UTF8Encoding(false);
            using (XmlWriter xwResponse = XmlWriter.Create(context.Response.OutputStream, xwSettings))
            {
                xwResponse.WriteStartDocument();
                xwResponse.WriteStartElement("soap", "Envelope", cn_SoapNs);
                xwResponse.WriteStartElement("soap", "Body", cn_SoapNs);
                xwResponse.WriteStartElement(strOperation + "Response", strNs);
                if (dsResult != null)
                {
                    XmlSerializer xsResult = new XmlSerializer(typeof(DataSet), new XmlRootAttribute(strOperation + "Result") { Namespace = strNs });
                    xsResult.Serialize(xwResponse, dsResult);
                }
                xwResponse.WriteEndDocument();
            }
        }

        static DataSet ReadData(string strFileName)
        {
            DataSet dsData = new DataSet();
            dsData.ReadXml(Path.Combine(strDataPath, strFileName), XmlReadMode.ReadSchema);
            return dsData;
        }

        // pProductList holds ProductID|VersionID| pairs, each closed by '^'.
        static DataSet UpdateList(string pProductList)
        {
            DataSet dsUpdates = ReadData("Updates.xml");
            DataTable tblUpdates = dsUpdates.Tables[0];
            for (int iIndex = tblUpdates.Rows.Count - 1; iIndex >= 0; iIndex--)
            {
                DataRow drUpdate = tblUpdates.Rows[iIndex];
                string strPair = drUpdate["ProductID"] + "|" + drUpdate["VersionID"] + "|";
                if (Array.IndexOf(pProductList.Split('^'), strPair) < 0)
                {
                    tblUpdates.Rows.RemoveAt(iIndex);
                }
            }
            dsUpdates.AcceptChanges();
            return dsUpdates;
        }
    }
}
