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
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByTypeListRequest {
            private ProductType productTypeField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
            public ProductType productType {
                get {
                    return this.productTypeField;
                }
                set {
                    this.productTypeField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductByTypeListResponse {
            private ProductList productListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
            public ProductList productList {
                get {
                    return this.productListField;
                }
                set {
                    this.productListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByProductListRequest {
            private string productGuidField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
            public string productGuid {
                get {
                    return this.productGuidField;
                }
                set {
                    this.productGuidField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductByProductListResponse {
            private SubProductList subProductListField;

            [XmlElementAttribute(Namespace = "http://api.vetrf.ru/schema/cdm/argus/production")]
            public SubProductList subProductList {
                get {
                    return this.subProductListField;
                }
                set {
                    this.subProductListField = value;
                }
            }
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getSubProductChangesListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemByGuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemByGuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemByUuidRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemByUuidResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemListResponse {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemChangesListRequest {
        }

        [SerializableAttribute()]
        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType = true, Namespace = "http://api.vetrf.ru/schema/cdm/argus/production/ws-definitions")]
        public class getProductItemChangesListResponse {
        }

        public delegate void GetProductByGuidCompletedEventHandler(object sender, GetProductByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductByUuidCompletedEventHandler(object sender, GetProductByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductByTypeListCompletedEventHandler(object sender, GetProductByTypeListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductByTypeListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductByTypeListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductChangesListCompletedEventHandler(object sender, GetProductChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetSubProductByGuidCompletedEventHandler(object sender, GetSubProductByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetSubProductByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetSubProductByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetSubProductByUuidCompletedEventHandler(object sender, GetSubProductByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetSubProductByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetSubProductByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetSubProductByProductListCompletedEventHandler(object sender, GetSubProductByProductListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetSubProductByProductListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetSubProductByProductListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetSubProductChangesListCompletedEventHandler(object sender, GetSubProductChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetSubProductChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetSubProductChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductItemByGuidCompletedEventHandler(object sender, GetProductItemByGuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductItemByGuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductItemByGuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductItemByUuidCompletedEventHandler(object sender, GetProductItemByUuidCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductItemByUuidCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductItemByUuidCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductItemListCompletedEventHandler(object sender, GetProductItemListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductItemListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductItemListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

        public delegate void GetProductItemChangesListCompletedEventHandler(object sender, GetProductItemChangesListCompletedEventArgs e);

        [GeneratedCodeAttribute("wsdl", "4.6.81.0")]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        public class GetProductItemChangesListCompletedEventArgs : AsyncCompletedEventArgs {

            internal GetProductItemChangesListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) :
                    base(exception, cancelled, userState) {
            }
        }

#pragma warning restore 1591
}
