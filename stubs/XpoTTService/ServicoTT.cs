// Stand-in for the carrier's Track & Trace SOAP service (ITTService), which cannot be had here.
// It keeps the shipments in memory and serves their label PDFs over HTTP on the next port.
using Integration.Fornecedores.XPO.srWebService;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using System.Threading.Tasks;

namespace XpoTTService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ServicoTT : ITTService, IDisposable
    {
        private int sequencia;
        private ServiceHost host;
        private HttpListener listener;

        /// <summary>Endereço do serviço SOAP.</summary>
        public string Endereco { get; private set; }

        /// <summary>Endereço base dos PDF das etiquetas (porta seguinte à do serviço).</summary>
        public string EnderecoEtiquetas { get; private set; }

        /// <summary>Expedições registadas, pelo seu Consignment ID.</summary>
        public ConcurrentDictionary<string, RegistraExpedicionRequest> Expedicoes { get; } = new ConcurrentDictionary<string, RegistraExpedicionRequest>();

        /// <summary>
        /// Inicia o serviço no endereço dado ou, sem ele, no endereço do cliente configurado.
        /// </summary>
        public static ServicoTT Iniciar(string endereco = null)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FonteDejaVu();

            Uri uri = new Uri(endereco ?? ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0].Address.ToString());
            ServicoTT servico = new ServicoTT
            {
                Endereco = uri.ToString(),
                EnderecoEtiquetas = $"http://{uri.Host}:{uri.Port + 1}/etiquetas/"
            };

            servico.host = new ServiceHost(servico, uri);
            servico.host.AddServiceEndpoint(typeof(ITTService), new BasicHttpBinding(), "");
            servico.host.Open();

            servico.listener = new HttpListener();
            servico.listener.Prefixes.Add(servico.EnderecoEtiquetas);
            servico.listener.Start();
            new Thread(servico.AtenderEtiquetas) { IsBackground = true }.Start();
            return servico;
        }

        public Response_RegistraExpedicion RegistraExpedicion(RegistraExpedicionRequest request)
        {
            if (request.expedicion == null) return Erro("400", "Falta a expedição.");
            if (string.IsNullOrEmpty(request.expedicion.DestinoCP)) return Erro("400", "Falta o código postal do destino.");
            if (request.unidadesManipulacion == null || request.unidadesManipulacion.Length == 0)
                return Erro("400", "Faltam as unidades de manipulação.");

            string id = "XPO" + Interlocked.Increment(ref sequencia).ToString("D8");
            Expedicoes[id] = request;
            return new Response_RegistraExpedicion("201", "Expedição registada.", id, null);
        }

        public Response_RegistraExpedicion ReimprimirExpedicion(ReimprimirExpedicionRequest request)
        {
            if (!Expedicoes.ContainsKey(request.Consignment_ID ?? "")) return NaoEncontrada(request.Consignment_ID);
            return new Response_RegistraExpedicion("201", "Etiqueta disponível.", request.Consignment_ID, EnderecoEtiquetas + request.Consignment_ID + ".pdf");
        }

        public Response_RegistraExpedicion AccionExpedicion(AccionExpedicionRequest request)
        {
            if (request.OperationType != "0") return Erro("400", $"Operação {request.OperationType} não suportada.");
            if (!Expedicoes.TryRemove(request.Consignment_ID ?? "", out _)) return NaoEncontrada(request.Consignment_ID);
            return new Response_RegistraExpedicion("201", "Expedição eliminada.", request.Consignment_ID, null);
        }

        public Task<Response_RegistraExpedicion> RegistraExpedicionAsync(RegistraExpedicionRequest request) => Task.FromResult(RegistraExpedicion(request));

        public Task<Response_RegistraExpedicion> AccionExpedicionAsync(AccionExpedicionRequest request) => Task.FromResult(AccionExpedicion(request));

        public Task<Response_RegistraExpedicion> ReimprimirExpedicionAsync(ReimprimirExpedicionRequest request) => Task.FromResult(ReimprimirExpedicion(request));

        private static Response_RegistraExpedicion Erro(string codigo, string descricao) => new Response_RegistraExpedicion(codigo, descricao, null, null);

        private static Response_RegistraExpedicion NaoEncontrada(string id) => Erro("404", $"Expedição {id} não encontrada.");

        private void AtenderEtiquetas()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = listener.GetContext(); }
                catch (Exception) { return; }

                using (HttpListenerResponse resposta = contexto.Response)
                {
                    string id = Path.GetFileNameWithoutExtension(contexto.Request.Url.AbsolutePath);
                    if (!Expedicoes.TryGetValue(id, out RegistraExpedicionRequest expedicao))
                    {
                        resposta.StatusCode = 404;
                        continue;
                    }
                    byte[] pdf = GerarEtiquetas(id, expedicao);
                    resposta.ContentType = "application/pdf";
                    resposta.ContentLength64 = pdf.Length;
                    resposta.OutputStream.Write(pdf, 0, pdf.Length);
                }
            }
        }

        /// <summary>
        /// Uma página de 100 x 150 mm por unidade de manipulação, com o Consignment ID, o nome do
        /// destino e "n/N".
        /// </summary>
        private static byte[] GerarEtiquetas(string id, RegistraExpedicionRequest expedicao)
        {
            int total = expedicao.unidadesManipulacion.Sum(u => int.Parse(u.VLUCantidad));
            XFont fonte = new XFont("DejaVu Sans", 14);

            using (PdfDocument documento = new PdfDocument())
            using (MemoryStream ms = new MemoryStream())
            {
                for (int n = 1; n <= total; n++)
                {
                    PdfPage pagina = documento.AddPage();
                    pagina.Width = XUnit.FromMillimeter(100);
                    pagina.Height = XUnit.FromMillimeter(150);
                    using (XGraphics gfx = XGraphics.FromPdfPage(pagina))
                    {
                        double x = XUnit.FromMillimeter(10).Point;
                        gfx.DrawString(id, fonte, XBrushes.Black, x, XUnit.FromMillimeter(40).Point);
                        gfx.DrawString(expedicao.expedicion.DestinoNombreTienda ?? "", fonte, XBrushes.Black, x, XUnit.FromMillimeter(60).Point);
                        gfx.DrawString($"{n}/{total}", fonte, XBrushes.Black, x, XUnit.FromMillimeter(80).Point);
                    }
                }
                documento.Save(ms, false);
                return ms.ToArray();
            }
        }

        public void Dispose()
        {
            listener.Close();
            host.Close();
        }
    }
}
