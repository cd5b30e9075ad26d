namespace HostAPIWebserviceAuto.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HostAPI_StateFreeSoap", Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HAObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Filter))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public class HostAPI_StateFree : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Clear_DataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load_DataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Transfer_DataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment1_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment2_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment3_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment4_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment5_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment6_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment7_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Segment8_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GLData_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSegmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getALLCurrenciesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllCurrencyTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionOperationCompleted;
        
        public HostAPI_StateFree() {
            this.Url = "http://ci.planning-service.example/HostAPI/HostAPI_StateFree.asmx";
        }
        
        public event Clear_DataCompletedEventHandler Clear_DataCompleted;
        
        public event Load_DataCompletedEventHandler Load_DataCompleted;
        
        public event Transfer_DataCompletedEventHandler Transfer_DataCompleted;
        
        public event Segment1_RetrieveCompletedEventHandler Segment1_RetrieveCompleted;
        
        public event Segment2_RetrieveCompletedEventHandler Segment2_RetrieveCompleted;
        
        public event Segment3_RetrieveCompletedEventHandler Segment3_RetrieveCompleted;
        
        public event Segment4_RetrieveCompletedEventHandler Segment4_RetrieveCompleted;
        
        public event Segment5_RetrieveCompletedEventHandler Segment5_RetrieveCompleted;
        
        public event Segment6_RetrieveCompletedEventHandler Segment6_RetrieveCompleted;
        
        public event Segment7_RetrieveCompletedEventHandler Segment7_RetrieveCompleted;
        
        public event Segment8_RetrieveCompletedEventHandler Segment8_RetrieveCompleted;
        
        public event GLData_RetrieveCompletedEventHandler GLData_RetrieveCompleted;
        
        public event getAllSegmentsCompletedEventHandler getAllSegmentsCompleted;
        
        public event getALLCurrenciesCompletedEventHandler getALLCurrenciesCompleted;
        
        public event getAllCurrencyTypesCompletedEventHandler getAllCurrencyTypesCompleted;
        
        public event getVersionCompletedEventHandler getVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/ClearDataWithLogin" +
            "", RequestElementName="ClearDataWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="ClearDataWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ClearDataWithLoginResult")]
        public OperationResult Clear_Data(string LoginName, string Password, string TenantCode, string Rule) {
            object[] results = this.Invoke("Clear_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule});
            return ((OperationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginClear_Data(string LoginName, string Password, string TenantCode, string Rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Clear_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule}, callback, asyncState);
        }
        
        public OperationResult EndClear_Data(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OperationResult)(results[0]));
        }
        
        public void Clear_DataAsync(string LoginName, string Password, string TenantCode, string Rule) {
            this.Clear_DataAsync(LoginName, Password, TenantCode, Rule, null);
        }
        
        public void Clear_DataAsync(string LoginName, string Password, string TenantCode, string Rule, object userState) {
            if ((this.Clear_DataOperationCompleted == null)) {
                this.Clear_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClear_DataOperationCompleted);
            }
            this.InvokeAsync("Clear_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule}, this.Clear_DataOperationCompleted, userState);
        }
        
        private void OnClear_DataOperationCompleted(object arg) {
            if ((this.Clear_DataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Clear_DataCompleted(this, new Clear_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/BulkStringLoadWi" +
            "thLogin", RequestElementName="BulkStringLoadWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="BulkStringLoadWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BulkStringLoadWithLoginResult")]
        public OperationResult Load_Data(string LoginName, string Password, string TenantCode, string Rule, string[] Data, string strDelimiter) {
            object[] results = this.Invoke("Load_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule,
                        Data,
                        strDelimiter});
            return ((OperationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginLoad_Data(string LoginName, string Password, string TenantCode, string Rule, string[] Data, string strDelimiter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Load_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule,
                        Data,
                        strDelimiter}, callback, asyncState);
        }
        
        public OperationResult EndLoad_Data(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OperationResult)(results[0]));
        }
        
        public void Load_DataAsync(string LoginName, string Password, string TenantCode, string Rule, string[] Data, string strDelimiter) {
            this.Load_DataAsync(LoginName, Password, TenantCode, Rule, Data, strDelimiter, null);
        }
        
        public void Load_DataAsync(string LoginName, string Password, string TenantCode, string Rule, string[] Data, string strDelimiter, object userState) {
            if ((this.Load_DataOperationCompleted == null)) {
                this.Load_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad_DataOperationCompleted);
            }
            this.InvokeAsync("Load_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule,
                        Data,
                        strDelimiter}, this.Load_DataOperationCompleted, userState);
        }
        
        private void OnLoad_DataOperationCompleted(object arg) {
            if ((this.Load_DataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Load_DataCompleted(this, new Load_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/TransferDataWit" +
            "hLogin", RequestElementName="TransferDataWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="TransferDataWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TransferDataWithLoginResult")]
        public OperationResult Transfer_Data(string LoginName, string Password, string TenantCode, string Rule) {
            object[] results = this.Invoke("Transfer_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule});
            return ((OperationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginTransfer_Data(string LoginName, string Password, string TenantCode, string Rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Transfer_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule}, callback, asyncState);
        }
        
        public OperationResult EndTransfer_Data(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OperationResult)(results[0]));
        }
        
        public void Transfer_DataAsync(string LoginName, string Password, string TenantCode, string Rule) {
            this.Transfer_DataAsync(LoginName, Password, TenantCode, Rule, null);
        }
        
        public void Transfer_DataAsync(string LoginName, string Password, string TenantCode, string Rule, object userState) {
            if ((this.Transfer_DataOperationCompleted == null)) {
                this.Transfer_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransfer_DataOperationCompleted);
            }
            this.InvokeAsync("Transfer_Data", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        Rule}, this.Transfer_DataOperationCompleted, userState);
        }
        
        private void OnTransfer_DataOperationCompleted(object arg) {
            if ((this.Transfer_DataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Transfer_DataCompleted(this, new Transfer_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment1_Retrieve" +
            "WithLogin", RequestElementName="Segment1_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment1_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment1_RetrieveWithLoginResult")]
        public Segment1[] Segment1_Retrieve(string LoginName, string Password, string TenantCode, Segment1Filter[] FilterCollection) {
            object[] results = this.Invoke("Segment1_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment1[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment1_Retrieve(string LoginName, string Password, string TenantCode, Segment1Filter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment1_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment1[] EndSegment1_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment1[])(results[0]));
        }
        
        public void Segment1_RetrieveAsync(string LoginName, string Password, string TenantCode, Segment1Filter[] FilterCollection) {
            this.Segment1_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment1_RetrieveAsync(string LoginName, string Password, string TenantCode, Segment1Filter[] FilterCollection, object userState) {
            if ((this.Segment1_RetrieveOperationCompleted == null)) {
                this.Segment1_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment1_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment1_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment1_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment1_RetrieveOperationCompleted(object arg) {
            if ((this.Segment1_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment1_RetrieveCompleted(this, new Segment1_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment2_Retrieve" +
            "WithLogin", RequestElementName="Segment2_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment2_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment2_RetrieveWithLoginResult")]
        public Segment2[] Segment2_Retrieve(string LoginName, string Password, string TenantCode, Segment2Filter[] FilterCollection) {
            object[] results = this.Invoke("Segment2_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment2[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment2_Retrieve(string LoginName, string Password, string TenantCode, Segment2Filter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment2_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment2[] EndSegment2_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment2[])(results[0]));
        }
        
        public void Segment2_RetrieveAsync(string LoginName, string Password, string TenantCode, Segment2Filter[] FilterCollection) {
            this.Segment2_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment2_RetrieveAsync(string LoginName, string Password, string TenantCode, Segment2Filter[] FilterCollection, object userState) {
            if ((this.Segment2_RetrieveOperationCompleted == null)) {
                this.Segment2_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment2_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment2_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment2_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment2_RetrieveOperationCompleted(object arg) {
            if ((this.Segment2_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment2_RetrieveCompleted(this, new Segment2_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment3_Retrieve" +
            "WithLogin", RequestElementName="Segment3_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment3_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment3_RetrieveWithLoginResult")]
        public Segment3[] Segment3_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment3_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment3[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment3_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment3_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment3[] EndSegment3_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment3[])(results[0]));
        }
        
        public void Segment3_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment3_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment3_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment3_RetrieveOperationCompleted == null)) {
                this.Segment3_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment3_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment3_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment3_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment3_RetrieveOperationCompleted(object arg) {
            if ((this.Segment3_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment3_RetrieveCompleted(this, new Segment3_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment4_Retrieve" +
            "WithLogin", RequestElementName="Segment4_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment4_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment4_RetrieveWithLoginResult")]
        public Segment4[] Segment4_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment4_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment4[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment4_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment4_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment4[] EndSegment4_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment4[])(results[0]));
        }
        
        public void Segment4_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment4_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment4_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment4_RetrieveOperationCompleted == null)) {
                this.Segment4_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment4_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment4_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment4_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment4_RetrieveOperationCompleted(object arg) {
            if ((this.Segment4_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment4_RetrieveCompleted(this, new Segment4_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment5_Retrieve" +
            "WithLogin", RequestElementName="Segment5_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment5_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment5_RetrieveWithLoginResult")]
        public Segment5[] Segment5_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment5_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment5[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment5_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment5_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment5[] EndSegment5_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment5[])(results[0]));
        }
        
        public void Segment5_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment5_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment5_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment5_RetrieveOperationCompleted == null)) {
                this.Segment5_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment5_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment5_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment5_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment5_RetrieveOperationCompleted(object arg) {
            if ((this.Segment5_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment5_RetrieveCompleted(this, new Segment5_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment6_Retrieve" +
            "WithLogin", RequestElementName="Segment6_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment6_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment6_RetrieveWithLoginResult")]
        public Segment6[] Segment6_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment6_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment6[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment6_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment6_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment6[] EndSegment6_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment6[])(results[0]));
        }
        
        public void Segment6_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment6_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment6_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment6_RetrieveOperationCompleted == null)) {
                this.Segment6_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment6_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment6_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment6_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment6_RetrieveOperationCompleted(object arg) {
            if ((this.Segment6_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment6_RetrieveCompleted(this, new Segment6_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment7_Retrieve" +
            "WithLogin", RequestElementName="Segment7_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment7_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment7_RetrieveWithLoginResult")]
        public Segment7[] Segment7_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment7_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment7[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment7_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment7_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment7[] EndSegment7_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment7[])(results[0]));
        }
        
        public void Segment7_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment7_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment7_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment7_RetrieveOperationCompleted == null)) {
                this.Segment7_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment7_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment7_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment7_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment7_RetrieveOperationCompleted(object arg) {
            if ((this.Segment7_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment7_RetrieveCompleted(this, new Segment7_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/Segment8_Retrieve" +
            "WithLogin", RequestElementName="Segment8_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="Segment8_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Segment8_RetrieveWithLoginResult")]
        public Segment8[] Segment8_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            object[] results = this.Invoke("Segment8_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((Segment8[])(results[0]));
        }
        
        public System.IAsyncResult BeginSegment8_Retrieve(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Segment8_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public Segment8[] EndSegment8_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Segment8[])(results[0]));
        }
        
        public void Segment8_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection) {
            this.Segment8_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void Segment8_RetrieveAsync(string LoginName, string Password, string TenantCode, SegmentFilter[] FilterCollection, object userState) {
            if ((this.Segment8_RetrieveOperationCompleted == null)) {
                this.Segment8_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSegment8_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Segment8_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.Segment8_RetrieveOperationCompleted, userState);
        }
        
        private void OnSegment8_RetrieveOperationCompleted(object arg) {
            if ((this.Segment8_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Segment8_RetrieveCompleted(this, new Segment8_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/GLData_RetrieveWit" +
            "hLogin", RequestElementName="GLData_RetrieveWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="GLData_RetrieveWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GLData_RetrieveWithLoginResult")]
        public GLData[] GLData_Retrieve(string LoginName, string Password, string TenantCode, GLDataFilter[] FilterCollection) {
            object[] results = this.Invoke("GLData_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection});
            return ((GLData[])(results[0]));
        }
        
        public System.IAsyncResult BeginGLData_Retrieve(string LoginName, string Password, string TenantCode, GLDataFilter[] FilterCollection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GLData_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, callback, asyncState);
        }
        
        public GLData[] EndGLData_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GLData[])(results[0]));
        }
        
        public void GLData_RetrieveAsync(string LoginName, string Password, string TenantCode, GLDataFilter[] FilterCollection) {
            this.GLData_RetrieveAsync(LoginName, Password, TenantCode, FilterCollection, null);
        }
        
        public void GLData_RetrieveAsync(string LoginName, string Password, string TenantCode, GLDataFilter[] FilterCollection, object userState) {
            if ((this.GLData_RetrieveOperationCompleted == null)) {
                this.GLData_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGLData_RetrieveOperationCompleted);
            }
            this.InvokeAsync("GLData_Retrieve", new object[] {
                        LoginName,
                        Password,
                        TenantCode,
                        FilterCollection}, this.GLData_RetrieveOperationCompleted, userState);
        }
        
        private void OnGLData_RetrieveOperationCompleted(object arg) {
            if ((this.GLData_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GLData_RetrieveCompleted(this, new GLData_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/getAllSegments" +
            "WithLogin", RequestElementName="getAllSegmentsWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="getAllSegmentsWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("getAllSegmentsWithLoginResult")]
        public COASegment[] getAllSegments(string LoginName, string Password, string TenantCode) {
            object[] results = this.Invoke("getAllSegments", new object[] {
                        LoginName,
                        Password,
                        TenantCode});
            return ((COASegment[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllSegments(string LoginName, string Password, string TenantCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllSegments", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, callback, asyncState);
        }
        
        public COASegment[] EndgetAllSegments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((COASegment[])(results[0]));
        }
        
        public void getAllSegmentsAsync(string LoginName, string Password, string TenantCode) {
            this.getAllSegmentsAsync(LoginName, Password, TenantCode, null);
        }
        
        public void getAllSegmentsAsync(string LoginName, string Password, string TenantCode, object userState) {
            if ((this.getAllSegmentsOperationCompleted == null)) {
                this.getAllSegmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSegmentsOperationCompleted);
            }
            this.InvokeAsync("getAllSegments", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, this.getAllSegmentsOperationCompleted, userState);
        }
        
        private void OngetAllSegmentsOperationCompleted(object arg) {
            if ((this.getAllSegmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllSegmentsCompleted(this, new getAllSegmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/getALLCurrencie" +
            "sWithLogin", RequestElementName="getALLCurrenciesWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="getALLCurrenciesWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("getALLCurrenciesWithLoginResult")]
        public Currency[] getALLCurrencies(string LoginName, string Password, string TenantCode) {
            object[] results = this.Invoke("getALLCurrencies", new object[] {
                        LoginName,
                        Password,
                        TenantCode});
            return ((Currency[])(results[0]));
        }
        
        public System.IAsyncResult BegingetALLCurrencies(string LoginName, string Password, string TenantCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getALLCurrencies", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, callback, asyncState);
        }
        
        public Currency[] EndgetALLCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Currency[])(results[0]));
        }
        
        public void getALLCurrenciesAsync(string LoginName, string Password, string TenantCode) {
            this.getALLCurrenciesAsync(LoginName, Password, TenantCode, null);
        }
        
        public void getALLCurrenciesAsync(string LoginName, string Password, string TenantCode, object userState) {
            if ((this.getALLCurrenciesOperationCompleted == null)) {
                this.getALLCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetALLCurrenciesOperationCompleted);
            }
            this.InvokeAsync("getALLCurrencies", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, this.getALLCurrenciesOperationCompleted, userState);
        }
        
        private void OngetALLCurrenciesOperationCompleted(object arg) {
            if ((this.getALLCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getALLCurrenciesCompleted(this, new getALLCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/getAllCurrencyT" +
            "ypesWithLogin", RequestElementName="getAllCurrencyTypesWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="getAllCurrencyTypesWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("getAllCurrencyTypesWithLoginResult")]
        public CurrencyType[] getAllCurrencyTypes(string LoginName, string Password, string TenantCode) {
            object[] results = this.Invoke("getAllCurrencyTypes", new object[] {
                        LoginName,
                        Password,
                        TenantCode});
            return ((CurrencyType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllCurrencyTypes(string LoginName, string Password, string TenantCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllCurrencyTypes", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, callback, asyncState);
        }
        
        public CurrencyType[] EndgetAllCurrencyTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CurrencyType[])(results[0]));
        }
        
        public void getAllCurrencyTypesAsync(string LoginName, string Password, string TenantCode) {
            this.getAllCurrencyTypesAsync(LoginName, Password, TenantCode, null);
        }
        
        public void getAllCurrencyTypesAsync(string LoginName, string Password, string TenantCode, object userState) {
            if ((this.getAllCurrencyTypesOperationCompleted == null)) {
                this.getAllCurrencyTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCurrencyTypesOperationCompleted);
            }
            this.InvokeAsync("getAllCurrencyTypes", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, this.getAllCurrencyTypesOperationCompleted, userState);
        }
        
        private void OngetAllCurrencyTypesOperationCompleted(object arg) {
            if ((this.getAllCurrencyTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCurrencyTypesCompleted(this, new getAllCurrencyTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19/getVersionW" +
            "ithLogin", RequestElementName="getVersionWithLogin", RequestNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", ResponseElementName="getVersionWithLoginResponse", ResponseNamespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getVersionWithLoginResult")]
        public APPVersion getVersion(string LoginName, string Password, string TenantCode) {
            object[] results = this.Invoke("getVersion", new object[] {
                        LoginName,
                        Password,
                        TenantCode});
            return ((APPVersion)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion(string LoginName, string Password, string TenantCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, callback, asyncState);
        }
        
        public APPVersion EndgetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((APPVersion)(results[0]));
        }
        
        public void getVersionAsync(string LoginName, string Password, string TenantCode) {
            this.getVersionAsync(LoginName, Password, TenantCode, null);
        }
        
        public void getVersionAsync(string LoginName, string Password, string TenantCode, object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[] {
                        LoginName,
                        Password,
                        TenantCode}, this.getVersionOperationCompleted, userState);
        }
        
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
