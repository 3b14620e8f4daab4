#pragma warning disable 1591

namespace SerproWebService.Cliente.SerproWebServiceSisCsvTabelas {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class combustiveisResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private combustivel[] combustiveisField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public combustivel[] combustiveis {
            get {
                return this.combustiveisField;
            }
            set {
                this.combustiveisField = value;
                this.RaisePropertyChanged("combustiveis");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultarTodosCombustiveis {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
        public solicitanteHeader solicitanteHeader;
        
        public consultarTodosCombustiveis() {
        }
        
        public consultarTodosCombustiveis(solicitanteHeader solicitanteHeader) {
            this.solicitanteHeader = solicitanteHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class consultarTodosCombustiveisResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Name="consultarTodosCombustiveisResponse", Namespace="http://ws.siscsv.denatran.serpro.gov.br/", Order=0)]
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.combustiveisResponse consultarTodosCombustiveisResponse1;
        
        public consultarTodosCombustiveisResponse() {
        }
        
        public consultarTodosCombustiveisResponse(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.combustiveisResponse consultarTodosCombustiveisResponse1) {
            this.consultarTodosCombustiveisResponse1 = consultarTodosCombustiveisResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SiscsvTabelasServiceClient : System.ServiceModel.ClientBase<SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService>, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService {
        
        public SiscsvTabelasServiceClient() {
        }
        
        public SiscsvTabelasServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasCoresResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodasCores(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasCores request) {
            return base.Channel.consultarTodasCores(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.coresResponse consultarTodasCores(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasCores inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasCores();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasCoresResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodasCores(inValue);
            return retVal.consultarTodasCoresResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEscoposInspecaoDisponiveisParaItlResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarEscoposInspecaoDisponiveisParaItl(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEscoposInspecaoDisponiveisParaItl request) {
            return base.Channel.consultarEscoposInspecaoDisponiveisParaItl(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.escoposResponse consultarEscoposInspecaoDisponiveisParaItl(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEscoposInspecaoDisponiveisParaItl inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEscoposInspecaoDisponiveisParaItl();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEscoposInspecaoDisponiveisParaItlResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarEscoposInspecaoDisponiveisParaItl(inValue);
            return retVal.consultarEscoposInspecaoDisponiveisParaItlResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoVeiculoPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTipoVeiculoPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoVeiculoPorCodigo request) {
            return base.Channel.consultarTipoVeiculoPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.tipoVeiculoResponse consultarTipoVeiculoPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarTipoVeiculoPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoVeiculoPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoVeiculoPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarTipoVeiculoPorCodigoRequest = consultarTipoVeiculoPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoVeiculoPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTipoVeiculoPorCodigo(inValue);
            return retVal.consultarTipoVeiculoPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposVeiculoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosTiposVeiculo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposVeiculo request) {
            return base.Channel.consultarTodosTiposVeiculo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.tiposVeiculoResponse consultarTodosTiposVeiculo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposVeiculo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposVeiculo();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposVeiculoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosTiposVeiculo(inValue);
            return retVal.consultarTodosTiposVeiculoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosMunicipiosResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosMunicipios(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosMunicipios request) {
            return base.Channel.consultarTodosMunicipios(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.municipiosResponse consultarTodosMunicipios(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosMunicipios inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosMunicipios();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosMunicipiosResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosMunicipios(inValue);
            return retVal.consultarTodosMunicipiosResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosDefeitosResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosDefeitos(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosDefeitos request) {
            return base.Channel.consultarTodosDefeitos(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.defeitosGruposResponse consultarTodosDefeitos(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosDefeitos inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosDefeitos();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosDefeitosResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosDefeitos(inValue);
            return retVal.consultarTodosDefeitosResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCombustivelPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarCombustivelPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCombustivelPorCodigo request) {
            return base.Channel.consultarCombustivelPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.combustivelResponse consultarCombustivelPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarCombustivelPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCombustivelPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCombustivelPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarCombustivelPorCodigoRequest = consultarCombustivelPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCombustivelPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarCombustivelPorCodigo(inValue);
            return retVal.consultarCombustivelPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMunicipioPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarMunicipioPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMunicipioPorCodigo request) {
            return base.Channel.consultarMunicipioPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.municipioResponse consultarMunicipioPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarMunicipioPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMunicipioPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMunicipioPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarMunicipioPorCodigoRequest = consultarMunicipioPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMunicipioPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarMunicipioPorCodigo(inValue);
            return retVal.consultarMunicipioPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEspeciePorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarEspeciePorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEspeciePorCodigo request) {
            return base.Channel.consultarEspeciePorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.especieResponse consultarEspeciePorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarEspeciePorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEspeciePorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEspeciePorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarEspeciePorCodigoRequest = consultarEspeciePorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEspeciePorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarEspeciePorCodigo(inValue);
            return retVal.consultarEspeciePorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCorPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarCorPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCorPorCodigo request) {
            return base.Channel.consultarCorPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.corResponse consultarCorPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarCorPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCorPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCorPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarCorPorCodigoRequest = consultarCorPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarCorPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarCorPorCodigo(inValue);
            return retVal.consultarCorPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoCarroceriaPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTipoCarroceriaPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoCarroceriaPorCodigo request) {
            return base.Channel.consultarTipoCarroceriaPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.tipoCarroceriaResponse consultarTipoCarroceriaPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarTipoCarroceriaPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoCarroceriaPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoCarroceriaPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarTipoCarroceriaPorCodigoRequest = consultarTipoCarroceriaPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTipoCarroceriaPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTipoCarroceriaPorCodigo(inValue);
            return retVal.consultarTipoCarroceriaPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasEspeciesResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodasEspecies(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasEspecies request) {
            return base.Channel.consultarTodasEspecies(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.especiesResponse consultarTodasEspecies(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasEspecies inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasEspecies();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasEspeciesResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodasEspecies(inValue);
            return retVal.consultarTodasEspeciesResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposCarroceriaResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosTiposCarroceria(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposCarroceria request) {
            return base.Channel.consultarTodosTiposCarroceria(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.tiposCarroceriaResponse consultarTodosTiposCarroceria(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposCarroceria inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposCarroceria();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosTiposCarroceriaResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosTiposCarroceria(inValue);
            return retVal.consultarTodosTiposCarroceriaResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasMarcasModelosResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodasMarcasModelos(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasMarcasModelos request) {
            return base.Channel.consultarTodasMarcasModelos(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.marcasModelosResponse consultarTodasMarcasModelos(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasMarcasModelos inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasMarcasModelos();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodasMarcasModelosResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodasMarcasModelos(inValue);
            return retVal.consultarTodasMarcasModelosResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosEscoposInspecaoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosEscoposInspecao(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosEscoposInspecao request) {
            return base.Channel.consultarTodosEscoposInspecao(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.escoposResponse consultarTodosEscoposInspecao(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosEscoposInspecao inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosEscoposInspecao();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosEscoposInspecaoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosEscoposInspecao(inValue);
            return retVal.consultarTodosEscoposInspecaoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMarcaModeloPorCodigoResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarMarcaModeloPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMarcaModeloPorCodigo request) {
            return base.Channel.consultarMarcaModeloPorCodigo(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.marcaModeloResponse consultarMarcaModeloPorCodigo(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader, SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarPorCodigoRequest consultarMarcaModeloPorCodigoRequest) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMarcaModeloPorCodigo inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMarcaModeloPorCodigo();
            inValue.solicitanteHeader = solicitanteHeader;
            inValue.consultarMarcaModeloPorCodigoRequest = consultarMarcaModeloPorCodigoRequest;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarMarcaModeloPorCodigoResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarMarcaModeloPorCodigo(inValue);
            return retVal.consultarMarcaModeloPorCodigoResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEngenheirosResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarEngenheiros(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEngenheiros request) {
            return base.Channel.consultarEngenheiros(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.engenheirosResponse consultarEngenheiros(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEngenheiros inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEngenheiros();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarEngenheirosResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarEngenheiros(inValue);
            return retVal.consultarEngenheirosResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosCombustiveisResponse SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService.consultarTodosCombustiveis(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosCombustiveis request) {
            return base.Channel.consultarTodosCombustiveis(request);
        }
        
        public SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.combustiveisResponse consultarTodosCombustiveis(SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.solicitanteHeader solicitanteHeader) {
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosCombustiveis inValue = new SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosCombustiveis();
            inValue.solicitanteHeader = solicitanteHeader;
            SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.consultarTodosCombustiveisResponse retVal = ((SerproWebService.Cliente.SerproWebServiceSisCsvTabelas.SiscsvTabelasService)(this)).consultarTodosCombustiveis(inValue);
            return retVal.consultarTodosCombustiveisResponse1;
        }
    }
}

namespace SerproWebService.Cliente.SerproWebServiceSisCsv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class MalformedMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class registrarCsvRetorno : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identificacaoCsvField;
        
        private byte[] csvPdfField;
        
        private bool csvAprovadoField;
        
        public string identificacaoCsv {
            get {
                return this.identificacaoCsvField;
            }
            set {
                this.identificacaoCsvField = value;
                this.RaisePropertyChanged("identificacaoCsv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] csvPdf {
            get {
                return this.csvPdfField;
            }
            set {
                this.csvPdfField = value;
                this.RaisePropertyChanged("csvPdf");
            }
        }
        
        public bool csvAprovado {
            get {
                return this.csvAprovadoField;
            }
            set {
                this.csvAprovadoField = value;
                this.RaisePropertyChanged("csvAprovado");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class dadoEspecificoRegistrarCsv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string valorField;
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
                this.RaisePropertyChanged("valor");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class motivoReprovacaoRegistrarCsv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idDefeitoField;
        
        private string informacaoAdicionalField;
        
        public long idDefeito {
            get {
                return this.idDefeitoField;
            }
            set {
                this.idDefeitoField = value;
                this.RaisePropertyChanged("idDefeito");
            }
        }
        
        public string informacaoAdicional {
            get {
                return this.informacaoAdicionalField;
            }
            set {
                this.informacaoAdicionalField = value;
                this.RaisePropertyChanged("informacaoAdicional");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
