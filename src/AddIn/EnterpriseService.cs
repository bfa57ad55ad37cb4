namespace AddIn.SoapDLL {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EnterpriseServiceBinding", Namespace="http://api.vetrf.ru/schema/cdm/registry/service")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericEntity))]
    public class EnterpriseServiceBindingQSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetBusinessEntityByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusinessEntityByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusinessEntityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBusinessEntityChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignEnterpriseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRussianEnterpriseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetForeignEnterpriseChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRussianEnterpriseChangesListOperationCompleted;
        
        /// <remarks/>
        public EnterpriseServiceBindingQSService() {
            this.Url = global::AddIn.Properties.Settings.Default.SoapDLL_EnterpriseServiceBindingQSService;
        }
        
        /// <remarks/>
        public event GetBusinessEntityByGuidCompletedEventHandler GetBusinessEntityByGuidCompleted;
        
        /// <remarks/>
        public event GetBusinessEntityByUuidCompletedEventHandler GetBusinessEntityByUuidCompleted;
        
        /// <remarks/>
        public event GetBusinessEntityListCompletedEventHandler GetBusinessEntityListCompleted;
        
        /// <remarks/>
        public event GetBusinessEntityChangesListCompletedEventHandler GetBusinessEntityChangesListCompleted;
        
        /// <remarks/>
        public event GetEnterpriseByGuidCompletedEventHandler GetEnterpriseByGuidCompleted;
        
        /// <remarks/>
        public event GetEnterpriseByUuidCompletedEventHandler GetEnterpriseByUuidCompleted;
        
        /// <remarks/>
        public event GetForeignEnterpriseListCompletedEventHandler GetForeignEnterpriseListCompleted;
        
        /// <remarks/>
        public event GetRussianEnterpriseListCompletedEventHandler GetRussianEnterpriseListCompleted;
        
        /// <remarks/>
        public event GetForeignEnterpriseChangesListCompletedEventHandler GetForeignEnterpriseChangesListCompleted;
        
        /// <remarks/>
        public event GetRussianEnterpriseChangesListCompletedEventHandler GetRussianEnterpriseChangesListCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetBusinessEntityByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBusinessEntityByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public getBusinessEntityByGuidResponse GetBusinessEntityByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")] getBusinessEntityByGuidRequest getBusinessEntityByGuidRequest) {
            object[] results = this.Invoke("GetBusinessEntityByGuid", new object[] {
                        getBusinessEntityByGuidRequest});
            return ((getBusinessEntityByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBusinessEntityByGuid(getBusinessEntityByGuidRequest getBusinessEntityByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBusinessEntityByGuid", new object[] {
                        getBusinessEntityByGuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getBusinessEntityByGuidResponse EndGetBusinessEntityByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBusinessEntityByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessEntityByGuidAsync(getBusinessEntityByGuidRequest getBusinessEntityByGuidRequest) {
            this.GetBusinessEntityByGuidAsync(getBusinessEntityByGuidRequest, null);
        }
        
        /// <remarks/>
        public void GetBusinessEntityByGuidAsync(getBusinessEntityByGuidRequest getBusinessEntityByGuidRequest, object userState) {
            if ((this.GetBusinessEntityByGuidOperationCompleted == null)) {
                this.GetBusinessEntityByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessEntityByGuidOperationCompleted);
            }
            this.InvokeAsync("GetBusinessEntityByGuid", new object[] {
                        getBusinessEntityByGuidRequest}, this.GetBusinessEntityByGuidOperationCompleted, userState);
        }
        
        private void OnGetBusinessEntityByGuidOperationCompleted(object arg) {
            if ((this.GetBusinessEntityByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessEntityByGuidCompleted(this, new GetBusinessEntityByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetBusinessEntityByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBusinessEntityByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public getBusinessEntityByUuidResponse GetBusinessEntityByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")] getBusinessEntityByUuidRequest getBusinessEntityByUuidRequest) {
            object[] results = this.Invoke("GetBusinessEntityByUuid", new object[] {
                        getBusinessEntityByUuidRequest});
            return ((getBusinessEntityByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBusinessEntityByUuid(getBusinessEntityByUuidRequest getBusinessEntityByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBusinessEntityByUuid", new object[] {
                        getBusinessEntityByUuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getBusinessEntityByUuidResponse EndGetBusinessEntityByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBusinessEntityByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessEntityByUuidAsync(getBusinessEntityByUuidRequest getBusinessEntityByUuidRequest) {
            this.GetBusinessEntityByUuidAsync(getBusinessEntityByUuidRequest, null);
        }
        
        /// <remarks/>
        public void GetBusinessEntityByUuidAsync(getBusinessEntityByUuidRequest getBusinessEntityByUuidRequest, object userState) {
            if ((this.GetBusinessEntityByUuidOperationCompleted == null)) {
                this.GetBusinessEntityByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessEntityByUuidOperationCompleted);
            }
            this.InvokeAsync("GetBusinessEntityByUuid", new object[] {
                        getBusinessEntityByUuidRequest}, this.GetBusinessEntityByUuidOperationCompleted, userState);
        }
        
        private void OnGetBusinessEntityByUuidOperationCompleted(object arg) {
            if ((this.GetBusinessEntityByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessEntityByUuidCompleted(this, new GetBusinessEntityByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetBusinessEntityList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBusinessEntityListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public getBusinessEntityListResponse GetBusinessEntityList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")] getBusinessEntityListRequest getBusinessEntityListRequest) {
            object[] results = this.Invoke("GetBusinessEntityList", new object[] {
                        getBusinessEntityListRequest});
            return ((getBusinessEntityListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBusinessEntityList(getBusinessEntityListRequest getBusinessEntityListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBusinessEntityList", new object[] {
                        getBusinessEntityListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getBusinessEntityListResponse EndGetBusinessEntityList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBusinessEntityListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessEntityListAsync(getBusinessEntityListRequest getBusinessEntityListRequest) {
            this.GetBusinessEntityListAsync(getBusinessEntityListRequest, null);
        }
        
        /// <remarks/>
        public void GetBusinessEntityListAsync(getBusinessEntityListRequest getBusinessEntityListRequest, object userState) {
            if ((this.GetBusinessEntityListOperationCompleted == null)) {
                this.GetBusinessEntityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessEntityListOperationCompleted);
            }
            this.InvokeAsync("GetBusinessEntityList", new object[] {
                        getBusinessEntityListRequest}, this.GetBusinessEntityListOperationCompleted, userState);
        }
        
        private void OnGetBusinessEntityListOperationCompleted(object arg) {
            if ((this.GetBusinessEntityListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessEntityListCompleted(this, new GetBusinessEntityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetBusinessEntityChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getBusinessEntityChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public getBusinessEntityChangesListResponse GetBusinessEntityChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")] getBusinessEntityChangesListRequest getBusinessEntityChangesListRequest) {
            object[] results = this.Invoke("GetBusinessEntityChangesList", new object[] {
                        getBusinessEntityChangesListRequest});
            return ((getBusinessEntityChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBusinessEntityChangesList(getBusinessEntityChangesListRequest getBusinessEntityChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBusinessEntityChangesList", new object[] {
                        getBusinessEntityChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getBusinessEntityChangesListResponse EndGetBusinessEntityChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBusinessEntityChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetBusinessEntityChangesListAsync(getBusinessEntityChangesListRequest getBusinessEntityChangesListRequest) {
            this.GetBusinessEntityChangesListAsync(getBusinessEntityChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetBusinessEntityChangesListAsync(getBusinessEntityChangesListRequest getBusinessEntityChangesListRequest, object userState) {
            if ((this.GetBusinessEntityChangesListOperationCompleted == null)) {
                this.GetBusinessEntityChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessEntityChangesListOperationCompleted);
            }
            this.InvokeAsync("GetBusinessEntityChangesList", new object[] {
                        getBusinessEntityChangesListRequest}, this.GetBusinessEntityChangesListOperationCompleted, userState);
        }
        
        private void OnGetBusinessEntityChangesListOperationCompleted(object arg) {
            if ((this.GetBusinessEntityChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessEntityChangesListCompleted(this, new GetBusinessEntityChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetEnterpriseByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getEnterpriseByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getEnterpriseByGuidResponse GetEnterpriseByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getEnterpriseByGuidRequest getEnterpriseByGuidRequest) {
            object[] results = this.Invoke("GetEnterpriseByGuid", new object[] {
                        getEnterpriseByGuidRequest});
            return ((getEnterpriseByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEnterpriseByGuid(getEnterpriseByGuidRequest getEnterpriseByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnterpriseByGuid", new object[] {
                        getEnterpriseByGuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getEnterpriseByGuidResponse EndGetEnterpriseByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getEnterpriseByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnterpriseByGuidAsync(getEnterpriseByGuidRequest getEnterpriseByGuidRequest) {
            this.GetEnterpriseByGuidAsync(getEnterpriseByGuidRequest, null);
        }
        
        /// <remarks/>
        public void GetEnterpriseByGuidAsync(getEnterpriseByGuidRequest getEnterpriseByGuidRequest, object userState) {
            if ((this.GetEnterpriseByGuidOperationCompleted == null)) {
                this.GetEnterpriseByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseByGuidOperationCompleted);
            }
            this.InvokeAsync("GetEnterpriseByGuid", new object[] {
                        getEnterpriseByGuidRequest}, this.GetEnterpriseByGuidOperationCompleted, userState);
        }
        
        private void OnGetEnterpriseByGuidOperationCompleted(object arg) {
            if ((this.GetEnterpriseByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterpriseByGuidCompleted(this, new GetEnterpriseByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetEnterpriseByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getEnterpriseByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getEnterpriseByUuidResponse GetEnterpriseByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getEnterpriseByUuidRequest getEnterpriseByUuidRequest) {
            object[] results = this.Invoke("GetEnterpriseByUuid", new object[] {
                        getEnterpriseByUuidRequest});
            return ((getEnterpriseByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEnterpriseByUuid(getEnterpriseByUuidRequest getEnterpriseByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEnterpriseByUuid", new object[] {
                        getEnterpriseByUuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getEnterpriseByUuidResponse EndGetEnterpriseByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getEnterpriseByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetEnterpriseByUuidAsync(getEnterpriseByUuidRequest getEnterpriseByUuidRequest) {
            this.GetEnterpriseByUuidAsync(getEnterpriseByUuidRequest, null);
        }
        
        /// <remarks/>
        public void GetEnterpriseByUuidAsync(getEnterpriseByUuidRequest getEnterpriseByUuidRequest, object userState) {
            if ((this.GetEnterpriseByUuidOperationCompleted == null)) {
                this.GetEnterpriseByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseByUuidOperationCompleted);
            }
            this.InvokeAsync("GetEnterpriseByUuid", new object[] {
                        getEnterpriseByUuidRequest}, this.GetEnterpriseByUuidOperationCompleted, userState);
        }
        
        private void OnGetEnterpriseByUuidOperationCompleted(object arg) {
            if ((this.GetEnterpriseByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterpriseByUuidCompleted(this, new GetEnterpriseByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetForeignEnterpriseList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getForeignEnterpriseListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getForeignEnterpriseListResponse GetForeignEnterpriseList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getForeignEnterpriseListRequest getForeignEnterpriseListRequest) {
            object[] results = this.Invoke("GetForeignEnterpriseList", new object[] {
                        getForeignEnterpriseListRequest});
            return ((getForeignEnterpriseListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetForeignEnterpriseList(getForeignEnterpriseListRequest getForeignEnterpriseListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignEnterpriseList", new object[] {
                        getForeignEnterpriseListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getForeignEnterpriseListResponse EndGetForeignEnterpriseList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getForeignEnterpriseListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetForeignEnterpriseListAsync(getForeignEnterpriseListRequest getForeignEnterpriseListRequest) {
            this.GetForeignEnterpriseListAsync(getForeignEnterpriseListRequest, null);
        }
        
        /// <remarks/>
        public void GetForeignEnterpriseListAsync(getForeignEnterpriseListRequest getForeignEnterpriseListRequest, object userState) {
            if ((this.GetForeignEnterpriseListOperationCompleted == null)) {
                this.GetForeignEnterpriseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignEnterpriseListOperationCompleted);
            }
            this.InvokeAsync("GetForeignEnterpriseList", new object[] {
                        getForeignEnterpriseListRequest}, this.GetForeignEnterpriseListOperationCompleted, userState);
        }
        
        private void OnGetForeignEnterpriseListOperationCompleted(object arg) {
            if ((this.GetForeignEnterpriseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignEnterpriseListCompleted(this, new GetForeignEnterpriseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRussianEnterpriseList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRussianEnterpriseListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getRussianEnterpriseListResponse GetRussianEnterpriseList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getRussianEnterpriseListRequest getRussianEnterpriseListRequest) {
            object[] results = this.Invoke("GetRussianEnterpriseList", new object[] {
                        getRussianEnterpriseListRequest});
            return ((getRussianEnterpriseListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRussianEnterpriseList(getRussianEnterpriseListRequest getRussianEnterpriseListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRussianEnterpriseList", new object[] {
                        getRussianEnterpriseListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getRussianEnterpriseListResponse EndGetRussianEnterpriseList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRussianEnterpriseListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRussianEnterpriseListAsync(getRussianEnterpriseListRequest getRussianEnterpriseListRequest) {
            this.GetRussianEnterpriseListAsync(getRussianEnterpriseListRequest, null);
        }
        
        /// <remarks/>
        public void GetRussianEnterpriseListAsync(getRussianEnterpriseListRequest getRussianEnterpriseListRequest, object userState) {
            if ((this.GetRussianEnterpriseListOperationCompleted == null)) {
                this.GetRussianEnterpriseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRussianEnterpriseListOperationCompleted);
            }
            this.InvokeAsync("GetRussianEnterpriseList", new object[] {
                        getRussianEnterpriseListRequest}, this.GetRussianEnterpriseListOperationCompleted, userState);
        }
        
        private void OnGetRussianEnterpriseListOperationCompleted(object arg) {
            if ((this.GetRussianEnterpriseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRussianEnterpriseListCompleted(this, new GetRussianEnterpriseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetForeignEnterpriseChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getForeignEnterpriseChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getForeignEnterpriseChangesListResponse GetForeignEnterpriseChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getForeignEnterpriseChangesListRequest getForeignEnterpriseChangesListRequest) {
            object[] results = this.Invoke("GetForeignEnterpriseChangesList", new object[] {
                        getForeignEnterpriseChangesListRequest});
            return ((getForeignEnterpriseChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetForeignEnterpriseChangesList(getForeignEnterpriseChangesListRequest getForeignEnterpriseChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetForeignEnterpriseChangesList", new object[] {
                        getForeignEnterpriseChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getForeignEnterpriseChangesListResponse EndGetForeignEnterpriseChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getForeignEnterpriseChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetForeignEnterpriseChangesListAsync(getForeignEnterpriseChangesListRequest getForeignEnterpriseChangesListRequest) {
            this.GetForeignEnterpriseChangesListAsync(getForeignEnterpriseChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetForeignEnterpriseChangesListAsync(getForeignEnterpriseChangesListRequest getForeignEnterpriseChangesListRequest, object userState) {
            if ((this.GetForeignEnterpriseChangesListOperationCompleted == null)) {
                this.GetForeignEnterpriseChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForeignEnterpriseChangesListOperationCompleted);
            }
            this.InvokeAsync("GetForeignEnterpriseChangesList", new object[] {
                        getForeignEnterpriseChangesListRequest}, this.GetForeignEnterpriseChangesListOperationCompleted, userState);
        }
        
        private void OnGetForeignEnterpriseChangesListOperationCompleted(object arg) {
            if ((this.GetForeignEnterpriseChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetForeignEnterpriseChangesListCompleted(this, new GetForeignEnterpriseChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRussianEnterpriseChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRussianEnterpriseChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public getRussianEnterpriseChangesListResponse GetRussianEnterpriseChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")] getRussianEnterpriseChangesListRequest getRussianEnterpriseChangesListRequest) {
            object[] results = this.Invoke("GetRussianEnterpriseChangesList", new object[] {
                        getRussianEnterpriseChangesListRequest});
            return ((getRussianEnterpriseChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRussianEnterpriseChangesList(getRussianEnterpriseChangesListRequest getRussianEnterpriseChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRussianEnterpriseChangesList", new object[] {
                        getRussianEnterpriseChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getRussianEnterpriseChangesListResponse EndGetRussianEnterpriseChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRussianEnterpriseChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetRussianEnterpriseChangesListAsync(getRussianEnterpriseChangesListRequest getRussianEnterpriseChangesListRequest) {
            this.GetRussianEnterpriseChangesListAsync(getRussianEnterpriseChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetRussianEnterpriseChangesListAsync(getRussianEnterpriseChangesListRequest getRussianEnterpriseChangesListRequest, object userState) {
            if ((this.GetRussianEnterpriseChangesListOperationCompleted == null)) {
                this.GetRussianEnterpriseChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRussianEnterpriseChangesListOperationCompleted);
            }
            this.InvokeAsync("GetRussianEnterpriseChangesList", new object[] {
                        getRussianEnterpriseChangesListRequest}, this.GetRussianEnterpriseChangesListOperationCompleted, userState);
        }
        
        private void OnGetRussianEnterpriseChangesListOperationCompleted(object arg) {
            if ((this.GetRussianEnterpriseChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRussianEnterpriseChangesListCompleted(this, new GetRussianEnterpriseChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
#pragma warning restore 1591
