// Stand-in for the ipDisplay device (a digital sign), which no machine here has: it answers the device's
// SOAP calls on this machine, as ../shared/ipdisplay-standin.md describes, and keeps everything in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace garreDor.StandIn
{
    /// <summary>
    /// Listens on http://localhost:PORT/ and answers each SOAP 1.1 call of the ipDisplay contract from the
    /// records it keeps. Calls are served one at a time on a background thread.
    /// </summary>
    public class IPDisplayStandIn
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "urn:garreDor";
        static readonly string[] TimeZones = { "GMT", "EST", "CST", "MST", "PST" };

        HttpListener listener;
        readonly List<XElement> dataRecs = new List<XElement>();
        readonly List<XElement> thresholds = new List<XElement>();
        readonly List<XElement> layouts = new List<XElement>();
        readonly List<XElement> messages = new List<XElement>();
        readonly List<XElement> images = new List<XElement>();
        readonly Dictionary<string, byte[]> imageBytes = new Dictionary<string, byte[]>();
        readonly Dictionary<int, string> signInfo2 = new Dictionary<int, string>
        {
            { 1, "<SignName>ipDisplay stand-in</SignName>" },
            { 2, "<Location>this machine</Location>" }
        };
        int lastRecId, lastThresholdId, lastLayoutId, lastZoneId, lastMessageId, lastImageId, snapshots;
        TimeSpan clockOffset = TimeSpan.Zero;
        string timeZone = "GMT";

        public void Start(int port)
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // the listener was stopped
                Answer(context);
            }
        }

        /// <summary>
        /// Reads the operation element from the SOAP body and writes its Response element, or a soap:Fault
        /// whose faultstring says why the call was refused.
        /// </summary>
        void Answer(HttpListenerContext context)
        {
            XElement body;
            context.Response.StatusCode = 200;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string op = request.Name.LocalName;
                Console.WriteLine("{0}({1})", op, string.Join(", ", request.Elements().Select(e =>
                    e.Name.LocalName + "=" + (e.Value.Length > 60 ? e.Value.Substring(0, 60) + "..." : e.Value))));
                body = new XElement(Ns + (op + "Response"), Perform(op, request));
            }
            catch (Exception ex)
            {
                Console.WriteLine("  refused: " + ex.Message);
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                envelope.Save(writer);
            }
            context.Response.Close();
        }

        object[] Perform(string op, XElement request)
        {
            switch (op)
            {
                // Data items
                case "AddDataItem":
                    return Done(op, Keep(dataRecs, Xml(request, "itemInfoXml").Elements("DataRec"), "recID", ref lastRecId));
                case "GetDataItems":
                case "GetDataItemsShort":
                    string which = Text(request, "request").Trim();
                    IEnumerable<XElement> recs = dataRecs;
                    if (which != "" && !which.Equals("all", StringComparison.OrdinalIgnoreCase))
                    {
                        int recId = int.Parse(which);
                        recs = dataRecs.Where(r => (int?)r.Attribute("recID") == recId);
                    }
                    if (op == "GetDataItemsShort") { recs = recs.Select(r => new XElement("DataRec", r.Attribute("recID"), r.Attribute("name"))); }
                    return Done(op, 1, "itemsXml", new XElement("DataRecs", recs));
                case "UpdateDataById":
                    return Done(op, SetValue(Find(dataRecs, "recID", Number(request, "dataId")), Text(request, "dataValue")));
                case "UpdateDataByName":
                    return Done(op, SetValue(dataRecs.FirstOrDefault(r => (string)r.Attribute("name") == Text(request, "dataItemName")), Text(request, "dataValue")));
                case "UpdateXMLDataItems":
                    int updated = 0;
                    foreach (XElement rec in Xml(request, "itemInfoXml").Elements("DataRec"))
                    {
                        XElement kept = Find(dataRecs, "recID", (int?)rec.Attribute("recID"));
                        if (kept == null) { continue; }
                        foreach (XAttribute attribute in rec.Attributes()) { kept.SetAttributeValue(attribute.Name, attribute.Value); }
                        updated++;
                    }
                    return Done(op, updated);
                case "RemoveDataItem":
                    return Done(op, Remove(dataRecs, "recID", Number(request, "dataId")));

                // Thresholds
                case "AddNewThreshold":
                    thresholds.Clear();
                    thresholds.Add(new XElement("Threshold", new XAttribute("ID", ++lastThresholdId), new XAttribute("name", Text(request, "thresholdName"))));
                    return Done(op, lastThresholdId);
                case "GetThresholds":
                    int thresholdId = Number(request, "thresholdId");
                    return Done(op, 1, "thresholdInfoXml", new XElement("Thresholds", thresholds.Where(t => thresholdId == -1 || (int?)t.Attribute("ID") == thresholdId)));
                case "UpdateThreshold":
                    return Done(op, Replace(thresholds, Xml(request, "thresholdInfoXml").Elements("Threshold")));
                case "RemoveThreshold":
                    return Done(op, Remove(thresholds, "ID", Number(request, "thresholdId")));

                // Layouts and zones
                case "AddNewLayout":
                    layouts.Clear();
                    layouts.Add(new XElement("Layout", new XAttribute("ID", ++lastLayoutId), new XAttribute("name", Text(request, "layoutName")),
                        new XAttribute("order", Number(request, "order")), new XAttribute("duration", Number(request, "duration")), new XElement("Zones")));
                    return Done(op, lastLayoutId);
                case "GetPlaylist":
                    return Done(op, 1, "playListXml", new XElement("Layouts", layouts));
                case "GetPlaylistShort":
                    return Done(op, 1, "playListXml", new XElement("Layouts", layouts.Select(l => new XElement("Layout", l.Attributes()))));
                case "GetLayoutById":
                    return Done(op, 1, "layout", Known(layouts, "Layout", Number(request, "layoutId")));
                case "UpdateLayout":
                    XElement layoutXml = Xml(request, "layoutXml");
                    return Done(op, Replace(layouts, layoutXml.Name == "Layout" ? new[] { layoutXml } : layoutXml.Elements("Layout")));
                case "RemoveLayout":
                    return Done(op, Remove(layouts, "ID", Number(request, "layoutId")));
                case "AddZone":
                    int zonesAdded = 0;
                    foreach (XElement zone in Xml(request, "zoneInfoXml").Elements("Zone"))
                    {
                        XElement layout = Known(layouts, "Layout", (int?)zone.Attribute("layoutID"));
                        if (layout.Element("Zones") == null) { layout.Add(new XElement("Zones")); }
                        XElement kept = new XElement(zone);
                        kept.SetAttributeValue("ID", ++lastZoneId);
                        layout.Element("Zones").Add(kept);
                        zonesAdded++;
                    }
                    return Done(op, zonesAdded);
                case "RemoveZone":
                    int zoneId = Number(request, "zoneId");
                    XElement found = layouts.SelectMany(l => l.Descendants("Zone")).FirstOrDefault(z => (int?)z.Attribute("ID") == zoneId);
                    if (found != null) { found.Remove(); }
                    return Done(op, found == null ? 0 : 1);

                // Messages
                case "AddMessage":
                    return Done(op, Keep(messages, Xml(request, "messageXml").Elements("Message"), "ID", ref lastMessageId));
                case "GetMessages":
                    int targetId = Number(request, "targetId");
                    return Done(op, 1, "messageXml", new XElement("Messages", messages.Where(m => targetId == 0 || (int?)m.Attribute("targetID") == targetId)));
                case "GetMessageById":
                    return Done(op, 1, "messageXml", Known(messages, "Message", Number(request, "messageId")));
                case "RemoveMessage":
                    return Done(op, Remove(messages, "ID", Number(request, "messageId")));
                case "RemoveMessagesFromTarget":
                    int fromTarget = Number(request, "targetId"), order = Number(request, "order");
                    return Done(op, messages.RemoveAll(m => (int?)m.Attribute("targetID") == fromTarget && (int?)m.Attribute("order") == order));

                // Images
                case "UploadImage":
                    string imageName = Text(request, "imageName");
                    byte[] bytes = Convert.FromBase64String(Text(request, "base64Image"));
                    images.RemoveAll(i => (string)i.Attribute("name") == imageName);
                    images.Add(new XElement("Image", new XAttribute("ID", ++lastImageId), new XAttribute("name", imageName), new XAttribute("size", bytes.Length)));
                    imageBytes[imageName] = bytes;
                    return Done(op, 1);
                case "GetImages":
                    return Done(op, 1, "imagesXml", new XElement("Images", images));
                case "DeleteImage":
                    string deleted = Text(request, "imageName");
                    imageBytes.Remove(deleted);
                    return Done(op, images.RemoveAll(i => (string)i.Attribute("name") == deleted));

                // Time
                case "SetDateTime":
                    DateTime dateTime = (DateTime)request.Element(Ns + "dateTimeText");
                    clockOffset = (dateTime.Kind == DateTimeKind.Utc ? dateTime.ToLocalTime() : dateTime) - DateTime.Now;
                    return Done(op, 1);
                case "GetDateTime":
                    return Done(op, 1, "dateTimeText", DateTime.Now + clockOffset);
                case "GetTimeZones":
                    return Done(op, 1, "zoneInfo", TimeZones.Select(z => new XElement(Ns + "string", z)));
                case "SetTimeZone":
                    string zoneText = Text(request, "timeZoneText");
                    if (!TimeZones.Contains(zoneText)) { return Done(op, 0); }
                    timeZone = zoneText;
                    return Done(op, 1);
                case "GetCurrentTimeZone":
                    return Done(op, timeZone);

                // Administration
                case "GetSignInfo":
                    return Done(op, 1, "signInfoXml", new XElement("SignInfo", new XElement("Version", "1.0"),
                        new XElement("Model", "ipDisplay stand-in"), new XElement("Serial", "STANDIN-0001")));
                case "GetSignInfo2":
                    string info;
                    return signInfo2.TryGetValue(Number(request, "infoId"), out info) ? Done(op, 1, "infoXml", info) : Done(op, 0, "infoXml", "");
                case "UpdateSignInfo2":
                    signInfo2[Number(request, "infoId")] = Xml(request, "infoXml").ToString();
                    return Done(op, 1);
                case "SendCommand":
                    int commandId = Number(request, "commandId");
                    if ((commandId < 1 || commandId > 23) && commandId != 101) { return Done(op, 0); }
                    Console.WriteLine("  command {0}: {1}", commandId, Text(request, "commandText"));
                    return Done(op, 1);
                case "GetScreenSnapshot":
                    return Done(op, 1, "fileName", "snapshots/screen" + (++snapshots) + ".png");
            }
            throw new NotSupportedException("Unknown operation " + op + ".");
        }

        /// <summary>
        /// The Response element's children: the OperationResult, then the out-parameter when there is one.
        /// An XML out-parameter is sent as its text.
        /// </summary>
        static object[] Done(string op, object result, string outName = null, object outValue = null)
        {
            if (outValue is XElement) { outValue = outValue.ToString(); }
            return new object[] { new XElement(Ns + (op + "Result"), result), outName == null ? null : new XElement(Ns + outName, outValue) };
        }

        static string Text(XElement request, string name)
        {
            return (string)request.Element(Ns + name) ?? string.Empty;
        }

        static int Number(XElement request, string name)
        {
            return int.Parse(Text(request, name));
        }

        /// <summary>
        /// Parses an XML parameter; text that is not well-formed throws, so the call is refused with the parser's message.
        /// </summary>
        static XElement Xml(XElement request, string name)
        {
            return XElement.Parse(Text(request, name));
        }

        static XElement Find(List<XElement> records, string idName, int? id)
        {
            return records.FirstOrDefault(r => (int?)r.Attribute(idName) == id);
        }

        static XElement Known(List<XElement> records, string kind, int? id)
        {
            XElement record = Find(records, "ID", id);
            if (record == null) { throw new ArgumentException(kind + " " + id + " not found."); }
            return record;
        }

        static int Keep(List<XElement> records, IEnumerable<XElement> items, string idName, ref int lastId)
        {
            int count = 0;
            foreach (XElement item in items)
            {
                XElement kept = new XElement(item);
                kept.SetAttributeValue(idName, ++lastId);
                records.Add(kept);
                count++;
            }
            return count;
        }

        static int Replace(List<XElement> records, IEnumerable<XElement> items)
        {
            int count = 0;
            foreach (XElement item in items)
            {
                int index = records.FindIndex(r => (int?)r.Attribute("ID") == (int?)item.Attribute("ID"));
                if (index < 0) { continue; }
                records[index] = new XElement(item);
                count++;
            }
            return count;
        }

        static int Remove(List<XElement> records, string idName, int id)
        {
            return records.RemoveAll(r => (int?)r.Attribute(idName) == id) > 0 ? 1 : 0;
        }

        static int SetValue(XElement record, string value)
        {
            if (record == null) { return 0; }
            record.SetAttributeValue("value", value);
            return 1;
        }
    }
}
