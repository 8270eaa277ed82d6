#pragma warning disable 1591

namespace Lorrero.InfrastructureSamples.SagDokumentIndeksService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="importerRequest", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class importerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public ImportInputType ImportInput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="importerResponse", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class importerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public BasicOutputType ImportOutput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="opdaterRequest", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class opdaterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public ImportInputType OpdaterInput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="opdaterResponse", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class opdaterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public BasicOutputType OpdaterOutput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fjernRequest", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class fjernRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public FjernInputType FjernInput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fjernResponse", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class fjernResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public BasicOutputType FjernOutput;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fremsoegRequest", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class fremsoegRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public FremsoegRequestType FremsoegRequest;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="fremsoegResponse", WrapperNamespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", IsWrapped=true)]
    public partial class fremsoegResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", Order=0)]
        public FremsoegResponseType FremsoegResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SagType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentType))]
    public partial class SagDokObjektType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class DokumentType : SagDokObjektType {
        
        private RegistreringType3[] registreringField;
        
        [System.Xml.Serialization.XmlElementAttribute("Registrering", Order=0)]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FiltreretOejebliksbilledeType", Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class FiltreretOejebliksbilledeType1 {
        
        private SagDokObjektType objektTypeField;
        
        private RegistreringType2[] registreringField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RegistreringType", Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class RegistreringType3 : RegistreringType1 {
        
        private AttributListeType attributListeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AttributListeType AttributListe {
            get {
                return this.attributListeField;
            }
            set {
                this.attributListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class AttributListeType {
        
        private EgenskaberType[] egenskaberField;
        
        [System.Xml.Serialization.XmlElementAttribute("Egenskaber", Order=0)]
        public EgenskaberType[] Egenskaber {
            get {
                return this.egenskaberField;
            }
            set {
                this.egenskaberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:dokumentindeks:1.2.4.0")]
    public partial class EgenskaberType {
        
        private VirkningType virkningField;
        
        private string brugervendtNoegleField;
        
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
        public string Titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalpostRelationType))]
    public partial class RelationType {
        
        private VirkningType virkningField;
        
        private UnikIdType referenceIDField;
        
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
        public UnikIdType ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sag:1.2.4.0")]
    public partial class JournalpostRelationType : RelationType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class VirkningType {
        
        private TidspunktType fraTidspunktField;
        
        private TidspunktType tilTidspunktField;
        
        private UnikIdType aktoerRefField;
        
        private AktoerTypeKodeType aktoerTypeKodeField;
        
        private bool aktoerTypeKodeFieldSpecified;
        
        private string noteTekstField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TidspunktType FraTidspunkt {
            get {
                return this.fraTidspunktField;
            }
            set {
                this.fraTidspunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TidspunktType TilTidspunkt {
            get {
                return this.tilTidspunktField;
            }
            set {
                this.tilTidspunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UnikIdType AktoerRef {
            get {
                return this.aktoerRefField;
            }
            set {
                this.aktoerRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AktoerTypeKodeType AktoerTypeKode {
            get {
                return this.aktoerTypeKodeField;
            }
            set {
                this.aktoerTypeKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktoerTypeKodeSpecified {
            get {
                return this.aktoerTypeKodeFieldSpecified;
            }
            set {
                this.aktoerTypeKodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string NoteTekst {
            get {
                return this.noteTekstField;
            }
            set {
                this.noteTekstField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class TidspunktType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("GraenseIndikator", typeof(bool), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TidsstempelDatoTid", typeof(System.DateTime), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class UnikIdType {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("URNIdentifikator", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UUIDIdentifikator", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:generelledefinitioner:1.2.4.0")]
    public partial class LokalUdvidelseListeType {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class OffentlighedUndtagetType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    public partial class RetInputType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
    public partial class ServiceplatformFaultType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sagdok:3.0.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FremsoegSagDokumentIndeksInputType))]
    public partial class SoegInputType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class AntalType {
        
        private AntalTypeElement elementField;
        
        private string antalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AntalTypeElement Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string Antal {
            get {
                return this.antalField;
            }
            set {
                this.antalField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class ImportInputType {
        
        private SagType[] sagField;
        
        private DokumentType[] dokumentField;
        
        [System.Xml.Serialization.XmlElementAttribute("Sag", Order=0)]
        public SagType[] Sag {
            get {
                return this.sagField;
            }
            set {
                this.sagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Dokument", Order=1)]
        public DokumentType[] Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class FjernInputType {
        
        private string[] uUIDIdentifikatorField;
        
        [System.Xml.Serialization.XmlElementAttribute("UUIDIdentifikator", Order=0)]
        public string[] UUIDIdentifikator {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/")]
    public partial class FremsoegRequestType {
        
        private FremsoegSagDokumentIndeksInputType fremsoegSagDokumentIndeksInputField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0", Order=0)]
        public FremsoegSagDokumentIndeksInputType FremsoegSagDokumentIndeksInput {
            get {
                return this.fremsoegSagDokumentIndeksInputField;
            }
            set {
                this.fremsoegSagDokumentIndeksInputField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class FremsoegSagDokumentIndeksInputType : SoegInputType {
        
        private SoegUdtrykType soegUdtrykField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SoegUdtrykType SoegUdtryk {
            get {
                return this.soegUdtrykField;
            }
            set {
                this.soegUdtrykField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oio:sts:sagdok:sagdokumentindeks:1.2.4.0")]
    public partial class SoegUdtrykType {
        
        private AndOrType andOrField;
        
        private object[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AndOrType AndOr {
            get {
                return this.andOrField;
            }
            set {
                this.andOrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NOT", typeof(SoegUdtrykType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SoegDokument", typeof(EgenskaberType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SoegSag", typeof(EgenskaberType1), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SoegSagsloeseDokumenter", typeof(EgenskaberType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SoegUdtryk", typeof(SoegUdtrykType), Order=1)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
