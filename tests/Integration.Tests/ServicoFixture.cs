/*
 * Shared setup for the tests in the "Serviço XPO" collection: one ServicoTT is started for the
 * whole collection and closed when it ends. It also gives helpers that build packages and notes,
 * decode Base64 PDFs and register a note. All the tests in that collection share the running
 * service and its stored shipments, and xUnit runs them one at a time.
 */
using Classes;
using Integration.Fornecedores.XPO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.IO;
using System.Linq;
using Xunit;
using XpoTTService;

namespace Integration.Tests
{
    /// <summary>
    /// Starts the stand-in for the carrier's service at the configured address and puts the
    /// placeholder logo where Etiqueta reads it (C:\Logo\logo.png, relative to the working folder).
    /// </summary>
    public class ServicoFixture : IDisposable
    {
        public ServicoTT Servico { get; }

        public ServicoFixture()
        {
            // Copies Logo\logo.png from the test output folder, overwriting any earlier copy;
            // File.Copy does not create C:\Logo, so that folder must already exist.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logo", "logo.png"), @"C:\Logo\logo.png", true);
            // No address is given, so Iniciar takes the first client endpoint under
            // system.serviceModel/client in the configuration file.
            Servico = ServicoTT.Iniciar();
        }

        public void Dispose() => Servico.Dispose();

        /// <summary>
        /// Measures are in metres, as GetTipoPacote's one-centimetre tolerance treats them;
        /// Tipo_Pacote defaults to "PLT".
        /// </summary>
        public static clsCP_Pacotes Pacote(int id, decimal comprimento, decimal largura, decimal altura, decimal peso, string tipo = "PLT")
        {
            return new clsCP_Pacotes { Id_Pacote = id, Tipo_Pacote = tipo, Comprimento = comprimento, Largura = largura, Altura = altura, Peso = peso };
        }

        /// <summary>
        /// Fills only the fields the tests need or check, with Total_Pacotes equal to the number of
        /// packages passed; all the other address fields stay null.
        /// </summary>
        public static clsCartas_Porte Carta(params clsCP_Pacotes[] pacotes)
        {
            clsCartas_Porte carta = new clsCartas_Porte
            {
                CartaPorte = "CP1",
                Total_Pacotes = pacotes.Length,
                NomeRemetente = "Transportes Teste",
                EmailRemetente = "expedicao@teste.pt",
                NomeDestinatario = "Cliente Teste",
                CodigoPostalDestinatario = "28001"
            };
            carta.Pacotes.AddRange(pacotes);
            return carta;
        }

        public static PdfDocument Abrir(string base64)
        {
            return PdfReader.Open(new MemoryStream(Convert.FromBase64String(base64)), PdfDocumentOpenMode.Import);
        }

        /// <summary>Registers a consignment note with that many equal EURO pallets.</summary>
        public static string Registar(int pacotes)
        {
            // Every pallet is 1.20 x 0.80 x 1.00 m at 200, a 1/4 PALET, so n pallets give one unit
            // line of quantity n and n label pages; the callback does nothing.
            clsCartas_Porte carta = Carta(Enumerable.Range(1, pacotes).Select(i => Pacote(i, 1.20m, 0.80m, 1.00m, 200)).ToArray());
            Shipment.Inserir_Carta_Porte(ref carta, () => { });
            return carta.Num_Carta_Porte_Ext;
        }
    }

    [CollectionDefinition("Serviço XPO")]
    public class ServicoCollection : ICollectionFixture<ServicoFixture> { }
}
