/*
 * Prints each property change of a CfopBO and a UnidadeDaFederacaoBO to the console through one
 * shared handler, so the order of assignments shows which ones raise PropertyChanged.
 */
using System;
using System.ComponentModel;
using Domain.ContabilidadeGerencial;
using Domain.Financeiro;

class Program
{
    static void Main()
    {
        var cfop = new CfopBO();
        var uf = new UnidadeDaFederacaoBO();
        // Reads the property's value by reflection from the notified name, so it prints the value
        // after the assignment.
        PropertyChangedEventHandler imprimir = (s, e) =>
            Console.WriteLine(s.GetType().Name + "." + e.PropertyName + " = " + s.GetType().GetProperty(e.PropertyName).GetValue(s));
        cfop.PropertyChanged += imprimir;
        uf.PropertyChanged += imprimir;

        cfop.Nome = "Venda de mercadoria adquirida de terceiros";
        cfop.ForaDoEstado = true;
        cfop.ForaDoEstado = true; // the same value again: nothing is printed
        cfop.CreditoIcms = true;
        uf.Sigla = "MG";
        uf.Nome = "Minas Gerais";
    }
}
