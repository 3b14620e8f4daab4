// Stand-in for SERPRO's SiscsvService (see Servidor.cs): keeps the CSVs registered while it runs, in
// memory, writes each CSV's one-page PDF itself, and answers the prior check from the vehicles of Dados.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using SerproWebService.Cliente.SerproWebServiceSisCsv;

namespace SiscsvServidor {

    public class SiscsvServico : SiscsvService {

        class Csv {
            public string Identificacao;
            public registroCsvRequest Dados;
            public estado Estado;
            public string NumeroCsv;
        }

        /// <summary>
        /// The registered CSVs live only in this dictionary, so a restart of the process starts
        /// with none, and an identificacaoCsv from an earlier run then gives CsvNaoEncontrado,
        /// whereas SISCSV keeps the CSVs it has registered.
        /// </summary>
        readonly ConcurrentDictionary<string, Csv> csvs = new ConcurrentDictionary<string, Csv>();
        /// <summary>
        /// The emission counter also restarts at zero with the process, so the first CSV signed in
        /// each run is numbered CSV000000001 again (Interlocked.Increment gives 1, formatted with
        /// D9), and numbers repeat across runs, unlike SISCSV's issued CSV numbers.
        /// </summary>
        int emitidos;

        public registrarCsvResponse registrarCsv(registrarCsv request) {
            Itl itl = Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Validar(itl, request.registrarCsvRequest);
            Csv csv = new Csv { Identificacao = Guid.NewGuid().ToString("N"), Dados = request.registrarCsvRequest, Estado = estado.NAO_EMITIDO };
            csvs[csv.Identificacao] = csv;
            return new registrarCsvResponse { registrarCsvResponse1 = Retorno(csv) };
        }

        public alterarCsvResponse alterarCsv(alterarCsv request) {
            Itl itl = Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Csv csv = Alteravel(request.alteracaoCsvRequest?.identificacaoCsv);
            Validar(itl, request.alteracaoCsvRequest);
            csv.Dados = request.alteracaoCsvRequest;
            return new alterarCsvResponse { alterarCsvResponse1 = Retorno(csv) };
        }

        public enviarAssinaturaCsvResponse enviarAssinaturaCsv(enviarAssinaturaCsv request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Csv csv = Alteravel(request.assinaturaCsvRequest?.identificacaoCsv);
            if (request.assinaturaCsvRequest.assinatura == null || request.assinaturaCsvRequest.assinatura.Length == 0) {
                throw Dados.Falha<AssinaturaInvalida>("Assinatura vazia");
            }
            csv.NumeroCsv = "CSV" + Interlocked.Increment(ref emitidos).ToString("D9");
            csv.Estado = estado.EMITIDO;
            return new enviarAssinaturaCsvResponse { enviarAssinaturaCsvResponse1 = new emissaoCsvRetorno { numeroCsv = csv.NumeroCsv } };
        }

        public cancelarCsvResponse cancelarCsv(cancelarCsv request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Csv csv = Buscar(request.cancelarCsvRequest?.identificacaoCsv);
            if (csv.Estado == estado.CANCELADO) {
                throw Dados.Falha<CsvJaEstavaCancelado>("CSV já estava cancelado: " + csv.Identificacao);
            }
            csv.Estado = estado.CANCELADO;
            return new cancelarCsvResponse { cancelarCsvResponse1 = new cancelamentoCsvRetorno { dataCancelamento = DateTime.Now } };
        }

        public consultarCsvResponse consultarCsv(consultarCsv request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Csv csv = Buscar(request.consultaCsvRequest?.identificacaoCsv);
            return new consultarCsvResponse { consultarCsvResponse1 = new consultarCsvRetorno {
                estado = csv.Estado, tipoCsv = csv.Dados.tipoCsv, chassi = csv.Dados.chassi, csvAprovado = Aprovado(csv) } };
        }

        public consultarCsvPdfResponse consultarCsvPdf(consultarCsvPdf request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            Csv csv = Buscar(request.consultaCsvPdfRequest?.identificacaoCsv);
            if (csv.Estado == estado.CANCELADO) {
                throw Dados.Falha<CsvCancelado>("CSV cancelado: " + csv.Identificacao);
            }
            return new consultarCsvPdfResponse { consultarCsvPdfResponse1 = new consultarCsvPdfRetorno { csvPdf = Pdf(csv) } };
        }

