/*
 * Registers shipments with the carrier's SOAP service, fetches their labels as Base64 PDF and
 * cancels them, all through static methods that share credentials read once from AppSettings.
 * Inserir_Carta_Porte maps a waybill and its packages onto a RegistraExpedicion request, using
 * GetTipoPacote to turn each package's dimensions and weight into a unit code. On a "201" reply it
 * runs the caller's insert action, stores the returned consignment ID and calls Etiqueta. Etiqueta
 * asks for a reprint, downloads the PDF, stamps a logo on each page and can tile the pages four to
 * a landscape A4 sheet. Eliminar sends a delete action for a consignment.
 */
using Classes;
using Integration.Fornecedores.XPO.srWebService;
using Integration.Fornecedores.XPO.Properties;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;


namespace Integration.Fornecedores.XPO
{
    public class Shipment
    {

        //Valores atuais;
        private static string Cliente { get; set; } = ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.XPO.Cliente"];
        /// <summary>
        /// Cliente and Password are read from AppSettings once, when the class is first used;
        /// Cliente serves both as UserName and as CodCliente in every request below.
        /// </summary>
        private static string Password { get; set; } = ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.XPO.Password"];
        /// <summary>
        /// Serializes with XmlSerializer into a StringWriter, so the text declares UTF-16; any
        /// exception is turned into a returned string starting "Erro na serialização: " instead of
        /// being thrown, so a failure can't be detected by catching.
        /// </summary>
        public static string SerializarParaXml<T>(T objeto)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(T));
                using (StringWriter writer = new StringWriter())
                {
                    serializer.Serialize(writer, objeto);
                    return writer.ToString();
                }
            }
            catch (Exception ex)
            {
                return "Erro na serialização: " + ex.Message;
            }
        }

        /// <summary>
        /// Wraps req in a SOAP 1.1 message with action "RegistraExpedicion" and returns the whole
        /// envelope as indented XML text.
        /// </summary>
        public static string ObterSoapEnvelopeCompleto(srWebService.RegistraExpedicionRequest req, ServiceEndpoint endpoint)
        {
            using (Message message = Message.CreateMessage(
                MessageVersion.Soap11,
                "RegistraExpedicion",
                req))
            {
                using (StringWriter stringWriter = new StringWriter())
                using (XmlWriter xmlWriter = XmlWriter.Create(stringWriter, new XmlWriterSettings { Indent = true }))
                {
                    message.WriteMessage(xmlWriter);
                    // Flush pushes any XML still buffered in the writer into stringWriter before
                    // its text is read.
                    xmlWriter.Flush();

                    return stringWriter.ToString();
                }
            }
        }

        /// <summary>
        /// Picks a code from floor area for "PLT" packages only; e.g. 1.20 x 0.80 gives 0.96, which
        /// is &lt;= 0.96, so "1", and 1.20 x 1.00 gives 1.2, so "3"; any other Tipo_Pacote gets
        /// "5", and a null Tipo_Pacote throws on Equals.
        /// </summary>
        public static string GetTipoPacote_OLD(clsCP_Pacotes package)
        {
            if (package.Tipo_Pacote.Equals("PLT", StringComparison.OrdinalIgnoreCase))
            {
                var area = package.Comprimento * package.Largura;
                if (area <= 0.96m) return "1"; // EUR/EPAL
                else if (area <= 1.2m) return "3"; // IBERICO
                else return "5"; // Outro palete internacional
            }
            else
            {
                return "5"; // Caixa
            }
        }

        /// <summary>
        /// Classifies a package by footprint, height and weight; the footprint must be one of three
        /// pallet sizes with each side matched within 0.01, and anything else throws, which stops
        /// Inserir_Carta_Porte before any request is sent.
        /// </summary>
        public static string GetTipoPacote(clsCP_Pacotes package)
        {
            // Taking max and min makes the match independent of which side was entered as length,
            // so 0.80 x 1.20 is read as 1.20 x 0.80.
            decimal C = Math.Max(package.Comprimento, package.Largura);
            decimal L = Math.Min(package.Comprimento, package.Largura);
            decimal H = package.Altura;
            decimal peso = package.Peso;

            // Tolerances are inclusive: a 1.21 x 0.79 footprint still counts as EURO, while 1.22 x
            // 0.80 matches no footprint and throws.
            bool is_EURO = Math.Abs(C - 1.20m) <= 0.01m && Math.Abs(L - 0.80m) <= 0.01m;
            bool is_IBERICO = Math.Abs(C - 1.20m) <= 0.01m && Math.Abs(L - 1.00m) <= 0.01m;
            bool is_USA = Math.Abs(C - 1.20m) <= 0.01m && Math.Abs(L - 1.20m) <= 0.01m;

            // The first tier whose height and weight limits both hold wins, smallest first; e.g.
            // 1.30 m high and 300 kg fails the 1.00 m test, passes 1.40 m and 350 kg, so "1/2
            // PALET". A low but heavy pallet, 0.90 m and 900 kg, fails every weight limit and
            // falls to "1".
            if (is_EURO)
            {
                if (H <= 1.00m && peso <= 250) return "1/4 PALET";
                else if (H <= 1.40m && peso <= 350) return "1/2 PALET";
                else if (H <= 2.20m && peso <= 800) return "9";
                else return "1";
            }
            else if (is_IBERICO)
            {
                // Same height and weight limits as the EURO branch, mapped to this footprint's own
                // codes.
                if (H <= 1.00m && peso <= 250) return "1/4 USA";
                else if (H <= 1.40m && peso <= 350) return "1/2 USA";
                else if (H <= 2.20m && peso <= 800) return "9A";
                else return "3";
            }
            else if (is_USA)
            {
                // A 1.20 x 1.20 footprint gets this code whatever its height or weight.
                return "7"; // PALET EUA completo
            }
            else
            {
                // The message shows the sorted sides, longest first, to two decimals, so the
                // offending package can be identified from the error alone.
                throw new InvalidOperationException(
                    $"Tipo de pacote não suportado. Dimensões: {C:F2}x{L:F2}x{H:F2} m, Peso: {peso:F2} kg."
                );
            }
        }

        /// <summary>
        /// Steps run in order: build request, call the service, check for "201", run
        /// InserirCP_Sistema, store ConsignmentID, fetch the label; an exception stops the rest, so
        /// InserirCP_Sistema runs only after the carrier accepted the shipment, and if Etiqueta
        /// throws, both the registration and the system insert have already happened.
        /// </summary>
        public static DataTable Inserir_Carta_Porte(ref clsCartas_Porte umaCarta_Porte, Action InserirCP_Sistema)
        {
            // Rows are filled by column index below (0 ID, 1 CartaPorte, 2 Etiqueta), so the
            // column order matters.
            DataTable dados = new DataTable("CartasPorte");
            dados.Columns.Add("ID", Type.GetType("System.Int32"));
            dados.Columns.Add("CartaPorte", Type.GetType("System.String"));
            dados.Columns.Add("Etiqueta", Type.GetType("System.String"));

            // The SoapBehavior added below must be attached before the first call, because WCF
            // applies endpoint behaviors when the channel opens.
            using (srWebService.TTServiceClient client = new srWebService.TTServiceClient())
            {
                //Serialização do pedido para XML
                client.Endpoint.EndpointBehaviors.Add(new SoapBehavior(@"C:\Temp\XPO"));
                srWebService.RegistraExpedicionRequest req = new srWebService.RegistraExpedicionRequest();
                #region "Parte Principal"
                req.UserName = Cliente;
                req.Password = Password;
                req.EnviarEmail = "2";
                req.Email = "";
                req.TipoRespuesta = "1";
                // Taken from Total_Pacotes, independently of the Pacotes list that is summarized
                // into units below.
                req.TotalUnidadesManipulacion = umaCarta_Porte.Total_Pacotes.ToString();
                // Unused optional fields are sent as empty strings rather than left null.
                req.VLU = "";
                req.PesoBruto = "";
                req.PesoNeto = "";
                req.VolumenNeto = "";
                req.VolumenOperacional = "";
                req.Preffix = "";
                req.FechaEntrega = "";
                req.TimePrefix = "";
                req.TimeFrom = "";
                req.TimeTo = "";
                #endregion
                #region "Expedição"
                srWebService.WSExpedicion_Request exp = new srWebService.WSExpedicion_Request();
                // The client code repeats the login name.
                exp.CodCliente = Cliente;
                exp.OrigenCodTienda = "";
                exp.OrigenNombreTienda = umaCarta_Porte.NomeRemetente;
                exp.OrigenDireccion = umaCarta_Porte.Morada1Remetente;
                exp.OrigenDireccionLinea1 = umaCarta_Porte.Morada2Remetente;
                exp.OrigenDireccionLinea2 = "";
                exp.OrigenCP = umaCarta_Porte.CodigoPostalRemetente;
                exp.OrigenLocalidad = umaCarta_Porte.CidadeRemetente;
                exp.OrigenProvincia = "";
                exp.OrigenPais = umaCarta_Porte.PaisRemetente;
                exp.OrigenTelefono = umaCarta_Porte.TelefoneRemetente;
                exp.OrigenMovil = "";
                exp.OrigenFax = "";
                exp.OrigenEmail = umaCarta_Porte.EmailRemetente;
                exp.OrigenContactoNombre = umaCarta_Porte.De;
                exp.OrigenContactoTelefono = umaCarta_Porte.TelefoneRemetente;
                exp.OrigenContactoMovil = umaCarta_Porte.TelefoneRemetente;
                exp.OrigenContactoEmail = umaCarta_Porte.EmailRemetente;
                exp.TipoDestino = "1";
                exp.DestinoCodTienda = "";
                exp.DestinoNombreTienda = umaCarta_Porte.NomeDestinatario;
                exp.DestinoDireccion = umaCarta_Porte.Morada1Destinatario;
                exp.DestinoDireccionLinea1 = umaCarta_Porte.Morada2Destinatario;
                exp.DestinoDireccionLinea2 = "";
                exp.DestinoCP = umaCarta_Porte.CodigoPostalDestinatario;
                exp.DestinoLocalidad = umaCarta_Porte.CidadeDestinatario;
                exp.DestinoProvincia = "";
                exp.DestinoPais = umaCarta_Porte.PaisDestinatario;
                exp.DestinoTelefono = umaCarta_Porte.TelefoneDestinatario;
                exp.DestinoMovil = "";
                exp.DestinoFax = "";
                exp.DestinoEmail = "";
                exp.DestinoContactoNombre = umaCarta_Porte.Para;
                exp.DestinoContactoTelefono = umaCarta_Porte.TelefoneDestinatario;
                exp.DestinoContactoMovil = "";
                exp.DestinoContactoEmail = "";
                exp.DestinoAltCodTienda = "";
                exp.DestinoAltNombreReceptor = "";
                exp.DestinoAltReceptorEmail = "";
                exp.DestinoAltReceptorTelefono = "";
                exp.ObservacionesLinea1 = umaCarta_Porte.Pedido_Documento_Observacoes;
                exp.ObservacionesLinea2 = "";
                exp.Peso = "";
                // The system's own waybill number goes as the carrier reference; the carrier's
                // consignment ID comes back in the reply.
                exp.Referencia = umaCarta_Porte.CartaPorte;
                exp.ValorCOD = umaCarta_Porte.Contra_Reembolso.ToString();
                // The shipping date is always the day of the call on the local clock, in
                // day-month-year order.
                exp.FechaExpedicion = DateTime.Now.ToString("dd-MM-yyyy");
                exp.EnviarEtiquetasEmail = "0";
                exp.OrigenReferencia = "";
                exp.DestinoReferencia = "";
                exp.Acarreo = "";
                exp.Consignamiento = "";
                req.expedicion = exp;
                #endregion
                #region "Unidades de Manipulação"

                // Packages equal in unit code, weight, dimensions and PesoV collapse into one unit
                // line with their count; e.g. three 1.20 x 0.80 x 1.00 m pallets of 200 kg give
                // code "1/4 PALET", quantity "3", weights "200" (per package, not multiplied) and
                // volume "0.96". GetTipoPacote runs here, so an unsupported package throws at
                // ToArray, before the service is called.
                srWebService.WSUdsManipulac_Request[] un = umaCarta_Porte.Pacotes
                .GroupBy(p => new
                {
                    Tipo = GetTipoPacote(p), // método que define tipo baseado em peso/altura/dimensões
                    Peso = p.Peso,
                    Comp = p.Comprimento,
                    Larg = p.Largura,
                    Alt = p.Altura,
                    VolPeso = p.PesoV
                })
                .Select(g => new srWebService.WSUdsManipulac_Request
                {
                    CodigoVLU = g.Key.Tipo,
                    VLUCantidad = g.Count().ToString(),                 // quantidade
                    VLUPesoNeto = g.Key.Peso.ToString("0.##"),          // peso neto
                    VLUPesoBruto = g.Key.Peso.ToString("0.##"),         // peso bruto
                    VLUVolumenNeto = (g.Key.Comp * g.Key.Larg * g.Key.Alt).ToString("0.##") // volume neto (m³)
                })
                .ToArray();

                req.unidadesManipulacion = un;

                #endregion
                string xmlString = SerializarParaXml(req);
                // A WCF fault or transport error propagates as an exception, so neither
                // InserirCP_Sistema nor the label fetch is reached.
                srWebService.Response_RegistraExpedicion res = ((srWebService.ITTService)client).RegistraExpedicion(req);

                if (res == null)
                    throw new Exception("Erro ao gravar os dados. Não foi obtida qualquer resposta.");

                // Only "201" counts as success; any other code, including other 2xx values, throws
                // with the service's Descripcion.
                if (res.Codigo != "201")
                {
                    throw new Exception("Erro ao gravar os dados. " + res.Descripcion);
                }


                // If this action throws, the shipment stays registered with the carrier and no
                // rows are returned.
                InserirCP_Sistema();

                // Atualizar com o número da expedição para utilização futura
                umaCarta_Porte.Num_Carta_Porte_Ext = res.ConsignmentID;

                // Fetches the label in single-label mode; its Base64 goes into every row's
                // Etiqueta column.
                string etiqueta = Etiqueta(umaCarta_Porte.Num_Carta_Porte_Ext, false, 1);

                // adicionar às linhas do data table
                int contador = 1;
                // Rows follow the Pacotes order, numbered from 1; the CartaPorte column is the
                // consignment ID plus the package Id padded to four digits, e.g. "ABC" and
                // Id_Pacote 7 give "ABC0007", and an Id longer than four digits is kept whole.
                umaCarta_Porte.Pacotes.ForEach(pacote =>
                {
                    DataRow linha = dados.NewRow();
                    linha[0] = contador;
                    linha[1] = res.ConsignmentID + pacote.Id_Pacote.ToString().PadLeft(4, '0');
                    linha[2] = etiqueta;
                    dados.Rows.Add(linha);
                    contador++;
                });
            }

            return dados;
        }


        /// <summary>
        /// Obter a etiqueta de expedição
        /// </summary>
        /// <param name="CartaPorte">Carta Porte do registo de expedição</param>
        /// <param name="A4">Agrupar as etiquetas em folhas A4 (4 por folha)</param>
        /// <param name="Posicao">Posição inicial (1 a 4) na primeira folha A4</param>
        /// <returns>Etiqueta no formato PDF codificada em Base64</returns>
        public static string Etiqueta(string CartaPorte, bool A4, short Posicao)
        {
            // Each call opens its own client, so Inserir_Carta_Porte uses two channels: one to
            // register and this one to reprint.
            using (srWebService.TTServiceClient client = new srWebService.TTServiceClient())
            {
                client.Endpoint.EndpointBehaviors.Add(new SoapBehavior(@"C:\Temp\XPO"));

                // The reprint addresses the shipment by consignment ID only; the order number is
                // left empty.
                srWebService.ReimprimirExpedicionRequest req = new srWebService.ReimprimirExpedicionRequest
                {
                    UserName = Cliente,
                    Password = Password,
                    CodCliente = Cliente,
                    Consignment_ID = CartaPorte,
                    NumeroPedido = "",
                    Email = ""
                };

                srWebService.Response_RegistraExpedicion res = ((srWebService.ITTService)client).ReimprimirExpedicion(req);

                if (res == null) throw new Exception("Erro ao gerar a etiqueta. Não foi obtida qualquer resposta.");
                // As in the other calls, only "201" is accepted.
                if (res.Codigo != "201") throw new Exception("Erro ao gerar a etiqueta. " + res.Descripcion);

                // Temp file names derive from CartaPorte, and both files are deleted on each of
                // the two normal return paths.
                string tempFile = Path.Combine(Path.GetTempPath(), CartaPorte + "_original.pdf");
                string pdfFile = Path.Combine(Path.GetTempPath(), CartaPorte + "_tratado.pdf");

                using (WebClient wc = new WebClient())
                {
                    // Cuerpo is used as the address of the label PDF, which is downloaded to
                    // tempFile.
                    wc.DownloadFile(res.Cuerpo, tempFile);
                }

                // Import mode lets pages be copied into outputDocument; the copies are drawn on,
                // leaving the downloaded file unchanged.
                PdfDocument inputDocument = PdfReader.Open(tempFile, PdfDocumentOpenMode.Import);
                PdfDocument outputDocument = new PdfDocument();

                // Sizes are PDF points, 72 per inch, so 35 mm is 35 / 25.4 x 72 = 99.21 points;
                // XGraphics measures from the page's top-left corner.
                double xPosition = 99.21259842519684;   // 35 mm
                double yPosition = 4.251968503937007;   // 1,5 mm
                double Largura = 226.77165354330708;    // 80 mm
                double Altura = 51.023622047244096;     // 18 mm

                // The logo is loaded once and drawn on every page.
                using (XImage xlogo = XImage.FromFile(@"C:\Logo\logo.png"))
                {
                    for (int i = 0; i < inputDocument.PageCount; i++)
                    {
                        var page = outputDocument.AddPage(inputDocument.Pages[i]);
                        using (XGraphics gfx = XGraphics.FromPdfPage(page))
                        {
                            // The white rectangle blanks whatever is printed in that area so it
                            // doesn't show through transparent parts of the logo; the logo is
                            // stretched to the full 80 x 18 mm box regardless of its own aspect
                            // ratio.
                            gfx.DrawRectangle(XBrushes.White, xPosition, yPosition, Largura, Altura);
                            gfx.DrawImage(xlogo, xPosition, yPosition, Largura, Altura);
                        }
                    }
                }

                // Saving and closing before the A4 branch matters, because that branch reopens
                // pdfFile from disk.
                outputDocument.Save(pdfFile);
                inputDocument.Close();
                outputDocument.Close();

                // Single-label mode returns the stamped PDF unchanged, one label per page.
                if (!A4)
                {
                    byte[] pdfBytes = File.ReadAllBytes(pdfFile);
                    File.Delete(tempFile);
                    File.Delete(pdfFile);

                    return Convert.ToBase64String(pdfBytes);
                }

                // Converter para 4 etiquetas por A4
                PdfDocument inputFinal = PdfReader.Open(pdfFile, PdfDocumentOpenMode.Import);
                PdfDocument pdfFinal = new PdfDocument();

                // An out-of-range start position, such as 0 or 5, falls back to 1.
                if (Posicao < 1 || Posicao > 4) Posicao = 1;
                int posSelecionada = Posicao;
                // 1-based, matching XPdfForm.PageNumber.
                int proximaPagina = 1;

                // XPdfForm draws a page of the stamped file as an image; inputFinal supplies only
                // the page count.
                using (XPdfForm form = XPdfForm.FromFile(pdfFile))
                {
                    // Each outer pass makes one landscape A4 sheet, and only the first starts at
                    // Posicao; e.g. Posicao 3 with three labels puts labels 1 and 2 in quadrants 3
                    // and 4 of sheet one and label 3 in quadrant 1 of sheet two, leaving the rest
                    // blank.
                    while (proximaPagina <= inputFinal.PageCount)
                    {
                        var a4Page = pdfFinal.AddPage();
                        a4Page.Size = PdfSharp.PageSize.A4;
                        a4Page.Orientation = PdfSharp.PageOrientation.Landscape;

                        using (XGraphics gfx = XGraphics.FromPdfPage(a4Page))
                        {
                            // Half the sheet's width and height give the size of each quadrant.
                            double a4W = a4Page.Width / 2;
                            double a4H = a4Page.Height / 2;

                            while (posSelecionada <= 4 && proximaPagina <= inputFinal.PageCount)
                            {
                                form.PageNumber = proximaPagina;
                                double labelW = form.PointWidth;
                                double labelH = form.PointHeight;

                                double xBase = 0, yBase = 0;
                                // Quadrants run left to right, then top to bottom: 1 top-left, 2
                                // top-right, 3 bottom-left, 4 bottom-right.
                                switch (posSelecionada)
                                {
                                    case 1: xBase = 0; yBase = 0; break;
                                    case 2: xBase = a4W; yBase = 0; break;
                                    case 3: xBase = 0; yBase = a4H; break;
                                    case 4: xBase = a4W; yBase = a4H; break;
                                }

                                // The smaller ratio fits the whole label without distortion and
                                // the offsets center it; e.g. a 421 x 297.5 point quadrant and a
                                // 283 x 425 point label give ratios 1.49 and 0.70, scale 0.70, a
                                // 198 x 297.5 label and an x offset of about 111.4. Labels smaller
                                // than the quadrant are scaled up.
                                double ratioW = a4W / labelW;
                                double ratioH = a4H / labelH;
                                double scale = Math.Min(ratioW, ratioH);

                                double newW = labelW * scale;
                                double newH = labelH * scale;

                                double xOffset = (a4W - newW) / 2;
                                double yOffset = (a4H - newH) / 2;

                                gfx.DrawImage(form,
                                    xBase + xOffset,
                                    yBase + yOffset,
                                    newW,
                                    newH);

                                proximaPagina++;
                                posSelecionada++;
                            }

                            // Reset only after a sheet fills or the labels run out, so every
                            // following sheet starts at quadrant 1.
                            posSelecionada = 1;
                        }
                    }
                }

                using (MemoryStream ms = new MemoryStream())
                {
                    // Saving to memory leaves only the two temp files to delete.
                    pdfFinal.Save(ms, false);
                    pdfFinal.Close();
                    inputFinal.Close();

                    File.Delete(tempFile);
                    File.Delete(pdfFile);

                    return Convert.ToBase64String(ms.ToArray());
                }

            }
        }



        /// <summary>
        /// Eliminar uma expedição
        /// </summary>
        /// <param name="CartaPorte">Carta Porte do registo de expedição</param>
        public static void Eliminar(string CartaPorte)
        {
            // Unlike the other calls, no SoapBehavior is attached, so these messages are not
            // written to the log folder.
            using (srWebService.TTServiceClient client = new srWebService.TTServiceClient())
            {
                srWebService.AccionExpedicionRequest req = new srWebService.AccionExpedicionRequest();

                req.UserName = Cliente;
                req.Password = Password;
                req.CodCliente = Cliente;
                req.Consignment_ID = CartaPorte;
                req.NumeroPedido = "";
                req.OperationType = "0"; // Eliminar

                srWebService.Response_RegistraExpedicion res = ((srWebService.ITTService)client).AccionExpedicion(req);

                if (res == null)
                {
                    throw new Exception("Erro ao anular a expedição. Não foi obtida qualquer resposta.");
                }
                // Success is again signalled by "201" alone; a missing reply and any other code
                // both throw.
                if (res.Codigo != "201")
                {
                    throw new Exception("Erro ao anular a expedição. " + res.Descripcion);
                }
            }
        }
    }

}
