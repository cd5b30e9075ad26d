namespace HostAPIWebserviceAuto.Services {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum ObjectType {
        
        /// <remarks/>
        GLData,
        
        /// <remarks/>
        Segment1,
        
        /// <remarks/>
        Segment2,
        
        /// <remarks/>
        Segment3,
        
        /// <remarks/>
        Segment4,
        
        /// <remarks/>
        Segment5,
        
        /// <remarks/>
        Segment6,
        
        /// <remarks/>
        Segment7,
        
        /// <remarks/>
        Segment8,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum FieldOperator {
        
        /// <remarks/>
        Contains,
        
        /// <remarks/>
        EndsWith,
        
        /// <remarks/>
        Equals,
        
        /// <remarks/>
        Greater,
        
        /// <remarks/>
        GreaterEq,
        
        /// <remarks/>
        Less,
        
        /// <remarks/>
        LessEq,
        
        /// <remarks/>
        NotEquals,
        
        /// <remarks/>
        StartsWith,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum GLDataField {
        
        /// <remarks/>
        Scenario,
        
        /// <remarks/>
        Segment1,
        
        /// <remarks/>
        Segment2,
        
        /// <remarks/>
        Segment3,
        
        /// <remarks/>
        Segment4,
        
        /// <remarks/>
        Segment5,
        
        /// <remarks/>
        Segment6,
        
        /// <remarks/>
        Segment7,
        
        /// <remarks/>
        Segment8,
        
        /// <remarks/>
        Reporting,
        
        /// <remarks/>
        FiscalYear,
        
        /// <remarks/>
        FiscalPeriod,
        
        /// <remarks/>
        AmountType,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum NormalDataInput {
        
        /// <remarks/>
        YTD,
        
        /// <remarks/>
        MTD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum CreditDebit {
        
        /// <remarks/>
        Credit,
        
        /// <remarks/>
        Debit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum AmountType {
        
        /// <remarks/>
        OpeningBalance,
        
        /// <remarks/>
        MTD,
        
        /// <remarks/>
        QTD,
        
        /// <remarks/>
        YTD,
        
        /// <remarks/>
        AccountBased,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum AccountGroup {
        
        /// <remarks/>
        Asset,
        
        /// <remarks/>
        Liability,
        
        /// <remarks/>
        Equity,
        
        /// <remarks/>
        Statistical,
        
        /// <remarks/>
        Expense,
        
        /// <remarks/>
        Income,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum AccountType {
        
        /// <remarks/>
        Balance,
        
        /// <remarks/>
        Flow,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum MemberType {
        
        /// <remarks/>
        ConsolMember,
        
        /// <remarks/>
        LeafMember,
        
        /// <remarks/>
        CalcMember,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.IxbeLor.com/API/SOAP/StateFree/Common/2009/03/19")]
    public enum ActiveStatus {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Inactive,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void Load_DataCompletedEventHandler(object sender, Load_DataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void Clear_DataCompletedEventHandler(object sender, Clear_DataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GLData_RetrieveCompletedEventHandler(object sender, GLData_RetrieveCompletedEventArgs e);
}
