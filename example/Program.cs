/*
 * Reads a project id, device, command text and message from the command line, then calls all seven
 * service operations once in a fixed order through the generated SOAP client and prints each
 * result. The order matters: the command is read, updated and deleted only after it is inserted,
 * and the notification is fetched before it is deleted. With fewer than four arguments it prints
 * usage and returns 1.
 */
using System;
using ArduinoSerial.ServiceReference1;

namespace Example {
    public static class Program {
        
        public static int Main(string[] args) {
            if (args.Length < 4) {
                Console.WriteLine("usage: mono Example.exe <projId> <device> <command> <message>");
                return 1;
            }
            string projId = args[0], device = args[1];
            IoTServiceSoapClient client = new IoTServiceSoapClient();
            Console.WriteLine("InsertCommand: " + client.InsertCommand(projId, device, args[2], "Example", DateTime.Now, "pending"));
            Console.WriteLine("CommandToExecute: " + client.CommandToExecute(projId, device));
            // After the fetch and before the delete, so the inserted command is still there to be
            // marked done.
            Console.WriteLine("UpdateCommandStatus: " + client.UpdateCommandStatus(projId, device, "done"));
            Console.WriteLine("DeleteCommand: " + client.DeleteCommand(projId, device));
            Console.WriteLine("InsertNotification: " + client.InsertNotification(projId, device, args[3], DateTime.Now));
            Console.WriteLine("FetchNotification: " + client.FetchNotification(projId, device));
            Console.WriteLine("DeleteNotification: " + client.DeleteNotification(projId, device));
            client.Close();
            return 0;
        }
    }
}
