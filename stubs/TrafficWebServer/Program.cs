// Stand-in for the traffic web service: a small SOAP 1.1 server on HttpListener that answers the
// client's nine operations, computed from a data file (traffic.xml). It is not the real service.
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace TrafficWebServer;

public static class Program
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Traffic = "http://web.traffic.melmetix.no/";
    static readonly XNamespace Siri = "http://www.siri.org.uk/siri";

    public static void Main(string[] args)
    {
        string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8088/";
        Start(prefix, args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "traffic.xml"));
        Console.WriteLine("Traffic web service stand-in listening on " + prefix);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>Answers every request under the prefix from the data file until the listener is stopped.</summary>
    public static HttpListener Start(string prefix, string dataFile)
    {
        XElement data = XDocument.Load(dataFile).Root!;
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        Task.Run(async () =>
        {
            while (true)
                Answer(data, await listener.GetContextAsync());
        });
        return listener;
    }

    static void Answer(XElement data, HttpListenerContext context)
    {
        XElement reply;
        try
        {
            XElement request = XDocument.Load(context.Request.InputStream).Root!.Element(Soap + "Body")!.Elements().First();
            string operation = request.Name.LocalName;
            reply = new XElement(Traffic + (operation + "Response"),
                new XElement("return", Call(data, operation, request.Elements().ToArray())));
        }
        catch (Exception e)
        {
            string text = (e is ServiceFault fault ? fault.Name : e.GetType().Name) + ": " + e.Message;
            context.Response.StatusCode = 500;
            reply = new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Server"),
                new XElement("faultstring", text),
                new XElement("detail", new XElement(Traffic + "Exception", new XElement("message", text))));
        }
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)));
        context.Response.Close();
    }

    static string Call(XElement data, string operation, XElement[] args)
    {
        if (operation == "getOnwardCalls")
            return OnwardCalls(args[0], (int)args[1], (long)args[2]);
        string user = (string)args[0];
        if (!data.Elements("user").Any(u => (string?)u.Attribute("name") == user))
            throw new ServiceFault("InvalidUserException", "user '" + user + "' may not call the service");
        return operation switch
        {
            "getAllTripsForNextHoursWithStartDateAsText" => Trips(data, (long)args[1], (int)args[2], null),
            "getAllTripsForNextHoursWithStartDate" or "getAllStaticMapObjects" or "getAllVesselData" => Base64(Call(data, operation + "AsText", args)),
            "getAllTripsForStopForNextHoursWithStartDateAsText" => Trips(data, (long)args[2], (int)args[3], (string)args[1]),
            "getAllStaticMapObjectsAsText" => Lines(data, "bay", "id", "type", "area", "latitude", "longitude"),
            "getAllVesselDataAsText" => Lines(data, "vessel", "name", "mmsi", "latitude", "longitude"),
            "getAllAsSiri" => AllAsSiri(data),
            _ => throw new ServiceFault("Exception", "no operation " + operation),
        };
    }

    /// <summary>A line per stop call departing in [startDate, startDate + hours), at the bay if one is given, by departure.</summary>
    static string Trips(XElement data, long startDate, int hours, string? bay) =>
        string.Join("\n",
            from trip in data.Elements("trip")
            from stop in trip.Elements("stop")
            let departure = Millis(stop, "departure")
            where departure >= startDate && departure < startDate + hours * 3600000L
                && (bay == null || (string?)stop.Attribute("bay") == bay)
            orderby departure
            select string.Join(";", (string?)trip.Attribute("id"), (string?)trip.Attribute("vessel"), (string?)stop.Attribute("bay"),
                (string?)data.Elements("bay").First(b => (string?)b.Attribute("id") == (string?)stop.Attribute("bay")).Attribute("area"),
                Iso(Millis(stop, "arrival")), Iso(departure)));

    static string Lines(XElement data, string element, params string[] attributes) =>
        string.Join("\n", data.Elements(element).Select(e => string.Join(";", attributes.Select(a => (string?)e.Attribute(a)))));

    static string AllAsSiri(XElement data) =>
        new XElement(Siri + "Siri",
            new XElement(Siri + "ServiceDelivery",
                new XElement(Siri + "EstimatedTimetableDelivery",
                    new XElement(Siri + "EstimatedJourneyVersionFrame",
                        data.Elements("trip").Select(trip => new XElement(Siri + "EstimatedVehicleJourney",
                            new XElement(Siri + "DatedVehicleJourneyRef", (string?)trip.Attribute("id")),
                            new XElement(Siri + "VehicleRef", (string?)trip.Attribute("vessel")),
                            new XElement(Siri + "EstimatedCalls", trip.Elements("stop").Select(stop => new XElement(Siri + "EstimatedCall",
                                new XElement(Siri + "StopPointRef", (string?)stop.Attribute("bay")),
                                new XElement(Siri + "AimedArrivalTime", Iso(Millis(stop, "arrival"))),
                                new XElement(Siri + "AimedDepartureTime", Iso(Millis(stop, "departure")))))))))))).ToString();

    /// <summary>The stops of the trip sent, in key order (direction 0) or reversed (1), that depart at or after the time.</summary>
    static string OnwardCalls(XElement trip, int direction, long time)
    {
        if (direction != 0 && direction != 1)
            throw new ServiceFault("InvalidDirectionException", "direction " + direction + " is neither 0 nor 1");
        var stops = trip.Elements("stops").Elements("entry").OrderBy(e => (int)e.Element("key")!).Select(e => e.Element("value")!);
        if (direction == 1)
            stops = stops.Reverse();
        return new XElement(Siri + "OnwardCalls",
            stops.Where(stop => (long)stop.Element("departure")! >= time).Select(stop => new XElement(Siri + "OnwardCall",
                new XElement(Siri + "StopPointRef", (string?)stop.Element("idOfBay")),
                new XElement(Siri + "StopPointName", (string?)stop.Element("areaName")),
                new XElement(Siri + "AimedDepartureTime", Iso((long)stop.Element("departure")!))))).ToString();
    }

    static long Millis(XElement stop, string attribute) => ((DateTimeOffset)stop.Attribute(attribute)!).ToUnixTimeMilliseconds();

    static string Iso(long millis) =>
        XmlConvert.ToString(DateTimeOffset.FromUnixTimeMilliseconds(millis).UtcDateTime, XmlDateTimeSerializationMode.Utc);

    static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

    class ServiceFault(string name, string message) : Exception(message)
    {
        public string Name { get; } = name;
    }
}