        public consultarCsvLegadoResponse consultarCsvLegado(consultarCsvLegado request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            string chassi = request.consultaCsvLegadoRequest?.chassi;
            CsvLegado legado = Dados.CsvsLegados.FirstOrDefault(l => l.Chassi == chassi)
                ?? throw Dados.Falha<LegadoNaoEncontrado>("Nenhum CSV legado para o chassi " + chassi);
            return new consultarCsvLegadoResponse { consultarCsvLegadoResponse1 = new consultaCsvLegadoResponse {
                numeroCsv = legado.NumeroCsv, dataEmissao = legado.DataEmissao } };
        }

        public consultarEscoposInspecaoAutorizadosResponse consultarEscoposInspecaoAutorizados(consultarEscoposInspecaoAutorizados request) {
            Itl itl = Dados.Itl(request.solicitanteHeader?.cnpjItl);
            string tipo = request.consultarEscoposInspecaoAutorizadosRequest?.tipoCsv.ToString();
            long[] codigos = Dados.Escopos.Where(e => itl.Escopos.Contains(e.codigo) && e.tipoCsv.ToString() == tipo).Select(e => e.codigo).ToArray();
            if (codigos.Length == 0) {
                throw Dados.Falha<EscopoInspecaoAutorizadoNaoEncontrado>("Nenhum escopo autorizado para o tipo " + tipo);
            }
            return new consultarEscoposInspecaoAutorizadosResponse { consultarEscoposInspecaoAutorizadosResponse1 =
                new consultarEscoposInspecaoAutorizadosRetorno { codigosEscopoInspecao = codigos } };
        }

        public consultaPreviaResponse1 consultaPrevia(consultaPrevia request) {
            Dados.Itl(request.solicitanteHeader?.cnpjItl);
            consultaPreviaRequest pedido = request.consultaPreviaRequest;
            if (string.IsNullOrEmpty(pedido?.chassi) && pedido?.dadosVeiculoEmplacado == null) {
                throw Dados.Falha<MalformedMessage>("Informe o chassi ou os dados do veículo emplacado");
            }
            dadosVeiculoEmplacado emplacado = pedido.dadosVeiculoEmplacado;
            Veiculo encontrado = Dados.Veiculos.FirstOrDefault(v => emplacado != null && (v.Placa == emplacado.placa || v.Renavam == emplacado.renavam))
                ?? Dados.Veiculos.FirstOrDefault(v => v.Chassi == pedido.chassi);
            List<string> observacoes = new List<string>();
            consultaPreviaResponse resposta = new consultaPreviaResponse();
            if (encontrado != null) {
                resposta.veiculo = new veiculoResponse {
                    codigoTipo = encontrado.CodigoTipo, descricaoTipo = Dados.Procurar(Dados.TiposVeiculo, encontrado.CodigoTipo)?.descricao,
                    codigoMarcaModelo = encontrado.CodigoMarcaModelo, descricaoMarcaModelo = Dados.Procurar(Dados.MarcasModelos, encontrado.CodigoMarcaModelo)?.descricao,
                    codigoCor = encontrado.CodigoCor, descricaoCor = Dados.Procurar(Dados.Cores, encontrado.CodigoCor)?.descricao,
                    anoFabricacao = encontrado.AnoFabricacao, anoFabricacaoSpecified = true,
                    anoModelo = encontrado.AnoModelo, anoModeloSpecified = true };
                resposta.indicadoresVeiculo = new indicadoresVeiculo { rouboFurto = encontrado.RouboFurto, rouboFurtoSpecified = true };
                if (encontrado.RouboFurto) {
                    observacoes.Add("Veículo com registro de roubo ou furto");
                }
            }
            else if (pedido.dadosVeiculoNaoCadastradoNoRenavam != null) {
                dadosVeiculoNaoCadastradoNoRenavam dados = pedido.dadosVeiculoNaoCadastradoNoRenavam;
                resposta.veiculo = new veiculoResponse {
                    codigoTipo = dados.codigoTipoVeiculo, descricaoTipo = Dados.Procurar(Dados.TiposVeiculo, dados.codigoTipoVeiculo)?.descricao,
                    anoFabricacao = dados.anoFabricacao, anoFabricacaoSpecified = true,
                    anoModelo = dados.anoModelo, anoModeloSpecified = true };
            }
            else {
                observacoes.Add("Veículo não encontrado no RENAVAM e não descrito");
            }
            foreach (long codigo in pedido.codigosEscopoInspecao ?? new long[0]) {
                if (!Dados.Escopos.Any(e => e.codigo == codigo)) {
                    observacoes.Add("Escopo de inspeção inexistente: " + codigo);
                }
            }
            resposta.diagnostico = new diagnostico { prossiga = observacoes.Count == 0, observacoes = observacoes.ToArray() };
            return new consultaPreviaResponse1 { consultaPreviaResponse = resposta };
        }

