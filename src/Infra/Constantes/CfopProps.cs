/*
 * Property names kept as string constants, one for each CfopBO property the tests assign. Each
 * value equals its constant's name, matching the names the tests expect from PropertyChanged.
 */
namespace Infra.Constantes
{
    public static class CfopProps
    {
        public const string Nome = "Nome";
        public const string ForaDoEstado = "ForaDoEstado";
        public const string UtilizavelEmNFSe = "UtilizavelEmNFSe";
        public const string UtilizavelEmCTe = "UtilizavelEmCTe";
        public const string CreditoIcms = "CreditoIcms";
        public const string CreditoIcmsST = "CreditoIcmsST";
        public const string CreditoIpi = "CreditoIpi";
        public const string Natureza = "Natureza";
    }
}
