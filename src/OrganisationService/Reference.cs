namespace Lorrero.InfrastructureSamples.OrganisationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public enum AktoerTypeKodeType {
        
        Organisation,
        
        OrganisationEnhed,
        
        OrganisationFunktion,
        
        Bruger,
        
        ItSystem,
        
        Interessefaellesskab,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://stoettesystemerne.dk/organisation/6/")]
    public enum GyldighedStatusKodeType {
        
        Aktiv,
        
        Inaktiv,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        URNIdentifikator,
        
        UUIDIdentifikator,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public enum LivscyklusKodeType {
        
        Opstaaet,
        
        Importeret,
        
        Passiveret,
        
        Slettet,
        
        Rettet,
    }
}
