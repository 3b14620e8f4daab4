using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using SerproWebService.Cliente.SerproWebServiceSisCsv;
using Xunit;

namespace SerproWebService.Cliente.Testes {

    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own client and header,
    /// while the server behind them is shared through ServidorDeTeste.
    /// </summary>
    public class SiscsvServiceClientTestes {

        readonly SiscsvServiceClient cliente = new SiscsvServiceClient(new BasicHttpBinding(), ServidorDeTeste.Endereco("SiscsvService"));
        readonly solicitanteHeader itl = new solicitanteHeader { cnpjItl = ServidorDeTeste.CnpjItl };

        /// <summary>
        /// Builds a NORMAL registration for a fixed chassis with scopes 101 and 102. Each id given
        /// becomes one rejection reason, so Registro() sends an empty reasons array and Registro(3)
        /// sends one reason for defect 3.
        /// </summary>
        static registroCsvRequest Registro(params long[] idsDefeito) {
            return new registroCsvRequest { tipoCsv = tipoCsv.NORMAL, chassi = "9BWZZZ377VT004251", codigosEscopoInspecao = new long[] { 101, 102 },
                motivosReprovacao = idsDefeito.Select(id => new motivoReprovacaoRegistrarCsv { idDefeito = id }).ToArray() };
        }

        /// <summary>
        /// Registers a fresh CSV and keeps only its identification, the key every later call on
        /// that CSV needs.
        /// </summary>
        string Registrar() {
            return cliente.registrarCsv(itl, Registro()).identificacaoCsv;
        }

        consultarCsvRetorno Consultar(string identificacaoCsv) {
            return cliente.consultarCsv(itl, new consultaCsvRequest { identificacaoCsv = identificacaoCsv });
        }

        /// <summary>
        /// A CSV with no rejection reason must come back approved, with PDF bytes, and stay
        /// NAO_EMITIDO until signed. Adding defect 3 must turn approval off.
        /// </summary>
        [Fact]
        public void RegistrarAprovaSemMotivosDeReprovacaoEDaOPdf() {
            registrarCsvRetorno aprovado = cliente.registrarCsv(itl, Registro());
            Assert.True(aprovado.csvAprovado);
            Assert.StartsWith("%PDF-1.4", Encoding.ASCII.GetString(aprovado.csvPdf));
            Assert.Equal(estado.NAO_EMITIDO, Consultar(aprovado.identificacaoCsv).estado);
            Assert.False(cliente.registrarCsv(itl, Registro(3)).csvAprovado);
        }

        /// <summary>
        /// The second call uses another ITL's CNPJ. The tables tests expect that ITL to hold only
        /// scope 101, while Registro asks for 101 and 102, so the registration must be refused with
        /// CsvRejeitado rather than as malformed.
        /// </summary>
        [Fact]
        public void RegistrarRecusaChassiVazioEEscopoQueNaoEDaItl() {
            registroCsvRequest semChassi = Registro();
            semChassi.chassi = "";
            Assert.Throws<FaultException<MalformedMessage>>(() => cliente.registrarCsv(itl, semChassi));
            Assert.Throws<FaultException<CsvRejeitado>>(() => cliente.registrarCsv(new solicitanteHeader { cnpjItl = "44555666000172" }, Registro()));
        }

        /// <summary>
        /// Alteration must keep the identification and replace type, chassis, scopes and reasons.
        /// The single reason for defect 1 makes the altered CSV unapproved, and the lookup must
        /// then show the new chassis and type.
        /// </summary>
        [Fact]
        public void AlterarTrocaOsDadosDoMesmoCsv() {
            string id = Registrar();
            registrarCsvRetorno alterado = cliente.alterarCsv(itl, new alteracaoCsvRequest { identificacaoCsv = id, tipoCsv = tipoCsv.GNV_PERIODICO,
                chassi = "9BD15822786123456", codigosEscopoInspecao = new long[] { 201 },
                motivosReprovacao = new[] { new motivoReprovacaoRegistrarCsv { idDefeito = 1 } } });
            Assert.Equal(id, alterado.identificacaoCsv);
            Assert.False(alterado.csvAprovado);
            consultarCsvRetorno csv = Consultar(id);
            Assert.Equal("9BD15822786123456", csv.chassi);
            Assert.Equal(tipoCsv.GNV_PERIODICO, csv.tipoCsv);
        }

