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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityByGuidRequest {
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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityByGuidResponse {
            private BusinessEntity businessEntityField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
            public BusinessEntity businessEntity {
                get {
                    return this.businessEntityField;
                }
                set {
                    this.businessEntityField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityListRequest {
            private BusinessEntity businessEntityField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
            public BusinessEntity businessEntity {
                get {
                    return this.businessEntityField;
                }
                set {
                    this.businessEntityField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityListResponse {
            private BusinessEntityList businessEntityListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
            public BusinessEntityList businessEntityList {
                get {
                    return this.businessEntityListField;
                }
                set {
                    this.businessEntityListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity/ws-definitions")]
        public class getBusinessEntityChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getEnterpriseByGuidRequest {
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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getEnterpriseByGuidResponse {
            private Enterprise enterpriseField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
            public Enterprise enterprise {
                get {
                    return this.enterpriseField;
                }
                set {
                    this.enterpriseField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getEnterpriseByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getEnterpriseByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getForeignEnterpriseListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getForeignEnterpriseListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getRussianEnterpriseListRequest {
            private ListOptions listOptionsField;

            private Enterprise enterpriseField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
            public ListOptions listOptions {
                get {
                    return this.listOptionsField;
                }
                set {
                    this.listOptionsField = value;
                }
            }
            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
            public Enterprise enterprise {
                get {
                    return this.enterpriseField;
                }
                set {
                    this.enterpriseField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getRussianEnterpriseListResponse {
            private EnterpriseList enterpriseListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
            public EnterpriseList enterpriseList {
                get {
                    return this.enterpriseListField;
                }
                set {
                    this.enterpriseListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getForeignEnterpriseChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getForeignEnterpriseChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getRussianEnterpriseChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise/ws-definitions")]
        public class getRussianEnterpriseChangesListResponse {
        }

        public delegate void GetBusinessEntityByGuidCompletedEventHandler(object sender, GetBusinessEntityByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetBusinessEntityByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetBusinessEntityByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetBusinessEntityByUuidCompletedEventHandler(object sender, GetBusinessEntityByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetBusinessEntityByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetBusinessEntityByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetBusinessEntityListCompletedEventHandler(object sender, GetBusinessEntityListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetBusinessEntityListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetBusinessEntityListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetBusinessEntityChangesListCompletedEventHandler(object sender, GetBusinessEntityChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetBusinessEntityChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetBusinessEntityChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetEnterpriseByGuidCompletedEventHandler(object sender, GetEnterpriseByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetEnterpriseByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetEnterpriseByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetEnterpriseByUuidCompletedEventHandler(object sender, GetEnterpriseByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetEnterpriseByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetEnterpriseByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetForeignEnterpriseListCompletedEventHandler(object sender, GetForeignEnterpriseListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetForeignEnterpriseListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetForeignEnterpriseListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRussianEnterpriseListCompletedEventHandler(object sender, GetRussianEnterpriseListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRussianEnterpriseListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRussianEnterpriseListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetForeignEnterpriseChangesListCompletedEventHandler(object sender, GetForeignEnterpriseChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetForeignEnterpriseChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetForeignEnterpriseChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetRussianEnterpriseChangesListCompletedEventHandler(object sender, GetRussianEnterpriseChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetRussianEnterpriseChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetRussianEnterpriseChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

#pragma warning restore 1591
}
