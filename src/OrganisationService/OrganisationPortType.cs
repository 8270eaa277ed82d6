namespace Lorrero.InfrastructureSamples.OrganisationService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://stoettesystemerne.dk/organisation/6/", ConfigurationName="Lorrero.InfrastructureSamples.OrganisationService.OrganisationPortType")]
    public interface OrganisationPortType {
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/opret", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.opretResponse opret(Lorrero.InfrastructureSamples.OrganisationService.opretRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (opretRequest) of message opretRequest does not match the default value (opret)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/opret", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.opretResponse> opretAsync(Lorrero.InfrastructureSamples.OrganisationService.opretRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/importer", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.importerResponse importer(Lorrero.InfrastructureSamples.OrganisationService.importerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (importerRequest) of message importerRequest does not match the default value (importer)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.importerResponse> importerAsync(Lorrero.InfrastructureSamples.OrganisationService.importerRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/passiver", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.passiverResponse passiver(Lorrero.InfrastructureSamples.OrganisationService.passiverRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (passiverRequest) of message passiverRequest does not match the default value (passiver)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/passiver", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.passiverResponse> passiverAsync(Lorrero.InfrastructureSamples.OrganisationService.passiverRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/laes", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.laesResponse laes(Lorrero.InfrastructureSamples.OrganisationService.laesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (laesRequest) of message laesRequest does not match the default value (laes)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/laes", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.laesResponse> laesAsync(Lorrero.InfrastructureSamples.OrganisationService.laesRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/ret", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.retResponse ret(Lorrero.InfrastructureSamples.OrganisationService.retRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (retRequest) of message retRequest does not match the default value (ret)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/ret", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.retResponse> retAsync(Lorrero.InfrastructureSamples.OrganisationService.retRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/slet", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.sletResponse slet(Lorrero.InfrastructureSamples.OrganisationService.sletRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (sletRequest) of message sletRequest does not match the default value (slet)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/slet", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.sletResponse> sletAsync(Lorrero.InfrastructureSamples.OrganisationService.sletRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/soeg", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.soegResponse soeg(Lorrero.InfrastructureSamples.OrganisationService.soegRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (soegRequest) of message soegRequest does not match the default value (soeg)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/soeg", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.soegResponse> soegAsync(Lorrero.InfrastructureSamples.OrganisationService.soegRequest request);
        
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/list", ReplyAction="*")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.ListOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.SoegInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.RelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.FlerRelationType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.OrganisationService.OpretInputType))]
        Lorrero.InfrastructureSamples.OrganisationService.listResponse list(Lorrero.InfrastructureSamples.OrganisationService.listRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (listRequest) of message listRequest does not match the default value (list)
        [OperationContractAttribute(Action="http://lorrero.dk/sts/organisation/organisation/list", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.OrganisationService.listResponse> listAsync(Lorrero.InfrastructureSamples.OrganisationService.listRequest request);
    }
}
