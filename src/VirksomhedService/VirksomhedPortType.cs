namespace Lorrero.InfrastructureSamples.VirksomhedService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://stoettesystemerne.dk/organisation/6/", ConfigurationName="Lorrero.InfrastructureSamples.VirksomhedService.VirksomhedPortType")]
    public interface VirksomhedPortType {
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/opret", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.opretResponse opret(Lorrero.InfrastructureSamples.VirksomhedService.opretRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (opretRequest) of message opretRequest does not match the default value (opret)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/opret", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.opretResponse> opretAsync(Lorrero.InfrastructureSamples.VirksomhedService.opretRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/importer", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.importerResponse importer(Lorrero.InfrastructureSamples.VirksomhedService.importerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (importerRequest) of message importerRequest does not match the default value (importer)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.importerResponse> importerAsync(Lorrero.InfrastructureSamples.VirksomhedService.importerRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/passiver", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse passiver(Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (passiverRequest) of message passiverRequest does not match the default value (passiver)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/passiver", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.passiverResponse> passiverAsync(Lorrero.InfrastructureSamples.VirksomhedService.passiverRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/laes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.laesResponse laes(Lorrero.InfrastructureSamples.VirksomhedService.laesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (laesRequest) of message laesRequest does not match the default value (laes)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/laes", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.laesResponse> laesAsync(Lorrero.InfrastructureSamples.VirksomhedService.laesRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/ret", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.retResponse ret(Lorrero.InfrastructureSamples.VirksomhedService.retRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (retRequest) of message retRequest does not match the default value (ret)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/ret", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.retResponse> retAsync(Lorrero.InfrastructureSamples.VirksomhedService.retRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/slet", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.sletResponse slet(Lorrero.InfrastructureSamples.VirksomhedService.sletRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (sletRequest) of message sletRequest does not match the default value (slet)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/slet", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.sletResponse> sletAsync(Lorrero.InfrastructureSamples.VirksomhedService.sletRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/soeg", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.soegResponse soeg(Lorrero.InfrastructureSamples.VirksomhedService.soegRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (soegRequest) of message soegRequest does not match the default value (soeg)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/soeg", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.soegResponse> soegAsync(Lorrero.InfrastructureSamples.VirksomhedService.soegRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/list", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.VirksomhedService.OpretInputType))]
        Lorrero.InfrastructureSamples.VirksomhedService.listResponse list(Lorrero.InfrastructureSamples.VirksomhedService.listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (listRequest) of message listRequest does not match the default value (list)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/virksomhed/list", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.VirksomhedService.listResponse> listAsync(Lorrero.InfrastructureSamples.VirksomhedService.listRequest request);
    }
}
