/*
 * Holds two strings, Sigla and Nome, on a BasicBO; each setter stores a new value and then raises
 * a change notification keyed by its UnidadeDaFederacaoProperty entry.
 */
using Constants;
using Constants.Enum;
using Infra.Financeiro.UnidadesDaFederacao;
using Infra.ExtensionMethods;
using System.Data.SqlClient;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        #region Propriedades
        private string _Sigla;
        public string Sigla
        {
            get { return _Sigla; }
            set
            {
                // Assigning an equal value raises no notification, because string == compares
                // content and null equals null.
                if (value == _Sigla) return;
                _Sigla = value;
                RaisePropertyChanged(UnidadeDaFederacaoProperty.Sigla);
            }
        }

        private string _Nome;
        public string Nome
        {
            get { return _Nome; }
            set
            {
                // Same guard as Sigla, so only real changes reach listeners.
                if (value == _Nome) return;
                _Nome = value;
                RaisePropertyChanged(UnidadeDaFederacaoProperty.Nome);
            }
        }
        #endregion
    }
}
