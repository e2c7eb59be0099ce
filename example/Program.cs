/*
 * Builds one audit-data request, prints it as a SOAP 1.1 envelope, then reads a fixed reply
 * envelope back into its response contract. Data moves from request object to Message to text on
 * the way out. On the way back it moves from text through an XmlReader to a Message, then to the
 * response contract, whose result string is parsed by Json.NET into the audit model. Each
 * TypedMessageConverter is bound to one contract type.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using DorsaZa.Model;
using DorsaZa.WebServiceSDK;
using Newtonsoft.Json;

namespace DorsaZa.Example
{
    class Program
    {
        static void Main()
        {
            // A request contract becomes the SOAP envelope that goes to the web service.
            var request = new GetAuditDataByClockingMethodRequest(new WebServiceSoapHeader(), "C001", "7",
                "2026-12-01 00:00:00", "2026-12-01 23:59:59", "Fingerprint", "0", "100");
            var requestConverter = TypedMessageConverter.Create(typeof(GetAuditDataByClockingMethodRequest),
                "http://tempuri.org/GetAuditDataByClockingMethod");
            // Soap11 has no WS-Addressing, so the printed envelope holds only the contract's
            // header and body.
            Console.WriteLine(requestConverter.ToMessage(request, MessageVersion.Soap11));

            // A reply envelope is read back into its response contract, and its JSON text into the model.
            const string reply =
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<GetAuditDataByClockingMethodResponse xmlns=\"http://tempuri.org/\">" +
                "<GetAuditDataByClockingMethodResult>{\"ErrorMessage\":\"\",\"Result\":{\"Status\":\"OK\",\"AuditDataObj\":[" +
                "{\"Terminal_ID\":\"1\",\"Terminal_SN\":\"SN100\",\"User_ID\":\"7\",\"CheckTime\":\"2026-12-01 08:59:12\",\"CheckType\":\"I\"}]}}" +
                "</GetAuditDataByClockingMethodResult></GetAuditDataByClockingMethodResponse></s:Body></s:Envelope>";
            var responseConverter = TypedMessageConverter.Create(typeof(GetAuditDataByClockingMethodResponse),
                "http://tempuri.org/GetAuditDataByClockingMethodResponse");
            // The int.MaxValue argument is the header size limit, so the reply's headers are never
            // cut short.
            var message = Message.CreateMessage(XmlReader.Create(new StringReader(reply)), int.MaxValue, MessageVersion.Soap11);
            var response = (GetAuditDataByClockingMethodResponse)responseConverter.FromMessage(message);
            // The result element carries JSON as plain text, so a second deserialization turns it
            // into the model; CheckTime comes back as a DateTime, which the format string below
            // relies on.
            var audit = JsonConvert.DeserializeObject<AuditDataJsonObject>(response.GetAuditDataByClockingMethodResult);

            // Assumes the reply has Result and AuditDataObj; Json.NET leaves both null when the
            // JSON omits them.
            Console.WriteLine("Status: " + audit.Result.Status);
            foreach (var row in audit.Result.AuditDataObj)
                Console.WriteLine(row.User_ID + " " + row.CheckTime.ToString("yyyy-MM-dd HH:mm:ss") + " " + row.CheckType + " on " + row.Terminal_SN);
        }
    }
}
