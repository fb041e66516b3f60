namespace TalnoRa.LinkWsServer {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkWSSoap", Namespace="http://tempuri.org/")]
    public partial class LinkWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public LinkWS() {
            this.Url = global::TalnoRa.Properties.Settings.Default.TalnoRa_LinkWsServer_LinkWS;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Send", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Send(string CorpID, string Pwd, string Mobile, string Content, string Cell, string SendTime) {
            object[] results = this.Invoke("Send", new object[] {
                        CorpID,
                        Pwd,
                        Mobile,
                        Content,
                        Cell,
                        SendTime});
            return ((int)(results[0]));
        }
    }
}
