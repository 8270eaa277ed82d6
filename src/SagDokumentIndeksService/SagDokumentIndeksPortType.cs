namespace Lorrero.InfrastructureSamples.SagDokumentIndeksService {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/", ConfigurationName="Lorrero.InfrastructureSamples.SagDokumentIndeksService.SagDokumentIndeksPortType")]
    public interface SagDokumentIndeksPortType {
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fjern", ReplyAction="*")]
        [FaultContractAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fjern", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.BasicOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.SoegInputType))]
        Lorrero.InfrastructureSamples.SagDokumentIndeksService.fjernResponse fjern(Lorrero.InfrastructureSamples.SagDokumentIndeksService.fjernRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (fjernRequest) of message fjernRequest does not match the default value (fjern)
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fjern", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.SagDokumentIndeksService.fjernResponse> fjernAsync(Lorrero.InfrastructureSamples.SagDokumentIndeksService.fjernRequest request);
        
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/importer", ReplyAction="*")]
        [FaultContractAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/importer", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.BasicOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.SoegInputType))]
        Lorrero.InfrastructureSamples.SagDokumentIndeksService.importerResponse importer(Lorrero.InfrastructureSamples.SagDokumentIndeksService.importerRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (importerRequest) of message importerRequest does not match the default value (importer)
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/importer", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.SagDokumentIndeksService.importerResponse> importerAsync(Lorrero.InfrastructureSamples.SagDokumentIndeksService.importerRequest request);
        
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/opdater", ReplyAction="*")]
        [FaultContractAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/opdater", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.BasicOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.SoegInputType))]
        Lorrero.InfrastructureSamples.SagDokumentIndeksService.opdaterResponse opdater(Lorrero.InfrastructureSamples.SagDokumentIndeksService.opdaterRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (opdaterRequest) of message opdaterRequest does not match the default value (opdater)
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/opdater", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.SagDokumentIndeksService.opdaterResponse> opdaterAsync(Lorrero.InfrastructureSamples.SagDokumentIndeksService.opdaterRequest request);
        
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fremsoeg", ReplyAction="*")]
        [FaultContractAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.ServiceplatformFaultType), Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fremsoeg", Name="ServiceplatformFault", Namespace="http://serviceplatformen.dk/xml/schemas/ServiceplatformFault/1/")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.BasicOutputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RetInputType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.RegistreringType))]
        [ServiceKnownTypeAttribute(typeof(Lorrero.InfrastructureSamples.SagDokumentIndeksService.SoegInputType))]
        Lorrero.InfrastructureSamples.SagDokumentIndeksService.fremsoegResponse fremsoeg(Lorrero.InfrastructureSamples.SagDokumentIndeksService.fremsoegRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (fremsoegRequest) of message fremsoegRequest does not match the default value (fremsoeg)
        [OperationContractAttribute(Action="http://serviceplatformen.dk/xml/wsdl/soap11/SagDokument/SagDokumentIndeks/5/fremsoeg", ReplyAction="*")]
        System.Threading.Tasks.Task<Lorrero.InfrastructureSamples.SagDokumentIndeksService.fremsoegResponse> fremsoegAsync(Lorrero.InfrastructureSamples.SagDokumentIndeksService.fremsoegRequest request);
    }
}
