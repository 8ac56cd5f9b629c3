/*
 * Checks that one Shipment.Etiqueta call leaves its SOAP request and response in C:\Temp\XPO as
 * well-formed XML, with the password written as three asterisks.
 */
using Integration.Fornecedores.XPO;
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using static Integration.Tests.ServicoFixture;

namespace Integration.Tests
{
    [Collection("Serviço XPO")]
    public class SoapLogTests
    {
        [Fact]
        public void Pedido_com_password_mascarada_e_resposta_ficam_na_pasta()
        {
            string id = Registar(1);
            string pasta = @"C:\Temp\XPO";
            // The folder is emptied first so that only this call's two files remain; sorted by
            // name, "_REQUEST" comes before "_RESPONSE" because Q sorts before S.
            if (Directory.Exists(pasta)) Directory.Delete(pasta, true);

            Shipment.Etiqueta(id, false, 1);

            string[] ficheiros = Directory.GetFiles(pasta).OrderBy(f => f).ToArray();
            Assert.Equal(2, ficheiros.Length);
            Assert.EndsWith("_REQUEST.xml", ficheiros[0]);
            Assert.EndsWith("_RESPONSE.xml", ficheiros[1]);
            string pedido = File.ReadAllText(ficheiros[0]);
            Assert.Matches(@"<(\w+:)?Password\b[^>]*>\*\*\*</", pedido);
            Assert.DoesNotContain("segredo", pedido);
            Assert.Contains(id, File.ReadAllText(ficheiros[1]));
            // Loading each file into an XmlDocument fails on malformed XML, so each file must
            // parse.
            Assert.All(ficheiros, f => { using (Stream s = File.OpenRead(f)) new XmlDocument().Load(s); });
        }
    }
}
