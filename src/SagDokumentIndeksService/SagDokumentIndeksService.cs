#pragma warning disable 1591

namespace Lorrero.InfrastructureSamples.SagDokumentIndeksService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpretOutputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FremsoegSagDokumentIndeksOutputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListOutputType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LaesOutputType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListOutputType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LaesOutputType))]
    public partial class BasicOutputType {
        
        private StandardReturType standardReturField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StandardReturType StandardRetur {
            get {
                return this.standardReturField;
            }
            set {
                this.standardReturField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class OpretOutputType : BasicOutputType {
        
        private string uUIDIdentifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UUIDIdentifikator {
            get {
                return this.uUIDIdentifikatorField;
            }
            set {
                this.uUIDIdentifikatorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnikReturType))]
    public partial class StandardReturType {
        
        private string statusKodeField;
        
        private string fejlbeskedTekstField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string StatusKode {
            get {
                return this.statusKodeField;
            }
            set {
                this.statusKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FejlbeskedTekst {
            get {
                return this.fejlbeskedTekstField;
            }
            set {
                this.fejlbeskedTekstField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class FremsoegSagDokumentIndeksOutputType : BasicOutputType {
        
        private AntalType[] antalField;
        
        private FiltreretOejebliksbilledeType1[] sagFiltreretOejebliksbilledeField;
        
        private FiltreretOejebliksbilledeType[] dokumentFiltreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Antal", Order=0)]
        public AntalType[] Antal {
            get {
                return this.antalField;
            }
            set {
                this.antalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SagFiltreretOejebliksbillede", Order=1)]
        public FiltreretOejebliksbilledeType1[] SagFiltreretOejebliksbillede {
            get {
                return this.sagFiltreretOejebliksbilledeField;
            }
            set {
                this.sagFiltreretOejebliksbilledeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentFiltreretOejebliksbillede", Order=2)]
        public FiltreretOejebliksbilledeType[] DokumentFiltreretOejebliksbillede {
            get {
                return this.dokumentFiltreretOejebliksbilledeField;
            }
            set {
                this.dokumentFiltreretOejebliksbilledeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ListOutputType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class ListOutputType1 : BasicOutputType {
        
        private FiltreretOejebliksbilledeType1[] filtreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute("FiltreretOejebliksbillede", Order=0)]
        public FiltreretOejebliksbilledeType1[] FiltreretOejebliksbillede {
            get {
                return this.filtreretOejebliksbilledeField;
            }
            set {
                this.filtreretOejebliksbilledeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LaesOutputType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class LaesOutputType1 : BasicOutputType {
        
        private FiltreretOejebliksbilledeType1 filtreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FiltreretOejebliksbilledeType1 FiltreretOejebliksbillede {
            get {
                return this.filtreretOejebliksbilledeField;
            }
            set {
                this.filtreretOejebliksbilledeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class ListOutputType : BasicOutputType {
        
        private FiltreretOejebliksbilledeType[] filtreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute("FiltreretOejebliksbillede", Order=0)]
        public FiltreretOejebliksbilledeType[] FiltreretOejebliksbillede {
            get {
                return this.filtreretOejebliksbilledeField;
            }
            set {
                this.filtreretOejebliksbilledeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class LaesOutputType : BasicOutputType {
        
        private FiltreretOejebliksbilledeType filtreretOejebliksbilledeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FiltreretOejebliksbilledeType FiltreretOejebliksbillede {
            get {
                return this.filtreretOejebliksbilledeField;
            }
            set {
                this.filtreretOejebliksbilledeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/")]
    public partial class FremsoegResponseType {
        
        private FremsoegSagDokumentIndeksOutputType fremsoegSagDokumentIndeksOutputField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0", Order=0)]
        public FremsoegSagDokumentIndeksOutputType FremsoegSagDokumentIndeksOutput {
            get {
                return this.fremsoegSagDokumentIndeksOutputField;
            }
            set {
                this.fremsoegSagDokumentIndeksOutputField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RegistreringType", Namespace="urn:oio:sts:generelledefinitioner:1.2.4.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringType3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringType2))]
    public partial class RegistreringType1 : RegistreringType {
        
        private System.DateTime stsTidspunktField;

        private bool stsTidspunktFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime StsTidspunkt {
            get {
                return this.stsTidspunktField;
            }
            set {
                this.stsTidspunktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StsTidspunktSpecified {
            get {
                return this.stsTidspunktFieldSpecified;
            }
            set {
                this.stsTidspunktFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RegistreringType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class RegistreringType2 : RegistreringType1 {
        
        private AttributListeType1 attributListeField;
        
        private TilstandListeType1 tilstandListeField;
        
        private RelationListeType1 relationListeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType1 AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TilstandListeType1 TilstandListe {
            get {
                return this.tilstandListeField;
            }
            set {
                this.tilstandListeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RelationListeType1 RelationListe {
            get {
                return this.relationListeField;
            }
            set {
                this.relationListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class DokumentSorteringType {
        
        private DokumentSorteringFilterType elementField;
        
        private SorteringFilterRetningType retningField;
        
        private string prioritetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokumentSorteringFilterType Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SorteringFilterRetningType Retning {
            get {
                return this.retningField;
            }
            set {
                this.retningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Prioritet {
            get {
                return this.prioritetField;
            }
            set {
                this.prioritetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class FiltreretOejebliksbilledeType {
        
        private SagDokObjektType objektTypeField;
        
        private RegistreringType3[] registreringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SagDokObjektType ObjektType {
            get {
                return this.objektTypeField;
            }
            set {
                this.objektTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Registrering", Order=1)]
        public RegistreringType3[] Registrering {
            get {
                return this.registreringField;
            }
            set {
                this.registreringField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class SagSorteringType {
        
        private SagSorteringFilterType elementField;
        
        private SorteringFilterRetningType retningField;
        
        private string prioritetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SagSorteringFilterType Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SorteringFilterRetningType Retning {
            get {
                return this.retningField;
            }
            set {
                this.retningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string Prioritet {
            get {
                return this.prioritetField;
            }
            set {
                this.prioritetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class VariantEgenskaberType {
        
        private VirkningType virkningField;
        
        private bool arkiveringIndikatorField;

        private bool arkiveringIndikatorFieldSpecified;

        private bool delvisSkannetIndikatorField;

        private bool delvisSkannetIndikatorFieldSpecified;

        private bool offentliggoerelseIndikatorField;

        private bool offentliggoerelseIndikatorFieldSpecified;

        private bool produktionIndikatorField;

        private bool produktionIndikatorFieldSpecified;

        private string lokationField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirkningType Virkning {
            get {
                return this.virkningField;
            }
            set {
                this.virkningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ArkiveringIndikator {
            get {
                return this.arkiveringIndikatorField;
            }
            set {
                this.arkiveringIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArkiveringIndikatorSpecified {
            get {
                return this.arkiveringIndikatorFieldSpecified;
            }
            set {
                this.arkiveringIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool DelvisSkannetIndikator {
            get {
                return this.delvisSkannetIndikatorField;
            }
            set {
                this.delvisSkannetIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DelvisSkannetIndikatorSpecified {
            get {
                return this.delvisSkannetIndikatorFieldSpecified;
            }
            set {
                this.delvisSkannetIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OffentliggoerelseIndikator {
            get {
                return this.offentliggoerelseIndikatorField;
            }
            set {
                this.offentliggoerelseIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffentliggoerelseIndikatorSpecified {
            get {
                return this.offentliggoerelseIndikatorFieldSpecified;
            }
            set {
                this.offentliggoerelseIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ProduktionIndikator {
            get {
                return this.produktionIndikatorField;
            }
            set {
                this.produktionIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProduktionIndikatorSpecified {
            get {
                return this.produktionIndikatorFieldSpecified;
            }
            set {
                this.produktionIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Lokation {
            get {
                return this.lokationField;
            }
            set {
                this.lokationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class UnikReturType : StandardReturType {
        
        private string typeField;
        
        private string uUIDIdentifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UUIDIdentifikator {
            get {
                return this.uUIDIdentifikatorField;
            }
            set {
                this.uUIDIdentifikatorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FremdriftType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class FremdriftType1 {
        
        private VirkningType virkningField;
        
        private FremdriftStatusKodeType1 fremdriftStatusKodeField;

        private bool fremdriftStatusKodeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirkningType Virkning {
            get {
                return this.virkningField;
            }
            set {
                this.virkningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FremdriftStatusKodeType1 FremdriftStatusKode {
            get {
                return this.fremdriftStatusKodeField;
            }
            set {
                this.fremdriftStatusKodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FremdriftStatusKodeSpecified {
            get {
                return this.fremdriftStatusKodeFieldSpecified;
            }
            set {
                this.fremdriftStatusKodeFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class SagType : SagDokObjektType {
        
        private RegistreringType2[] registreringField;
        
        [System.Xml.Serialization.XmlElementAttribute("Registrering", Order=0)]
        public RegistreringType2[] Registrering {
            get {
                return this.registreringField;
            }
            set {
                this.registreringField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelationListeType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class RelationListeType1 {
        
        private RelationType[] sagsaktoerField;
        
        private RelationType[] sagsarkivField;
        
        private RelationType[] sagsklasseField;
        
        private RelationType[] sagspartField;
        
        private RelationType[] sagsrelationField;
        
        private RelationType[] sagsgenstandeField;
        
        private JournalpostRelationType[] journalpostField;
        
        private LokalUdvidelseListeType lokalUdvidelseListeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Sagsaktoer", Order=0)]
        public RelationType[] Sagsaktoer {
            get {
                return this.sagsaktoerField;
            }
            set {
                this.sagsaktoerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sagsarkiv", Order=1)]
        public RelationType[] Sagsarkiv {
            get {
                return this.sagsarkivField;
            }
            set {
                this.sagsarkivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sagsklasse", Order=2)]
        public RelationType[] Sagsklasse {
            get {
                return this.sagsklasseField;
            }
            set {
                this.sagsklasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sagspart", Order=3)]
        public RelationType[] Sagspart {
            get {
                return this.sagspartField;
            }
            set {
                this.sagspartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sagsrelation", Order=4)]
        public RelationType[] Sagsrelation {
            get {
                return this.sagsrelationField;
            }
            set {
                this.sagsrelationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sagsgenstande", Order=5)]
        public RelationType[] Sagsgenstande {
            get {
                return this.sagsgenstandeField;
            }
            set {
                this.sagsgenstandeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Journalpost", Order=6)]
        public JournalpostRelationType[] Journalpost {
            get {
                return this.journalpostField;
            }
            set {
                this.journalpostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:generelledefinitioner:1.2.4.0", Order=7)]
        public LokalUdvidelseListeType LokalUdvidelseListe {
            get {
                return this.lokalUdvidelseListeField;
            }
            set {
                this.lokalUdvidelseListeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class SagVisType {
        
        private SagVisFilterType visField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SagVisFilterType Vis {
            get {
                return this.visField;
            }
            set {
                this.visField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AttributListeType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class AttributListeType1 {
        
        private EgenskaberType1[] egenskaberField;
        
        private LokalUdvidelseListeType lokalUdvidelseListeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Egenskaber", Order=0)]
        public EgenskaberType1[] Egenskaber {
            get {
                return this.egenskaberField;
            }
            set {
                this.egenskaberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:generelledefinitioner:1.2.4.0", Order=1)]
        public LokalUdvidelseListeType LokalUdvidelseListe {
            get {
                return this.lokalUdvidelseListeField;
            }
            set {
                this.lokalUdvidelseListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TilstandListeType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class TilstandListeType1 {
        
        private FremdriftType1[] fremdriftField;
        
        private LokalUdvidelseListeType lokalUdvidelseListeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fremdrift", Order=0)]
        public FremdriftType1[] Fremdrift {
            get {
                return this.fremdriftField;
            }
            set {
                this.fremdriftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:generelledefinitioner:1.2.4.0", Order=1)]
        public LokalUdvidelseListeType LokalUdvidelseListe {
            get {
                return this.lokalUdvidelseListeField;
            }
            set {
                this.lokalUdvidelseListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringType3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistreringType2))]
    public partial class RegistreringType {
        
        private string noteTekstField;
        
        private System.DateTime tidspunktField;

        private bool tidspunktFieldSpecified;

        private LivscyklusKodeType livscyklusKodeField;

        private bool livscyklusKodeFieldSpecified;

        private UnikIdType brugerRefField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NoteTekst {
            get {
                return this.noteTekstField;
            }
            set {
                this.noteTekstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime Tidspunkt {
            get {
                return this.tidspunktField;
            }
            set {
                this.tidspunktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TidspunktSpecified {
            get {
                return this.tidspunktFieldSpecified;
            }
            set {
                this.tidspunktFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LivscyklusKodeType LivscyklusKode {
            get {
                return this.livscyklusKodeField;
            }
            set {
                this.livscyklusKodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LivscyklusKodeSpecified {
            get {
                return this.livscyklusKodeFieldSpecified;
            }
            set {
                this.livscyklusKodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UnikIdType BrugerRef {
            get {
                return this.brugerRefField;
            }
            set {
                this.brugerRefField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EgenskaberType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class EgenskaberType1 {
        
        private VirkningType virkningField;
        
        private string brugervendtNoegleField;

        private bool afleveretIndikatorField;

        private bool afleveretIndikatorFieldSpecified;

        private string beskrivelseField;

        private string hjemmelSpecifikationField;

        private string kassationskodeField;

        private OffentlighedUndtagetType offentlighedUndtagetField;

        private bool principielIndikatorField;

        private bool principielIndikatorFieldSpecified;

        private string sagsnummerField;

        private string titelField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirkningType Virkning {
            get {
                return this.virkningField;
            }
            set {
                this.virkningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BrugervendtNoegle {
            get {
                return this.brugervendtNoegleField;
            }
            set {
                this.brugervendtNoegleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool AfleveretIndikator {
            get {
                return this.afleveretIndikatorField;
            }
            set {
                this.afleveretIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AfleveretIndikatorSpecified {
            get {
                return this.afleveretIndikatorFieldSpecified;
            }
            set {
                this.afleveretIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Beskrivelse {
            get {
                return this.beskrivelseField;
            }
            set {
                this.beskrivelseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HjemmelSpecifikation {
            get {
                return this.hjemmelSpecifikationField;
            }
            set {
                this.hjemmelSpecifikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Kassationskode {
            get {
                return this.kassationskodeField;
            }
            set {
                this.kassationskodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OffentlighedUndtagetType OffentlighedUndtaget {
            get {
                return this.offentlighedUndtagetField;
            }
            set {
                this.offentlighedUndtagetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool PrincipielIndikator {
            get {
                return this.principielIndikatorField;
            }
            set {
                this.principielIndikatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrincipielIndikatorSpecified {
            get {
                return this.principielIndikatorFieldSpecified;
            }
            set {
                this.principielIndikatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Sagsnummer {
            get {
                return this.sagsnummerField;
            }
            set {
                this.sagsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
    }
}

#pragma warning restore 1591
