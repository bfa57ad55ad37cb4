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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getPurposeChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitListRequest {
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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitListResponse {
            private UnitList unitListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/common")]
            public UnitList unitList {
                get {
                    return this.unitListField;
                }
                set {
                    this.unitListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/common/ws-definitions")]
        public class getUnitChangesListResponse {
        }

        public delegate void GetPurposeByGuidCompletedEventHandler(object sender, GetPurposeByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetPurposeByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetPurposeByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetPurposeByUuidCompletedEventHandler(object sender, GetPurposeByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetPurposeByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetPurposeByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetPurposeListCompletedEventHandler(object sender, GetPurposeListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetPurposeListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetPurposeListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetPurposeChangesListCompletedEventHandler(object sender, GetPurposeChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetPurposeChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetPurposeChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetUnitByGuidCompletedEventHandler(object sender, GetUnitByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetUnitByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetUnitByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetUnitByUuidCompletedEventHandler(object sender, GetUnitByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetUnitByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetUnitByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetUnitListCompletedEventHandler(object sender, GetUnitListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetUnitListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetUnitListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetUnitChangesListCompletedEventHandler(object sender, GetUnitChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetUnitChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetUnitChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

#pragma warning restore 1591
}
