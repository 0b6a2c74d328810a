namespace IxtaVan.renrofen5 {
    // Data types that the newer proxy names only in its signatures and SoapInclude attributes.
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class Language { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class CountryCode { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class DiskUsage { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class Project { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ProjectTemplate { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class ProjectWithRole { }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://gforgegroup.com")]
    public partial class Theme { }
}
