// The library's example: reads RENAVAM tables through SiscsvTabelasServiceClient.
// Run it against the stand-in server: dotnet run --project exemplo -- http://127.0.0.1:8080/
using System;
using System.ServiceModel;
using SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;

string prefixo = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
solicitanteHeader itl = new solicitanteHeader { cnpjItl = "11222333000181" };

SiscsvTabelasServiceClient tabelas = new SiscsvTabelasServiceClient(new BasicHttpBinding(), new EndpointAddress(prefixo + "SiscsvTabelasService"));
foreach (cor c in tabelas.consultarTodasCores(itl).cores) {
    Console.WriteLine($"cor {c.codigo}: {c.descricao}");
}
marcaModelo marcaModelo = tabelas.consultarMarcaModeloPorCodigo(itl, new consultarPorCodigoRequest { codigo = "105402" }).marcaModelo;
Console.WriteLine($"marca/modelo {marcaModelo.codigo}: {marcaModelo.descricao}");
tabelas.Close();
