#pragma warning disable 1591

namespace Lorrero.InfrastructureSamples.VirksomhedService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VirksomhedPortTypeClient : System.ServiceModel.ClientBase<Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType>, Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType {
        
        public VirksomhedPortTypeClient() {
        }
        
        public VirksomhedPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.opretResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.opret(Lorrero.InfrastructureSamples.VirksomhedService.opretRequest request) {
            return base.Channel.opret(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.OpretOutputType opret(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType1 OpretInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.opretRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretInput = OpretInput;
            Lorrero.InfrastructureSamples.VirksomhedService.opretResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).opret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.OpretOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.opretResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.opretAsync(Lorrero.InfrastructureSamples.VirksomhedService.opretRequest request) {
            return base.Channel.opretAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.opretResponse> opretAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType1 OpretInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.opretRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.opretRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.OpretInput = OpretInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).opretAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.importerResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.importer(Lorrero.InfrastructureSamples.VirksomhedService.importerRequest request) {
            return base.Channel.importer(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.BasicOutputType importer(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.ImportInputType ImportInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.importerRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImportInput = ImportInput;
            Lorrero.InfrastructureSamples.VirksomhedService.importerResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).importer(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ImportOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.importerResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.importerAsync(Lorrero.InfrastructureSamples.VirksomhedService.importerRequest request) {
            return base.Channel.importerAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.importerResponse> importerAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.ImportInputType ImportInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.importerRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.importerRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ImportInput = ImportInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).importerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.passiver(Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest request) {
            return base.Channel.passiver(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.BasicOutputType passiver(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.UuidNoteInputType PassiverInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverInput = PassiverInput;
            Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).passiver(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.PassiverOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.passiverAsync(Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest request) {
            return base.Channel.passiverAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse> passiverAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.UuidNoteInputType PassiverInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.PassiverInput = PassiverInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).passiverAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.laesResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.laes(Lorrero.InfrastructureSamples.VirksomhedService.laesRequest request) {
            return base.Channel.laes(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.LaesOutputType laes(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.LaesInputType LaesInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.laesRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesInput = LaesInput;
            Lorrero.InfrastructureSamples.VirksomhedService.laesResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).laes(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.LaesOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.laesResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.laesAsync(Lorrero.InfrastructureSamples.VirksomhedService.laesRequest request) {
            return base.Channel.laesAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.laesResponse> laesAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.LaesInputType LaesInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.laesRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.laesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.LaesInput = LaesInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).laesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.retResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.ret(Lorrero.InfrastructureSamples.VirksomhedService.retRequest request) {
            return base.Channel.ret(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.BasicOutputType ret(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.RetInputType1 RetInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.retRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetInput = RetInput;
            Lorrero.InfrastructureSamples.VirksomhedService.retResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).ret(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.RetOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.retResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.retAsync(Lorrero.InfrastructureSamples.VirksomhedService.retRequest request) {
            return base.Channel.retAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.retResponse> retAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.RetInputType1 RetInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.retRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.retRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.RetInput = RetInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).retAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.sletResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.slet(Lorrero.InfrastructureSamples.VirksomhedService.sletRequest request) {
            return base.Channel.slet(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.BasicOutputType slet(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.UuidNoteInputType SletInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.sletRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletInput = SletInput;
            Lorrero.InfrastructureSamples.VirksomhedService.sletResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).slet(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SletOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.sletResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.sletAsync(Lorrero.InfrastructureSamples.VirksomhedService.sletRequest request) {
            return base.Channel.sletAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.sletResponse> sletAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.UuidNoteInputType SletInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.sletRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.sletRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SletInput = SletInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).sletAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.soegResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.soeg(Lorrero.InfrastructureSamples.VirksomhedService.soegRequest request) {
            return base.Channel.soeg(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.SoegOutputType soeg(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType1 SoegInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.soegRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegInput = SoegInput;
            Lorrero.InfrastructureSamples.VirksomhedService.soegResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).soeg(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.SoegOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.soegResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.soegAsync(Lorrero.InfrastructureSamples.VirksomhedService.soegRequest request) {
            return base.Channel.soegAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.soegResponse> soegAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType1 SoegInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.soegRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.soegRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.SoegInput = SoegInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).soegAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Lorrero.InfrastructureSamples.VirksomhedService.listResponse Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.list(Lorrero.InfrastructureSamples.VirksomhedService.listRequest request) {
            return base.Channel.list(request);
        }
        
        public Lorrero.InfrastructureSamples.VirksomhedService.ListOutputType list(ref Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.ListInputType ListInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.listRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListInput = ListInput;
            Lorrero.InfrastructureSamples.VirksomhedService.listResponse retVal = ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).list(inValue);
            RequestHeader = retVal.RequestHeader;
            return retVal.ListOutput;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.listResponse> Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType.listAsync(Lorrero.InfrastructureSamples.VirksomhedService.listRequest request) {
            return base.Channel.listAsync(request);
        }
        
        public System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.listResponse> listAsync(Lorrero.InfrastructureSamples.VirksomhedService.RequestHeaderType RequestHeader, Lorrero.InfrastructureSamples.VirksomhedService.ListInputType ListInput) {
            Lorrero.InfrastructureSamples.VirksomhedService.listRequest inValue = new Lorrero.InfrastructureSamples.VirksomhedService.listRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ListInput = ListInput;
            return ((Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType)(this)).listAsync(inValue);
        }
    }
}
#pragma warning restore 1591
