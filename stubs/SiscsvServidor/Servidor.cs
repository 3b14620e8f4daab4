// Stand-in for SERPRO's SISCSV server, which can't be reached from here: it answers the library's
// clients over HTTP (SOAP 1.1, as BasicHttpBinding sends it), with the data of Dados.cs and the CSVs
// registered while it runs. It is not SERPRO's server: it does just enough for every client call to
// reach a real answer or a real fault.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using SerproWebService.Cliente.SerproWebServiceSisCsv;
using SerproWebService.Cliente.SerproWebServiceSisCsvTabelas;

namespace SiscsvServidor {

    public static class Servidor {

        const string Ns = "http://ws.siscsv.denatran.serpro.gov.br/";

        // Each service by the last segment of its address: the contract interface and the class that implements it.
        static readonly Dictionary<string, (Type contrato, object servico)> Servicos = new Dictionary<string, (Type, object)> {
            ["SiscsvService"] = (typeof(SiscsvService), new SiscsvServico()),
            ["SiscsvTabelasService"] = (typeof(SiscsvTabelasService), new SiscsvTabelasServico()),
        };

        // One converter per message contract: each one that is created builds its serializers anew.
        static readonly ConcurrentDictionary<Type, TypedMessageConverter> Conversores = new ConcurrentDictionary<Type, TypedMessageConverter>();

        public static void Main(string[] args) {
            string prefixo = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            Iniciar(prefixo);
            foreach (string servico in Servicos.Keys) {
                Console.WriteLine(prefixo + servico);
            }
            Thread.Sleep(Timeout.Infinite);
        }

        // Listens on the prefix (ending in '/') and answers each request on the thread pool.
        public static HttpListener Iniciar(string prefixo) {
            HttpListener ouvinte = new HttpListener();
            ouvinte.Prefixes.Add(prefixo);
            ouvinte.Start();
            Task.Run(async () => {
                while (ouvinte.IsListening) {
                    HttpListenerContext contexto = await ouvinte.GetContextAsync();
                    _ = Task.Run(() => Atender(contexto));
                }
            });
            return ouvinte;
        }

        static void Atender(HttpListenerContext contexto) {
            HttpListenerResponse resposta = contexto.Response;
            resposta.ContentType = "text/xml; charset=utf-8";
            try {
                if (!Servicos.TryGetValue(contexto.Request.Url.Segments.Last(), out var servico)) {
                    resposta.StatusCode = 404;
                    return;
                }
                try {
                    Message resultado = Chamar(servico.contrato, servico.servico, contexto.Request);
                    using (XmlWriter escritor = XmlWriter.Create(resposta.OutputStream)) {
                        resultado.WriteMessage(escritor);
                    }
                }
                catch (TargetInvocationException e) when (e.InnerException != null) {
                    EscreverFalha(resposta, e.InnerException);
                }
                catch (Exception e) {
                    EscreverFalha(resposta, e);
                }
            }
            finally {
                resposta.Close();
            }
        }

        // Reads the request into the contract's request message, calls the operation and converts its answer back.
        static Message Chamar(Type contrato, object servico, HttpListenerRequest pedido) {
            MessageBuffer mensagem;
            using (XmlReader leitor = XmlReader.Create(pedido.InputStream)) {
                mensagem = Message.CreateMessage(leitor, int.MaxValue, MessageVersion.Soap11).CreateBufferedCopy(int.MaxValue);
            }
            string acao = (pedido.Headers["SOAPAction"] ?? "").Trim('"');
            string elemento = null;
            using (Message copia = mensagem.CreateMessage()) {
                if (!copia.IsEmpty) {
                    elemento = copia.GetReaderAtBodyContents().LocalName;
                }
            }
            MethodInfo operacao = contrato.GetMethods().FirstOrDefault(m => acao != "" && m.GetCustomAttribute<OperationContractAttribute>().Action == acao)
                ?? contrato.GetMethods().FirstOrDefault(m => m.GetParameters()[0].ParameterType.GetFields()
                    .Any(f => f.GetCustomAttribute<MessageBodyMemberAttribute>() != null && f.Name == elemento));
            if (operacao == null) {
                throw Dados.Falha<MalformedMessage>("Operação desconhecida");
            }
            Type tipoPedido = operacao.GetParameters()[0].ParameterType;
            object entrada = Conversores.GetOrAdd(tipoPedido, t => TypedMessageConverter.Create(t, acao, new XmlSerializerFormatAttribute())).FromMessage(mensagem.CreateMessage());
            object saida = operacao.Invoke(servico, new[] { entrada });
            return Conversores.GetOrAdd(operacao.ReturnType, t => TypedMessageConverter.Create(t, "*", new XmlSerializerFormatAttribute())).ToMessage(saida, MessageVersion.Soap11);
        }

        // A FaultException<T> becomes a SOAP 1.1 Fault whose detail is the T; any other exception an InternalServerError.
        static void EscreverFalha(HttpListenerResponse resposta, Exception erro) {
            object detalhe;
            if (erro is FaultException && erro.GetType().IsGenericType) {
                detalhe = erro.GetType().GetProperty("Detail").GetValue(erro);
            }
            else {
                detalhe = new InternalServerError { message = erro.Message };
            }
            resposta.StatusCode = 500;
            using (XmlWriter escritor = XmlWriter.Create(resposta.OutputStream)) {
                escritor.WriteStartElement("s", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                escritor.WriteStartElement("s", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
                escritor.WriteStartElement("s", "Fault", "http://schemas.xmlsoap.org/soap/envelope/");
                escritor.WriteElementString("faultcode", "s:Server");
                escritor.WriteElementString("faultstring", erro.Message);
                escritor.WriteStartElement("detail");
                new XmlSerializer(detalhe.GetType(), Ns).Serialize(escritor, detalhe);
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
                escritor.WriteEndElement();
            }
        }
    }
}
