namespace Classes
{
    /// <summary>
    /// Pacote de uma carta de porte; as medidas estão em metros e o peso em kg.
    /// </summary>
    public class clsCP_Pacotes
    {
        public int Id_Pacote { get; set; }
        public string Tipo_Pacote { get; set; }
        public decimal Comprimento { get; set; }
        public decimal Largura { get; set; }
        public decimal Altura { get; set; }
        public decimal Peso { get; set; }
        public decimal PesoV { get; set; }
    }
}
