namespace Lorrero.InfrastructureSamples.KlasseService {
    
    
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://stoettesystemerne.dk/klassifikation", ConfigurationName="Lorrero.InfrastructureSamples.KlasseService.KlassePortType")]
    public interface KlassePortType {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/opret", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        opretResponse opret(opretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/opret", ReplyAction="*")]
        System.Threading.Tasks.Task<opretResponse> opretAsync(opretRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/importer", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        importerResponse importer(importerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<importerResponse> importerAsync(importerRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/passiver", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        passiverResponse passiver(passiverRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/passiver", ReplyAction="*")]
        System.Threading.Tasks.Task<passiverResponse> passiverAsync(passiverRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/laes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        laesResponse laes(laesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/laes", ReplyAction="*")]
        System.Threading.Tasks.Task<laesResponse> laesAsync(laesRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/ret", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        retResponse ret(retRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/ret", ReplyAction="*")]
        System.Threading.Tasks.Task<retResponse> retAsync(retRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/slet", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        sletResponse slet(sletRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/slet", ReplyAction="*")]
        System.Threading.Tasks.Task<sletResponse> sletAsync(sletRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/soeg", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        soegResponse soeg(soegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/soeg", ReplyAction="*")]
        System.Threading.Tasks.Task<soegResponse> soegAsync(soegRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/list", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListOutputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SoegInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetInputType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RegistreringType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FlerRelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RelationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OpretInputType))]
        listResponse list(listRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://lorrero.dk/sts/klassifikation/klasse/list", ReplyAction="*")]
        System.Threading.Tasks.Task<listResponse> listAsync(listRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KlassePortTypeClient : System.ServiceModel.ClientBase<KlassePortType>, KlassePortType {
        
        public KlassePortTypeClient() {
        }
        
        public KlassePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opretResponse KlassePortType.opret(opretRequest request) {
            return base.Channel.opret(request);
        }
        
        public OpretOutputType opret(ref RequestHeaderType RequestHeader, OpretInputType1 OpretInput) {
            opretRequest inValue = new opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretInput = OpretInput;
            opretResponse retVal = ((KlassePortType)(this)).opret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.OpretOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<opretResponse> KlassePortType.opretAsync(opretRequest request) {
            return base.Channel.opretAsync(request);
        }
        
        public System.Threading.Tasks.Task<opretResponse> opretAsync(RequestHeaderType RequestHeader, OpretInputType1 OpretInput) {
            opretRequest inValue = new opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretInput = OpretInput;
            return ((KlassePortType)(this)).opretAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importerResponse KlassePortType.importer(importerRequest request) {
            return base.Channel.importer(request);
        }
        
        public BasicOutputType importer(ref RequestHeaderType RequestHeader, ImportInputType ImportInput) {
            importerRequest inValue = new importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImportInput = ImportInput;
            importerResponse retVal = ((KlassePortType)(this)).importer(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ImportOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importerResponse> KlassePortType.importerAsync(importerRequest request) {
            return base.Channel.importerAsync(request);
        }
        
        public System.Threading.Tasks.Task<importerResponse> importerAsync(RequestHeaderType RequestHeader, ImportInputType ImportInput) {
            importerRequest inValue = new importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImportInput = ImportInput;
            return ((KlassePortType)(this)).importerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        passiverResponse KlassePortType.passiver(passiverRequest request) {
            return base.Channel.passiver(request);
        }
        
        public BasicOutputType passiver(ref RequestHeaderType RequestHeader, UuidNoteInputType PassiverInput) {
            passiverRequest inValue = new passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverInput = PassiverInput;
            passiverResponse retVal = ((KlassePortType)(this)).passiver(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.PassiverOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<passiverResponse> KlassePortType.passiverAsync(passiverRequest request) {
            return base.Channel.passiverAsync(request);
        }
        
        public System.Threading.Tasks.Task<passiverResponse> passiverAsync(RequestHeaderType RequestHeader, UuidNoteInputType PassiverInput) {
            passiverRequest inValue = new passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverInput = PassiverInput;
            return ((KlassePortType)(this)).passiverAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        laesResponse KlassePortType.laes(laesRequest request) {
            return base.Channel.laes(request);
        }
        
        public LaesOutputType laes(ref RequestHeaderType RequestHeader, LaesInputType LaesInput) {
            laesRequest inValue = new laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesInput = LaesInput;
            laesResponse retVal = ((KlassePortType)(this)).laes(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.LaesOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<laesResponse> KlassePortType.laesAsync(laesRequest request) {
            return base.Channel.laesAsync(request);
        }
        
        public System.Threading.Tasks.Task<laesResponse> laesAsync(RequestHeaderType RequestHeader, LaesInputType LaesInput) {
            laesRequest inValue = new laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesInput = LaesInput;
            return ((KlassePortType)(this)).laesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retResponse KlassePortType.ret(retRequest request) {
            return base.Channel.ret(request);
        }
        
        public BasicOutputType ret(ref RequestHeaderType RequestHeader, RetInputType1 RetInput) {
            retRequest inValue = new retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetInput = RetInput;
            retResponse retVal = ((KlassePortType)(this)).ret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.RetOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retResponse> KlassePortType.retAsync(retRequest request) {
            return base.Channel.retAsync(request);
        }
        
        public System.Threading.Tasks.Task<retResponse> retAsync(RequestHeaderType RequestHeader, RetInputType1 RetInput) {
            retRequest inValue = new retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetInput = RetInput;
            return ((KlassePortType)(this)).retAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sletResponse KlassePortType.slet(sletRequest request) {
            return base.Channel.slet(request);
        }
        
        public BasicOutputType slet(ref RequestHeaderType RequestHeader, UuidNoteInputType SletInput) {
            sletRequest inValue = new sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletInput = SletInput;
            sletResponse retVal = ((KlassePortType)(this)).slet(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SletOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<sletResponse> KlassePortType.sletAsync(sletRequest request) {
            return base.Channel.sletAsync(request);
        }
        
        public System.Threading.Tasks.Task<sletResponse> sletAsync(RequestHeaderType RequestHeader, UuidNoteInputType SletInput) {
            sletRequest inValue = new sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletInput = SletInput;
            return ((KlassePortType)(this)).sletAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        soegResponse KlassePortType.soeg(soegRequest request) {
            return base.Channel.soeg(request);
        }
        
        public SoegOutputType soeg(ref RequestHeaderType RequestHeader, SoegInputType1 SoegInput) {
            soegRequest inValue = new soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegInput = SoegInput;
            soegResponse retVal = ((KlassePortType)(this)).soeg(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SoegOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<soegResponse> KlassePortType.soegAsync(soegRequest request) {
            return base.Channel.soegAsync(request);
        }
        
        public System.Threading.Tasks.Task<soegResponse> soegAsync(RequestHeaderType RequestHeader, SoegInputType1 SoegInput) {
            soegRequest inValue = new soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegInput = SoegInput;
            return ((KlassePortType)(this)).soegAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listResponse KlassePortType.list(listRequest request) {
            return base.Channel.list(request);
        }
        
        public ListOutputType1 list(ref RequestHeaderType RequestHeader, ListInputType ListInput) {
            listRequest inValue = new listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListInput = ListInput;
            listResponse retVal = ((KlassePortType)(this)).list(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ListOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<listResponse> KlassePortType.listAsync(listRequest request) {
            return base.Channel.listAsync(request);
        }
        
        public System.Threading.Tasks.Task<listResponse> listAsync(RequestHeaderType RequestHeader, ListInputType ListInput) {
            listRequest inValue = new listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListInput = ListInput;
            return ((KlassePortType)(this)).listAsync(inValue);
        }
    }
}
