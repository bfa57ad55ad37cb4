#pragma warning disable 1591

namespace AddIn.SoapDLL {
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericEntity))]
    [System.Web.Services.WebServiceBindingAttribute(Name="IkarServiceBinding", Namespace="http://api.vetrf.ru/schema/cdm/registry/service")]
    public class IkarServiceBindingQSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetAllCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountryChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionListByCountryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegionChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistrictListByRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistrictByGuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistrictChangesListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalityListByRegionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalityListByDistrictOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLocalityListByLocalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStreetListByLocalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindLocalityListByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindStreetListByNameOperationCompleted;
        
        public IkarServiceBindingQSService() {
            this.Url = global::AddIn.Properties.Settings.Default.AddIn_SoapDLL_ru_mercury_ikar_ws_IkarServiceBindingQSService;
        }
        
        public event GetAllCountryListCompletedEventHandler GetAllCountryListCompleted;
        
        public event GetCountryByGuidCompletedEventHandler GetCountryByGuidCompleted;
        
        public event GetCountryByUuidCompletedEventHandler GetCountryByUuidCompleted;
        
        public event GetCountryChangesListCompletedEventHandler GetCountryChangesListCompleted;
        
        public event GetRegionListByCountryCompletedEventHandler GetRegionListByCountryCompleted;
        
        public event GetRegionByGuidCompletedEventHandler GetRegionByGuidCompleted;
        
        public event GetRegionByUuidCompletedEventHandler GetRegionByUuidCompleted;
        
        public event GetRegionChangesListCompletedEventHandler GetRegionChangesListCompleted;
        
        public event GetDistrictListByRegionCompletedEventHandler GetDistrictListByRegionCompleted;
        
        public event GetDistrictByGuidCompletedEventHandler GetDistrictByGuidCompleted;
        
        public event GetDistrictChangesListCompletedEventHandler GetDistrictChangesListCompleted;
        
        public event GetLocalityListByRegionCompletedEventHandler GetLocalityListByRegionCompleted;
        
        public event GetLocalityListByDistrictCompletedEventHandler GetLocalityListByDistrictCompleted;
        
        public event GetLocalityListByLocalityCompletedEventHandler GetLocalityListByLocalityCompleted;
        
        public event GetStreetListByLocalityCompletedEventHandler GetStreetListByLocalityCompleted;
        
        public event FindLocalityListByNameCompletedEventHandler FindLocalityListByNameCompleted;
        
        public event FindStreetListByNameCompletedEventHandler FindStreetListByNameCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetAllCountryList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllCountryListResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getAllCountryListResponse GetAllCountryList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getAllCountryListRequest getAllCountryListRequest) {
            object[] results = this.Invoke("GetAllCountryList", new object[] {
                        getAllCountryListRequest});
            return ((getAllCountryListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAllCountryList(getAllCountryListRequest getAllCountryListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllCountryList", new object[] {
                        getAllCountryListRequest}, callback, asyncState);
        }
        
        public getAllCountryListResponse EndGetAllCountryList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getAllCountryListResponse)(results[0]));
        }
        
        public void GetAllCountryListAsync(getAllCountryListRequest getAllCountryListRequest) {
            this.GetAllCountryListAsync(getAllCountryListRequest, null);
        }
        
        public void GetAllCountryListAsync(getAllCountryListRequest getAllCountryListRequest, object userState) {
            if ((this.GetAllCountryListOperationCompleted == null)) {
                this.GetAllCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCountryListOperationCompleted);
            }
            this.InvokeAsync("GetAllCountryList", new object[] {
                        getAllCountryListRequest}, this.GetAllCountryListOperationCompleted, userState);
        }
        
        private void OnGetAllCountryListOperationCompleted(object arg) {
            if ((this.GetAllCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCountryListCompleted(this, new GetAllCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetCountryByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCountryByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getCountryByGuidResponse GetCountryByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getCountryByGuidRequest getCountryByGuidRequest) {
            object[] results = this.Invoke("GetCountryByGuid", new object[] {
                        getCountryByGuidRequest});
            return ((getCountryByGuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountryByGuid(getCountryByGuidRequest getCountryByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountryByGuid", new object[] {
                        getCountryByGuidRequest}, callback, asyncState);
        }
        
        public getCountryByGuidResponse EndGetCountryByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCountryByGuidResponse)(results[0]));
        }
        
        public void GetCountryByGuidAsync(getCountryByGuidRequest getCountryByGuidRequest) {
            this.GetCountryByGuidAsync(getCountryByGuidRequest, null);
        }
        
        public void GetCountryByGuidAsync(getCountryByGuidRequest getCountryByGuidRequest, object userState) {
            if ((this.GetCountryByGuidOperationCompleted == null)) {
                this.GetCountryByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryByGuidOperationCompleted);
            }
            this.InvokeAsync("GetCountryByGuid", new object[] {
                        getCountryByGuidRequest}, this.GetCountryByGuidOperationCompleted, userState);
        }
        
        private void OnGetCountryByGuidOperationCompleted(object arg) {
            if ((this.GetCountryByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryByGuidCompleted(this, new GetCountryByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetCountryByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCountryByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getCountryByUuidResponse GetCountryByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getCountryByUuidRequest getCountryByUuidRequest) {
            object[] results = this.Invoke("GetCountryByUuid", new object[] {
                        getCountryByUuidRequest});
            return ((getCountryByUuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountryByUuid(getCountryByUuidRequest getCountryByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountryByUuid", new object[] {
                        getCountryByUuidRequest}, callback, asyncState);
        }
        
        public getCountryByUuidResponse EndGetCountryByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCountryByUuidResponse)(results[0]));
        }
        
        public void GetCountryByUuidAsync(getCountryByUuidRequest getCountryByUuidRequest) {
            this.GetCountryByUuidAsync(getCountryByUuidRequest, null);
        }
        
        public void GetCountryByUuidAsync(getCountryByUuidRequest getCountryByUuidRequest, object userState) {
            if ((this.GetCountryByUuidOperationCompleted == null)) {
                this.GetCountryByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryByUuidOperationCompleted);
            }
            this.InvokeAsync("GetCountryByUuid", new object[] {
                        getCountryByUuidRequest}, this.GetCountryByUuidOperationCompleted, userState);
        }
        
        private void OnGetCountryByUuidOperationCompleted(object arg) {
            if ((this.GetCountryByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryByUuidCompleted(this, new GetCountryByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetCountryChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCountryChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getCountryChangesListResponse GetCountryChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getCountryChangesListRequest getCountryChangesListRequest) {
            object[] results = this.Invoke("GetCountryChangesList", new object[] {
                        getCountryChangesListRequest});
            return ((getCountryChangesListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCountryChangesList(getCountryChangesListRequest getCountryChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCountryChangesList", new object[] {
                        getCountryChangesListRequest}, callback, asyncState);
        }
        
        public getCountryChangesListResponse EndGetCountryChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCountryChangesListResponse)(results[0]));
        }
        
        public void GetCountryChangesListAsync(getCountryChangesListRequest getCountryChangesListRequest) {
            this.GetCountryChangesListAsync(getCountryChangesListRequest, null);
        }
        
        public void GetCountryChangesListAsync(getCountryChangesListRequest getCountryChangesListRequest, object userState) {
            if ((this.GetCountryChangesListOperationCompleted == null)) {
                this.GetCountryChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountryChangesListOperationCompleted);
            }
            this.InvokeAsync("GetCountryChangesList", new object[] {
                        getCountryChangesListRequest}, this.GetCountryChangesListOperationCompleted, userState);
        }
        
        private void OnGetCountryChangesListOperationCompleted(object arg) {
            if ((this.GetCountryChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountryChangesListCompleted(this, new GetCountryChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRegionListByCountry", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRegionListByCountryResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getRegionListByCountryResponse GetRegionListByCountry([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getRegionListByCountryRequest getRegionListByCountryRequest) {
            object[] results = this.Invoke("GetRegionListByCountry", new object[] {
                        getRegionListByCountryRequest});
            return ((getRegionListByCountryResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegionListByCountry(getRegionListByCountryRequest getRegionListByCountryRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegionListByCountry", new object[] {
                        getRegionListByCountryRequest}, callback, asyncState);
        }
        
        public getRegionListByCountryResponse EndGetRegionListByCountry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRegionListByCountryResponse)(results[0]));
        }
        
        public void GetRegionListByCountryAsync(getRegionListByCountryRequest getRegionListByCountryRequest) {
            this.GetRegionListByCountryAsync(getRegionListByCountryRequest, null);
        }
        
        public void GetRegionListByCountryAsync(getRegionListByCountryRequest getRegionListByCountryRequest, object userState) {
            if ((this.GetRegionListByCountryOperationCompleted == null)) {
                this.GetRegionListByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionListByCountryOperationCompleted);
            }
            this.InvokeAsync("GetRegionListByCountry", new object[] {
                        getRegionListByCountryRequest}, this.GetRegionListByCountryOperationCompleted, userState);
        }
        
        private void OnGetRegionListByCountryOperationCompleted(object arg) {
            if ((this.GetRegionListByCountryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionListByCountryCompleted(this, new GetRegionListByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRegionByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRegionByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getRegionByGuidResponse GetRegionByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getRegionByGuidRequest getRegionByGuidRequest) {
            object[] results = this.Invoke("GetRegionByGuid", new object[] {
                        getRegionByGuidRequest});
            return ((getRegionByGuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegionByGuid(getRegionByGuidRequest getRegionByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegionByGuid", new object[] {
                        getRegionByGuidRequest}, callback, asyncState);
        }
        
        public getRegionByGuidResponse EndGetRegionByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRegionByGuidResponse)(results[0]));
        }
        
        public void GetRegionByGuidAsync(getRegionByGuidRequest getRegionByGuidRequest) {
            this.GetRegionByGuidAsync(getRegionByGuidRequest, null);
        }
        
        public void GetRegionByGuidAsync(getRegionByGuidRequest getRegionByGuidRequest, object userState) {
            if ((this.GetRegionByGuidOperationCompleted == null)) {
                this.GetRegionByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionByGuidOperationCompleted);
            }
            this.InvokeAsync("GetRegionByGuid", new object[] {
                        getRegionByGuidRequest}, this.GetRegionByGuidOperationCompleted, userState);
        }
        
        private void OnGetRegionByGuidOperationCompleted(object arg) {
            if ((this.GetRegionByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionByGuidCompleted(this, new GetRegionByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRegionByUuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRegionByUuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getRegionByUuidResponse GetRegionByUuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getRegionByUuidRequest getRegionByUuidRequest) {
            object[] results = this.Invoke("GetRegionByUuid", new object[] {
                        getRegionByUuidRequest});
            return ((getRegionByUuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegionByUuid(getRegionByUuidRequest getRegionByUuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegionByUuid", new object[] {
                        getRegionByUuidRequest}, callback, asyncState);
        }
        
        public getRegionByUuidResponse EndGetRegionByUuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRegionByUuidResponse)(results[0]));
        }
        
        public void GetRegionByUuidAsync(getRegionByUuidRequest getRegionByUuidRequest) {
            this.GetRegionByUuidAsync(getRegionByUuidRequest, null);
        }
        
        public void GetRegionByUuidAsync(getRegionByUuidRequest getRegionByUuidRequest, object userState) {
            if ((this.GetRegionByUuidOperationCompleted == null)) {
                this.GetRegionByUuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionByUuidOperationCompleted);
            }
            this.InvokeAsync("GetRegionByUuid", new object[] {
                        getRegionByUuidRequest}, this.GetRegionByUuidOperationCompleted, userState);
        }
        
        private void OnGetRegionByUuidOperationCompleted(object arg) {
            if ((this.GetRegionByUuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionByUuidCompleted(this, new GetRegionByUuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetRegionChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRegionChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getRegionChangesListResponse GetRegionChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getRegionChangesListRequest getRegionChangesListRequest) {
            object[] results = this.Invoke("GetRegionChangesList", new object[] {
                        getRegionChangesListRequest});
            return ((getRegionChangesListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRegionChangesList(getRegionChangesListRequest getRegionChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegionChangesList", new object[] {
                        getRegionChangesListRequest}, callback, asyncState);
        }
        
        public getRegionChangesListResponse EndGetRegionChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getRegionChangesListResponse)(results[0]));
        }
        
        public void GetRegionChangesListAsync(getRegionChangesListRequest getRegionChangesListRequest) {
            this.GetRegionChangesListAsync(getRegionChangesListRequest, null);
        }
        
        public void GetRegionChangesListAsync(getRegionChangesListRequest getRegionChangesListRequest, object userState) {
            if ((this.GetRegionChangesListOperationCompleted == null)) {
                this.GetRegionChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRegionChangesListOperationCompleted);
            }
            this.InvokeAsync("GetRegionChangesList", new object[] {
                        getRegionChangesListRequest}, this.GetRegionChangesListOperationCompleted, userState);
        }
        
        private void OnGetRegionChangesListOperationCompleted(object arg) {
            if ((this.GetRegionChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRegionChangesListCompleted(this, new GetRegionChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetDistrictListByRegion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDistrictListByRegionResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getDistrictListByRegionResponse GetDistrictListByRegion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getDistrictListByRegionRequest getDistrictListByRegionRequest) {
            object[] results = this.Invoke("GetDistrictListByRegion", new object[] {
                        getDistrictListByRegionRequest});
            return ((getDistrictListByRegionResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDistrictListByRegion(getDistrictListByRegionRequest getDistrictListByRegionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistrictListByRegion", new object[] {
                        getDistrictListByRegionRequest}, callback, asyncState);
        }
        
        public getDistrictListByRegionResponse EndGetDistrictListByRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDistrictListByRegionResponse)(results[0]));
        }
        
        public void GetDistrictListByRegionAsync(getDistrictListByRegionRequest getDistrictListByRegionRequest) {
            this.GetDistrictListByRegionAsync(getDistrictListByRegionRequest, null);
        }
        
        public void GetDistrictListByRegionAsync(getDistrictListByRegionRequest getDistrictListByRegionRequest, object userState) {
            if ((this.GetDistrictListByRegionOperationCompleted == null)) {
                this.GetDistrictListByRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistrictListByRegionOperationCompleted);
            }
            this.InvokeAsync("GetDistrictListByRegion", new object[] {
                        getDistrictListByRegionRequest}, this.GetDistrictListByRegionOperationCompleted, userState);
        }
        
        private void OnGetDistrictListByRegionOperationCompleted(object arg) {
            if ((this.GetDistrictListByRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistrictListByRegionCompleted(this, new GetDistrictListByRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetDistrictByGuid", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDistrictByGuidResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getDistrictByGuidResponse GetDistrictByGuid([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getDistrictByGuidRequest getDistrictByGuidRequest) {
            object[] results = this.Invoke("GetDistrictByGuid", new object[] {
                        getDistrictByGuidRequest});
            return ((getDistrictByGuidResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDistrictByGuid(getDistrictByGuidRequest getDistrictByGuidRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistrictByGuid", new object[] {
                        getDistrictByGuidRequest}, callback, asyncState);
        }
        
        public getDistrictByGuidResponse EndGetDistrictByGuid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDistrictByGuidResponse)(results[0]));
        }
        
        public void GetDistrictByGuidAsync(getDistrictByGuidRequest getDistrictByGuidRequest) {
            this.GetDistrictByGuidAsync(getDistrictByGuidRequest, null);
        }
        
        public void GetDistrictByGuidAsync(getDistrictByGuidRequest getDistrictByGuidRequest, object userState) {
            if ((this.GetDistrictByGuidOperationCompleted == null)) {
                this.GetDistrictByGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistrictByGuidOperationCompleted);
            }
            this.InvokeAsync("GetDistrictByGuid", new object[] {
                        getDistrictByGuidRequest}, this.GetDistrictByGuidOperationCompleted, userState);
        }
        
        private void OnGetDistrictByGuidOperationCompleted(object arg) {
            if ((this.GetDistrictByGuidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistrictByGuidCompleted(this, new GetDistrictByGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetDistrictChangesList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDistrictChangesListResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getDistrictChangesListResponse GetDistrictChangesList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getDistrictChangesListRequest getDistrictChangesListRequest) {
            object[] results = this.Invoke("GetDistrictChangesList", new object[] {
                        getDistrictChangesListRequest});
            return ((getDistrictChangesListResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetDistrictChangesList(getDistrictChangesListRequest getDistrictChangesListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDistrictChangesList", new object[] {
                        getDistrictChangesListRequest}, callback, asyncState);
        }
        
        public getDistrictChangesListResponse EndGetDistrictChangesList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDistrictChangesListResponse)(results[0]));
        }
        
        public void GetDistrictChangesListAsync(getDistrictChangesListRequest getDistrictChangesListRequest) {
            this.GetDistrictChangesListAsync(getDistrictChangesListRequest, null);
        }
        
        public void GetDistrictChangesListAsync(getDistrictChangesListRequest getDistrictChangesListRequest, object userState) {
            if ((this.GetDistrictChangesListOperationCompleted == null)) {
                this.GetDistrictChangesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDistrictChangesListOperationCompleted);
            }
            this.InvokeAsync("GetDistrictChangesList", new object[] {
                        getDistrictChangesListRequest}, this.GetDistrictChangesListOperationCompleted, userState);
        }
        
        private void OnGetDistrictChangesListOperationCompleted(object arg) {
            if ((this.GetDistrictChangesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDistrictChangesListCompleted(this, new GetDistrictChangesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetLocalityListByRegion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLocalityListByRegionResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getLocalityListByRegionResponse GetLocalityListByRegion([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getLocalityListByRegionRequest getLocalityListByRegionRequest) {
            object[] results = this.Invoke("GetLocalityListByRegion", new object[] {
                        getLocalityListByRegionRequest});
            return ((getLocalityListByRegionResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocalityListByRegion(getLocalityListByRegionRequest getLocalityListByRegionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalityListByRegion", new object[] {
                        getLocalityListByRegionRequest}, callback, asyncState);
        }
        
        public getLocalityListByRegionResponse EndGetLocalityListByRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getLocalityListByRegionResponse)(results[0]));
        }
        
        public void GetLocalityListByRegionAsync(getLocalityListByRegionRequest getLocalityListByRegionRequest) {
            this.GetLocalityListByRegionAsync(getLocalityListByRegionRequest, null);
        }
        
        public void GetLocalityListByRegionAsync(getLocalityListByRegionRequest getLocalityListByRegionRequest, object userState) {
            if ((this.GetLocalityListByRegionOperationCompleted == null)) {
                this.GetLocalityListByRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalityListByRegionOperationCompleted);
            }
            this.InvokeAsync("GetLocalityListByRegion", new object[] {
                        getLocalityListByRegionRequest}, this.GetLocalityListByRegionOperationCompleted, userState);
        }
        
        private void OnGetLocalityListByRegionOperationCompleted(object arg) {
            if ((this.GetLocalityListByRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalityListByRegionCompleted(this, new GetLocalityListByRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetLocalityListByDistrict", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLocalityListByDistrictResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getLocalityListByDistrictResponse GetLocalityListByDistrict([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getLocalityListByDistrictRequest getLocalityListByDistrictRequest) {
            object[] results = this.Invoke("GetLocalityListByDistrict", new object[] {
                        getLocalityListByDistrictRequest});
            return ((getLocalityListByDistrictResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocalityListByDistrict(getLocalityListByDistrictRequest getLocalityListByDistrictRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalityListByDistrict", new object[] {
                        getLocalityListByDistrictRequest}, callback, asyncState);
        }
        
        public getLocalityListByDistrictResponse EndGetLocalityListByDistrict(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getLocalityListByDistrictResponse)(results[0]));
        }
        
        public void GetLocalityListByDistrictAsync(getLocalityListByDistrictRequest getLocalityListByDistrictRequest) {
            this.GetLocalityListByDistrictAsync(getLocalityListByDistrictRequest, null);
        }
        
        public void GetLocalityListByDistrictAsync(getLocalityListByDistrictRequest getLocalityListByDistrictRequest, object userState) {
            if ((this.GetLocalityListByDistrictOperationCompleted == null)) {
                this.GetLocalityListByDistrictOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalityListByDistrictOperationCompleted);
            }
            this.InvokeAsync("GetLocalityListByDistrict", new object[] {
                        getLocalityListByDistrictRequest}, this.GetLocalityListByDistrictOperationCompleted, userState);
        }
        
        private void OnGetLocalityListByDistrictOperationCompleted(object arg) {
            if ((this.GetLocalityListByDistrictCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalityListByDistrictCompleted(this, new GetLocalityListByDistrictCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetLocalityListByLocality", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLocalityListByLocalityResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getLocalityListByLocalityResponse GetLocalityListByLocality([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getLocalityListByLocalityRequest getLocalityListByLocalityRequest) {
            object[] results = this.Invoke("GetLocalityListByLocality", new object[] {
                        getLocalityListByLocalityRequest});
            return ((getLocalityListByLocalityResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLocalityListByLocality(getLocalityListByLocalityRequest getLocalityListByLocalityRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalityListByLocality", new object[] {
                        getLocalityListByLocalityRequest}, callback, asyncState);
        }
        
        public getLocalityListByLocalityResponse EndGetLocalityListByLocality(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getLocalityListByLocalityResponse)(results[0]));
        }
        
        public void GetLocalityListByLocalityAsync(getLocalityListByLocalityRequest getLocalityListByLocalityRequest) {
            this.GetLocalityListByLocalityAsync(getLocalityListByLocalityRequest, null);
        }
        
        public void GetLocalityListByLocalityAsync(getLocalityListByLocalityRequest getLocalityListByLocalityRequest, object userState) {
            if ((this.GetLocalityListByLocalityOperationCompleted == null)) {
                this.GetLocalityListByLocalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalityListByLocalityOperationCompleted);
            }
            this.InvokeAsync("GetLocalityListByLocality", new object[] {
                        getLocalityListByLocalityRequest}, this.GetLocalityListByLocalityOperationCompleted, userState);
        }
        
        private void OnGetLocalityListByLocalityOperationCompleted(object arg) {
            if ((this.GetLocalityListByLocalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLocalityListByLocalityCompleted(this, new GetLocalityListByLocalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("GetStreetListByLocality", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStreetListByLocalityResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public getStreetListByLocalityResponse GetStreetListByLocality([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] getStreetListByLocalityRequest getStreetListByLocalityRequest) {
            object[] results = this.Invoke("GetStreetListByLocality", new object[] {
                        getStreetListByLocalityRequest});
            return ((getStreetListByLocalityResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginGetStreetListByLocality(getStreetListByLocalityRequest getStreetListByLocalityRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStreetListByLocality", new object[] {
                        getStreetListByLocalityRequest}, callback, asyncState);
        }
        
        public getStreetListByLocalityResponse EndGetStreetListByLocality(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getStreetListByLocalityResponse)(results[0]));
        }
        
        public void GetStreetListByLocalityAsync(getStreetListByLocalityRequest getStreetListByLocalityRequest) {
            this.GetStreetListByLocalityAsync(getStreetListByLocalityRequest, null);
        }
        
        public void GetStreetListByLocalityAsync(getStreetListByLocalityRequest getStreetListByLocalityRequest, object userState) {
            if ((this.GetStreetListByLocalityOperationCompleted == null)) {
                this.GetStreetListByLocalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStreetListByLocalityOperationCompleted);
            }
            this.InvokeAsync("GetStreetListByLocality", new object[] {
                        getStreetListByLocalityRequest}, this.GetStreetListByLocalityOperationCompleted, userState);
        }
        
        private void OnGetStreetListByLocalityOperationCompleted(object arg) {
            if ((this.GetStreetListByLocalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStreetListByLocalityCompleted(this, new GetStreetListByLocalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindLocalityListByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findLocalityListByNameResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public findLocalityListByNameResponse FindLocalityListByName([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] findLocalityListByNameRequest findLocalityListByNameRequest) {
            object[] results = this.Invoke("FindLocalityListByName", new object[] {
                        findLocalityListByNameRequest});
            return ((findLocalityListByNameResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginFindLocalityListByName(findLocalityListByNameRequest findLocalityListByNameRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindLocalityListByName", new object[] {
                        findLocalityListByNameRequest}, callback, asyncState);
        }
        
        public findLocalityListByNameResponse EndFindLocalityListByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findLocalityListByNameResponse)(results[0]));
        }
        
        public void FindLocalityListByNameAsync(findLocalityListByNameRequest findLocalityListByNameRequest) {
            this.FindLocalityListByNameAsync(findLocalityListByNameRequest, null);
        }
        
        public void FindLocalityListByNameAsync(findLocalityListByNameRequest findLocalityListByNameRequest, object userState) {
            if ((this.FindLocalityListByNameOperationCompleted == null)) {
                this.FindLocalityListByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindLocalityListByNameOperationCompleted);
            }
            this.InvokeAsync("FindLocalityListByName", new object[] {
                        findLocalityListByNameRequest}, this.FindLocalityListByNameOperationCompleted, userState);
        }
        
        private void OnFindLocalityListByNameOperationCompleted(object arg) {
            if ((this.FindLocalityListByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindLocalityListByNameCompleted(this, new FindLocalityListByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("FindStreetListByName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findStreetListByNameResponse", Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public findStreetListByNameResponse FindStreetListByName([System.Xml.Serialization.XmlElementAttribute(Namespace="http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")] findStreetListByNameRequest findStreetListByNameRequest) {
            object[] results = this.Invoke("FindStreetListByName", new object[] {
                        findStreetListByNameRequest});
            return ((findStreetListByNameResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginFindStreetListByName(findStreetListByNameRequest findStreetListByNameRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindStreetListByName", new object[] {
                        findStreetListByNameRequest}, callback, asyncState);
        }
        
        public findStreetListByNameResponse EndFindStreetListByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findStreetListByNameResponse)(results[0]));
        }
        
        public void FindStreetListByNameAsync(findStreetListByNameRequest findStreetListByNameRequest) {
            this.FindStreetListByNameAsync(findStreetListByNameRequest, null);
        }
        
        public void FindStreetListByNameAsync(findStreetListByNameRequest findStreetListByNameRequest, object userState) {
            if ((this.FindStreetListByNameOperationCompleted == null)) {
                this.FindStreetListByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindStreetListByNameOperationCompleted);
            }
            this.InvokeAsync("FindStreetListByName", new object[] {
                        findStreetListByNameRequest}, this.FindStreetListByNameOperationCompleted, userState);
        }
        
        private void OnFindStreetListByNameOperationCompleted(object arg) {
            if ((this.FindStreetListByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindStreetListByNameCompleted(this, new FindStreetListByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
