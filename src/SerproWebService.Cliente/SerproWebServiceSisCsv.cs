namespace SerproWebService.Cliente.SerproWebServiceSisCsv {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/", ConfigurationName="SerproWebServiceSisCsv.SiscsvService")]
    public interface SiscsvService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvRejeitado), Action="", Name="CsvRejeitado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        registrarCsvResponse registrarCsv(registrarCsv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvJaConsumidoNoRenavam), Action="", Name="CsvJaConsumidoNoRenavam")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvJaEstavaCancelado), Action="", Name="CsvJaEstavaCancelado")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvNaoEncontrado), Action="", Name="CsvNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        cancelarCsvResponse cancelarCsv(cancelarCsv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvCancelado), Action="", Name="CsvCancelado")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvRejeitado), Action="", Name="CsvRejeitado")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvJaEmitido), Action="", Name="CsvJaEmitido")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvNaoEncontrado), Action="", Name="CsvNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        alterarCsvResponse alterarCsv(alterarCsv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(LegadoNaoEncontrado), Action="", Name="LegadoNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        consultarCsvLegadoResponse consultarCsvLegado(consultarCsvLegado request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(UltimoCsvEmitidoFoiReprovadoComEscoposDeInspecaoDiferentes), Action="", Name="UltimoCsvEmitidoFoiReprovadoComEscoposDeInspecaoDiferentes")]
        [System.ServiceModel.FaultContractAttribute(typeof(AssinaturaInvalida), Action="", Name="AssinaturaInvalida")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvNaoEncontrado), Action="", Name="CsvNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvJaEmitido), Action="", Name="CsvJaEmitido")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvCancelado), Action="", Name="CsvCancelado")]
        [System.ServiceModel.FaultContractAttribute(typeof(ExisteOutroCsvNaoConsumidoNoRenavam), Action="", Name="ExisteOutroCsvNaoConsumidoNoRenavam")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        enviarAssinaturaCsvResponse enviarAssinaturaCsv(enviarAssinaturaCsv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(EscopoInspecaoAutorizadoNaoEncontrado), Action="", Name="EscopoInspecaoAutorizadoNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        consultarEscoposInspecaoAutorizadosResponse consultarEscoposInspecaoAutorizados(consultarEscoposInspecaoAutorizados request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvNaoEncontrado), Action="", Name="CsvNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvCancelado), Action="", Name="CsvCancelado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        consultarCsvResponse consultarCsv(consultarCsv request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvCancelado), Action="", Name="CsvCancelado")]
        [System.ServiceModel.FaultContractAttribute(typeof(CsvNaoEncontrado), Action="", Name="CsvNaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        consultarCsvPdfResponse consultarCsvPdf(consultarCsvPdf request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(medicaoEixo[]))]
        consultaPreviaResponse1 consultaPrevia(consultaPrevia request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public enum estado {
        
        /// <remarks/>
        INEXISTENTE,
        
        /// <remarks/>
        NAO_EMITIDO,
        
        /// <remarks/>
        EMITIDO,
        
        /// <remarks/>
        CANCELADO,
        
        /// <remarks/>
        CONSUMIDO,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    public enum motivoCancelamento {
        
        /// <remarks/>
        ORDEM_JUDICIAL,
        
        /// <remarks/>
        OUTROS,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    public enum tipoAlteracaoPermitida {
        
        /// <remarks/>
        MODIFICACAO,
        
        /// <remarks/>
        TRANSFORMACAO,
        
        /// <remarks/>
        FABRICACAO,

        /// <remarks/>
        SINISTRO,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    public enum tipoCsv {
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        ANTT,
        
        /// <remarks/>
        MERCOSUL,
        
        /// <remarks/>
        SINISTRADO,
        
        /// <remarks/>
        GNV_PERIODICO,
        
        /// <remarks/>
        BASCULANTE_PERIODICO,
        
        /// <remarks/>
        ARTESANAL,
        
        /// <remarks/>
        PROTOTIPO,
        
        /// <remarks/>
        IMPORTACAO,
    }
}
