using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace AddIn.SoapDLL
{
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
    public class Application
    {
        private string applicationIdField;

        private ApplicationStatus statusField;

        private string serviceIdField;

        private string issuerIdField;

        private DateTime issueDateField;


        private bool issueDateFieldSpecified;

        private System.Xml.XmlElement dataField;

        private System.Xml.XmlElement resultField;

        private BusinessError[] errorsField;

        public string applicationId
        {
            get { return this.applicationIdField; }
            set { this.applicationIdField = value; }
        }

        public ApplicationStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value; }
        }

        public string serviceId
        {
            get { return this.serviceIdField; }
            set { this.serviceIdField = value; }
        }

        public string issuerId
        {
            get { return this.issuerIdField; }
            set { this.issuerIdField = value; }
        }

        public DateTime issueDate
        {
            get { return this.issueDateField; }
            set { this.issueDateField = value; }
        }

        [XmlIgnore()]
        public bool issueDateSpecified
        {
            get { return this.issueDateFieldSpecified; }
            set { this.issueDateFieldSpecified = value; }
        }

        public System.Xml.XmlElement data
        {
            get { return this.dataField; }
            set { this.dataField = value; }
        }

        public System.Xml.XmlElement result
        {
            get { return this.resultField; }
            set { this.resultField = value; }
        }

        [XmlArrayItem("error", IsNullable = false)]
        public BusinessError[] errors
        {
            get { return this.errorsField; }
            set { this.errorsField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
    public class BusinessError
    {
        private string valueField;

        [XmlText()]
        public string Value
        {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
    public class submitApplicationRequest
    {
        private string apiKeyField;

        private Application applicationField;

        public string apiKey
        {
            get { return this.apiKeyField; }
            set { this.apiKeyField = value; }
        }

        [XmlElement(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
        public Application application
        {
            get { return this.applicationField; }
            set { this.applicationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
    public class submitApplicationResponse
    {
        private Application applicationField;

        [XmlElement(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
        public Application application
        {
            get { return this.applicationField; }
            set { this.applicationField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
    public class receiveApplicationResultRequest
    {
        private string apiKeyField;

        private string issuerIdField;

        private string applicationIdField;

        public string apiKey
        {
            get { return this.apiKeyField; }
            set { this.apiKeyField = value; }
        }

        public string issuerId
        {
            get { return this.issuerIdField; }
            set { this.issuerIdField = value; }
        }

        public string applicationId
        {
            get { return this.applicationIdField; }
            set { this.applicationIdField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
    public class receiveApplicationResultResponse
    {
        private Application applicationField;

        [XmlElement(Namespace = "http://api.vetrf.ru/schema/cdm/application")]
        public Application application
        {
            get { return this.applicationField; }
            set { this.applicationField = value; }
        }
    }

    [GeneratedCode("wsdl", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ApplicationManagementServiceBinding", Namespace = "http://api.vetrf.ru/schema/cdm/application/service")]
    public class ApplicationManagementServiceBindingQSService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public ApplicationManagementServiceBindingQSService()
        {
            this.Url = global::AddIn.Properties.Settings.Default.SoapDLL_ApplicationManagementServiceBindingQSService;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("submitApplicationRequest", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("submitApplicationResponse", Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
        public submitApplicationResponse submitApplicationRequest([XmlElement(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")] submitApplicationRequest submitApplicationRequest)
        {
            object[] results = this.Invoke("submitApplicationRequest", new object[] {
                        submitApplicationRequest});
            return ((submitApplicationResponse)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("receiveApplicationResult", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElement("receiveApplicationResultResponse", Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")]
        public receiveApplicationResultResponse receiveApplicationResult([XmlElement(Namespace = "http://api.vetrf.ru/schema/cdm/application/ws-definitions")] receiveApplicationResultRequest receiveApplicationResultRequest)
        {
            object[] results = this.Invoke("receiveApplicationResult", new object[] {
                        receiveApplicationResultRequest});
            return ((receiveApplicationResultResponse)(results[0]));
        }
    }
}
