using System.Linq;
using System.ServiceModel;
using SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;
using Xunit;

namespace SerproWebService.Cliente.Testes {

    public class SiscsvTabelasServiceClientTestes {

        readonly SiscsvTabelasServiceClient cliente = new SiscsvTabelasServiceClient(new BasicHttpBinding(), ServidorDeTeste.Endereco("SiscsvTabelasService"));
        readonly solicitanteHeader itl = new solicitanteHeader { cnpjItl = ServidorDeTeste.CnpjItl };

        /// <summary>
        /// Wraps a code in the one request type that every by-code query shares.
        /// </summary>
        static consultarPorCodigoRequest Codigo(string codigo) {
            return new consultarPorCodigoRequest { codigo = codigo };
        }

        /// <summary>
        /// Each table is checked for one known code and description pair rather than its full
        /// content. Only the brand-model table is pinned to exactly three rows.
        /// </summary>
        [Fact]
        public void CadaTabelaRenavamDaSuasLinhas() {
            Assert.Contains(cliente.consultarTodasCores(itl).cores, e => e.codigo == "04" && e.descricao == "BRANCA");
            Assert.Contains(cliente.consultarTodasEspecies(itl).especies, e => e.codigo == "2" && e.descricao == "CARGA");
            Assert.Contains(cliente.consultarTodosCombustiveis(itl).combustiveis, e => e.codigo == "3" && e.descricao == "DIESEL");
            Assert.Contains(cliente.consultarTodosMunicipios(itl).municipios, e => e.codigo == "7107" && e.descricao == "SAO PAULO");
            Assert.Contains(cliente.consultarTodosTiposVeiculo(itl).tiposVeiculo, e => e.codigo == "14" && e.descricao == "CAMINHAO");
            Assert.Contains(cliente.consultarTodosTiposCarroceria(itl).tiposCarroceria, e => e.codigo == "102" && e.descricao == "BASCULANTE");
            Assert.Equal(3, cliente.consultarTodasMarcasModelos(itl).marcasModelos.Length);
        }

        [Fact]
        public void CadaConsultaPorCodigoDaAEntradaDoCodigo() {
            Assert.Equal("AZUL", cliente.consultarCorPorCodigo(itl, Codigo("02")).cor.descricao);
            Assert.Equal("MISTO", cliente.consultarEspeciePorCodigo(itl, Codigo("3")).especie.descricao);
            Assert.Equal("GASOLINA", cliente.consultarCombustivelPorCodigo(itl, Codigo("2")).combustivel.descricao);
            Assert.Equal("BRASILIA", cliente.consultarMunicipioPorCodigo(itl, Codigo("9701")).municipio.descricao);
            Assert.Equal("AUTOMOVEL", cliente.consultarTipoVeiculoPorCodigo(itl, Codigo("06")).tipoVeiculo.descricao);
            Assert.Equal("NAO APLICAVEL", cliente.consultarTipoCarroceriaPorCodigo(itl, Codigo("999")).tipoCarroceria.descricao);
            Assert.Equal("VW/GOL 1.0", cliente.consultarMarcaModeloPorCodigo(itl, Codigo("105402")).marcaModelo.descricao);
        }

        /// <summary>
        /// An unknown code must come back as a NaoEncontrado fault whose message names that code.
        /// </summary>
        [Fact]
        public void CodigoDesconhecidoNaoEncontrado() {
            var falha = Assert.Throws<FaultException<NaoEncontrado>>(() => cliente.consultarCorPorCodigo(itl, Codigo("99")));
            Assert.Contains("99", falha.Detail.message);
        }

        [Fact]
        public void EscoposTodosEOsDaItl() {
            escopo[] todos = cliente.consultarTodosEscoposInspecao(itl).escopos;
            Assert.Equal(new long[] { 101, 102, 201 }, todos.Select(e => e.codigo));
            Assert.Equal(tipoCsv.GNV_PERIODICO, todos[2].tipoCsv);
            Assert.Equal(tipoAlteracaoPermitida.TRANSFORMACAO, todos[1].tipoAlteracaoPermitida);
            // The other ITL's CNPJ must see only scope 101, because the server keeps just the
            // scopes listed for the requesting ITL.
            escopo[] daItl = cliente.consultarEscoposInspecaoDisponiveisParaItl(new solicitanteHeader { cnpjItl = "44555666000172" }).escopos;
            Assert.Equal(new long[] { 101 }, daItl.Select(e => e.codigo));
        }

        [Fact]
        public void DefeitosPorGrupo() {
            grupoDefeitos[] grupos = cliente.consultarTodosDefeitos(itl).grupos;
            // Groups and their defects are compared in order, and the second group must hold
            // defects 3 and 4.
            Assert.Equal(new[] { "ILUMINACAO E SINALIZACAO", "FREIOS" }, grupos.Select(g => g.descricao));
            Assert.Equal(new long[] { 3, 4 }, grupos[1].defeitos.Select(d => d.id));
        }

        [Fact]
        public void EngenheirosDaItl() {
            // Engineers are matched by name and in order, for the shared test CNPJ.
            Assert.Equal(new[] { "MARIA DA SILVA", "JOAO PEREIRA" }, cliente.consultarEngenheiros(itl).engenheiros.Select(e => e.nome));
        }

        [Fact]
        public void CnpjDesconhecidoNaoAutorizado() {
            // The Unauthorized type is written out in full because it comes from the other
            // generated client namespace, not the imported tables one. The CNPJ sent must be one
            // the server doesn't know.
            Assert.Throws<FaultException<SerproWebService.Cliente.SerproWebServiceSisCsv.Unauthorized>>(
                () => cliente.consultarTodasCores(new solicitanteHeader { cnpjItl = "00000000000000" }));
        }
    }
}
