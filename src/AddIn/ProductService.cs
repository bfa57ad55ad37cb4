using System.Xml.Serialization;

#pragma warning disable 1591

namespace AddIn.SoapDLL {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProductServiceBinding", Namespace="http://api.vetrf.ru/schema/cdm/registry/service")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityList))]
    public class ProductServiceBindingQSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback getProductByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback getProductByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback getProductByTypeListOperationCompleted;

        private System.Threading.SendOrPostCallback getProductChangesListOperationCompleted;

        private System.Threading.SendOrPostCallback getSubProductByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback getSubProductByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback getSubProductByProductListOperationCompleted;

        private System.Threading.SendOrPostCallback getSubProductChangesListOperationCompleted;

        private System.Threading.SendOrPostCallback getProductItemByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback getProductItemByUuidOperationCompleted;

        private System.Threading.SendOrPostCallback getProductItemListOperationCompleted;

        private System.Threading.SendOrPostCallback getProductItemChangesListOperationCompleted;

        /// <remarks/>
        public ProductServiceBindingQSService() {
            this.Url = global::AddIn.Properties.Settings.Default.SoapDLL_ProductServiceBindingQSService;
        }

        /// <remarks/>
        public event GetProductByGuidCompletedEventHandler GetProductByGuidCompleted;

        /// <remarks/>
        public event GetProductByUuidCompletedEventHandler GetProductByUuidCompleted;

        /// <remarks/>
        public event GetProductByTypeListCompletedEventHandler GetProductByTypeListCompleted;

        /// <remarks/>
        public event GetProductChangesListCompletedEventHandler GetProductChangesListCompleted;

        /// <remarks/>
        public event GetSubProductByGuidCompletedEventHandler GetSubProductByGuidCompleted;

        /// <remarks/>
        public event GetSubProductByUuidCompletedEventHandler GetSubProductByUuidCompleted;

        /// <remarks/>
        public event GetSubProductByProductListCompletedEventHandler GetSubProductByProductListCompleted;

        /// <remarks/>
        public event GetSubProductChangesListCompletedEventHandler GetSubProductChangesListCompleted;

        /// <remarks/>
        public event GetProductItemByGuidCompletedEventHandler GetProductItemByGuidCompleted;

        /// <remarks/>
        public event GetProductItemByUuidCompletedEventHandler GetProductItemByUuidCompleted;

        /// <remarks/>
        public event GetProductItemListCompletedEventHandler GetProductItemListCompleted;

