// Calls each operation of the client once and prints what it returns:
// dotnet run --project example -- <service url> <user> <start, UTC ISO 8601> <hours> <bay>
using System.ServiceModel;
using System.Text;
using TrafficContextUpdater.Melmetix;

// DateTimeOffset.Parse accepts any offset in args[2], and the value is turned into Unix
// milliseconds, the unit the operations take for start dates and departures.
string user = args[1], bay = args[4];
long start = DateTimeOffset.Parse(args[2]).ToUnixTimeMilliseconds();
int hours = int.Parse(args[3]);

// The using declaration disposes the client when the top-level statements end, after every call
// has printed.
using var client = new MelmetixTrafficWebClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
Print("getAllTripsForNextHoursWithStartDateAsText", client.getAllTripsForNextHoursWithStartDateAsText(user, start, hours));
// The byte-returning operations are decoded as UTF-8 so that Print can show them as text.
Print("getAllTripsForNextHoursWithStartDate", Encoding.UTF8.GetString(client.getAllTripsForNextHoursWithStartDate(user, start, hours)));
Print("getAllTripsForStopForNextHoursWithStartDateAsText", client.getAllTripsForStopForNextHoursWithStartDateAsText(user, bay, start, hours));
Print("getAllStaticMapObjectsAsText", client.getAllStaticMapObjectsAsText(user));
Print("getAllStaticMapObjects", Encoding.UTF8.GetString(client.getAllStaticMapObjects(user)));
Print("getAllVesselDataAsText", client.getAllVesselDataAsText(user));
Print("getAllVesselData", Encoding.UTF8.GetString(client.getAllVesselData(user)));
Print("getAllAsSiri", client.getAllAsSiri(user));
// Each entry's key numbers its stop, and keySpecified must be true for the serializer to send that
// key. The second stop departs 3600000 ms after start, which is one hour.
var trip = new tripInformation { stops = new[] {
    new tripInformationEntry { key = 0, keySpecified = true, value = new tripStopInformation { idOfBay = "S1", areaName = "first stop", departure = start } },
    new tripInformationEntry { key = 1, keySpecified = true, value = new tripStopInformation { idOfBay = "S2", areaName = "second stop", departure = start + 3600000 } },
} };
Print("getOnwardCalls", client.getOnwardCalls(trip, 0, start));

// This is a static local function. It is declared after the top-level statements but can still be
// called from them.
static void Print(string operation, string result) {
    Console.WriteLine("== " + operation);
    Console.WriteLine(result);
}
