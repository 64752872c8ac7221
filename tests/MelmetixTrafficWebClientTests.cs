using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;
using TrafficContextUpdater.Melmetix;
using Xunit;

namespace TrafficContextUpdater.Melmetix.Tests {
    
    // Calls each operation of the client against the stand-in for the traffic web service (stubs/TrafficWebServer).
    public class MelmetixTrafficWebClientTests {
        
        /// <summary>
        /// A static initializer runs once, before any test reads Url, so all tests share one
        /// server; the HttpListener that Start returns is discarded and not stopped here.
        /// </summary>
        static readonly string Url = StartServer();
        
        static readonly XNamespace Siri = "http://www.siri.org.uk/siri";
        
        static string StartServer() {
            // Binding port 0 lets the operating system pick a free port. The probe is stopped
            // straight away so that HttpListener can claim the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // Start calls listener.Start before it returns, so requests from the first test are
            // accepted even if the answering loop has not reached GetContextAsync yet.
            TrafficWebServer.Program.Start(url, Path.Combine(AppContext.BaseDirectory, "traffic.xml"));
            return url;
        }
        
        static MelmetixTrafficWebClient Client() {
            return new MelmetixTrafficWebClient(new BasicHttpBinding(), new EndpointAddress(Url));
        }
        
        static long Millis(string time) {
            // The tests pass times with a Z suffix, so they parse as UTC and become Unix
            // milliseconds, the unit of startDate and departure.
            return DateTimeOffset.Parse(time).ToUnixTimeMilliseconds();
        }
        
        [Fact]
        public void TripsAsTextHoldTheStopCallsDepartingInTheWindowByDeparture() {
            using var client = Client();
            Assert.Equal(new[] {
                "T1;Tern;B1;Nordhavn;2026-08-01T05:55:00Z;2026-08-01T06:00:00Z",
                "T1;Tern;B2;Sandvika;2026-08-01T06:40:00Z;2026-08-01T06:45:00Z",
                "T2;Heron;B3;Drobak;2026-08-01T06:55:00Z;2026-08-01T07:00:00Z",
                "T1;Tern;B3;Drobak;2026-08-01T07:30:00Z;2026-08-01T07:35:00Z",
                "T2;Heron;B1;Nordhavn;2026-08-01T07:50:00Z;2026-08-01T07:55:00Z",
            }, client.getAllTripsForNextHoursWithStartDateAsText("demo", Millis("2026-08-01T06:00:00Z"), 2).Split('\n'));
        }
        
        [Fact]
        public async System.Threading.Tasks.Task TripsAsBytesThroughTheAsyncTwin() {
            using var client = Client();
            // The Async variant returns a response wrapper, and its @return field holds the bytes.
            // Both 09:00 and 09:50 fall in the one-hour window [09:00, 10:00).
            getAllTripsForNextHoursWithStartDateResponse response = await client.getAllTripsForNextHoursWithStartDateAsync("demo", Millis("2026-08-01T09:00:00Z"), 1);
            Assert.Equal("T3;Tern;B2;Sandvika;2026-08-01T09:00:00Z;2026-08-01T09:05:00Z\nT3;Tern;B1;Nordhavn;2026-08-01T09:45:00Z;2026-08-01T09:50:00Z",
                Encoding.UTF8.GetString(response.@return));
        }
        
        [Fact]
        public void TripsForStopHoldOnlyThatBay() {
            using var client = Client();
            // The window runs from 06:00 to 09:00 and excludes its end, so only T1's 06:45 call at
            // B2 is listed; T3 departs B2 at 09:05, which is outside it.
            Assert.Equal("T1;Tern;B2;Sandvika;2026-08-01T06:40:00Z;2026-08-01T06:45:00Z",
                client.getAllTripsForStopForNextHoursWithStartDateAsText("demo", "B2", Millis("2026-08-01T06:00:00Z"), 3));
        }
        
        [Fact]
        public void StaticMapObjectsAsText() {
            using var client = Client();
            Assert.Equal("B1;quay;Nordhavn;59.9040;10.7390\nB2;quay;Sandvika;59.8880;10.5230\nB3;pier;Drobak;59.6630;10.6290",
                client.getAllStaticMapObjectsAsText("demo"));
        }
        
