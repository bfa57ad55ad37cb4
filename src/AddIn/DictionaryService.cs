using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Diagnostics;
using System.CodeDom.Compiler;


namespace AddIn.SoapDLL {
#pragma warning disable 1591

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeByUuidRequest {

            private string uuidField;
            
            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
            public string uuid {
                get {
                    return this.uuidField;
                }
                set {
                    this.uuidField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeByUuidResponse {

            private Purpose purposeField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common")]
            public Purpose purpose {
                get {
                    return this.purposeField;
                }
                set {
                    this.purposeField = value;
                }
            }
        }
        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeByGuidRequest {

            private string guidField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
            public string guid {
                get {
                    return this.guidField;
                }
                set {
                    this.guidField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeByGuidResponse {

            private Purpose purposeField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common")]
            public Purpose purpose {
                get {
                    return this.purposeField;
                }
                set {
                    this.purposeField = value;
                }
            }
        }
    [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlIncludeAttribute(typeof(EntityList))]
    [XmlIncludeAttribute(typeof(GenericEntity))]
    [WebServiceBindingAttribute(Name = "DictionaryServiceBinding", Namespace = "http://api.vetrf.ru/schema/cdm/registry/service")]
    public class DictionaryServiceBindingQSService : SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPurposeByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurposeByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurposeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPurposeChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitChangesListOperationCompleted;
        
        public DictionaryServiceBindingQSService() {
            this.Url = kx.la.M();
        }

        public event GetPurposeByGuidCompletedEventHandler GetPurposeByGuidCompleted;

        public event GetPurposeByUuidCompletedEventHandler GetPurposeByUuidCompleted;

        public event GetPurposeListCompletedEventHandler GetPurposeListCompleted;

        public event GetPurposeChangesListCompletedEventHandler GetPurposeChangesListCompleted;

        public event GetUnitByGuidCompletedEventHandler GetUnitByGuidCompleted;

        public event GetUnitByUuidCompletedEventHandler GetUnitByUuidCompleted;

        public event GetUnitListCompletedEventHandler GetUnitListCompleted;

        public event GetUnitChangesListCompletedEventHandler GetUnitChangesListCompleted;
        
        [SoapDocumentMethodAttribute("GetPurposeByGuid", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getPurposeByGuidResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getPurposeByGuidResponse GetPurposeByGuid([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getPurposeByGuidRequest getPurposeByGuidRequest) {
            object[] results = this.Invoke(kx.la.f(), new object[] {
                        getPurposeByGuidRequest});
            return ((getPurposeByGuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPurposeByGuid(getPurposeByGuidRequest getPurposeByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.f(), new object[] {
                        getPurposeByGuidRequest}, callback, asyncState);
        }
        public getPurposeByGuidResponse EndGetPurposeByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPurposeByGuidResponse)(results[0]));
        }
        
        public void GetPurposeByGuidAsync(getPurposeByGuidRequest getPurposeByGuidRequest) {
            this.GetPurposeByGuidAsync(getPurposeByGuidRequest, null);
        }
        
        public void GetPurposeByGuidAsync(getPurposeByGuidRequest getPurposeByGuidRequest, object userState) {
            if ((this.GetPurposeByGuidOperationCompleted == null)) {
                this.GetPurposeByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurposeByGuidOperationCompleted);
            }
            this.InvokeAsync(kx.la.f(), new object[] {
                        getPurposeByGuidRequest}, this.GetPurposeByGuidOperationCompleted, userState);
        }
        
        private void OnGetPurposeByGuidOperationCompleted(object arg) {
            if ((this.GetPurposeByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurposeByGuidCompleted(this, new GetPurposeByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetPurposeByUuid", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getPurposeByUuidResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getPurposeByUuidResponse GetPurposeByUuid([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getPurposeByUuidRequest getPurposeByUuidRequest) {
            object[] results = this.Invoke(kx.la.G(), new object[] {
                        getPurposeByUuidRequest});
            return ((getPurposeByUuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPurposeByUuid(getPurposeByUuidRequest getPurposeByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.G(), new object[] {
                        getPurposeByUuidRequest}, callback, asyncState);
        }
        public getPurposeByUuidResponse EndGetPurposeByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPurposeByUuidResponse)(results[0]));
        }
        
        public void GetPurposeByUuidAsync(getPurposeByUuidRequest getPurposeByUuidRequest) {
            this.GetPurposeByUuidAsync(getPurposeByUuidRequest, null);
        }
        

        public void GetPurposeByUuidAsync(getPurposeByUuidRequest getPurposeByUuidRequest, object userState) {
            if ((this.GetPurposeByUuidOperationCompleted == null)) {
                this.GetPurposeByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurposeByUuidOperationCompleted);
            }
            this.InvokeAsync(kx.la.G(), new object[] {
                        getPurposeByUuidRequest}, this.GetPurposeByUuidOperationCompleted, userState);
        }
        
        private void OnGetPurposeByUuidOperationCompleted(object arg) {
            if ((this.GetPurposeByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurposeByUuidCompleted(this, new GetPurposeByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetPurposeList", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getPurposeListResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getPurposeListResponse GetPurposeList([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getPurposeListRequest getPurposeListRequest) {
            object[] results = this.Invoke(kx.la.g(), new object[] {
                        getPurposeListRequest});
            return ((getPurposeListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPurposeList(getPurposeListRequest getPurposeListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.g(), new object[] {
                        getPurposeListRequest}, callback, asyncState);
        }
        public getPurposeListResponse EndGetPurposeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPurposeListResponse)(results[0]));
        }
        
        public void GetPurposeListAsync(getPurposeListRequest getPurposeListRequest) {
            this.GetPurposeListAsync(getPurposeListRequest, null);
        }
        
        public void GetPurposeListAsync(getPurposeListRequest getPurposeListRequest, object userState) {
            if ((this.GetPurposeListOperationCompleted == null)) {
                this.GetPurposeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurposeListOperationCompleted);
            }
            this.InvokeAsync(kx.la.g(), new object[] {
                        getPurposeListRequest}, this.GetPurposeListOperationCompleted, userState);
        }
        
        private void OnGetPurposeListOperationCompleted(object arg) {
            if ((this.GetPurposeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurposeListCompleted(this, new GetPurposeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetPurposeChangesList", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getPurposeChangesListResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getPurposeChangesListResponse GetPurposeChangesList([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getPurposeChangesListRequest getPurposeChangesListRequest) {
            object[] results = this.Invoke(kx.la.H(), new object[] {
                        getPurposeChangesListRequest});
            return ((getPurposeChangesListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPurposeChangesList(getPurposeChangesListRequest getPurposeChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.H(), new object[] {
                        getPurposeChangesListRequest}, callback, asyncState);
        }
        public getPurposeChangesListResponse EndGetPurposeChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPurposeChangesListResponse)(results[0]));
        }
        
        public void GetPurposeChangesListAsync(getPurposeChangesListRequest getPurposeChangesListRequest) {
            this.GetPurposeChangesListAsync(getPurposeChangesListRequest, null);
        }
        
        public void GetPurposeChangesListAsync(getPurposeChangesListRequest getPurposeChangesListRequest, object userState) {
            if ((this.GetPurposeChangesListOperationCompleted == null)) {
                this.GetPurposeChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurposeChangesListOperationCompleted);
            }
            this.InvokeAsync(kx.la.H(), new object[] {
                        getPurposeChangesListRequest}, this.GetPurposeChangesListOperationCompleted, userState);
        }
        
        private void OnGetPurposeChangesListOperationCompleted(object arg) {
            if ((this.GetPurposeChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurposeChangesListCompleted(this, new GetPurposeChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetUnitByGuid", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getUnitByGuidResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getUnitByGuidResponse GetUnitByGuid([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getUnitByGuidRequest getUnitByGuidRequest) {
            object[] results = this.Invoke(kx.la.h(), new object[] {
                        getUnitByGuidRequest});
            return ((getUnitByGuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitByGuid(getUnitByGuidRequest getUnitByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.h(), new object[] {
                        getUnitByGuidRequest}, callback, asyncState);
        }
        public getUnitByGuidResponse EndGetUnitByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUnitByGuidResponse)(results[0]));
        }
        
        public void GetUnitByGuidAsync(getUnitByGuidRequest getUnitByGuidRequest) {
            this.GetUnitByGuidAsync(getUnitByGuidRequest, null);
        }
        
        public void GetUnitByGuidAsync(getUnitByGuidRequest getUnitByGuidRequest, object userState) {
            if ((this.GetUnitByGuidOperationCompleted == null)) {
                this.GetUnitByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitByGuidOperationCompleted);
            }
            this.InvokeAsync(kx.la.h(), new object[] {
                        getUnitByGuidRequest}, this.GetUnitByGuidOperationCompleted, userState);
        }
        
        private void OnGetUnitByGuidOperationCompleted(object arg) {
            if ((this.GetUnitByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitByGuidCompleted(this, new GetUnitByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetUnitByUuid", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getUnitByUuidResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getUnitByUuidResponse GetUnitByUuid([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getUnitByUuidRequest getUnitByUuidRequest) {
            object[] results = this.Invoke(kx.la.I(), new object[] {
                        getUnitByUuidRequest});
            return ((getUnitByUuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitByUuid(getUnitByUuidRequest getUnitByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.I(), new object[] {
                        getUnitByUuidRequest}, callback, asyncState);
        }
        public getUnitByUuidResponse EndGetUnitByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUnitByUuidResponse)(results[0]));
        }
        
        public void GetUnitByUuidAsync(getUnitByUuidRequest getUnitByUuidRequest) {
            this.GetUnitByUuidAsync(getUnitByUuidRequest, null);
        }
        
        public void GetUnitByUuidAsync(getUnitByUuidRequest getUnitByUuidRequest, object userState) {
            if ((this.GetUnitByUuidOperationCompleted == null)) {
                this.GetUnitByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitByUuidOperationCompleted);
            }
            this.InvokeAsync(kx.la.I(), new object[] {
                        getUnitByUuidRequest}, this.GetUnitByUuidOperationCompleted, userState);
        }
        
        private void OnGetUnitByUuidOperationCompleted(object arg) {
            if ((this.GetUnitByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitByUuidCompleted(this, new GetUnitByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetUnitList", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getUnitListResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getUnitListResponse GetUnitList([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getUnitListRequest getUnitListRequest) {
            object[] results = this.Invoke(kx.la.i(), new object[] {
                        getUnitListRequest});
            return ((getUnitListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitList(getUnitListRequest getUnitListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.i(), new object[] {
                        getUnitListRequest}, callback, asyncState);
        }
        public getUnitListResponse EndGetUnitList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUnitListResponse)(results[0]));
        }
        
        public void GetUnitListAsync(getUnitListRequest getUnitListRequest) {
            this.GetUnitListAsync(getUnitListRequest, null);
        }
        
        public void GetUnitListAsync(getUnitListRequest getUnitListRequest, object userState) {
            if ((this.GetUnitListOperationCompleted == null)) {
                this.GetUnitListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitListOperationCompleted);
            }
            this.InvokeAsync(kx.la.i(), new object[] {
                        getUnitListRequest}, this.GetUnitListOperationCompleted, userState);
        }
        
        private void OnGetUnitListOperationCompleted(object arg) {
            if ((this.GetUnitListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitListCompleted(this, new GetUnitListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapDocumentMethodAttribute("GetUnitChangesList", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("getUnitChangesListResponse", Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public getUnitChangesListResponse GetUnitChangesList([XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")] getUnitChangesListRequest getUnitChangesListRequest) {
            object[] results = this.Invoke(kx.la.J(), new object[] {
                        getUnitChangesListRequest});
            return ((getUnitChangesListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUnitChangesList(getUnitChangesListRequest getUnitChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(kx.la.J(), new object[] {
                        getUnitChangesListRequest}, callback, asyncState);
        }
        public getUnitChangesListResponse EndGetUnitChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUnitChangesListResponse)(results[0]));
        }
        
        public void GetUnitChangesListAsync(getUnitChangesListRequest getUnitChangesListRequest) {
            this.GetUnitChangesListAsync(getUnitChangesListRequest, null);
        }
        
        public void GetUnitChangesListAsync(getUnitChangesListRequest getUnitChangesListRequest, object userState) {
            if ((this.GetUnitChangesListOperationCompleted == null)) {
                this.GetUnitChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnitChangesListOperationCompleted);
            }
            this.InvokeAsync(kx.la.J(), new object[] {
                        getUnitChangesListRequest}, this.GetUnitChangesListOperationCompleted, userState);
        }
        
        private void OnGetUnitChangesListOperationCompleted(object arg) {
            if ((this.GetUnitChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnitChangesListCompleted(this, new GetUnitChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591
}
