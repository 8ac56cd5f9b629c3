/*
 * Checks Shipment.GetTipoPacote, which picks a unit code from a pallet's footprint, height and
 * weight, and the older GetTipoPacote_OLD, which picks it from Tipo_Pacote and area. Footprints of
 * 1.20 x 0.80, 1.00 x 1.20 and 1.20 x 1.20 m are matched with length and width in either order and
 * within one centimetre. Any other footprint throws InvalidOperationException.
 */
using System;
using Integration.Fornecedores.XPO;
using Xunit;
using static Integration.Tests.ServicoFixture;

namespace Integration.Tests
{
    public class TipoPacoteTests
    {
        // Each band needs both height and weight; one step past either edge moves to the next band.
        [Theory]
        [InlineData(1.00, 250, "1/4 PALET")]
        [InlineData(1.01, 250, "1/2 PALET")]
        [InlineData(1.00, 251, "1/2 PALET")]
        [InlineData(1.40, 350, "1/2 PALET")]
        [InlineData(1.41, 300, "9")]
        [InlineData(1.40, 351, "9")]
        [InlineData(2.20, 800, "9")]
        [InlineData(2.21, 500, "1")]
        [InlineData(1.00, 801, "1")]
        public void Palete_EURO_por_faixas(double altura, double peso, string esperado)
        {
            // EURO bands: up to 1.00 m and 250 gives 1/4 PALET, up to 1.40 m and 350 gives 1/2
            // PALET, up to 2.20 m and 800 gives 9, and anything beyond gives 1; for example, 1.00
            // m at 801 gives 1.
            Assert.Equal(esperado, Shipment.GetTipoPacote(Pacote(1, 1.20m, 0.80m, (decimal)altura, (decimal)peso)));
        }

        [Theory]
        [InlineData(1.00, 250, "1/4 USA")]
        [InlineData(1.01, 250, "1/2 USA")]
        [InlineData(1.40, 351, "9A")]
        [InlineData(2.20, 800, "9A")]
        [InlineData(2.21, 800, "3")]
        [InlineData(2.20, 801, "3")]
        public void Palete_IBERICO_por_faixas(double altura, double peso, string esperado)
        {
            // The 1.00 x 1.20 footprint uses the same edges, with codes 1/4 USA, 1/2 USA, 9A and
            // 3.
            Assert.Equal(esperado, Shipment.GetTipoPacote(Pacote(1, 1.00m, 1.20m, (decimal)altura, (decimal)peso)));
        }

        [Fact]
        public void Comprimento_e_largura_em_qualquer_ordem_e_tolerancia_de_um_centimetro()
        {
            Assert.Equal("1/4 PALET", Shipment.GetTipoPacote(Pacote(1, 0.80m, 1.20m, 0.90m, 100)));
            // 1.21 x 0.79 is within one centimetre of 1.20 x 0.80, while 1.22 is two centimetres
            // off and throws.
            Assert.Equal("1/4 PALET", Shipment.GetTipoPacote(Pacote(1, 1.21m, 0.79m, 0.90m, 100)));
            Assert.Throws<InvalidOperationException>(() => Shipment.GetTipoPacote(Pacote(1, 1.22m, 0.80m, 0.90m, 100)));
        }

        [Fact]
        public void Palete_USA_e_sempre_completa()
        {
            // The 1.20 x 1.20 footprint gives 7 whatever the height and weight, from 0.50 m at 100
            // up to 2.50 m at 1000.
            Assert.Equal("7", Shipment.GetTipoPacote(Pacote(1, 1.20m, 1.20m, 0.50m, 100)));
            Assert.Equal("7", Shipment.GetTipoPacote(Pacote(1, 1.19m, 1.21m, 2.50m, 1000)));
        }

        [Fact]
        public void Dimensoes_nao_suportadas_lancam_excecao_com_as_medidas()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => Shipment.GetTipoPacote(Pacote(1, 0.60m, 0.40m, 0.30m, 12)));
            Assert.Contains("Tipo de pacote não suportado", ex.Message);
        }

        [Theory]
        [InlineData("PLT", 1.20, 0.80, "1")]
        [InlineData("plt", 1.20, 1.00, "3")]
        [InlineData("PLT", 1.20, 1.20, "5")]
        [InlineData("CX", 0.40, 0.30, "5")]
        public void Tipo_antigo_por_area(string tipo, double comprimento, double largura, string esperado)
        {
            // For a PLT package, lower case included, an area of 0.96 m² gives 1, 1.20 m² gives 3
            // and 1.44 m² gives 5; a CX package of 0.12 m² also gives 5.
            Assert.Equal(esperado, Shipment.GetTipoPacote_OLD(Pacote(1, (decimal)comprimento, (decimal)largura, 1, 1, tipo)));
        }
    }
}
