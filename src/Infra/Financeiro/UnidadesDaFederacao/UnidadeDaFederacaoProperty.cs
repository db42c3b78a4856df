/*
 * String names of the Sigla and Nome properties, each equal to its constant's name.
 */
namespace Infra.Financeiro.UnidadesDaFederacao
{
    public static class UnidadeDaFederacaoProperty
    {
        public const string Sigla = "Sigla";
        public const string Nome = "Nome";
    }
}
