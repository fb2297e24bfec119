// Stand-in for the IoTService SOAP web service, which can't be had here. It keeps commands and
// notifications in memory and answers the client in src/Reference.cs over SOAP, hosted by
// System.ServiceModel.ServiceHost with a BasicHttpBinding.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ArduinoSerial.ServiceReference1;

namespace IoTServiceStub {
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class IoTService : IoTServiceSoap {
        
        private readonly List<InsertCommandRequestBody> commands = new List<InsertCommandRequestBody>();
        
        private readonly List<InsertNotificationRequestBody> notifications = new List<InsertNotificationRequestBody>();
        
        public static ServiceHost Start(string address) {
            ServiceHost host = new ServiceHost(new IoTService());
            host.AddServiceEndpoint(typeof(IoTServiceSoap), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : "http://localhost:8080/IoTService.asmx";
            Start(address);
            Console.WriteLine("IoTService stand-in listening on " + address);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public InsertCommandResponse InsertCommand(InsertCommandRequest request) {
            commands.Add(request.Body);
            return new InsertCommandResponse(new InsertCommandResponseBody(1));
        }
        
        public CommandToExecuteResponse CommandToExecute(CommandToExecuteRequest request) {
            InsertCommandRequestBody last = commands.LastOrDefault(c => c.projId == request.Body.projId && c.toDevice == request.Body.toDevice);
            return new CommandToExecuteResponse(new CommandToExecuteResponseBody(last?.commandText));
        }
        
        public UpdateCommandStatusResponse UpdateCommandStatus(UpdateCommandStatusRequest request) {
            List<InsertCommandRequestBody> matching = commands.FindAll(c => c.projId == request.Body.projId && c.toDevice == request.Body.toDevice);
            matching.ForEach(c => c.commandStatus = request.Body.commandStatus);
            return new UpdateCommandStatusResponse(new UpdateCommandStatusResponseBody(matching.Count));
        }
        
        public DeleteCommandResponse DeleteCommand(DeleteCommandRequest request) {
            int removed = commands.RemoveAll(c => c.projId == request.Body.projId && c.toDevice == request.Body.toDevice);
            return new DeleteCommandResponse(new DeleteCommandResponseBody(removed));
        }
        
        public InsertNotificationResponse InsertNotification(InsertNotificationRequest request) {
            notifications.Add(request.Body);
            return new InsertNotificationResponse(new InsertNotificationResponseBody(1));
        }
        
        public FetchNotificationResponse FetchNotification(FetchNotificationRequest request) {
            InsertNotificationRequestBody last = notifications.LastOrDefault(n => n.projId == request.Body.projId && n.fromDevice == request.Body.fromDevice);
            return new FetchNotificationResponse(new FetchNotificationResponseBody(last?.notificationMessage));
        }
        
        public DeleteNotificationResponse DeleteNotification(DeleteNotificationRequest request) {
            int removed = notifications.RemoveAll(n => n.projId == request.Body.projId && n.fromDevice == request.Body.fromDevice);
            return new DeleteNotificationResponse(new DeleteNotificationResponseBody(removed));
        }
    }
}
