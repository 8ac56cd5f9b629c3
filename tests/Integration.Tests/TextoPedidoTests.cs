/*
 * Checks the helpers that turn a request into text without calling the service: the full SOAP 1.1
 * envelope, plain XML serialization, and the error text that is returned in place of an exception.
 */
using System.Collections.Generic;
using Integration.Fornecedores.XPO;
using Integration.Fornecedores.XPO.srWebService;
using Xunit;

namespace Integration.Tests
{
    public class TextoPedidoTests
    {
        [Fact]
        public void Envelope_SOAP_11_com_os_valores_do_pedido()
        {
            var req = new RegistraExpedicionRequest { UserName = "CLIENTE1", TotalUnidadesManipulacion = "3" };

            // Even with a null second argument, the envelope must hold the SOAP 1.1 namespace and
            // the request's values.
            string envelope = Shipment.ObterSoapEnvelopeCompleto(req, null);

            Assert.Contains("http://schemas.xmlsoap.org/soap/envelope/", envelope);
            Assert.Contains("CLIENTE1", envelope);
            // ">3<" finds the value "3" as the whole text of an element.
            Assert.Contains(">3<", envelope);
        }

        [Fact]
        public void Serializar_pedido_para_XML()
        {
            var req = new AccionExpedicionRequest { Consignment_ID = "XPO123", OperationType = "0" };

            string xml = Shipment.SerializarParaXml(req);

            Assert.Contains("<Consignment_ID>XPO123</Consignment_ID>", xml);
            Assert.Contains("<OperationType>0</OperationType>", xml);
        }

        [Fact]
        public void Serializar_objeto_nao_suportado_devolve_texto_de_erro()
        {
            // A dictionary is refused, and the method must return text starting with "Erro na
            // serialização: " instead of throwing.
            string resultado = Shipment.SerializarParaXml(new Dictionary<string, string>());

            Assert.StartsWith("Erro na serialização: ", resultado);
        }
    }
}
