// The library's example: reads RENAVAM tables through SiscsvTabelasServiceClient, then registers,
// signs and consults a CSV through SiscsvServiceClient.
// Run it against the stand-in server: dotnet run --project exemplo -- http://127.0.0.1:8080/
using System;
using System.ServiceModel;
using SerproWebService.Cliente.SerproWebServiceSisCsv;
using Tabelas = SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;

string prefixo = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
// Both clients send this same value, but each service has its own generated header type, so it is
// set twice.
const string cnpjItl = "11222333000181";

Tabelas.solicitanteHeader itlTabelas = new Tabelas.solicitanteHeader { cnpjItl = cnpjItl };
Tabelas.SiscsvTabelasServiceClient tabelas = new Tabelas.SiscsvTabelasServiceClient(new BasicHttpBinding(), new EndpointAddress(prefixo + "SiscsvTabelasService"));
foreach (Tabelas.cor c in tabelas.consultarTodasCores(itlTabelas).cores) {
    Console.WriteLine($"cor {c.codigo}: {c.descricao}");
}
Tabelas.marcaModelo marcaModelo = tabelas.consultarMarcaModeloPorCodigo(itlTabelas, new Tabelas.consultarPorCodigoRequest { codigo = "105402" }).marcaModelo;
Console.WriteLine($"marca/modelo {marcaModelo.codigo}: {marcaModelo.descricao}");
// The tables client is closed once both table queries are done, before the CSV client is created.
tabelas.Close();

solicitanteHeader itl = new solicitanteHeader { cnpjItl = cnpjItl };
SiscsvServiceClient siscsv = new SiscsvServiceClient(new BasicHttpBinding(), new EndpointAddress(prefixo + "SiscsvService"));
// Registration returns the identifier that the signing and consulting calls below both send back.
registrarCsvRetorno registro = siscsv.registrarCsv(itl, new registroCsvRequest {
    tipoCsv = tipoCsv.NORMAL, chassi = "9BWZZZ377VT004251", codigosEscopoInspecao = new long[] { 101, 102 } });
Console.WriteLine($"identificacaoCsv: {registro.identificacaoCsv}");
Console.WriteLine($"csvAprovado: {registro.csvAprovado}");
Console.WriteLine($"csvPdf: {registro.csvPdf.Length} bytes");
// The PDF bytes returned by registration are sent back unchanged as the signature.
emissaoCsvRetorno emissao = siscsv.enviarAssinaturaCsv(itl, new assinaturaCsvRequest {
    identificacaoCsv = registro.identificacaoCsv, assinatura = registro.csvPdf });
Console.WriteLine($"numeroCsv: {emissao.numeroCsv}");
// This query runs after signing and uses the identifier from registration.
consultarCsvRetorno csv = siscsv.consultarCsv(itl, new consultaCsvRequest { identificacaoCsv = registro.identificacaoCsv });
Console.WriteLine($"estado: {csv.estado}");
siscsv.Close();
