namespace SerproWebService.Cliente.SerproWebServiceSisCsv {
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class consultaPreviaRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chassiField;
        
        private dadosVeiculoEmplacado dadosVeiculoEmplacadoField;
        
        private dadosVeiculoNaoCadastradoNoRenavam dadosVeiculoNaoCadastradoNoRenavamField;
        
        private string descricaoNovaMarcaModeloField;
        
        private long[] codigosEscopoInspecaoField;
        
        public string chassi {
            get {
                return this.chassiField;
            }
            set {
                this.chassiField = value;
                this.RaisePropertyChanged("chassi");
            }
        }
        
        public dadosVeiculoEmplacado dadosVeiculoEmplacado {
            get {
                return this.dadosVeiculoEmplacadoField;
            }
            set {
                this.dadosVeiculoEmplacadoField = value;
                this.RaisePropertyChanged("dadosVeiculoEmplacado");
            }
        }
        
        public dadosVeiculoNaoCadastradoNoRenavam dadosVeiculoNaoCadastradoNoRenavam {
            get {
                return this.dadosVeiculoNaoCadastradoNoRenavamField;
            }
            set {
                this.dadosVeiculoNaoCadastradoNoRenavamField = value;
                this.RaisePropertyChanged("dadosVeiculoNaoCadastradoNoRenavam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string descricaoNovaMarcaModelo {
            get {
                return this.descricaoNovaMarcaModeloField;
            }
            set {
                this.descricaoNovaMarcaModeloField = value;
                this.RaisePropertyChanged("descricaoNovaMarcaModelo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("codigoEscopoInspecao", IsNullable=false)]
        public long[] codigosEscopoInspecao {
            get {
                return this.codigosEscopoInspecaoField;
            }
            set {
                this.codigosEscopoInspecaoField = value;
                this.RaisePropertyChanged("codigosEscopoInspecao");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class dadosVeiculoEmplacado : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string placaField;
        
        private string renavamField;
        
        private string documentoProprietarioField;
        
        private string ufField;
        
        public string placa {
            get {
                return this.placaField;
            }
            set {
                this.placaField = value;
                this.RaisePropertyChanged("placa");
            }
        }
        
        public string renavam {
            get {
                return this.renavamField;
            }
            set {
                this.renavamField = value;
                this.RaisePropertyChanged("renavam");
            }
        }
        
        public string documentoProprietario {
            get {
                return this.documentoProprietarioField;
            }
            set {
                this.documentoProprietarioField = value;
                this.RaisePropertyChanged("documentoProprietario");
            }
        }
        
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
                this.RaisePropertyChanged("uf");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class dadosVeiculoNaoCadastradoNoRenavam : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codigoTipoVeiculoField;
        
        private int anoFabricacaoField;
        
        private int anoModeloField;
        
        public string codigoTipoVeiculo {
            get {
                return this.codigoTipoVeiculoField;
            }
            set {
                this.codigoTipoVeiculoField = value;
                this.RaisePropertyChanged("codigoTipoVeiculo");
            }
        }
        
        public int anoFabricacao {
            get {
                return this.anoFabricacaoField;
            }
            set {
                this.anoFabricacaoField = value;
                this.RaisePropertyChanged("anoFabricacao");
            }
        }
        
        public int anoModelo {
            get {
                return this.anoModeloField;
            }
            set {
                this.anoModeloField = value;
                this.RaisePropertyChanged("anoModelo");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class consultaPreviaResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private diagnostico diagnosticoField;
        
        private indicadoresVeiculo indicadoresVeiculoField;
        
        private veiculoResponse veiculoField;
        
        private autorizacaoPreviaAtiva[] autorizacoesPreviasAtivasField;
        
        public diagnostico diagnostico {
            get {
                return this.diagnosticoField;
            }
            set {
                this.diagnosticoField = value;
                this.RaisePropertyChanged("diagnostico");
            }
        }
        
        public indicadoresVeiculo indicadoresVeiculo {
            get {
                return this.indicadoresVeiculoField;
            }
            set {
                this.indicadoresVeiculoField = value;
                this.RaisePropertyChanged("indicadoresVeiculo");
            }
        }
        
        public veiculoResponse veiculo {
            get {
                return this.veiculoField;
            }
            set {
                this.veiculoField = value;
                this.RaisePropertyChanged("veiculo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public autorizacaoPreviaAtiva[] autorizacoesPreviasAtivas {
            get {
                return this.autorizacoesPreviasAtivasField;
            }
            set {
                this.autorizacoesPreviasAtivasField = value;
                this.RaisePropertyChanged("autorizacoesPreviasAtivas");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class diagnostico : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool prossigaField;
        
        private string[] observacoesField;
        
        public bool prossiga {
            get {
                return this.prossigaField;
            }
            set {
                this.prossigaField = value;
                this.RaisePropertyChanged("prossiga");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("observacao", IsNullable=false)]
        public string[] observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
                this.RaisePropertyChanged("observacoes");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class indicadoresVeiculo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool alarmeField;
        
        private bool alarmeFieldSpecified;
        
        private bool leilaoField;
        
        private bool leilaoFieldSpecified;
        
        private bool pendenciaEmissaoCrvField;
        
        private bool pendenciaEmissaoCrvFieldSpecified;
        
        private bool recallField;
        
        private bool recallFieldSpecified;
        
        private indicadoresRestricaoJudicial restricoesJudiciaisField;
        
        private bool rfbField;
        
        private bool rfbFieldSpecified;
        
        private bool rouboFurtoField;
        
        private bool rouboFurtoFieldSpecified;
        
        private indicadoresSinistro sinistrosField;
        
        public bool alarme {
            get {
                return this.alarmeField;
            }
            set {
                this.alarmeField = value;
                this.RaisePropertyChanged("alarme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alarmeSpecified {
            get {
                return this.alarmeFieldSpecified;
            }
            set {
                this.alarmeFieldSpecified = value;
                this.RaisePropertyChanged("alarmeSpecified");
            }
        }
        
        public bool leilao {
            get {
                return this.leilaoField;
            }
            set {
                this.leilaoField = value;
                this.RaisePropertyChanged("leilao");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leilaoSpecified {
            get {
                return this.leilaoFieldSpecified;
            }
            set {
                this.leilaoFieldSpecified = value;
                this.RaisePropertyChanged("leilaoSpecified");
            }
        }
        
        public bool pendenciaEmissaoCrv {
            get {
                return this.pendenciaEmissaoCrvField;
            }
            set {
                this.pendenciaEmissaoCrvField = value;
                this.RaisePropertyChanged("pendenciaEmissaoCrv");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendenciaEmissaoCrvSpecified {
            get {
                return this.pendenciaEmissaoCrvFieldSpecified;
            }
            set {
                this.pendenciaEmissaoCrvFieldSpecified = value;
                this.RaisePropertyChanged("pendenciaEmissaoCrvSpecified");
            }
        }
        
        public bool recall {
            get {
                return this.recallField;
            }
            set {
                this.recallField = value;
                this.RaisePropertyChanged("recall");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recallSpecified {
            get {
                return this.recallFieldSpecified;
            }
            set {
                this.recallFieldSpecified = value;
                this.RaisePropertyChanged("recallSpecified");
            }
        }
        
        public indicadoresRestricaoJudicial restricoesJudiciais {
            get {
                return this.restricoesJudiciaisField;
            }
            set {
                this.restricoesJudiciaisField = value;
                this.RaisePropertyChanged("restricoesJudiciais");
            }
        }
        
        public bool rfb {
            get {
                return this.rfbField;
            }
            set {
                this.rfbField = value;
                this.RaisePropertyChanged("rfb");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rfbSpecified {
            get {
                return this.rfbFieldSpecified;
            }
            set {
                this.rfbFieldSpecified = value;
                this.RaisePropertyChanged("rfbSpecified");
            }
        }
        
        public bool rouboFurto {
            get {
                return this.rouboFurtoField;
            }
            set {
                this.rouboFurtoField = value;
                this.RaisePropertyChanged("rouboFurto");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rouboFurtoSpecified {
            get {
                return this.rouboFurtoFieldSpecified;
            }
            set {
                this.rouboFurtoFieldSpecified = value;
                this.RaisePropertyChanged("rouboFurtoSpecified");
            }
        }
        
        public indicadoresSinistro sinistros {
            get {
                return this.sinistrosField;
            }
            set {
                this.sinistrosField = value;
                this.RaisePropertyChanged("sinistros");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class indicadoresRestricaoJudicial : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool indicadorCirculacaoField;
        
        private bool indicadorCirculacaoFieldSpecified;
        
        private bool indicadorLicenciamentoField;
        
        private bool indicadorLicenciamentoFieldSpecified;
        
        private bool indicadorPenhoraField;
        
        private bool indicadorPenhoraFieldSpecified;
        
        private bool indicadorTransferenciaField;
        
        private bool indicadorTransferenciaFieldSpecified;
        
        public bool indicadorCirculacao {
            get {
                return this.indicadorCirculacaoField;
            }
            set {
                this.indicadorCirculacaoField = value;
                this.RaisePropertyChanged("indicadorCirculacao");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorCirculacaoSpecified {
            get {
                return this.indicadorCirculacaoFieldSpecified;
            }
            set {
                this.indicadorCirculacaoFieldSpecified = value;
                this.RaisePropertyChanged("indicadorCirculacaoSpecified");
            }
        }
        
        public bool indicadorLicenciamento {
            get {
                return this.indicadorLicenciamentoField;
            }
            set {
                this.indicadorLicenciamentoField = value;
                this.RaisePropertyChanged("indicadorLicenciamento");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorLicenciamentoSpecified {
            get {
                return this.indicadorLicenciamentoFieldSpecified;
            }
            set {
                this.indicadorLicenciamentoFieldSpecified = value;
                this.RaisePropertyChanged("indicadorLicenciamentoSpecified");
            }
        }
        
        public bool indicadorPenhora {
            get {
                return this.indicadorPenhoraField;
            }
            set {
                this.indicadorPenhoraField = value;
                this.RaisePropertyChanged("indicadorPenhora");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorPenhoraSpecified {
            get {
                return this.indicadorPenhoraFieldSpecified;
            }
            set {
                this.indicadorPenhoraFieldSpecified = value;
                this.RaisePropertyChanged("indicadorPenhoraSpecified");
            }
        }
        
        public bool indicadorTransferencia {
            get {
                return this.indicadorTransferenciaField;
            }
            set {
                this.indicadorTransferenciaField = value;
                this.RaisePropertyChanged("indicadorTransferencia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorTransferenciaSpecified {
            get {
                return this.indicadorTransferenciaFieldSpecified;
            }
            set {
                this.indicadorTransferenciaFieldSpecified = value;
                this.RaisePropertyChanged("indicadorTransferenciaSpecified");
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class indicadoresSinistro : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool indicadorGrandeMontaField;
        
        private bool indicadorGrandeMontaFieldSpecified;
        
        private bool indicadorMediaMontaField;
        
        private bool indicadorMediaMontaFieldSpecified;
        
        private bool indicadorRecuperadoField;
        
        private bool indicadorRecuperadoFieldSpecified;
        
        public bool indicadorGrandeMonta {
            get {
                return this.indicadorGrandeMontaField;
            }
            set {
                this.indicadorGrandeMontaField = value;
                this.RaisePropertyChanged("indicadorGrandeMonta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorGrandeMontaSpecified {
            get {
                return this.indicadorGrandeMontaFieldSpecified;
            }
            set {
                this.indicadorGrandeMontaFieldSpecified = value;
                this.RaisePropertyChanged("indicadorGrandeMontaSpecified");
            }
        }
        
        public bool indicadorMediaMonta {
            get {
                return this.indicadorMediaMontaField;
            }
            set {
                this.indicadorMediaMontaField = value;
                this.RaisePropertyChanged("indicadorMediaMonta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorMediaMontaSpecified {
            get {
                return this.indicadorMediaMontaFieldSpecified;
            }
            set {
                this.indicadorMediaMontaFieldSpecified = value;
                this.RaisePropertyChanged("indicadorMediaMontaSpecified");
            }
        }
        
        public bool indicadorRecuperado {
            get {
                return this.indicadorRecuperadoField;
            }
            set {
                this.indicadorRecuperadoField = value;
                this.RaisePropertyChanged("indicadorRecuperado");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorRecuperadoSpecified {
            get {
                return this.indicadorRecuperadoFieldSpecified;
            }
            set {
                this.indicadorRecuperadoFieldSpecified = value;
                this.RaisePropertyChanged("indicadorRecuperadoSpecified");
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
