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
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/base")]
    public class GenericEntity
    {
        private string uuidField;

        public string uuid
        {
            get { return this.uuidField; }
            set { this.uuidField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
    public class BusinessEntity : GenericVersioningEntity
    {
        private BusinessEntityType typeField;


        private bool typeFieldSpecified;

        private string nameField;

        private IncorporationForm incorporationFormField;

        private string fullNameField;

        private string fioField;

        private string innField;

        private string kppField;

        private string ogrnField;

        private Address juridicalAddressField;

        public BusinessEntityType type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        [XmlIgnore()]
        public bool typeSpecified
        {
            get { return this.typeFieldSpecified; }
            set { this.typeFieldSpecified = value; }
        }

        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public IncorporationForm incorporationForm
        {
            get { return this.incorporationFormField; }
            set { this.incorporationFormField = value; }
        }

        public string fullName
        {
            get { return this.fullNameField; }
            set { this.fullNameField = value; }
        }

        public string fio
        {
            get { return this.fioField; }
            set { this.fioField = value; }
        }

        public string inn
        {
            get { return this.innField; }
            set { this.innField = value; }
        }

        public string kpp
        {
            get { return this.kppField; }
            set { this.kppField = value; }
        }

        public string ogrn
        {
            get { return this.ogrnField; }
            set { this.ogrnField = value; }
        }

        public Address juridicalAddress
        {
            get { return this.juridicalAddressField; }
            set { this.juridicalAddressField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
    public class IncorporationForm
    {
        private string codeField;

        public string code
        {
            get { return this.codeField; }
            set { this.codeField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class BusinessMember
    {
        private BusinessEntity businessEntityField;

        private Enterprise enterpriseField;

        public BusinessEntity businessEntity
        {
            get { return this.businessEntityField; }
            set { this.businessEntityField = value; }
        }

        public Enterprise enterprise
        {
            get { return this.enterpriseField; }
            set { this.enterpriseField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/business-entity")]
    public class BEModificationOperation
    {
        private RegisterModificationType typeField;

        private string reasonField;

        private BusinessEntityList resultingListField;

        public RegisterModificationType type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string reason
        {
            get { return this.reasonField; }
            set { this.reasonField = value; }
        }

        public BusinessEntityList resultingList
        {
            get { return this.resultingListField; }
            set { this.resultingListField = value; }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    [Serializable()]
    [XmlType(Namespace = "http://api.vetrf.ru/schema/cdm/cerberus/enterprise")]
    public class ENTModificationOperation
    {
        private RegisterModificationType typeField;

        private string reasonField;

        private EnterpriseList resultingListField;

        public RegisterModificationType type
        {
            get { return this.typeField; }
            set { this.typeField = value; }
        }

        public string reason
        {
            get { return this.reasonField; }
            set { this.reasonField = value; }
        }

        public EnterpriseList resultingList
        {
            get { return this.resultingListField; }
            set { this.resultingListField = value; }
        }
    }
}