        /// <summary>
        /// Order matters here: the empty signature must fail with AssinaturaInvalida and leave the
        /// CSV unissued, so the second call can still issue it and get a number. After that, both
        /// another signature and an alteration must fail with CsvJaEmitido.
        /// </summary>
        [Fact]
        public void AssinarEmiteOCsvUmaVezSo() {
            string id = Registrar();
            Assert.Throws<FaultException<AssinaturaInvalida>>(() => cliente.enviarAssinaturaCsv(itl, new assinaturaCsvRequest { identificacaoCsv = id, assinatura = new byte[0] }));
            string numeroCsv = cliente.enviarAssinaturaCsv(itl, new assinaturaCsvRequest { identificacaoCsv = id, assinatura = new byte[] { 1, 2, 3 } }).numeroCsv;
            Assert.False(string.IsNullOrEmpty(numeroCsv));
            Assert.Equal(estado.EMITIDO, Consultar(id).estado);
            Assert.Throws<FaultException<CsvJaEmitido>>(() => cliente.enviarAssinaturaCsv(itl, new assinaturaCsvRequest { identificacaoCsv = id, assinatura = new byte[] { 1 } }));
            Assert.Throws<FaultException<CsvJaEmitido>>(() => cliente.alterarCsv(itl, new alteracaoCsvRequest { identificacaoCsv = id, chassi = "9BD15822786123456" }));
        }

        [Fact]
        public void CancelarUmaVezSoEDepoisNaoHaPdfNemAlteracao() {
            string id = Registrar();
            // The returned cancellation date only has to be at or after this point, one second
            // before the call, so it is checked as recent rather than exact.
            DateTime antes = DateTime.Now.AddSeconds(-1);
            Assert.True(cliente.cancelarCsv(itl, new cancelamentoCsvRequest { identificacaoCsv = id, motivoCancelamento = motivoCancelamento.OUTROS }).dataCancelamento >= antes);
            Assert.Equal(estado.CANCELADO, Consultar(id).estado);
            // A second cancellation, even without a reason, must fail with CsvJaEstavaCancelado.
            // The cancelled CSV then refuses both its PDF and an alteration with CsvCancelado.
            Assert.Throws<FaultException<CsvJaEstavaCancelado>>(() => cliente.cancelarCsv(itl, new cancelamentoCsvRequest { identificacaoCsv = id }));
            Assert.Throws<FaultException<CsvCancelado>>(() => cliente.consultarCsvPdf(itl, new consultaCsvRequest { identificacaoCsv = id }));
            Assert.Throws<FaultException<CsvCancelado>>(() => cliente.alterarCsv(itl, new alteracaoCsvRequest { identificacaoCsv = id, chassi = "9BD15822786123456" }));
        }

        [Fact]
        public void ConsultarCsvEPdf() {
            string id = Registrar();
            consultarCsvRetorno csv = Consultar(id);
            Assert.Equal("9BWZZZ377VT004251", csv.chassi);
            Assert.True(csv.csvAprovado);
            string pdf = Encoding.ASCII.GetString(cliente.consultarCsvPdf(itl, new consultaCsvRequest { identificacaoCsv = id }).csvPdf);
            Assert.StartsWith("%PDF-1.4", pdf);
            // The PDF bytes are read as ASCII text, so the chassis line can be searched for
            // directly.
            Assert.Contains("Chassi: 9BWZZZ377VT004251", pdf);
            Assert.Throws<FaultException<CsvNaoEncontrado>>(() => Consultar("desconhecido"));
            Assert.Throws<FaultException<CsvNaoEncontrado>>(() => cliente.consultarCsvPdf(itl, new consultaCsvRequest { identificacaoCsv = "desconhecido" }));
            // Counts loaded assemblies around 100 failing lookups. If each fault loaded one new
            // assembly, the count would grow by 100 and the check would fail; any growth below 100
            // passes.
            int carregados = AppDomain.CurrentDomain.GetAssemblies().Length;
            for (int i = 0; i < 100; i++) {
                Assert.Throws<FaultException<CsvNaoEncontrado>>(() => Consultar("desconhecido"));
            }
            Assert.True(AppDomain.CurrentDomain.GetAssemblies().Length - carregados < 100);
        }

