using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;


namespace AddIn.SoapDLL {
#pragma warning disable 1591

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getAllCountryListRequest {
            private ListOptions listOptionsField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
            public ListOptions listOptions {
                get {
                    return this.listOptionsField;
                }
                set {
                    this.listOptionsField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getAllCountryListResponse {
            private CountryList countryListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
            public CountryList countryList {
                get {
                    return this.countryListField;
                }
                set {
                    this.countryListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getCountryChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionListByCountryRequest {
            private string countryGuidField;

            private ListOptions listOptionsField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
            public string countryGuid {
                get {
                    return this.countryGuidField;
                }
                set {
                    this.countryGuidField = value;
                }
            }
            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
            public ListOptions listOptions {
                get {
                    return this.listOptionsField;
                }
                set {
                    this.listOptionsField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionListByCountryResponse {
            private RegionList regionListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/ikar")]
            public RegionList regionList {
                get {
                    return this.regionListField;
                }
                set {
                    this.regionListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getRegionChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictListByRegionRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictListByRegionResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getDistrictChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByRegionRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByRegionResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByDistrictRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByDistrictResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByLocalityRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getLocalityListByLocalityResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getStreetListByLocalityRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class getStreetListByLocalityResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class findLocalityListByNameRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class findLocalityListByNameResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class findStreetListByNameRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/ikar/ws-definitions")]
        public class findStreetListByNameResponse {
        }

        public delegate void GetAllCountryListCompletedEventHandler(object sender, GetAllCountryListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetAllCountryListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetAllCountryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetCountryByGuidCompletedEventHandler(object sender, GetCountryByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetCountryByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetCountryByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetCountryByUuidCompletedEventHandler(object sender, GetCountryByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetCountryByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetCountryByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetCountryChangesListCompletedEventHandler(object sender, GetCountryChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetCountryChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetCountryChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRegionListByCountryCompletedEventHandler(object sender, GetRegionListByCountryCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRegionListByCountryCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRegionListByCountryCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRegionByGuidCompletedEventHandler(object sender, GetRegionByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRegionByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRegionByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRegionByUuidCompletedEventHandler(object sender, GetRegionByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRegionByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRegionByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRegionChangesListCompletedEventHandler(object sender, GetRegionChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRegionChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRegionChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetDistrictListByRegionCompletedEventHandler(object sender, GetDistrictListByRegionCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetDistrictListByRegionCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetDistrictListByRegionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetDistrictByGuidCompletedEventHandler(object sender, GetDistrictByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetDistrictByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetDistrictByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetDistrictChangesListCompletedEventHandler(object sender, GetDistrictChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetDistrictChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetDistrictChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetLocalityListByRegionCompletedEventHandler(object sender, GetLocalityListByRegionCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetLocalityListByRegionCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetLocalityListByRegionCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetLocalityListByDistrictCompletedEventHandler(object sender, GetLocalityListByDistrictCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetLocalityListByDistrictCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetLocalityListByDistrictCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetLocalityListByLocalityCompletedEventHandler(object sender, GetLocalityListByLocalityCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetLocalityListByLocalityCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetLocalityListByLocalityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetStreetListByLocalityCompletedEventHandler(object sender, GetStreetListByLocalityCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetStreetListByLocalityCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetStreetListByLocalityCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void FindLocalityListByNameCompletedEventHandler(object sender, FindLocalityListByNameCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class FindLocalityListByNameCompletedEventArgs : AsyncCompletedEventArgs {

            internal FindLocalityListByNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void FindStreetListByNameCompletedEventHandler(object sender, FindStreetListByNameCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class FindStreetListByNameCompletedEventArgs : AsyncCompletedEventArgs {

            internal FindStreetListByNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

#pragma warning restore 1591
}
