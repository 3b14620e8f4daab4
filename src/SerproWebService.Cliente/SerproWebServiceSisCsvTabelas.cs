namespace SerproWebService.Cliente.SerproWebServiceSisCsvTabelas {
    using System;
    using SerproWebService.Cliente.SerproWebServiceSisCsv;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/", ConfigurationName="SerproWebServiceSisCsvTabelas.SiscsvTabelasService")]
    public interface SiscsvTabelasService {
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodasCores", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodasCores", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodasCores", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodasCores", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodasCores", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodasCoresResponse consultarTodasCores(consultarTodasCores request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarEscoposInspecaoDisponiveisParaItl", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarEscoposInspecaoDisponiveisParaItl", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarEscoposInspecaoDisponiveisParaItl", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarEscoposInspecaoDisponiveisParaItl", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarEscoposInspecaoDisponiveisParaItl", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarEscoposInspecaoDisponiveisParaItlResponse consultarEscoposInspecaoDisponiveisParaItl(consultarEscoposInspecaoDisponiveisParaItl request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTipoVeiculoPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTipoVeiculoPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTipoVeiculoPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTipoVeiculoPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTipoVeiculoPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTipoVeiculoPorCodigoResponse consultarTipoVeiculoPorCodigo(consultarTipoVeiculoPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosTiposVeiculo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosTiposVeiculo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosTiposVeiculo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosTiposVeiculo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosTiposVeiculo", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosTiposVeiculoResponse consultarTodosTiposVeiculo(consultarTodosTiposVeiculo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosMunicipios", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosMunicipios", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosMunicipios", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosMunicipios", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosMunicipios", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosMunicipiosResponse consultarTodosMunicipios(consultarTodosMunicipios request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosDefeitos", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosDefeitos", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosDefeitos", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosDefeitos", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosDefeitos", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosDefeitosResponse consultarTodosDefeitos(consultarTodosDefeitos request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarCombustivelPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarCombustivelPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarCombustivelPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarCombustivelPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarCombustivelPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarCombustivelPorCodigoResponse consultarCombustivelPorCodigo(consultarCombustivelPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarMunicipioPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarMunicipioPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarMunicipioPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarMunicipioPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarMunicipioPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarMunicipioPorCodigoResponse consultarMunicipioPorCodigo(consultarMunicipioPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarEspeciePorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarEspeciePorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarEspeciePorCodigo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarEspeciePorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarEspeciePorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarEspeciePorCodigoResponse consultarEspeciePorCodigo(consultarEspeciePorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarCorPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarCorPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarCorPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarCorPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarCorPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarCorPorCodigoResponse consultarCorPorCodigo(consultarCorPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTipoCarroceriaPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTipoCarroceriaPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTipoCarroceriaPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTipoCarroceriaPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTipoCarroceriaPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTipoCarroceriaPorCodigoResponse consultarTipoCarroceriaPorCodigo(consultarTipoCarroceriaPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodasEspecies", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodasEspecies", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodasEspecies", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodasEspecies", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodasEspecies", Name="MalformedMessage")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodasEspeciesResponse consultarTodasEspecies(consultarTodasEspecies request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosTiposCarroceria", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosTiposCarroceria", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosTiposCarroceria", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosTiposCarroceria", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosTiposCarroceria", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosTiposCarroceriaResponse consultarTodosTiposCarroceria(consultarTodosTiposCarroceria request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodasMarcasModelos", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodasMarcasModelos", Name="NaoEncontrado")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodasMarcasModelos", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodasMarcasModelos", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodasMarcasModelos", Name="Unauthorized")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodasMarcasModelosResponse consultarTodasMarcasModelos(consultarTodasMarcasModelos request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosEscoposInspecao", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosEscoposInspecao", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosEscoposInspecao", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosEscoposInspecao", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosEscoposInspecao", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosEscoposInspecaoResponse consultarTodosEscoposInspecao(consultarTodosEscoposInspecao request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarMarcaModeloPorCodigo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarMarcaModeloPorCodigo", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarMarcaModeloPorCodigo", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarMarcaModeloPorCodigo", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarMarcaModeloPorCodigo", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarMarcaModeloPorCodigoResponse consultarMarcaModeloPorCodigo(consultarMarcaModeloPorCodigo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarEngenheiros", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarEngenheiros", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarEngenheiros", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarEngenheiros", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarEngenheiros", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarEngenheirosResponse consultarEngenheiros(consultarEngenheiros request);
        
        [System.ServiceModel.OperationContractAttribute(Action="consultarTodosCombustiveis", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Unauthorized), Action="consultarTodosCombustiveis", Name="Unauthorized")]
        [System.ServiceModel.FaultContractAttribute(typeof(MalformedMessage), Action="consultarTodosCombustiveis", Name="MalformedMessage")]
        [System.ServiceModel.FaultContractAttribute(typeof(InternalServerError), Action="consultarTodosCombustiveis", Name="InternalServerError")]
        [System.ServiceModel.FaultContractAttribute(typeof(NaoEncontrado), Action="consultarTodosCombustiveis", Name="NaoEncontrado")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(tabelaRenavamEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(cor[]))]
        consultarTodosCombustiveisResponse consultarTodosCombustiveis(consultarTodosCombustiveis request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public enum tipoAlteracaoPermitida {
        MODIFICACAO,
        TRANSFORMACAO,
        FABRICACAO,
        SINISTRO,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    public enum tipoCsv {
        NORMAL,
        ANTT,
        MERCOSUL,
        SINISTRADO,
        GNV_PERIODICO,
        BASCULANTE_PERIODICO,
        ARTESANAL,
        PROTOTIPO,
        IMPORTACAO,
    }
}