        /// <remarks/>
        public event GetProductItemChangesListCompletedEventHandler GetProductItemChangesListCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductByGuidResponse GetProductByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductByGuidRequest getProductByGuidRequest) {
            object[] results = this.Invoke("GetProductByGuid", new object[] {
                        getProductByGuidRequest});
            return ((getProductByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductByGuid(getProductByGuidRequest getProductByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductByGuid", new object[] {
                        getProductByGuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductByGuidResponse EndGetProductByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductByGuidAsync(getProductByGuidRequest getProductByGuidRequest) {
            this.GetProductByGuidAsync(getProductByGuidRequest, null);
        }
        
        /// <remarks/>
        public void GetProductByGuidAsync(getProductByGuidRequest getProductByGuidRequest, object userState) {
            if ((this.getProductByGuidOperationCompleted == null)) {
                this.getProductByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByGuidOperationCompleted);
            }
            this.InvokeAsync("GetProductByGuid", new object[] {
                        getProductByGuidRequest}, this.getProductByGuidOperationCompleted, userState);
        }
        
        private void OngetProductByGuidOperationCompleted(object arg) {
            if ((this.GetProductByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductByGuidCompleted(this, new GetProductByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductByUuidResponse GetProductByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductByUuidRequest getProductByUuidRequest) {
            object[] results = this.Invoke("GetProductByUuid", new object[] {
                        getProductByUuidRequest});
            return ((getProductByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductByUuid(getProductByUuidRequest getProductByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductByUuid", new object[] {
                        getProductByUuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductByUuidResponse EndGetProductByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductByUuidAsync(getProductByUuidRequest getProductByUuidRequest) {
            this.GetProductByUuidAsync(getProductByUuidRequest, null);
        }
        
        /// <remarks/>
        public void GetProductByUuidAsync(getProductByUuidRequest getProductByUuidRequest, object userState) {
            if ((this.getProductByUuidOperationCompleted == null)) {
                this.getProductByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByUuidOperationCompleted);
            }
            this.InvokeAsync("GetProductByUuid", new object[] {
                        getProductByUuidRequest}, this.getProductByUuidOperationCompleted, userState);
        }
        
        private void OngetProductByUuidOperationCompleted(object arg) {
            if ((this.GetProductByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductByUuidCompleted(this, new GetProductByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductByTypeList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductByTypeListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductByTypeListResponse GetProductByTypeList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductByTypeListRequest getProductByTypeListRequest) {
            object[] results = this.Invoke("GetProductByTypeList", new object[] {
                        getProductByTypeListRequest});
            return ((getProductByTypeListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductByTypeList(getProductByTypeListRequest getProductByTypeListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductByTypeList", new object[] {
                        getProductByTypeListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductByTypeListResponse EndGetProductByTypeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductByTypeListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductByTypeListAsync(getProductByTypeListRequest getProductByTypeListRequest) {
            this.GetProductByTypeListAsync(getProductByTypeListRequest, null);
        }
        
        /// <remarks/>
        public void GetProductByTypeListAsync(getProductByTypeListRequest getProductByTypeListRequest, object userState) {
            if ((this.getProductByTypeListOperationCompleted == null)) {
                this.getProductByTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductByTypeListOperationCompleted);
            }
            this.InvokeAsync("GetProductByTypeList", new object[] {
                        getProductByTypeListRequest}, this.getProductByTypeListOperationCompleted, userState);
        }
        
        private void OngetProductByTypeListOperationCompleted(object arg) {
            if ((this.GetProductByTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductByTypeListCompleted(this, new GetProductByTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductChangesListResponse GetProductChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductChangesListRequest getProductChangesListRequest) {
            object[] results = this.Invoke("GetProductChangesList", new object[] {
                        getProductChangesListRequest});
            return ((getProductChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductChangesList(getProductChangesListRequest getProductChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductChangesList", new object[] {
                        getProductChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductChangesListResponse EndGetProductChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductChangesListAsync(getProductChangesListRequest getProductChangesListRequest) {
            this.GetProductChangesListAsync(getProductChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetProductChangesListAsync(getProductChangesListRequest getProductChangesListRequest, object userState) {
            if ((this.getProductChangesListOperationCompleted == null)) {
                this.getProductChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductChangesListOperationCompleted);
            }
            this.InvokeAsync("GetProductChangesList", new object[] {
                        getProductChangesListRequest}, this.getProductChangesListOperationCompleted, userState);
        }
        
        private void OngetProductChangesListOperationCompleted(object arg) {
            if ((this.GetProductChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductChangesListCompleted(this, new GetProductChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetSubProductByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSubProductByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getSubProductByGuidResponse GetSubProductByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getSubProductByGuidRequest getSubProductByGuidRequest) {
            object[] results = this.Invoke("GetSubProductByGuid", new object[] {
                        getSubProductByGuidRequest});
            return ((getSubProductByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProductByGuid(getSubProductByGuidRequest getSubProductByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProductByGuid", new object[] {
                        getSubProductByGuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSubProductByGuidResponse EndGetSubProductByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSubProductByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProductByGuidAsync(getSubProductByGuidRequest getSubProductByGuidRequest) {
            this.GetSubProductByGuidAsync(getSubProductByGuidRequest, null);
        }
        
        /// <remarks/>
        public void GetSubProductByGuidAsync(getSubProductByGuidRequest getSubProductByGuidRequest, object userState) {
            if ((this.getSubProductByGuidOperationCompleted == null)) {
                this.getSubProductByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubProductByGuidOperationCompleted);
            }
            this.InvokeAsync("GetSubProductByGuid", new object[] {
                        getSubProductByGuidRequest}, this.getSubProductByGuidOperationCompleted, userState);
        }
        
        private void OngetSubProductByGuidOperationCompleted(object arg) {
            if ((this.GetSubProductByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductByGuidCompleted(this, new GetSubProductByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetSubProductByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSubProductByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getSubProductByUuidResponse GetSubProductByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getSubProductByUuidRequest getSubProductByUuidRequest) {
            object[] results = this.Invoke("GetSubProductByUuid", new object[] {
                        getSubProductByUuidRequest});
            return ((getSubProductByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProductByUuid(getSubProductByUuidRequest getSubProductByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProductByUuid", new object[] {
                        getSubProductByUuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSubProductByUuidResponse EndGetSubProductByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSubProductByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProductByUuidAsync(getSubProductByUuidRequest getSubProductByUuidRequest) {
            this.GetSubProductByUuidAsync(getSubProductByUuidRequest, null);
        }
        
        /// <remarks/>
        public void GetSubProductByUuidAsync(getSubProductByUuidRequest getSubProductByUuidRequest, object userState) {
            if ((this.getSubProductByUuidOperationCompleted == null)) {
                this.getSubProductByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubProductByUuidOperationCompleted);
            }
            this.InvokeAsync("GetSubProductByUuid", new object[] {
                        getSubProductByUuidRequest}, this.getSubProductByUuidOperationCompleted, userState);
        }
        
        private void OngetSubProductByUuidOperationCompleted(object arg) {
            if ((this.GetSubProductByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductByUuidCompleted(this, new GetSubProductByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetSubProductByProductList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSubProductByProductListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getSubProductByProductListResponse GetSubProductByProductList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getSubProductByProductListRequest getSubProductByProductListRequest) {
            object[] results = this.Invoke("GetSubProductByProductList", new object[] {
                        getSubProductByProductListRequest});
            return ((getSubProductByProductListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProductByProductList(getSubProductByProductListRequest getSubProductByProductListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProductByProductList", new object[] {
                        getSubProductByProductListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSubProductByProductListResponse EndGetSubProductByProductList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSubProductByProductListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProductByProductListAsync(getSubProductByProductListRequest getSubProductByProductListRequest) {
            this.GetSubProductByProductListAsync(getSubProductByProductListRequest, null);
        }
        
        /// <remarks/>
        public void GetSubProductByProductListAsync(getSubProductByProductListRequest getSubProductByProductListRequest, object userState) {
            if ((this.getSubProductByProductListOperationCompleted == null)) {
                this.getSubProductByProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubProductByProductListOperationCompleted);
            }
            this.InvokeAsync("GetSubProductByProductList", new object[] {
                        getSubProductByProductListRequest}, this.getSubProductByProductListOperationCompleted, userState);
        }
        
        private void OngetSubProductByProductListOperationCompleted(object arg) {
            if ((this.GetSubProductByProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductByProductListCompleted(this, new GetSubProductByProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetSubProductChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSubProductChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getSubProductChangesListResponse GetSubProductChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getSubProductChangesListRequest getSubProductChangesListRequest) {
            object[] results = this.Invoke("GetSubProductChangesList", new object[] {
                        getSubProductChangesListRequest});
            return ((getSubProductChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProductChangesList(getSubProductChangesListRequest getSubProductChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProductChangesList", new object[] {
                        getSubProductChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSubProductChangesListResponse EndGetSubProductChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSubProductChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProductChangesListAsync(getSubProductChangesListRequest getSubProductChangesListRequest) {
            this.GetSubProductChangesListAsync(getSubProductChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetSubProductChangesListAsync(getSubProductChangesListRequest getSubProductChangesListRequest, object userState) {
            if ((this.getSubProductChangesListOperationCompleted == null)) {
                this.getSubProductChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubProductChangesListOperationCompleted);
            }
            this.InvokeAsync("GetSubProductChangesList", new object[] {
                        getSubProductChangesListRequest}, this.getSubProductChangesListOperationCompleted, userState);
        }
        
        private void OngetSubProductChangesListOperationCompleted(object arg) {
            if ((this.GetSubProductChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductChangesListCompleted(this, new GetSubProductChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductItemByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductItemByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductItemByGuidResponse GetProductItemByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductItemByGuidRequest getProductItemByGuidRequest) {
            object[] results = this.Invoke("GetProductItemByGuid", new object[] {
                        getProductItemByGuidRequest});
            return ((getProductItemByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductItemByGuid(getProductItemByGuidRequest getProductItemByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductItemByGuid", new object[] {
                        getProductItemByGuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductItemByGuidResponse EndGetProductItemByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductItemByGuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductItemByGuidAsync(getProductItemByGuidRequest getProductItemByGuidRequest) {
            this.GetProductItemByGuidAsync(getProductItemByGuidRequest, null);
        }
        
        /// <remarks/>
        public void GetProductItemByGuidAsync(getProductItemByGuidRequest getProductItemByGuidRequest, object userState) {
            if ((this.getProductItemByGuidOperationCompleted == null)) {
                this.getProductItemByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductItemByGuidOperationCompleted);
            }
            this.InvokeAsync("GetProductItemByGuid", new object[] {
                        getProductItemByGuidRequest}, this.getProductItemByGuidOperationCompleted, userState);
        }
        
        private void OngetProductItemByGuidOperationCompleted(object arg) {
            if ((this.GetProductItemByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductItemByGuidCompleted(this, new GetProductItemByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductItemByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductItemByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductItemByUuidResponse GetProductItemByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductItemByUuidRequest getProductItemByUuidRequest) {
            object[] results = this.Invoke("GetProductItemByUuid", new object[] {
                        getProductItemByUuidRequest});
            return ((getProductItemByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductItemByUuid(getProductItemByUuidRequest getProductItemByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductItemByUuid", new object[] {
                        getProductItemByUuidRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductItemByUuidResponse EndGetProductItemByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductItemByUuidResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductItemByUuidAsync(getProductItemByUuidRequest getProductItemByUuidRequest) {
            this.GetProductItemByUuidAsync(getProductItemByUuidRequest, null);
        }
        
        /// <remarks/>
        public void GetProductItemByUuidAsync(getProductItemByUuidRequest getProductItemByUuidRequest, object userState) {
            if ((this.getProductItemByUuidOperationCompleted == null)) {
                this.getProductItemByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductItemByUuidOperationCompleted);
            }
            this.InvokeAsync("GetProductItemByUuid", new object[] {
                        getProductItemByUuidRequest}, this.getProductItemByUuidOperationCompleted, userState);
        }
        
        private void OngetProductItemByUuidOperationCompleted(object arg) {
            if ((this.GetProductItemByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductItemByUuidCompleted(this, new GetProductItemByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductItemList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductItemListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductItemListResponse GetProductItemList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductItemListRequest getProductItemListRequest) {
            object[] results = this.Invoke("GetProductItemList", new object[] {
                        getProductItemListRequest});
            return ((getProductItemListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductItemList(getProductItemListRequest getProductItemListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductItemList", new object[] {
                        getProductItemListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductItemListResponse EndGetProductItemList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductItemListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductItemListAsync(getProductItemListRequest getProductItemListRequest) {
            this.GetProductItemListAsync(getProductItemListRequest, null);
        }
        
        /// <remarks/>
        public void GetProductItemListAsync(getProductItemListRequest getProductItemListRequest, object userState) {
            if ((this.getProductItemListOperationCompleted == null)) {
                this.getProductItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductItemListOperationCompleted);
            }
            this.InvokeAsync("GetProductItemList", new object[] {
                        getProductItemListRequest}, this.getProductItemListOperationCompleted, userState);
        }
        
        private void OngetProductItemListOperationCompleted(object arg) {
            if ((this.GetProductItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductItemListCompleted(this, new GetProductItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetProductItemChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProductItemChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public getProductItemChangesListResponse GetProductItemChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")] getProductItemChangesListRequest getProductItemChangesListRequest) {
            object[] results = this.Invoke("GetProductItemChangesList", new object[] {
                        getProductItemChangesListRequest});
            return ((getProductItemChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProductItemChangesList(getProductItemChangesListRequest getProductItemChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProductItemChangesList", new object[] {
                        getProductItemChangesListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProductItemChangesListResponse EndGetProductItemChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getProductItemChangesListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductItemChangesListAsync(getProductItemChangesListRequest getProductItemChangesListRequest) {
            this.GetProductItemChangesListAsync(getProductItemChangesListRequest, null);
        }
        
        /// <remarks/>
        public void GetProductItemChangesListAsync(getProductItemChangesListRequest getProductItemChangesListRequest, object userState) {
            if ((this.getProductItemChangesListOperationCompleted == null)) {
                this.getProductItemChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProductItemChangesListOperationCompleted);
            }
            this.InvokeAsync("GetProductItemChangesList", new object[] {
                        getProductItemChangesListRequest}, this.getProductItemChangesListOperationCompleted, userState);
        }
        
        private void OngetProductItemChangesListOperationCompleted(object arg) {
            if ((this.GetProductItemChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductItemChangesListCompleted(this, new GetProductItemChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
