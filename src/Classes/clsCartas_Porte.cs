/*
 * Holds one consignment note as plain settable properties: the note's own references, the sender
 * and recipient address blocks and its packages, with no checks of its own.
 */
using System.Collections.Generic;

namespace Classes
{
    /// <summary>
    /// Carta de porte com os dados do remetente, do destinatário e os seus pacotes.
    /// </summary>
    public class clsCartas_Porte
    {
        /// <summary>
        /// Starts as an empty list so callers can Add packages straight after construction, as
        /// Program and Carta do.
        /// </summary>
        public List<clsCP_Pacotes> Pacotes { get; set; } = new List<clsCP_Pacotes>();
        /// <summary>
        /// Total_Pacotes is set on its own, and nothing here keeps it equal to Pacotes.Count.
        /// </summary>
        public int Total_Pacotes { get; set; }
        public decimal Contra_Reembolso { get; set; }
        public string CartaPorte { get; set; }
        /// <summary>
        /// Empty on a new note; a successful Inserir_Carta_Porte writes the carrier's ID here, and
        /// after a refused one it stays null.
        /// </summary>
        public string Num_Carta_Porte_Ext { get; set; }
        public string De { get; set; }
        public string Para { get; set; }
        public string Pedido_Documento_Observacoes { get; set; }

        public string NomeRemetente { get; set; }
        public string Morada1Remetente { get; set; }
        public string Morada2Remetente { get; set; }
        public string CodigoPostalRemetente { get; set; }
        public string CidadeRemetente { get; set; }
        public string PaisRemetente { get; set; }
        public string TelefoneRemetente { get; set; }
        public string EmailRemetente { get; set; }

        public string NomeDestinatario { get; set; }
        public string Morada1Destinatario { get; set; }
        public string Morada2Destinatario { get; set; }
        public string CodigoPostalDestinatario { get; set; }
        public string CidadeDestinatario { get; set; }
        public string PaisDestinatario { get; set; }
        public string TelefoneDestinatario { get; set; }
    }
}
