/*
 * Checks that CfopBO and UnidadeDaFederacaoBO raise PropertyChanged once for each property whose
 * value actually changes. Each test first assigns the values a new object is expected to hold
 * already and expects no events. It then assigns every property twice with the same values and
 * expects each name exactly once, in assignment order.
 */
using System.Collections.Generic;
using Domain;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;
using Xunit;

public class PropertyChangedTests
{
    /// <summary>
    /// Returns the list that the handler appends to, so later assignments show up in it without
    /// another call.
    /// </summary>
    static List<string> Escutar(BasicBO bo)
    {
        var nomes = new List<string>();
        bo.PropertyChanged += (s, e) => nomes.Add(e.PropertyName);
        return nomes;
    }

    [Fact]
    public void CfopBO_AvisaCadaPropriedadeQueMuda()
    {
        var cfop = new CfopBO();
        var nomes = Escutar(cfop);
        cfop.Nome = null;
        cfop.Natureza = null;
        cfop.ForaDoEstado = false;
        Assert.Empty(nomes);

        // The second pass repeats the same values, so any event it raised would add a duplicate
        // name.
        for (var vez = 0; vez < 2; vez++)
        {
            cfop.Nome = "Venda de producao do estabelecimento";
            cfop.ForaDoEstado = true;
            cfop.UtilizavelEmNFSe = true;
            cfop.UtilizavelEmCTe = true;
            cfop.CreditoIcms = true;
            cfop.CreditoIcmsST = true;
            cfop.CreditoIpi = true;
            cfop.Natureza = "Saida";
        }
        Assert.Equal(new[] { "Nome", "ForaDoEstado", "UtilizavelEmNFSe", "UtilizavelEmCTe",
            "CreditoIcms", "CreditoIcmsST", "CreditoIpi", "Natureza" }, nomes);
    }

    [Fact]
    public void UnidadeDaFederacaoBO_AvisaCadaPropriedadeQueMuda()
    {
        var uf = new UnidadeDaFederacaoBO();
        var nomes = Escutar(uf);
        uf.Sigla = null;
        uf.Nome = null;
        Assert.Empty(nomes);

        for (var vez = 0; vez < 2; vez++)
        {
            uf.Sigla = "SP";
            uf.Nome = "Sao Paulo";
        }
        Assert.Equal(new[] { "Sigla", "Nome" }, nomes);
    }
}
