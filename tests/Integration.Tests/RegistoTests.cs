/*
 * Checks Shipment.Inserir_Carta_Porte against the fixture's running service: what the service
 * receives, the rows and labels returned, and that the save callback runs exactly once and only on
 * success. A refusal by the service and a package that fits no type must both throw and skip the
 * callback; the refusal leaves the note without an external ID, and the unsupported package never
 * reaches the service.
 */
using Classes;
using Integration.Fornecedores.XPO;
using System;
using System.Data;
using System.Linq;
using Xunit;
using static Integration.Tests.ServicoFixture;

namespace Integration.Tests
{
    [Collection("Serviço XPO")]
    public class RegistoTests
    {
        private readonly ServicoFixture fixture;

        public RegistoTests(ServicoFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void Registar_agrupa_pacotes_iguais_e_devolve_uma_linha_por_pacote_com_a_etiqueta()
        {
            // Packages 1 and 2 are equal 1/4 PALET pallets and 12 is a 9A, so two unit lines
            // arrive, with quantities 2 and 1. Their net volumes are per unit, not multiplied by
            // quantity: 1.20·0.80·1.00 = 0.96 and 1.20·1.00·1.80 = 2.16.
            clsCartas_Porte carta = Carta(Pacote(1, 1.20m, 0.80m, 1.00m, 200), Pacote(2, 1.20m, 0.80m, 1.00m, 200), Pacote(12, 1.20m, 1.00m, 1.80m, 600));
            int gravacoes = 0;

            DataTable linhas = Shipment.Inserir_Carta_Porte(ref carta, () => gravacoes++);

            string id = carta.Num_Carta_Porte_Ext;
            var expedicao = fixture.Servico.Expedicoes[id];
            Assert.Equal(new[] { "1/4 PALET x 2", "9A x 1" }, expedicao.unidadesManipulacion.Select(u => u.CodigoVLU + " x " + u.VLUCantidad));
            Assert.Equal(new[] { "0.96", "2.16" }, expedicao.unidadesManipulacion.Select(u => u.VLUVolumenNeto));
            Assert.Equal("3", expedicao.TotalUnidadesManipulacion);
            Assert.Equal("expedicao@teste.pt", expedicao.expedicion.OrigenContactoEmail);
            Assert.Equal(1, gravacoes);
            // Each row's CartaPorte is the external ID followed by the package's Id_Pacote padded
            // to four digits, so 12 gives "0012", while ID just counts 1, 2, 3; every row carries
            // the same three-page PDF.
            Assert.Equal(new[] { id + "0001", id + "0002", id + "0012" }, linhas.Rows.Cast<DataRow>().Select(l => (string)l["CartaPorte"]));
            Assert.Equal(new[] { 1, 2, 3 }, linhas.Rows.Cast<DataRow>().Select(l => (int)l["ID"]));
            Assert.All(linhas.Rows.Cast<DataRow>(), l =>
                Assert.Equal(3, Abrir((string)l["Etiqueta"]).PageCount));
        }

        [Fact]
        public void Recusa_do_servico_lanca_excecao_com_a_descricao_e_nao_grava()
        {
            clsCartas_Porte carta = Carta(Pacote(1, 1.20m, 0.80m, 1.00m, 200));
            // The empty postcode reaches ServicoTT, which refuses it; its description follows the
            // "Erro ao gravar os dados. " prefix.
            carta.CodigoPostalDestinatario = "";
            int gravacoes = 0;

            var ex = Assert.Throws<Exception>(() => Shipment.Inserir_Carta_Porte(ref carta, () => gravacoes++));

            Assert.Equal("Erro ao gravar os dados. Falta o código postal do destino.", ex.Message);
            Assert.Equal(0, gravacoes);
            Assert.Null(carta.Num_Carta_Porte_Ext);
        }

        [Fact]
        public void Pacote_nao_suportado_lanca_excecao_antes_de_enviar()
        {
            // The 0.60 x 0.40 m package matches no type, so the call throws before sending; the
            // unchanged count of stored shipments shows that nothing was sent.
            clsCartas_Porte carta = Carta(Pacote(1, 1.20m, 0.80m, 1.00m, 200), Pacote(2, 0.60m, 0.40m, 0.30m, 12));
            int registadas = fixture.Servico.Expedicoes.Count;
            int gravacoes = 0;

            Assert.Throws<InvalidOperationException>(() => Shipment.Inserir_Carta_Porte(ref carta, () => gravacoes++));

            Assert.Equal(registadas, fixture.Servico.Expedicoes.Count);
            Assert.Equal(0, gravacoes);
        }
    }
}
