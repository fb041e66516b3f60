namespace TalnoRa.JTMsgWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.139130.net", ConfigurationName="JTMsgWebService.WebServiceSoap")]
    public interface WebServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/GetMOMessage", ReplyAction="*")]
        TalnoRa.JTMsgWebService.GetMOMessageResponse GetMOMessage(TalnoRa.JTMsgWebService.GetMOMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/GetBusinessType", ReplyAction="*")]
        TalnoRa.JTMsgWebService.GetBusinessTypeResponse GetBusinessType(TalnoRa.JTMsgWebService.GetBusinessTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/GetAccountInfo", ReplyAction="*")]
        TalnoRa.JTMsgWebService.GetAccountInfoResponse GetAccountInfo(TalnoRa.JTMsgWebService.GetAccountInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/ModifyPassword", ReplyAction="*")]
        TalnoRa.JTMsgWebService.ModifyPasswordResponse ModifyPassword(TalnoRa.JTMsgWebService.ModifyPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/Post", ReplyAction="*")]
        TalnoRa.JTMsgWebService.PostResponse Post(TalnoRa.JTMsgWebService.PostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/PostSingle", ReplyAction="*")]
        TalnoRa.JTMsgWebService.PostSingleResponse PostSingle(TalnoRa.JTMsgWebService.PostSingleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/PostMass", ReplyAction="*")]
        TalnoRa.JTMsgWebService.PostMassResponse PostMass(TalnoRa.JTMsgWebService.PostMassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/PostGroup", ReplyAction="*")]
        TalnoRa.JTMsgWebService.PostGroupResponse PostGroup(TalnoRa.JTMsgWebService.PostGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/GetResponse", ReplyAction="*")]
        TalnoRa.JTMsgWebService.GetResponseResponse GetResponse(TalnoRa.JTMsgWebService.GetResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/GetReport", ReplyAction="*")]
        TalnoRa.JTMsgWebService.GetReportResponse GetReport(TalnoRa.JTMsgWebService.GetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/FindResponse", ReplyAction="*")]
        TalnoRa.JTMsgWebService.FindResponseResponse FindResponse(TalnoRa.JTMsgWebService.FindResponseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/FindReport", ReplyAction="*")]
        TalnoRa.JTMsgWebService.FindReportResponse FindReport(TalnoRa.JTMsgWebService.FindReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.139130.net/SetMedias", ReplyAction="*")]
        TalnoRa.JTMsgWebService.SetMediasResponse SetMedias(TalnoRa.JTMsgWebService.SetMediasRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMOMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMOMessage", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetMOMessageRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetMOMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int pagesize;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMOMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMOMessageResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetMOMessageResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetMOMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MOMsg[] GetMOMessageResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBusinessTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBusinessType", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetBusinessTypeRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetBusinessTypeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetBusinessTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBusinessTypeResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetBusinessTypeResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetBusinessTypeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.BusinessType[] GetBusinessTypeResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccountInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountInfo", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetAccountInfoRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetAccountInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccountInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountInfoResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetAccountInfoResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetAccountInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.AccountInfo GetAccountInfoResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ModifyPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyPassword", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.ModifyPasswordRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class ModifyPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string old_password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string new_password;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ModifyPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ModifyPasswordResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.ModifyPasswordResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class ModifyPasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ModifyPasswordResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Post", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TalnoRa.JTMsgWebService.MTPacks mtpack;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.GsmsResponse PostResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostSingleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostSingle", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostSingleRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostSingleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string mobile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string content;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string subid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orgCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int msgFmt;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostSingleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostSingleResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostSingleResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostSingleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PostSingleResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostMassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMass", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostMassRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostMassRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TalnoRa.JTMsgWebService.ArrayOfString mobiles;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string content;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string subid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string orgCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int msgFmt;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostMassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostMassResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostMassResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostMassResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PostMassResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostGroup", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostGroupRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TalnoRa.JTMsgWebService.MessageData[] mssages;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string subid;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PostGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PostGroupResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.PostGroupResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class PostGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PostGroupResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetResponseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int PageSize;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetResponseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MTResponse[] GetResponseResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int PageSize;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class GetReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MTReport[] GetReportResult;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class FindResponseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string batchid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string mobile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int flag;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FindResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindResponseResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.FindResponseResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FindReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindReport", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.FindReportRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class FindReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string account;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string batchid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string mobile;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int pageindex;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int flag;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SetMediasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetMedias", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.SetMediasRequestBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class SetMediasRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fullPath;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SetMediasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetMediasResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.SetMediasResponseBody Body;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetResponseRequestBody Body;
        
        public GetResponseRequest() {
        }
        
        public GetResponseRequest(TalnoRa.JTMsgWebService.GetResponseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResponseResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetResponseResponseBody Body;
        
        public GetResponseResponse() {
        }
        
        public GetResponseResponse(TalnoRa.JTMsgWebService.GetResponseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReport", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetReportRequestBody Body;
        
        public GetReportRequest() {
        }
        
        public GetReportRequest(TalnoRa.JTMsgWebService.GetReportRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReportResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.GetReportResponseBody Body;
        
        public GetReportResponse() {
        }
        
        public GetReportResponse(TalnoRa.JTMsgWebService.GetReportResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FindResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.FindResponseRequestBody Body;
        
        public FindResponseRequest() {
        }
        
        public FindResponseRequest(TalnoRa.JTMsgWebService.FindResponseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class FindResponseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MTResponse[] FindResponseResult;
        
        public FindResponseResponseBody() {
        }
        
        public FindResponseResponseBody(TalnoRa.JTMsgWebService.MTResponse[] FindResponseResult) {
            this.FindResponseResult = FindResponseResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FindReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindReportResponse", Namespace="http://www.139130.net", Order=0)]
        public TalnoRa.JTMsgWebService.FindReportResponseBody Body;
        
        public FindReportResponse() {
        }
        
        public FindReportResponse(TalnoRa.JTMsgWebService.FindReportResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class FindReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MTReport[] FindReportResult;
        
        public FindReportResponseBody() {
        }
        
        public FindReportResponseBody(TalnoRa.JTMsgWebService.MTReport[] FindReportResult) {
            this.FindReportResult = FindReportResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.139130.net")]
    public class SetMediasResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TalnoRa.JTMsgWebService.MediaItems[] SetMediasResult;
        
        public SetMediasResponseBody() {
        }
        
        public SetMediasResponseBody(TalnoRa.JTMsgWebService.MediaItems[] SetMediasResult) {
            this.SetMediasResult = SetMediasResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<TalnoRa.JTMsgWebService.WebServiceSoap>, TalnoRa.JTMsgWebService.WebServiceSoap {
        
        public WebServiceSoapClient() {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.GetMOMessageResponse TalnoRa.JTMsgWebService.WebServiceSoap.GetMOMessage(TalnoRa.JTMsgWebService.GetMOMessageRequest request) {
            return base.Channel.GetMOMessage(request);
        }
        
        public TalnoRa.JTMsgWebService.MOMsg[] GetMOMessage(string account, string password, int pagesize) {
            TalnoRa.JTMsgWebService.GetMOMessageRequest inValue = new TalnoRa.JTMsgWebService.GetMOMessageRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.GetMOMessageRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.pagesize = pagesize;
            TalnoRa.JTMsgWebService.GetMOMessageResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).GetMOMessage(inValue);
            return retVal.Body.GetMOMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.GetBusinessTypeResponse TalnoRa.JTMsgWebService.WebServiceSoap.GetBusinessType(TalnoRa.JTMsgWebService.GetBusinessTypeRequest request) {
            return base.Channel.GetBusinessType(request);
        }
        
        public TalnoRa.JTMsgWebService.BusinessType[] GetBusinessType(string account, string password) {
            TalnoRa.JTMsgWebService.GetBusinessTypeRequest inValue = new TalnoRa.JTMsgWebService.GetBusinessTypeRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.GetBusinessTypeRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            TalnoRa.JTMsgWebService.GetBusinessTypeResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).GetBusinessType(inValue);
            return retVal.Body.GetBusinessTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.GetAccountInfoResponse TalnoRa.JTMsgWebService.WebServiceSoap.GetAccountInfo(TalnoRa.JTMsgWebService.GetAccountInfoRequest request) {
            return base.Channel.GetAccountInfo(request);
        }
        
        public TalnoRa.JTMsgWebService.AccountInfo GetAccountInfo(string account, string password) {
            TalnoRa.JTMsgWebService.GetAccountInfoRequest inValue = new TalnoRa.JTMsgWebService.GetAccountInfoRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.GetAccountInfoRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            TalnoRa.JTMsgWebService.GetAccountInfoResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).GetAccountInfo(inValue);
            return retVal.Body.GetAccountInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.ModifyPasswordResponse TalnoRa.JTMsgWebService.WebServiceSoap.ModifyPassword(TalnoRa.JTMsgWebService.ModifyPasswordRequest request) {
            return base.Channel.ModifyPassword(request);
        }
        
        public int ModifyPassword(string account, string old_password, string new_password) {
            TalnoRa.JTMsgWebService.ModifyPasswordRequest inValue = new TalnoRa.JTMsgWebService.ModifyPasswordRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.ModifyPasswordRequestBody();
            inValue.Body.account = account;
            inValue.Body.old_password = old_password;
            inValue.Body.new_password = new_password;
            TalnoRa.JTMsgWebService.ModifyPasswordResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).ModifyPassword(inValue);
            return retVal.Body.ModifyPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.PostResponse TalnoRa.JTMsgWebService.WebServiceSoap.Post(TalnoRa.JTMsgWebService.PostRequest request) {
            return base.Channel.Post(request);
        }
        
        public TalnoRa.JTMsgWebService.GsmsResponse Post(string account, string password, TalnoRa.JTMsgWebService.MTPacks mtpack) {
            TalnoRa.JTMsgWebService.PostRequest inValue = new TalnoRa.JTMsgWebService.PostRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.PostRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.mtpack = mtpack;
            TalnoRa.JTMsgWebService.PostResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).Post(inValue);
            return retVal.Body.PostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.PostSingleResponse TalnoRa.JTMsgWebService.WebServiceSoap.PostSingle(TalnoRa.JTMsgWebService.PostSingleRequest request) {
            return base.Channel.PostSingle(request);
        }
        
        public int PostSingle(string account, string password, string mobile, string content, string subid, string orgCode, int msgFmt) {
            TalnoRa.JTMsgWebService.PostSingleRequest inValue = new TalnoRa.JTMsgWebService.PostSingleRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.PostSingleRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.mobile = mobile;
            inValue.Body.content = content;
            inValue.Body.subid = subid;
            inValue.Body.orgCode = orgCode;
            inValue.Body.msgFmt = msgFmt;
            TalnoRa.JTMsgWebService.PostSingleResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).PostSingle(inValue);
            return retVal.Body.PostSingleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.PostMassResponse TalnoRa.JTMsgWebService.WebServiceSoap.PostMass(TalnoRa.JTMsgWebService.PostMassRequest request) {
            return base.Channel.PostMass(request);
        }
        
        public int PostMass(string account, string password, TalnoRa.JTMsgWebService.ArrayOfString mobiles, string content, string subid, string orgCode, int msgFmt) {
            TalnoRa.JTMsgWebService.PostMassRequest inValue = new TalnoRa.JTMsgWebService.PostMassRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.PostMassRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.mobiles = mobiles;
            inValue.Body.content = content;
            inValue.Body.subid = subid;
            inValue.Body.orgCode = orgCode;
            inValue.Body.msgFmt = msgFmt;
            TalnoRa.JTMsgWebService.PostMassResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).PostMass(inValue);
            return retVal.Body.PostMassResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.PostGroupResponse TalnoRa.JTMsgWebService.WebServiceSoap.PostGroup(TalnoRa.JTMsgWebService.PostGroupRequest request) {
            return base.Channel.PostGroup(request);
        }
        
        public int PostGroup(string account, string password, TalnoRa.JTMsgWebService.MessageData[] mssages, string subid) {
            TalnoRa.JTMsgWebService.PostGroupRequest inValue = new TalnoRa.JTMsgWebService.PostGroupRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.PostGroupRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.mssages = mssages;
            inValue.Body.subid = subid;
            TalnoRa.JTMsgWebService.PostGroupResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).PostGroup(inValue);
            return retVal.Body.PostGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.GetResponseResponse TalnoRa.JTMsgWebService.WebServiceSoap.GetResponse(TalnoRa.JTMsgWebService.GetResponseRequest request) {
            return base.Channel.GetResponse(request);
        }
        
        public TalnoRa.JTMsgWebService.MTResponse[] GetResponse(string account, string password, int PageSize) {
            TalnoRa.JTMsgWebService.GetResponseRequest inValue = new TalnoRa.JTMsgWebService.GetResponseRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.GetResponseRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.PageSize = PageSize;
            TalnoRa.JTMsgWebService.GetResponseResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).GetResponse(inValue);
            return retVal.Body.GetResponseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.GetReportResponse TalnoRa.JTMsgWebService.WebServiceSoap.GetReport(TalnoRa.JTMsgWebService.GetReportRequest request) {
            return base.Channel.GetReport(request);
        }
        
        public TalnoRa.JTMsgWebService.MTReport[] GetReport(string account, string password, int PageSize) {
            TalnoRa.JTMsgWebService.GetReportRequest inValue = new TalnoRa.JTMsgWebService.GetReportRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.GetReportRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.PageSize = PageSize;
            TalnoRa.JTMsgWebService.GetReportResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).GetReport(inValue);
            return retVal.Body.GetReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.FindResponseResponse TalnoRa.JTMsgWebService.WebServiceSoap.FindResponse(TalnoRa.JTMsgWebService.FindResponseRequest request) {
            return base.Channel.FindResponse(request);
        }
        
        public TalnoRa.JTMsgWebService.MTResponse[] FindResponse(string account, string password, string batchid, string mobile, int pageindex, int flag) {
            TalnoRa.JTMsgWebService.FindResponseRequest inValue = new TalnoRa.JTMsgWebService.FindResponseRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.FindResponseRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.batchid = batchid;
            inValue.Body.mobile = mobile;
            inValue.Body.pageindex = pageindex;
            inValue.Body.flag = flag;
            TalnoRa.JTMsgWebService.FindResponseResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).FindResponse(inValue);
            return retVal.Body.FindResponseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.FindReportResponse TalnoRa.JTMsgWebService.WebServiceSoap.FindReport(TalnoRa.JTMsgWebService.FindReportRequest request) {
            return base.Channel.FindReport(request);
        }
        
        public TalnoRa.JTMsgWebService.MTReport[] FindReport(string account, string password, string batchid, string mobile, int pageindex, int flag) {
            TalnoRa.JTMsgWebService.FindReportRequest inValue = new TalnoRa.JTMsgWebService.FindReportRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.FindReportRequestBody();
            inValue.Body.account = account;
            inValue.Body.password = password;
            inValue.Body.batchid = batchid;
            inValue.Body.mobile = mobile;
            inValue.Body.pageindex = pageindex;
            inValue.Body.flag = flag;
            TalnoRa.JTMsgWebService.FindReportResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).FindReport(inValue);
            return retVal.Body.FindReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TalnoRa.JTMsgWebService.SetMediasResponse TalnoRa.JTMsgWebService.WebServiceSoap.SetMedias(TalnoRa.JTMsgWebService.SetMediasRequest request) {
            return base.Channel.SetMedias(request);
        }
        
        public TalnoRa.JTMsgWebService.MediaItems[] SetMedias(string fullPath) {
            TalnoRa.JTMsgWebService.SetMediasRequest inValue = new TalnoRa.JTMsgWebService.SetMediasRequest();
            inValue.Body = new TalnoRa.JTMsgWebService.SetMediasRequestBody();
            inValue.Body.fullPath = fullPath;
            TalnoRa.JTMsgWebService.SetMediasResponse retVal = ((TalnoRa.JTMsgWebService.WebServiceSoap)(this)).SetMedias(inValue);
            return retVal.Body.SetMediasResult;
        }
    }
}
