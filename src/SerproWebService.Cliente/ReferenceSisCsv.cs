namespace SerproWebService.Cliente.SerproWebServiceSisCsv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultaPrevia {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
        public solicitanteHeader solicitanteHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/", Order=0)]
        public consultaPreviaRequest consultaPreviaRequest;
        
        public consultaPrevia() {
        }
        
        public consultaPrevia(solicitanteHeader solicitanteHeader, consultaPreviaRequest consultaPreviaRequest) {
            this.solicitanteHeader = solicitanteHeader;
            this.consultaPreviaRequest = consultaPreviaRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultaPreviaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public consultaPreviaResponse consultaPreviaResponse;
        
        public consultaPreviaResponse1() {
        }
        
        public consultaPreviaResponse1(consultaPreviaResponse consultaPreviaResponse) {
            this.consultaPreviaResponse = consultaPreviaResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SiscsvServiceClient : System.ServiceModel.ClientBase<SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService>, SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService {
        
        public SiscsvServiceClient() {
        }
        
        public SiscsvServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsvResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.registrarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsv request) {
            return base.Channel.registrarCsv(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsvRetorno registrarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.registroCsvRequest registrarCsvRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsv inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsv();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.registrarCsvRequest = registrarCsvRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsvResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).registrarCsv(inValue);
            return retVal.registrarCsvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.cancelarCsvResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.cancelarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.cancelarCsv request) {
            return base.Channel.cancelarCsv(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.cancelamentoCsvRetorno cancelarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.cancelamentoCsvRequest cancelarCsvRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.cancelarCsv inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.cancelarCsv();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.cancelarCsvRequest = cancelarCsvRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.cancelarCsvResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).cancelarCsv(inValue);
            return retVal.cancelarCsvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.alterarCsvResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.alterarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.alterarCsv request) {
            return base.Channel.alterarCsv(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.registrarCsvRetorno alterarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.alteracaoCsvRequest alteracaoCsvRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.alterarCsv inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.alterarCsv();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.alteracaoCsvRequest = alteracaoCsvRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.alterarCsvResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).alterarCsv(inValue);
            return retVal.alterarCsvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvLegadoResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.consultarCsvLegado(SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvLegado request) {
            return base.Channel.consultarCsvLegado(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.consultaCsvLegadoResponse consultarCsvLegado(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.consultaCsvLegadoRequest consultaCsvLegadoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvLegado inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvLegado();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultaCsvLegadoRequest = consultaCsvLegadoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvLegadoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).consultarCsvLegado(inValue);
            return retVal.consultarCsvLegadoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.enviarAssinaturaCsvResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.enviarAssinaturaCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.enviarAssinaturaCsv request) {
            return base.Channel.enviarAssinaturaCsv(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.emissaoCsvRetorno enviarAssinaturaCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.assinaturaCsvRequest assinaturaCsvRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.enviarAssinaturaCsv inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.enviarAssinaturaCsv();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.assinaturaCsvRequest = assinaturaCsvRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.enviarAssinaturaCsvResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).enviarAssinaturaCsv(inValue);
            return retVal.enviarAssinaturaCsvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizadosResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.consultarEscoposInspecaoAutorizados(SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizados request) {
            return base.Channel.consultarEscoposInspecaoAutorizados(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizadosRetorno consultarEscoposInspecaoAutorizados(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizadosRequest consultarEscoposInspecaoAutorizadosRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizados inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizados();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarEscoposInspecaoAutorizadosRequest = consultarEscoposInspecaoAutorizadosRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarEscoposInspecaoAutorizadosResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).consultarEscoposInspecaoAutorizados(inValue);
            return retVal.consultarEscoposInspecaoAutorizadosResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.consultarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsv request) {
            return base.Channel.consultarCsv(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvRetorno consultarCsv(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.consultaCsvRequest consultaCsvRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsv inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsv();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultaCsvRequest = consultaCsvRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).consultarCsv(inValue);
            return retVal.consultarCsvResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdfResponse SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.consultarCsvPdf(SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdf request) {
            return base.Channel.consultarCsvPdf(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdfRetorno consultarCsvPdf(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.consultaCsvRequest consultaCsvPdfRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdf inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdf();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultaCsvPdfRequest = consultaCsvPdfRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultarCsvPdfResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).consultarCsvPdf(inValue);
            return retVal.consultarCsvPdfResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPreviaResponse1 SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService.consultaPrevia(SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPrevia request) {
            return base.Channel.consultaPrevia(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPreviaResponse consultaPrevia(SerproWebService.Cliente.SerproWebServiceSisCsv.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPreviaRequest consultaPreviaRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPrevia inValue = new SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPrevia();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultaPreviaRequest = consultaPreviaRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsv.consultaPreviaResponse1 retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsv.SiscsvService)(this)).consultaPrevia(inValue);
            return retVal.consultaPreviaResponse;
        }
    }
}
