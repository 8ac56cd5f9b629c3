// Plays the back end that calls the library: registers a consignment note, writes its labels on
// A4, deletes it, and deletes it again to show the carrier's error.
using Classes;
using Integration.Fornecedores.XPO;
using System;
using System.Data;
using System.IO;

namespace Exemplo
{
    public static class Program
    {
        public static void Main()
        {
            // Only the fields set here are filled; Num_Carta_Porte_Ext stays empty until
            // Inserir_Carta_Porte writes the carrier's ID into it, and every later call in Main
            // takes that ID.
            clsCartas_Porte carta = new clsCartas_Porte
            {
                CartaPorte = "CP2026/0001",
                Total_Pacotes = 3,
                De = "Expedição",
                NomeRemetente = "Transportes Exemplo, Lda.",
                Morada1Remetente = "Rua do Armazém, 10",
                CodigoPostalRemetente = "4000-001",
                CidadeRemetente = "Porto",
                PaisRemetente = "PT",
                TelefoneRemetente = "220000000",
                EmailRemetente = "expedicao@exemplo.pt",
                Para = "Receção",
                NomeDestinatario = "Cliente Exemplo, S.L.",
                Morada1Destinatario = "Calle Mayor, 1",
                CodigoPostalDestinatario = "28001",
                CidadeDestinatario = "Madrid",
                PaisDestinatario = "ES",
                TelefoneDestinatario = "910000000"
            };
            // Pallets 1 and 2 have equal measures and weight, so both are a 1/4 PALET and go out
            // as one unit line of quantity 2; pallet 3, at 1.20 x 1.00 x 1.80 m and 600, is a 9A
            // with quantity 1, as RegistoTests checks with the same figures.
            carta.Pacotes.Add(new clsCP_Pacotes { Id_Pacote = 1, Tipo_Pacote = "PLT", Comprimento = 1.20m, Largura = 0.80m, Altura = 1.00m, Peso = 200 });
            carta.Pacotes.Add(new clsCP_Pacotes { Id_Pacote = 2, Tipo_Pacote = "PLT", Comprimento = 1.20m, Largura = 0.80m, Altura = 1.00m, Peso = 200 });
            carta.Pacotes.Add(new clsCP_Pacotes { Id_Pacote = 3, Tipo_Pacote = "PLT", Comprimento = 1.20m, Largura = 1.00m, Altura = 1.80m, Peso = 600 });

            // The note is passed by ref because the call stores the external ID in it. The
            // callback runs once after a successful registration and not when the service refuses
            // the note. The table has one row per package, with ID, CartaPorte and a Base64 label.
            DataTable linhas = Shipment.Inserir_Carta_Porte(ref carta, () => Console.WriteLine("Carta de porte gravada no sistema."));
            Console.WriteLine("Expedição " + carta.Num_Carta_Porte_Ext);
            foreach (DataRow linha in linhas.Rows)
                Console.WriteLine($"{linha["ID"]}  {linha["CartaPorte"]}  etiqueta: {linha["Etiqueta"].ToString().Length} caracteres Base64");

            // true asks for A4 sheets, which hold four labels, and 2 is the first position used;
            // the three labels fill positions 2 to 4 of a single page.
            File.WriteAllBytes("etiquetas.pdf", Convert.FromBase64String(Shipment.Etiqueta(carta.Num_Carta_Porte_Ext, true, 2)));
            Console.WriteLine("Etiquetas em A4 a partir da posição 2: etiquetas.pdf");

            Shipment.Eliminar(carta.Num_Carta_Porte_Ext);
            Console.WriteLine("Expedição eliminada.");
            try
            {
                // The ID is no longer registered, so this call throws; its message is "Erro ao
                // anular a expedição. " followed by the service's not-found description.
                Shipment.Eliminar(carta.Num_Carta_Porte_Ext);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Segunda eliminação: " + ex.Message);
            }
        }
    }
}