        [Fact]
        public void StaticMapObjectsAsBytes() {
            using var client = Client();
            // Only the start is checked, because the decoded text should equal what
            // StaticMapObjectsAsText compares in full.
            Assert.StartsWith("B1;quay;Nordhavn;", Encoding.UTF8.GetString(client.getAllStaticMapObjects("demo")));
        }
        
        [Fact]
        public void VesselDataAsText() {
            using var client = Client();
            Assert.Equal("Tern;257001000;59.9000;10.7000\nHeron;257002000;59.7000;10.6500", client.getAllVesselDataAsText("demo"));
        }
        
        [Fact]
        public void VesselDataAsBytes() {
            using var client = Client();
            Assert.EndsWith("\nHeron;257002000;59.7000;10.6500", Encoding.UTF8.GetString(client.getAllVesselData("demo")));
        }
        
        [Fact]
        public void AllAsSiriHoldsAJourneyPerTripWithItsCalls() {
            using var client = Client();
            // Single fails unless the reply holds exactly one version frame. Journeys come out in
            // the order of the data file and are not sorted.
            XElement frame = XElement.Parse(client.getAllAsSiri("demo")).Descendants(Siri + "EstimatedJourneyVersionFrame").Single();
            Assert.Equal(new[] { "T1", "T2", "T3", "T4" }, frame.Elements(Siri + "EstimatedVehicleJourney").Select(j => (string)j.Element(Siri + "DatedVehicleJourneyRef")));
            // ElementAt(1) is T2. Its last call is at B1, arriving 07:50 and departing 07:55, the
            // same call the trips test lists last; the three child elements are the stop, aimed
            // arrival and aimed departure.
            XElement call = frame.Elements(Siri + "EstimatedVehicleJourney").ElementAt(1).Descendants(Siri + "EstimatedCall").Last();
            Assert.Equal(new[] { "B1", "2026-08-01T07:50:00Z", "2026-08-01T07:55:00Z" }, call.Elements().Select(e => e.Value));
        }
        
        static tripInformation Trip() {
            // Sent out of key order: the service orders the stops by key.
            return new tripInformation { stops = new[] { Entry(2, "B3", "Drobak", "08:00"), Entry(0, "B1", "Nordhavn", "06:00"), Entry(1, "B2", "Sandvika", "07:00") } };
        }
        
        static tripInformationEntry Entry(int key, string bay, string area, string departure) {
            // Under XmlSerializer rules, key is only written into the request when keySpecified is
            // true. Without it, the service could not order the stops by key.
            return new tripInformationEntry { key = key, keySpecified = true,
                value = new tripStopInformation { idOfBay = bay, areaName = area, departure = Millis("2026-08-01T" + departure + ":00Z") } };
        }
        
        [Fact]
        public void OnwardCallsAreTheStopsInKeyOrderFromTheTimeOn() {
            using var client = Client();
            // In direction 0 the keys give B1 at 06:00, B2 at 07:00 and B3 at 08:00. The 07:00
            // bound is inclusive, so B1 drops out and B2 comes first.
            XElement calls = XElement.Parse(client.getOnwardCalls(Trip(), 0, Millis("2026-08-01T07:00:00Z")));
            Assert.Equal(new[] { "B2", "B3" }, calls.Elements(Siri + "OnwardCall").Select(c => (string)c.Element(Siri + "StopPointRef")));
            Assert.Equal("2026-08-01T07:00:00Z", (string)calls.Element(Siri + "OnwardCall").Element(Siri + "AimedDepartureTime"));
        }
        
        [Fact]
        public void OnwardCallsInAnUnknownDirectionFail() {
            using var client = Client();
            // Assert.Throws matches the exact type. This test passes only if the client raises a
            // plain FaultException here, not the typed fault that the unknown-user test expects.
            Assert.Throws<FaultException>(() => client.getOnwardCalls(Trip(), 2, 0));
        }
        
        [Fact]
        public void AnUnknownUserGetsTheExceptionFault() {
            using var client = Client();
            // The fault detail is deserialized into the generated Exception type, and its message
            // holds the text the server built around the rejected user name.
            var fault = Assert.Throws<FaultException<TrafficContextUpdater.Melmetix.Exception>>(() => client.getAllVesselDataAsText("nobody"));
            Assert.Contains("nobody", fault.Detail.message);
        }
    }
}
