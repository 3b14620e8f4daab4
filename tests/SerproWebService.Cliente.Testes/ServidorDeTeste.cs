/*
 * Builds each service's endpoint address from one shared base prefix, so both client test classes
 * reach the same server.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace SerproWebService.Cliente.Testes {

    // The stand-in SISCSV server, started once in the test process on a free port.
    static class ServidorDeTeste {

        public const string CnpjItl = "11222333000181";

        /// <summary>
        /// Port 0 lets the system pick a free port, which is freed again before Iniciar binds it.
        /// Lazy runs this once, on the first Endereco call.
        /// </summary>
        static readonly Lazy<string> Prefixo = new Lazy<string>(() => {
            TcpListener porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            string prefixo = $"http://127.0.0.1:{((IPEndPoint)porta.LocalEndpoint).Port}/";
            porta.Stop();
            SiscsvServidor.Servidor.Iniciar(prefixo);
            return prefixo;
        });

        public static EndpointAddress Endereco(string servico) {
            return new EndpointAddress(Prefixo.Value + servico);
        }
    }
}
