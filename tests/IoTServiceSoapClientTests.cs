using System;
using System.ServiceModel;
using ArduinoSerial.ServiceReference1;
using Xunit;

namespace ArduinoSerial.Tests {
    /// <summary>
    /// The field initializer opens the host as soon as xUnit builds the fixture, and Dispose closes
    /// it after the class's last test.
    /// </summary>
    public class StandInHost : IDisposable {
        
        public const string Address = "http://localhost:18080/IoTService.asmx";
        
        private readonly ServiceHost host = IoTServiceStub.IoTService.Start(Address);
        
        public void Dispose() {
            host.Close();
        }
    }
    
    public class IoTServiceSoapClientTests : IClassFixture<StandInHost>, IDisposable {
        
        /// <summary>
        /// xUnit builds a new test-class instance per test, so each test gets its own client, which
        /// Dispose aborts without a graceful close.
        /// </summary>
        private readonly IoTServiceSoapClient client = new IoTServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(StandInHost.Address));
        
        /// <summary>
        /// A fixed timestamp keeps inserted rows independent of the clock; no test reads it back.
        /// </summary>
        private static readonly DateTime Now = new DateTime(2026, 12, 13, 12, 0, 0);
        
        public void Dispose() {
            client.Abort();
        }
        
        [Fact]
        public void InsertCommandGivesOne() {
            Assert.Equal(1, client.InsertCommand("p1", "lamp", "ON", "phone", Now, "pending"));
        }
        
        [Fact]
        public void CommandToExecuteGivesTheLastCommandOfThatDevice() {
            client.InsertCommand("p2", "fan", "ON", "phone", Now, "pending");
            client.InsertCommand("p2", "fan", "OFF", "phone", Now, "pending");
            client.InsertCommand("p2", "pump", "ON", "phone", Now, "pending");
            // Two fan commands are stored, ON then OFF, and the later one wins; the pump command
            // has a different device, so it is ignored.
            Assert.Equal("OFF", client.CommandToExecute("p2", "fan"));
        }
        
        [Fact]
        public void UpdateCommandStatusCountsThatDevicesCommands() {
            client.InsertCommand("p3", "door", "OPEN", "phone", Now, "pending");
            client.InsertCommand("p3", "door", "CLOSE", "phone", Now, "pending");
            client.InsertCommand("p3-other", "door", "OPEN", "phone", Now, "pending");
            // Only rows matching both project and device count, so "p3-other" is excluded and the
            // result is 2, not 3.
            Assert.Equal(2, client.UpdateCommandStatus("p3", "door", "done"));
        }
        
        [Fact]
        public void DeleteCommandClearsThatDevice() {
            client.InsertCommand("p4", "heater", "ON", "phone", Now, "pending");
            client.InsertCommand("p4", "valve", "ON", "phone", Now, "pending");
            // Only the heater row is removed, so heater then has no command while valve still
            // returns its ON.
            Assert.Equal(1, client.DeleteCommand("p4", "heater"));
            Assert.Null(client.CommandToExecute("p4", "heater"));
            Assert.Equal("ON", client.CommandToExecute("p4", "valve"));
        }
        
        [Fact]
        public void InsertNotificationGivesOne() {
            Assert.Equal(1, client.InsertNotification("p5", "sensor", "hot", Now));
        }
        
        [Fact]
        public void FetchNotificationGivesTheLastMessageFromThatDevice() {
            client.InsertNotification("p6", "sensor", "warm", Now);
            client.InsertNotification("p6", "sensor", "cold", Now);
            client.InsertNotification("p6", "meter", "high", Now);
            Assert.Equal("cold", client.FetchNotification("p6", "sensor"));
        }
        
        [Fact]
        public void DeleteNotificationClearsThatDevice() {
            client.InsertNotification("p7", "alarm", "ring", Now);
            client.InsertNotification("p7", "alarm", "ring again", Now);
            // Both alarm messages share project and device, so both are removed and a fetch then
            // finds nothing.
            Assert.Equal(2, client.DeleteNotification("p7", "alarm"));
            Assert.Null(client.FetchNotification("p7", "alarm"));
        }
        
        [Fact]
        public void DeviceWithNothingStoredGivesNullAndZero() {
            // With nothing stored, lookups give null and the update and delete counts give 0.
            Assert.Null(client.CommandToExecute("p8", "none"));
            Assert.Null(client.FetchNotification("p8", "none"));
            Assert.Equal(0, client.UpdateCommandStatus("p8", "none", "done"));
            Assert.Equal(0, client.DeleteCommand("p8", "none"));
            Assert.Equal(0, client.DeleteNotification("p8", "none"));
        }
        
        [Fact]
        public void ClientWithoutServerThrowsEndpointNotFound() {
            // The fixture listens only on port 18080, so nothing answers on 18079 and the call
            // fails to connect.
            IoTServiceSoapClient nowhere = new IoTServiceSoapClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:18079/IoTService.asmx"));
            Assert.Throws<EndpointNotFoundException>(() => nowhere.CommandToExecute("p9", "lamp"));
        }
    }
}
