// The stand-in SISCSV server's data (see Servidor.cs): small RENAVAM-like tables, the ITLs, the
// vehicles standing in for RENAVAM and the legacy CSVs.
using System;
using System.Linq;
using System.ServiceModel;
using SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;

namespace SiscsvServidor {

    public class Itl {
        public string CnpjItl;
        public long[] Escopos;
        public engenheiro[] Engenheiros;
    }

    public class Veiculo {
        public string Placa;
        public string Renavam;
        public string Chassi;
        public string CodigoTipo;
        public string CodigoMarcaModelo;
        public string CodigoCor;
        public int AnoFabricacao;
        public int AnoModelo;
        public bool RouboFurto;
    }

    public class CsvLegado {
        public string Chassi;
        public string NumeroCsv;
        public DateTime DataEmissao;
    }

    public static class Dados {

        public static readonly cor[] Cores = {
            new cor { codigo = "01", descricao = "AMARELA" },
            new cor { codigo = "02", descricao = "AZUL" },
            new cor { codigo = "04", descricao = "BRANCA" },
        };

        public static readonly especie[] Especies = {
            new especie { codigo = "1", descricao = "PASSAGEIRO" },
            new especie { codigo = "2", descricao = "CARGA" },
            new especie { codigo = "3", descricao = "MISTO" },
        };

        public static readonly combustivel[] Combustiveis = {
            new combustivel { codigo = "2", descricao = "GASOLINA" },
            new combustivel { codigo = "3", descricao = "DIESEL" },
            new combustivel { codigo = "16", descricao = "ALCOOL/GASOLINA" },
        };

        public static readonly municipio[] Municipios = {
            new municipio { codigo = "7107", descricao = "SAO PAULO" },
            new municipio { codigo = "6001", descricao = "RIO DE JANEIRO" },
            new municipio { codigo = "9701", descricao = "BRASILIA" },
        };

        public static readonly tipoVeiculo[] TiposVeiculo = {
            new tipoVeiculo { codigo = "06", descricao = "AUTOMOVEL" },
            new tipoVeiculo { codigo = "13", descricao = "CAMINHONETE" },
            new tipoVeiculo { codigo = "14", descricao = "CAMINHAO" },
        };

        public static readonly tipoCarroceria[] TiposCarroceria = {
            new tipoCarroceria { codigo = "102", descricao = "BASCULANTE" },
            new tipoCarroceria { codigo = "107", descricao = "CARROCERIA ABERTA" },
            new tipoCarroceria { codigo = "999", descricao = "NAO APLICAVEL" },
        };

        public static readonly marcaModelo[] MarcasModelos = {
            new marcaModelo { codigo = "105402", descricao = "VW/GOL 1.0" },
            new marcaModelo { codigo = "109301", descricao = "FIAT/UNO MILLE" },
            new marcaModelo { codigo = "154220", descricao = "M.BENZ/ATEGO 1719" },
        };

        public static readonly escopo[] Escopos = {
            new escopo { codigo = 101, descricao = "ALTERACAO DE COMBUSTIVEL PARA GNV", tipoCsv = tipoCsv.NORMAL, tipoAlteracaoPermitida = tipoAlteracaoPermitida.MODIFICACAO },
            new escopo { codigo = 102, descricao = "INSTALACAO DE CARROCERIA BASCULANTE", tipoCsv = tipoCsv.NORMAL, tipoAlteracaoPermitida = tipoAlteracaoPermitida.TRANSFORMACAO },
            new escopo { codigo = 201, descricao = "INSPECAO PERIODICA DE GNV", tipoCsv = tipoCsv.GNV_PERIODICO, tipoAlteracaoPermitida = tipoAlteracaoPermitida.MODIFICACAO },
        };

        public static readonly grupoDefeitos[] GruposDefeitos = {
            new grupoDefeitos { descricao = "ILUMINACAO E SINALIZACAO", defeitos = new[] {
                new defeito { id = 1, descricao = "FAROL INOPERANTE" },
                new defeito { id = 2, descricao = "LANTERNA TRASEIRA INOPERANTE" } } },
            new grupoDefeitos { descricao = "FREIOS", defeitos = new[] {
                new defeito { id = 3, descricao = "FREIO DE SERVICO INEFICIENTE" },
                new defeito { id = 4, descricao = "VAZAMENTO NO SISTEMA DE FREIO" } } },
        };

        public static readonly Itl[] Itls = {
            new Itl { CnpjItl = "11222333000181", Escopos = new long[] { 101, 102, 201 }, Engenheiros = new[] {
                new engenheiro { cpf = "12345678909", nome = "MARIA DA SILVA" },
                new engenheiro { cpf = "98765432100", nome = "JOAO PEREIRA" } } },
            new Itl { CnpjItl = "44555666000172", Escopos = new long[] { 101 }, Engenheiros = new[] {
                new engenheiro { cpf = "11144477735", nome = "ANA SOUZA" } } },
        };

        public static readonly Veiculo[] Veiculos = {
            new Veiculo { Placa = "ABC1D23", Renavam = "01234567890", Chassi = "9BWZZZ377VT004251", CodigoTipo = "06",
                CodigoMarcaModelo = "105402", CodigoCor = "04", AnoFabricacao = 2015, AnoModelo = 2016 },
            new Veiculo { Placa = "XYZ9A87", Renavam = "98765432100", Chassi = "9BD15822786123456", CodigoTipo = "06",
                CodigoMarcaModelo = "109301", CodigoCor = "02", AnoFabricacao = 2010, AnoModelo = 2010, RouboFurto = true },
        };

        public static readonly CsvLegado[] CsvsLegados = {
            new CsvLegado { Chassi = "93HGD17407Z123456", NumeroCsv = "SP0001234567", DataEmissao = new DateTime(2015, 3, 10) },
        };

        // The requesting ITL; no header, or a cnpjItl that is not one of the ITLs, is Unauthorized.
        public static Itl Itl(string cnpjItl) {
            return Itls.FirstOrDefault(i => i.CnpjItl == cnpjItl)
                ?? throw Falha<SerproWebService.Cliente.SerproWebServiceSisCsv.Unauthorized>("ITL não autorizada: " + cnpjItl);
        }

        // The table's entry of the code, or null.
        public static T Procurar<T>(T[] tabela, string codigo) where T : tabelaRenavamEntity {
            return tabela.FirstOrDefault(e => e.codigo == codigo);
        }

        public static T PorCodigo<T>(T[] tabela, string codigo) where T : tabelaRenavamEntity {
            return Procurar(tabela, codigo) ?? throw Falha<NaoEncontrado>(typeof(T).Name + " não encontrado: " + codigo);
        }

        public static FaultException<T> Falha<T>(string mensagem) where T : new() {
            T detalhe = new T();
            typeof(T).GetProperty("message").SetValue(detalhe, mensagem);
            return new FaultException<T>(detalhe, mensagem);
        }
    }
}