        [Fact]
        public void CsvLegadoPorChassi() {
            consultaCsvLegadoResponse legado = cliente.consultarCsvLegado(itl, new consultaCsvLegadoRequest { chassi = "93HGD17407Z123456" });
            Assert.Equal("SP0001234567", legado.numeroCsv);
            Assert.Equal(new DateTime(2015, 3, 10), legado.dataEmissao);
            // The chassis Registro uses must have no legacy CSV.
            Assert.Throws<FaultException<LegadoNaoEncontrado>>(() => cliente.consultarCsvLegado(itl, new consultaCsvLegadoRequest { chassi = "9BWZZZ377VT004251" }));
        }

        [Fact]
        public void EscoposAutorizadosDoTipoCsv() {
            // For a NORMAL CSV the authorized scopes must be exactly 101 and 102, in that order.
            // For ANTT the test expects a fault rather than an empty list.
            Assert.Equal(new long[] { 101, 102 }, cliente.consultarEscoposInspecaoAutorizados(itl,
                new consultarEscoposInspecaoAutorizadosRequest { tipoCsv = tipoCsv.NORMAL }).codigosEscopoInspecao);
            Assert.Throws<FaultException<EscopoInspecaoAutorizadoNaoEncontrado>>(() => cliente.consultarEscoposInspecaoAutorizados(itl,
                new consultarEscoposInspecaoAutorizadosRequest { tipoCsv = tipoCsv.ANTT }));
        }

        [Fact]
        public void ConsultaPreviaDeVeiculoConhecidoEDeRoubado() {
            // A plate alone must be enough to find the vehicle and let the inspection go on.
            consultaPreviaResponse conhecido = cliente.consultaPrevia(itl, new consultaPreviaRequest {
                dadosVeiculoEmplacado = new dadosVeiculoEmplacado { placa = "ABC1D23" }, codigosEscopoInspecao = new long[] { 101 } });
            Assert.True(conhecido.diagnostico.prossiga);
            Assert.Equal("VW/GOL 1.0", conhecido.veiculo.descricaoMarcaModelo);
            Assert.Equal(2016, conhecido.veiculo.anoModelo);
            // With the chassis plus a plate other than the one above, the same model must still
            // come back.
            consultaPreviaResponse placaTrocada = cliente.consultaPrevia(itl, new consultaPreviaRequest { chassi = "9BWZZZ377VT004251",
                dadosVeiculoEmplacado = new dadosVeiculoEmplacado { placa = "ABC1234" } });
            Assert.Equal("VW/GOL 1.0", placaTrocada.veiculo.descricaoMarcaModelo);
            // A chassis flagged as stolen must stop the inspection, set rouboFurto and explain why
            // in an observation that mentions roubo.
            consultaPreviaResponse roubado = cliente.consultaPrevia(itl, new consultaPreviaRequest { chassi = "9BD15822786123456" });
            Assert.False(roubado.diagnostico.prossiga);
            Assert.True(roubado.indicadoresVeiculo.rouboFurto);
            Assert.Contains(roubado.diagnostico.observacoes, o => o.Contains("roubo"));
        }

        [Fact]
        public void ConsultaPreviaDeVeiculoForaDoRenavam() {
            // For a chassis the registry doesn't know, the description sent here fills the
            // vehicle. Type code 14 must come back as CAMINHAO, as in the vehicle-type table, and
            // the years must come back as sent.
            consultaPreviaResponse descrito = cliente.consultaPrevia(itl, new consultaPreviaRequest { chassi = "9BWNOVO0000000001",
                dadosVeiculoNaoCadastradoNoRenavam = new dadosVeiculoNaoCadastradoNoRenavam { codigoTipoVeiculo = "14", anoFabricacao = 2025, anoModelo = 2026 } });
            Assert.True(descrito.diagnostico.prossiga);
            Assert.Equal("CAMINHAO", descrito.veiculo.descricaoTipo);
            Assert.Equal(2025, descrito.veiculo.anoFabricacao);
            // Without that description and with scope 999, which the scope table doesn't list, the
            // pre-check must refuse and give exactly two observations.
            consultaPreviaResponse naoDescrito = cliente.consultaPrevia(itl, new consultaPreviaRequest { chassi = "9BWNOVO0000000001", codigosEscopoInspecao = new long[] { 999 } });
            Assert.False(naoDescrito.diagnostico.prossiga);
            Assert.Equal(2, naoDescrito.diagnostico.observacoes.Length);
            // A request with neither chassis nor vehicle data is malformed.
            Assert.Throws<FaultException<MalformedMessage>>(() => cliente.consultaPrevia(itl, new consultaPreviaRequest()));
        }
    }
}