        // The checks of registrarCsv, that alterarCsv repeats: a chassi, and only the ITL's escopos.
        static void Validar(Itl itl, registroCsvRequest dados) {
            if (string.IsNullOrEmpty(dados?.chassi)) {
                throw Dados.Falha<MalformedMessage>("Chassi não informado");
            }
            foreach (long codigo in dados.codigosEscopoInspecao ?? new long[0]) {
                if (!itl.Escopos.Contains(codigo)) {
                    throw Dados.Falha<CsvRejeitado>("Escopo de inspeção não autorizado para a ITL: " + codigo);
                }
            }
        }

        Csv Buscar(string identificacaoCsv) {
            if (identificacaoCsv == null || !csvs.TryGetValue(identificacaoCsv, out Csv csv)) {
                throw Dados.Falha<CsvNaoEncontrado>("CSV não encontrado: " + identificacaoCsv);
            }
            return csv;
        }

        // A CSV that may still be changed or signed: neither cancelled nor emitted.
        Csv Alteravel(string identificacaoCsv) {
            Csv csv = Buscar(identificacaoCsv);
            if (csv.Estado == estado.CANCELADO) {
                throw Dados.Falha<CsvCancelado>("CSV cancelado: " + identificacaoCsv);
            }
            if (csv.Estado == estado.EMITIDO) {
                throw Dados.Falha<CsvJaEmitido>("CSV já emitido: " + identificacaoCsv);
            }
            return csv;
        }

        static bool Aprovado(Csv csv) {
            return csv.Dados.motivosReprovacao == null || csv.Dados.motivosReprovacao.Length == 0;
        }

        static registrarCsvRetorno Retorno(Csv csv) {
            return new registrarCsvRetorno { identificacaoCsv = csv.Identificacao, csvAprovado = Aprovado(csv), csvPdf = Pdf(csv) };
        }

        // A one-page PDF 1.4, in Helvetica, listing the CSV's data.
        static byte[] Pdf(Csv csv) {
            string[] linhas = {
                "Certificado de Seguranca Veicular (CSV)",
                "Identificacao: " + csv.Identificacao,
                "Estado: " + csv.Estado,
                "Numero do CSV: " + (csv.NumeroCsv ?? "-"),
                "Tipo: " + csv.Dados.tipoCsv,
                "Chassi: " + csv.Dados.chassi,
                "Escopos de inspecao: " + string.Join(", ", csv.Dados.codigosEscopoInspecao ?? new long[0]),
                "Aprovado: " + (Aprovado(csv) ? "sim" : "nao"),
                "Defeitos: " + string.Join(", ", (csv.Dados.motivosReprovacao ?? new motivoReprovacaoRegistrarCsv[0]).Select(m => m.idDefeito)),
            };
            StringBuilder texto = new StringBuilder("BT /F1 12 Tf 50 800 Td 18 TL\n");
            foreach (string linha in linhas) {
                texto.Append('(').Append(linha.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
            }
            texto.Append("ET");
            string[] objetos = {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + Encoding.Latin1.GetByteCount(texto.ToString()) + " >>\nstream\n" + texto + "\nendstream",
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> posicoes = new List<int>();
            for (int i = 0; i < objetos.Length; i++) {
                posicoes.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objetos[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objetos.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int posicao in posicoes) {
                pdf.Append(posicao.ToString("D10")).Append(" 00000 n \n");
            }
            pdf.Append("trailer\n<< /Size ").Append(objetos.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
