namespace SerproWebService.Cliente.SerproWebServiceSisCsv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.siscsv.denatran.serpro.gov.br/")]
    public class veiculoResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int anoFabricacaoField;
        
        private bool anoFabricacaoFieldSpecified;
        
        private int anoModeloField;
        
        private bool anoModeloFieldSpecified;
        
        private int cilindradaField;
        
        private bool cilindradaFieldSpecified;
        
        private double cmcField;
        
        private bool cmcFieldSpecified;
        
        private double cmtField;
        
        private bool cmtFieldSpecified;
        
        private string codigoCarroceriaField;
        
        private string codigoCategoriaField;
        
        private string codigoCombustivelField;
        
        private string codigoCorField;
        
        private string codigoEspecieField;
        
        private string codigoMarcaModeloField;
        
        private string codigoTipoField;
        
        private string descricaoCarroceriaField;
        
        private string descricaoCategoriaField;
        
        private string descricaoCombustivelField;
        
        private string descricaoCorField;
        
        private string descricaoEspecieField;
        
        private string descricaoMarcaModeloField;
        
        private string descricaoMunicipioField;
        
        private string descricaoTipoField;
        
        private int lotacaoField;
        
        private bool lotacaoFieldSpecified;
        
        private string municipioField;
        
        private double pbtField;
        
        private bool pbtFieldSpecified;
        
        private int potenciaField;
        
        private bool potenciaFieldSpecified;

        public int anoFabricacao {
            get {
                return this.anoFabricacaoField ;
            }
            set {
                this.anoFabricacaoField = value;
                this.RaisePropertyChanged("anoFabricacao");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoFabricacaoSpecified {
            get {
                return this.anoFabricacaoFieldSpecified;
            }
            set {
                this.anoFabricacaoFieldSpecified = value;
                this.RaisePropertyChanged("anoFabricacaoSpecified");
            }
        }
        
        public int anoModelo {
            get {
                return this.anoModeloField ;
            }
            set {
                this.anoModeloField = value;
                this.RaisePropertyChanged("anoModelo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoModeloSpecified {
            get {
                return this.anoModeloFieldSpecified;
            }
            set {
                this.anoModeloFieldSpecified = value;
                this.RaisePropertyChanged("anoModeloSpecified");
            }
        }
        
        public int cilindrada {
            get {
                return this.cilindradaField ;
            }
            set {
                this.cilindradaField = value;
                this.RaisePropertyChanged("cilindrada");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cilindradaSpecified {
            get {
                return this.cilindradaFieldSpecified;
            }
            set {
                this.cilindradaFieldSpecified = value;
                this.RaisePropertyChanged("cilindradaSpecified");
            }
        }
        
        public double cmc {
            get {
                return this.cmcField ;
            }
            set {
                this.cmcField = value;
                this.RaisePropertyChanged("cmc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmcSpecified {
            get {
                return this.cmcFieldSpecified;
            }
            set {
                this.cmcFieldSpecified = value;
                this.RaisePropertyChanged("cmcSpecified");
            }
        }
        
        public double cmt {
            get {
                return this.cmtField ;
            }
            set {
                this.cmtField = value;
                this.RaisePropertyChanged("cmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmtSpecified {
            get {
                return this.cmtFieldSpecified;
            }
            set {
                this.cmtFieldSpecified = value;
                this.RaisePropertyChanged("cmtSpecified");
            }
        }
        
        public string codigoCarroceria {
            get {
                return this.codigoCarroceriaField ;
            }
            set {
                this.codigoCarroceriaField = value;
                this.RaisePropertyChanged("codigoCarroceria");
            }
        }
        
        public string codigoCategoria {
            get {
                return this.codigoCategoriaField ;
            }
            set {
                this.codigoCategoriaField = value;
                this.RaisePropertyChanged("codigoCategoria");
            }
        }
        
        public string codigoCombustivel {
            get {
                return this.codigoCombustivelField ;
            }
            set {
                this.codigoCombustivelField = value;
                this.RaisePropertyChanged("codigoCombustivel");
            }
        }
        
        public string codigoCor {
            get {
                return this.codigoCorField ;
            }
            set {
                this.codigoCorField = value;
                this.RaisePropertyChanged("codigoCor");
            }
        }
        
        public string codigoEspecie {
            get {
                return this.codigoEspecieField ;
            }
            set {
                this.codigoEspecieField = value;
                this.RaisePropertyChanged("codigoEspecie");
            }
        }
        
        public string codigoMarcaModelo {
            get {
                return this.codigoMarcaModeloField ;
            }
            set {
                this.codigoMarcaModeloField = value;
                this.RaisePropertyChanged("codigoMarcaModelo");
            }
        }
        
        public string codigoTipo {
            get {
                return this.codigoTipoField ;
            }
            set {
                this.codigoTipoField = value;
                this.RaisePropertyChanged("codigoTipo");
            }
        }
        
        public string descricaoCarroceria {
            get {
                return this.descricaoCarroceriaField ;
            }
            set {
                this.descricaoCarroceriaField = value;
                this.RaisePropertyChanged("descricaoCarroceria");
            }
        }
        
        public string descricaoCategoria {
            get {
                return this.descricaoCategoriaField ;
            }
            set {
                this.descricaoCategoriaField = value;
                this.RaisePropertyChanged("descricaoCategoria");
            }
        }
        
        public string descricaoCombustivel {
            get {
                return this.descricaoCombustivelField ;
            }
            set {
                this.descricaoCombustivelField = value;
                this.RaisePropertyChanged("descricaoCombustivel");
            }
        }
        
        public string descricaoCor {
            get {
                return this.descricaoCorField ;
            }
            set {
                this.descricaoCorField = value;
                this.RaisePropertyChanged("descricaoCor");
            }
        }
        
        public string descricaoEspecie {
            get {
                return this.descricaoEspecieField ;
            }
            set {
                this.descricaoEspecieField = value;
                this.RaisePropertyChanged("descricaoEspecie");
            }
        }
        
        public string descricaoMarcaModelo {
            get {
                return this.descricaoMarcaModeloField ;
            }
            set {
                this.descricaoMarcaModeloField = value;
                this.RaisePropertyChanged("descricaoMarcaModelo");
            }
        }
        
        public string descricaoMunicipio {
            get {
                return this.descricaoMunicipioField ;
            }
            set {
                this.descricaoMunicipioField = value;
                this.RaisePropertyChanged("descricaoMunicipio");
            }
        }
        
        public string descricaoTipo {
            get {
                return this.descricaoTipoField ;
            }
            set {
                this.descricaoTipoField = value;
                this.RaisePropertyChanged("descricaoTipo");
            }
        }
        
        public int lotacao {
            get {
                return this.lotacaoField ;
            }
            set {
                this.lotacaoField = value;
                this.RaisePropertyChanged("lotacao");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lotacaoSpecified {
            get {
                return this.lotacaoFieldSpecified;
            }
            set {
                this.lotacaoFieldSpecified = value;
                this.RaisePropertyChanged("lotacaoSpecified");
            }
        }
        
        public string municipio {
            get {
                return this.municipioField ;
            }
            set {
                this.municipioField = value;
                this.RaisePropertyChanged("municipio");
            }
        }
        
        public double pbt {
            get {
                return this.pbtField ;
            }
            set {
                this.pbtField = value;
                this.RaisePropertyChanged("pbt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pbtSpecified {
            get {
                return this.pbtFieldSpecified;
            }
            set {
                this.pbtFieldSpecified = value;
                this.RaisePropertyChanged("pbtSpecified");
            }
        }
        
        public int potencia {
            get {
                return this.potenciaField ;
            }
            set {
                this.potenciaField = value;
                this.RaisePropertyChanged("potencia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool potenciaSpecified {
            get {
                return this.potenciaFieldSpecified;
            }
            set {
                this.potenciaFieldSpecified = value;
                this.RaisePropertyChanged("potenciaSpecified");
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
    public class autorizacaoPreviaAtiva : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numeroAutorizacaoField;
        
        private string ufOrigemTransacaoField;
        
        private string identificacaoResponsavelField;
        
        private string nomeResponsavelField;
        
        private string codigoTipoAlteracaoField;
        
        private string codigoAlteracaoField;
        
        private string descricaoAlteracaoField;
        
        private System.DateTime dataValidadeField;
        
        private bool dataValidadeFieldSpecified;
        
        private modificacaoAutorizada modificacaoAutorizadaField;
        
        private string observacaoField;
        
        public string numeroAutorizacao {
            get {
                return this.numeroAutorizacaoField ;
            }
            set {
                this.numeroAutorizacaoField = value;
                this.RaisePropertyChanged("numeroAutorizacao");
            }
        }
        
        public string ufOrigemTransacao {
            get {
                return this.ufOrigemTransacaoField ;
            }
            set {
                this.ufOrigemTransacaoField = value;
                this.RaisePropertyChanged("ufOrigemTransacao");
            }
        }
        
        public string identificacaoResponsavel {
            get {
                return this.identificacaoResponsavelField ;
            }
            set {
                this.identificacaoResponsavelField = value;
                this.RaisePropertyChanged("identificacaoResponsavel");
            }
        }
        
        public string nomeResponsavel {
            get {
                return this.nomeResponsavelField ;
            }
            set {
                this.nomeResponsavelField = value;
                this.RaisePropertyChanged("nomeResponsavel");
            }
        }
        
        public string codigoTipoAlteracao {
            get {
                return this.codigoTipoAlteracaoField ;
            }
            set {
                this.codigoTipoAlteracaoField = value;
                this.RaisePropertyChanged("codigoTipoAlteracao");
            }
        }
        
        public string codigoAlteracao {
            get {
                return this.codigoAlteracaoField ;
            }
            set {
                this.codigoAlteracaoField = value;
                this.RaisePropertyChanged("codigoAlteracao");
            }
        }
        
        public string descricaoAlteracao {
            get {
                return this.descricaoAlteracaoField ;
            }
            set {
                this.descricaoAlteracaoField = value;
                this.RaisePropertyChanged("descricaoAlteracao");
            }
        }
        
        public System.DateTime dataValidade {
            get {
                return this.dataValidadeField ;
            }
            set {
                this.dataValidadeField = value;
                this.RaisePropertyChanged("dataValidade");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSpecified {
            get {
                return this.dataValidadeFieldSpecified;
            }
            set {
                this.dataValidadeFieldSpecified = value;
                this.RaisePropertyChanged("dataValidadeSpecified");
            }
        }
        
        public modificacaoAutorizada modificacaoAutorizada {
            get {
                return this.modificacaoAutorizadaField ;
            }
            set {
                this.modificacaoAutorizadaField = value;
                this.RaisePropertyChanged("modificacaoAutorizada");
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField ;
            }
            set {
                this.observacaoField = value;
                this.RaisePropertyChanged("observacao");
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
    public class modificacaoAutorizada : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cilindradaField;
        
        private bool cilindradaFieldSpecified;
        
        private decimal cmcField;
        
        private bool cmcFieldSpecified;
        
        private decimal cmtField;
        
        private bool cmtFieldSpecified;
        
        private string codigoCarroceriaField;
        
        private string codigoCombustivelField;
        
        private string codigoCorField;
        
        private string codigoEspecieField;
        
        private string codigoMarcaModeloField;
        
        private string codigoTipoVeiculoField;
        
        private int lotacaoField;
        
        private bool lotacaoFieldSpecified;
        
        private decimal pbtField;
        
        private bool pbtFieldSpecified;
        
        private int potenciaField;
        
        private bool potenciaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cilindrada {
            get {
                return this.cilindradaField;
            }
            set {
                this.cilindradaField = value;
                this.RaisePropertyChanged("cilindrada");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cilindradaSpecified {
            get {
                return this.cilindradaFieldSpecified;
            }
            set {
                this.cilindradaFieldSpecified = value;
                this.RaisePropertyChanged("cilindradaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal cmc {
            get {
                return this.cmcField;
            }
            set {
                this.cmcField = value;
                this.RaisePropertyChanged("cmc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmcSpecified {
            get {
                return this.cmcFieldSpecified;
            }
            set {
                this.cmcFieldSpecified = value;
                this.RaisePropertyChanged("cmcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal cmt {
            get {
                return this.cmtField;
            }
            set {
                this.cmtField = value;
                this.RaisePropertyChanged("cmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cmtSpecified {
            get {
                return this.cmtFieldSpecified;
            }
            set {
                this.cmtFieldSpecified = value;
                this.RaisePropertyChanged("cmtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codigoCarroceria {
            get {
                return this.codigoCarroceriaField;
            }
            set {
                this.codigoCarroceriaField = value;
                this.RaisePropertyChanged("codigoCarroceria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codigoCombustivel {
            get {
                return this.codigoCombustivelField;
            }
            set {
                this.codigoCombustivelField = value;
                this.RaisePropertyChanged("codigoCombustivel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string codigoCor {
            get {
                return this.codigoCorField;
            }
            set {
                this.codigoCorField = value;
                this.RaisePropertyChanged("codigoCor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string codigoEspecie {
            get {
                return this.codigoEspecieField;
            }
            set {
                this.codigoEspecieField = value;
                this.RaisePropertyChanged("codigoEspecie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string codigoMarcaModelo {
            get {
                return this.codigoMarcaModeloField;
            }
            set {
                this.codigoMarcaModeloField = value;
                this.RaisePropertyChanged("codigoMarcaModelo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string codigoTipoVeiculo {
            get {
                return this.codigoTipoVeiculoField;
            }
            set {
                this.codigoTipoVeiculoField = value;
                this.RaisePropertyChanged("codigoTipoVeiculo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int lotacao {
            get {
                return this.lotacaoField;
            }
            set {
                this.lotacaoField = value;
                this.RaisePropertyChanged("lotacao");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lotacaoSpecified {
            get {
                return this.lotacaoFieldSpecified;
            }
            set {
                this.lotacaoFieldSpecified = value;
                this.RaisePropertyChanged("lotacaoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal pbt {
            get {
                return this.pbtField;
            }
            set {
                this.pbtField = value;
                this.RaisePropertyChanged("pbt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pbtSpecified {
            get {
                return this.pbtFieldSpecified;
            }
            set {
                this.pbtFieldSpecified = value;
                this.RaisePropertyChanged("pbtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int potencia {
            get {
                return this.potenciaField;
            }
            set {
                this.potenciaField = value;
                this.RaisePropertyChanged("potencia");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool potenciaSpecified {
            get {
                return this.potenciaFieldSpecified;
            }
            set {
                this.potenciaFieldSpecified = value;
                this.RaisePropertyChanged("potenciaSpecified");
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
