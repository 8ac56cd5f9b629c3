/*
 * Checks the label PDFs that Shipment.Etiqueta returns as Base64: one page per pallet, each with
 * an image, landscape A4 sheets filled from a chosen position, and the error for an unknown
 * shipment.
 */
using Integration.Fornecedores.XPO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using System;
using System.Linq;
using Xunit;
using static Integration.Tests.ServicoFixture;

namespace Integration.Tests
{
    [Collection("Serviço XPO")]
    public class EtiquetaTests
    {
        /// <summary>
        /// Looks for any XObject in the page resources whose subtype is /Image; a page with no
        /// /XObject dictionary gives false.
        /// </summary>
        private static bool TemImagem(PdfPage pagina)
        {
            PdfDictionary xobjects = pagina.Resources.Elements.GetDictionary("/XObject");
            return xobjects != null && xobjects.Elements.Values.OfType<PdfReference>()
                .Any(r => ((PdfDictionary)r.Value).Elements.GetName("/Subtype") == "/Image");
        }

        [Fact]
        public void Etiqueta_simples_tem_uma_pagina_por_unidade_com_o_logotipo()
        {
            PdfDocument pdf = Abrir(Shipment.Etiqueta(Registar(3), false, 1));

            Assert.Equal(3, pdf.PageCount);
            Assert.All(pdf.Pages.Cast<PdfPage>(), p => Assert.True(TemImagem(p)));
        }

        [Fact]
        public void A4_a_partir_da_posicao_2_passa_para_segunda_folha_e_posicao_invalida_conta_como_1()
        {
            string id = Registar(4);

            // Four labels from position 2 need two pages, and from position 5, which counts as 1,
            // they need one page, so a sheet holds four: positions 2 to 4 on the first page and
            // the fourth label on the second.
            PdfDocument a4 = Abrir(Shipment.Etiqueta(id, true, 2));
            Assert.Equal(2, a4.PageCount);
            Assert.All(a4.Pages.Cast<PdfPage>(), p =>
            {
                // 842 x 595 points is A4 in landscape; precision 0 compares the values rounded to
                // whole points.
                Assert.Equal(842, p.MediaBox.Width, 0);
                Assert.Equal(595, p.MediaBox.Height, 0);
            });

            Assert.Equal(1, Abrir(Shipment.Etiqueta(id, true, 5)).PageCount);
        }

        [Fact]
        public void Expedicao_desconhecida_lanca_excecao_com_a_descricao()
        {
            var ex = Assert.Throws<Exception>(() => Shipment.Etiqueta("XPO-DESCONHECIDA", false, 1));

            Assert.Equal("Erro ao gerar a etiqueta. Expedição XPO-DESCONHECIDA não encontrada.", ex.Message);
        }
    }
}
