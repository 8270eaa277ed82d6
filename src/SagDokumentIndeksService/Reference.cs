namespace Lorrero.InfrastructureSamples.SagDokumentIndeksService {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [Serializable()]
    [XmlType(AnonymousType=true, Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum AntalTypeElement {
        
        /// <remarks/>
        sager,
        
        /// <remarks/>
        dokumenter,
        
        /// <remarks/>
        journalnotater,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sagdok:3.0.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum LivscyklusKodeType {
        
        /// <remarks/>
        Opstaaet,
        
        /// <remarks/>
        Importeret,
        
        /// <remarks/>
        Passiveret,
        
        /// <remarks/>
        Slettet,
        
        /// <remarks/>
        Rettet,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sagdok:3.0.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum AktoerTypeKodeType {
        
        /// <remarks/>
        Organisation,
        
        /// <remarks/>
        OrganisationEnhed,
        
        /// <remarks/>
        OrganisationFunktion,
        
        /// <remarks/>
        Bruger,
        
        /// <remarks/>
        ItSystem,
        
        /// <remarks/>
        Interessefaellesskab,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sagdok:3.0.0", IncludeInSchema=false)]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        URNIdentifikator,
        
        /// <remarks/>
        UUIDIdentifikator,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0", IncludeInSchema=false)]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        NOT,
        
        /// <remarks/>
        SoegDokument,
        
        /// <remarks/>
        SoegSag,
        
        /// <remarks/>
        SoegSagsloeseDokumenter,
        
        /// <remarks/>
        SoegUdtryk,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum DokumentSorteringFilterType {
        
        /// <remarks/>
        Bruger,
        
        /// <remarks/>
        StsRegistreringstidspunkt,
        
        /// <remarks/>
        Registreringstidspunkt,
        
        /// <remarks/>
        BrugervendtNoegle,
        
        /// <remarks/>
        [XmlEnum("ItSystem-Systemnavn")]
        ItSystemSystemnavn,
        
        /// <remarks/>
        Fremdrift,
        
        /// <remarks/>
        Titel,
        
        /// <remarks/>
        Foelsomhed,
        
        /// <remarks/>
        Major,
        
        /// <remarks/>
        Minor,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum SorteringFilterRetningType {
        
        /// <remarks/>
        Stigende,
        
        /// <remarks/>
        Faldende,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum DokumentInkluderFilterType {
        
        /// <remarks/>
        dokument,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum DokumentVisFilterType {
        
        /// <remarks/>
        egenskaber,
        
        /// <remarks/>
        varianter,
        
        /// <remarks/>
        fremdrift,
        
        /// <remarks/>
        dokument,
        
        /// <remarks/>
        klasse,
        
        /// <remarks/>
        aktoer,
        
        /// <remarks/>
        part,
        
        /// <remarks/>
        itsystem,
        
        /// <remarks/>
        sikkerhedsprofil,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum FremdriftStatusKodeType {
        
        /// <remarks/>
        Modtaget,
        
        /// <remarks/>
        Fordelt,
        
        /// <remarks/>
        Underudarbejdelse,
        
        /// <remarks/>
        Underreview,
        
        /// <remarks/>
        Publiceret,
        
        /// <remarks/>
        Endeligt,
        
        /// <remarks/>
        Afleveret,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum SagInkluderFilterType {
        
        /// <remarks/>
        sagsrelation,
        
        /// <remarks/>
        journalpost,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum SagVisFilterType {
        
        /// <remarks/>
        egenskaber,
        
        /// <remarks/>
        fremdrift,
        
        /// <remarks/>
        sagsarkiv,
        
        /// <remarks/>
        sagsklasse,
        
        /// <remarks/>
        sagsaktoer,
        
        /// <remarks/>
        sagspart,
        
        /// <remarks/>
        sagsrelation,
        
        /// <remarks/>
        sagsgenstand,
        
        /// <remarks/>
        journalpost,
        
        /// <remarks/>
        [XmlEnum("journalpost-journalnote")]
        journalpostjournalnote,
        
        /// <remarks/>
        itsystem,
        
        /// <remarks/>
        sikkerhedsprofil,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum SagSorteringFilterType {
        
        /// <remarks/>
        Bruger,
        
        /// <remarks/>
        StsRegistreringstidspunkt,
        
        /// <remarks/>
        Registreringstidspunkt,
        
        /// <remarks/>
        BrugervendtNoegle,
        
        /// <remarks/>
        [XmlEnum("ItSystem-Systemnavn")]
        ItSystemSystemnavn,
        
        /// <remarks/>
        Fremdrift,
        
        /// <remarks/>
        Titel,
        
        /// <remarks/>
        Foelsomhed,
        
        /// <remarks/>
        [XmlEnum("Sagklasse-BrugervendtNoegle")]
        SagklasseBrugervendtNoegle,
        
        /// <remarks/>
        Livscyklus,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum Type {
        
        /// <remarks/>
        Faktura,
        
        /// <remarks/>
        [XmlEnum("Brev, indgaaende")]
        Brevindgaaende,
        
        /// <remarks/>
        [XmlEnum("Brev, udgaaende")]
        Brevudgaaende,
        
        /// <remarks/>
        Brev,
        
        /// <remarks/>
        [XmlEnum("Internt Notat")]
        InterntNotat,
        
        /// <remarks/>
        [XmlEnum("Eksternt Notat")]
        EksterntNotat,
        
        /// <remarks/>
        Rapport,
        
        /// <remarks/>
        Dagsorden,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum AndOrType {
        
        /// <remarks/>
        AND,
        
        /// <remarks/>
        OR,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum FoelsomhedType {
        
        /// <remarks/>
        IKKE_FORTROLIGE_DATA,
        
        /// <remarks/>
        FORTROLIGE_PERSONOPLYSNINGER,
        
        /// <remarks/>
        FOELSOMME_PERSONOPLYSNINGER,
        
        /// <remarks/>
        VIP_SAGER,
    }
    
    /// <remarks/>
    [Serializable()]
    [XmlType(Namespace="urn:oio:sts:sagdok:sag:1.2.4.0", TypeName="FremdriftStatusKodeType")]
    [GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    public enum FremdriftStatusKodeType1 {
        
        /// <remarks/>
        Opstaaet,
        
        /// <remarks/>
        Oplyst,
        
        /// <remarks/>
        Afgjort,
        
        /// <remarks/>
        Bestilt,
        
        /// <remarks/>
        Udfoert,
        
        /// <remarks/>
        Afsluttet,
    }
}
