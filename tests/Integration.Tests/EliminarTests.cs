/*
 * Checks deletion: once a shipment is deleted its labels can no longer be fetched, and deleting an
 * unknown ID throws an Exception whose message is a fixed prefix followed by the service's
 * description.
 */
using Integration.Fornecedores.XPO;
using System;
using Xunit;
using static Integration.Tests.ServicoFixture;

namespace Integration.Tests
{
    [Collection("Serviço XPO")]
    public class EliminarTests
    {
        [Fact]
        public void Expedicao_eliminada_deixa_de_ter_etiquetas()
        {
            string id = Registar(1);

            Shipment.Eliminar(id);

            Assert.Throws<Exception>(() => Shipment.Etiqueta(id, false, 1));
        }

        [Fact]
        public void Eliminar_expedicao_desconhecida_lanca_excecao()
        {
            var ex = Assert.Throws<Exception>(() => Shipment.Eliminar("XPO-DESCONHECIDA"));

            Assert.Equal("Erro ao anular a expedição. Expedição XPO-DESCONHECIDA não encontrada.", ex.Message);
        }
    }
}
