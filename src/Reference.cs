namespace ArduinoSerial.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.IoTServiceSoap")]
    public interface IoTServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertCommand", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.InsertCommandResponse InsertCommand(ArduinoSerial.ServiceReference1.InsertCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CommandToExecute", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.CommandToExecuteResponse CommandToExecute(ArduinoSerial.ServiceReference1.CommandToExecuteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.InsertNotificationResponse InsertNotification(ArduinoSerial.ServiceReference1.InsertNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FetchNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.FetchNotificationResponse FetchNotification(ArduinoSerial.ServiceReference1.FetchNotificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCommandStatus", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse UpdateCommandStatus(ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCommand", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.DeleteCommandResponse DeleteCommand(ArduinoSerial.ServiceReference1.DeleteCommandRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.DeleteNotificationResponse DeleteNotification(ArduinoSerial.ServiceReference1.DeleteNotificationRequest request);
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertCommand", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertCommandRequestBody Body;
        
        public InsertCommandRequest() {
        }
        
        public InsertCommandRequest(ArduinoSerial.ServiceReference1.InsertCommandRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string commandText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string generatedBy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime whatTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string commandStatus;
        
        public InsertCommandRequestBody() {
        }
        
        public InsertCommandRequestBody(string projId, string toDevice, string commandText, string generatedBy, System.DateTime whatTime, string commandStatus) {
            this.projId = projId;
            this.toDevice = toDevice;
            this.commandText = commandText;
            this.generatedBy = generatedBy;
            this.whatTime = whatTime;
            this.commandStatus = commandStatus;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertCommandResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertCommandResponseBody Body;
        
        public InsertCommandResponse() {
        }
        
        public InsertCommandResponse(ArduinoSerial.ServiceReference1.InsertCommandResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int InsertCommandResult;
        
        public InsertCommandResponseBody() {
        }
        
        public InsertCommandResponseBody(int InsertCommandResult) {
            this.InsertCommandResult = InsertCommandResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommandToExecute", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody Body;
        
        public CommandToExecuteRequest() {
        }
        
        public CommandToExecuteRequest(ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        public CommandToExecuteRequestBody() {
        }
        
        public CommandToExecuteRequestBody(string projId, string toDevice) {
            this.projId = projId;
            this.toDevice = toDevice;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommandToExecuteResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.CommandToExecuteResponseBody Body;
        
        public CommandToExecuteResponse() {
        }
        
        public CommandToExecuteResponse(ArduinoSerial.ServiceReference1.CommandToExecuteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CommandToExecuteResult;
        
        public CommandToExecuteResponseBody() {
        }
        
        public CommandToExecuteResponseBody(string CommandToExecuteResult) {
            this.CommandToExecuteResult = CommandToExecuteResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertNotificationRequestBody Body;
        
        public InsertNotificationRequest() {
        }
        
        public InsertNotificationRequest(ArduinoSerial.ServiceReference1.InsertNotificationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string notificationMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime whatTime;
        
        public InsertNotificationRequestBody() {
        }
        
        public InsertNotificationRequestBody(string projId, string fromDevice, string notificationMessage, System.DateTime whatTime) {
            this.projId = projId;
            this.fromDevice = fromDevice;
            this.notificationMessage = notificationMessage;
            this.whatTime = whatTime;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertNotificationResponseBody Body;
        
        public InsertNotificationResponse() {
        }
        
        public InsertNotificationResponse(ArduinoSerial.ServiceReference1.InsertNotificationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int InsertNotificationResult;
        
        public InsertNotificationResponseBody() {
        }
        
        public InsertNotificationResponseBody(int InsertNotificationResult) {
            this.InsertNotificationResult = InsertNotificationResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FetchNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.FetchNotificationRequestBody Body;
        
        public FetchNotificationRequest() {
        }
        
        public FetchNotificationRequest(ArduinoSerial.ServiceReference1.FetchNotificationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        public FetchNotificationRequestBody() {
        }
        
        public FetchNotificationRequestBody(string projId, string fromDevice) {
            this.projId = projId;
            this.fromDevice = fromDevice;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FetchNotificationResult;
        
        public FetchNotificationResponseBody() {
        }
        
        public FetchNotificationResponseBody(string FetchNotificationResult) {
            this.FetchNotificationResult = FetchNotificationResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FetchNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.FetchNotificationResponseBody Body;
        
        public FetchNotificationResponse() {
        }
        
        public FetchNotificationResponse(ArduinoSerial.ServiceReference1.FetchNotificationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCommandStatus", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.UpdateCommandStatusRequestBody Body;
        
        public UpdateCommandStatusRequest() {
        }
        
        public UpdateCommandStatusRequest(ArduinoSerial.ServiceReference1.UpdateCommandStatusRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string commandStatus;
        
        public UpdateCommandStatusRequestBody() {
        }
        
        public UpdateCommandStatusRequestBody(string projId, string toDevice, string commandStatus) {
            this.projId = projId;
            this.toDevice = toDevice;
            this.commandStatus = commandStatus;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCommandStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.UpdateCommandStatusResponseBody Body;
        
        public UpdateCommandStatusResponse() {
        }
        
        public UpdateCommandStatusResponse(ArduinoSerial.ServiceReference1.UpdateCommandStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateCommandStatusResult;
        
        public UpdateCommandStatusResponseBody() {
        }
        
        public UpdateCommandStatusResponseBody(int UpdateCommandStatusResult) {
            this.UpdateCommandStatusResult = UpdateCommandStatusResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCommand", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteCommandRequestBody Body;
        
        public DeleteCommandRequest() {
        }
        
        public DeleteCommandRequest(ArduinoSerial.ServiceReference1.DeleteCommandRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        public DeleteCommandRequestBody() {
        }
        
        public DeleteCommandRequestBody(string projId, string toDevice) {
            this.projId = projId;
            this.toDevice = toDevice;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCommandResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteCommandResponseBody Body;
        
        public DeleteCommandResponse() {
        }
        
        public DeleteCommandResponse(ArduinoSerial.ServiceReference1.DeleteCommandResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteCommandResult;
        
        public DeleteCommandResponseBody() {
        }
        
        public DeleteCommandResponseBody(int DeleteCommandResult) {
            this.DeleteCommandResult = DeleteCommandResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody Body;
        
        public DeleteNotificationRequest() {
        }
        
        public DeleteNotificationRequest(ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        public DeleteNotificationRequestBody() {
        }
        
        public DeleteNotificationRequestBody(string projId, string fromDevice) {
            this.projId = projId;
            this.fromDevice = fromDevice;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteNotificationResponseBody Body;
        
        public DeleteNotificationResponse() {
        }
        
        public DeleteNotificationResponse(ArduinoSerial.ServiceReference1.DeleteNotificationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteNotificationResult;
        
        public DeleteNotificationResponseBody() {
        }
        
        public DeleteNotificationResponseBody(int DeleteNotificationResult) {
            this.DeleteNotificationResult = DeleteNotificationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IoTServiceSoapClient : System.ServiceModel.ClientBase<IoTServiceSoap>, IoTServiceSoap {
        
        public IoTServiceSoapClient() {
        }
        
        public IoTServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IoTServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IoTServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IoTServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.InsertCommandResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.InsertCommand(ArduinoSerial.ServiceReference1.InsertCommandRequest request) {
            return base.Channel.InsertCommand(request);
        }
        
        public int InsertCommand(string projId, string toDevice, string commandText, string generatedBy, System.DateTime whatTime, string commandStatus) {
            ArduinoSerial.ServiceReference1.InsertCommandRequest inValue = new ArduinoSerial.ServiceReference1.InsertCommandRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.InsertCommandRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            inValue.Body.commandText = commandText;
            inValue.Body.generatedBy = generatedBy;
            inValue.Body.whatTime = whatTime;
            inValue.Body.commandStatus = commandStatus;
            ArduinoSerial.ServiceReference1.InsertCommandResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).InsertCommand(inValue);
            return retVal.Body.InsertCommandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.CommandToExecuteResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.CommandToExecute(ArduinoSerial.ServiceReference1.CommandToExecuteRequest request) {
            return base.Channel.CommandToExecute(request);
        }
        
        public string CommandToExecute(string projId, string toDevice) {
            ArduinoSerial.ServiceReference1.CommandToExecuteRequest inValue = new ArduinoSerial.ServiceReference1.CommandToExecuteRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            ArduinoSerial.ServiceReference1.CommandToExecuteResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).CommandToExecute(inValue);
            return retVal.Body.CommandToExecuteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.InsertNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.InsertNotification(ArduinoSerial.ServiceReference1.InsertNotificationRequest request) {
            return base.Channel.InsertNotification(request);
        }
        
        public int InsertNotification(string projId, string fromDevice, string notificationMessage, System.DateTime whatTime) {
            ArduinoSerial.ServiceReference1.InsertNotificationRequest inValue = new ArduinoSerial.ServiceReference1.InsertNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.InsertNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            inValue.Body.notificationMessage = notificationMessage;
            inValue.Body.whatTime = whatTime;
            ArduinoSerial.ServiceReference1.InsertNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).InsertNotification(inValue);
            return retVal.Body.InsertNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.FetchNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.FetchNotification(ArduinoSerial.ServiceReference1.FetchNotificationRequest request) {
            return base.Channel.FetchNotification(request);
        }
        
        public string FetchNotification(string projId, string fromDevice) {
            ArduinoSerial.ServiceReference1.FetchNotificationRequest inValue = new ArduinoSerial.ServiceReference1.FetchNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.FetchNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            ArduinoSerial.ServiceReference1.FetchNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).FetchNotification(inValue);
            return retVal.Body.FetchNotificationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.UpdateCommandStatus(ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest request) {
            return base.Channel.UpdateCommandStatus(request);
        }
        
        public int UpdateCommandStatus(string projId, string toDevice, string commandStatus) {
            ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest inValue = new ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.UpdateCommandStatusRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            inValue.Body.commandStatus = commandStatus;
            ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).UpdateCommandStatus(inValue);
            return retVal.Body.UpdateCommandStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.DeleteCommandResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.DeleteCommand(ArduinoSerial.ServiceReference1.DeleteCommandRequest request) {
            return base.Channel.DeleteCommand(request);
        }
        
        public int DeleteCommand(string projId, string toDevice) {
            ArduinoSerial.ServiceReference1.DeleteCommandRequest inValue = new ArduinoSerial.ServiceReference1.DeleteCommandRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.DeleteCommandRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            ArduinoSerial.ServiceReference1.DeleteCommandResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).DeleteCommand(inValue);
            return retVal.Body.DeleteCommandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.DeleteNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.DeleteNotification(ArduinoSerial.ServiceReference1.DeleteNotificationRequest request) {
            return base.Channel.DeleteNotification(request);
        }
        
        public int DeleteNotification(string projId, string fromDevice) {
            ArduinoSerial.ServiceReference1.DeleteNotificationRequest inValue = new ArduinoSerial.ServiceReference1.DeleteNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            ArduinoSerial.ServiceReference1.DeleteNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).DeleteNotification(inValue);
            return retVal.Body.DeleteNotificationResult;
        }
    }
}
