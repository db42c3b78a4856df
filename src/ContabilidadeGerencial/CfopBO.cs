/*
 * Holds one record's name, a text value and six yes/no flags, and reports each real change. Every
 * setter first compares the incoming value with the stored one and returns at once if they match.
 * Otherwise it stores the value and then calls RaisePropertyChanged with the matching CfopProps
 * key. Repeated assignments of the same value therefore produce no notification.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using Sol.LINQ.Mapping;
using TableAttribute = System.Data.Linq.Mapping.TableAttribute;
using ColumnAttribute = System.Data.Linq.Mapping.ColumnAttribute;
using Newtonsoft.Json;
using Sol.BusinessRules;
using Infra;
using Infra.Constantes;

namespace Domain.ContabilidadeGerencial
{
    public class CfopBO : BasicBO
    {
        /// <summary>
        /// Until assigned, the two strings are null and the six flags are false, so a new instance
        /// reads as all flags off.
        /// </summary>
        private string _nome;
        private bool _ForaDoEstado;
        private bool _UtilizavelEmNFSe;
        private bool _UtilizavelEmCTe;
        private bool _CreditoIcms;
        private bool _CreditoIcmsST;
        private bool _CreditoIpi;
        private string _Natureza;
        public string Nome
        {
            get
            {
                return _nome;
            }
            set
            {
                // Ordinal comparison is case-sensitive: changing "abc" to "ABC" counts as a change
                // and notifies. Null to null is equal and does nothing, while null to "" counts as
                // a change.
                if (string.Equals(_nome, value, StringComparison.Ordinal))
                {
                    return;
                }

                // The field is written before the notification, so any handler that reads Nome
                // during the callback sees the new value.
                _nome = value;
                RaisePropertyChanged(CfopProps.Nome);
            }
        }

        public bool ForaDoEstado
        {
            get
            {
                return _ForaDoEstado;
            }

            set
            {
                // This guard keeps notifications to real transitions: setting true twice in a row
                // raises only once, on the first false-to-true change.
                if (_ForaDoEstado == value)
                {
                    return;
                }

                _ForaDoEstado = value;
                RaisePropertyChanged(CfopProps.ForaDoEstado);
            }
        }
        public bool UtilizavelEmNFSe
        {
            get
            {
                return _UtilizavelEmNFSe;
            }

            set
            {
                if (_UtilizavelEmNFSe == value)
                {
                    return;
                }

                _UtilizavelEmNFSe = value;
                RaisePropertyChanged(CfopProps.UtilizavelEmNFSe);
            }
        }
        public bool UtilizavelEmCTe
        {
            get
            {
                return _UtilizavelEmCTe;
            }

            set
            {
                if (_UtilizavelEmCTe == value)
                {
                    return;
                }

                _UtilizavelEmCTe = value;
                RaisePropertyChanged(CfopProps.UtilizavelEmCTe);
            }
        }

        public bool CreditoIcms
        {
            get
            {
                return _CreditoIcms;
            }

            set
            {
                if (_CreditoIcms == value)
                {
                    return;
                }

                _CreditoIcms = value;
                RaisePropertyChanged(CfopProps.CreditoIcms);
            }
        }
        public bool CreditoIcmsST
        {
            get
            {
                return _CreditoIcmsST;
            }

            set
            {
                if (_CreditoIcmsST == value)
                {
                    return;
                }

                _CreditoIcmsST = value;
                RaisePropertyChanged(CfopProps.CreditoIcmsST);
            }
        }
        public bool CreditoIpi
        {
            get
            {
                return _CreditoIpi;
            }

            set
            {
                if (_CreditoIpi == value)
                {
                    return;
                }

                _CreditoIpi = value;
                RaisePropertyChanged(CfopProps.CreditoIpi);
            }
        }
        public string Natureza
        {
            get
            {
                return _Natureza;
            }
            set
            {
                // Same ordinal rule as Nome, so a case-only edit or a null-to-empty change still
                // raises a notification.
                if (string.Equals(_Natureza, value, StringComparison.Ordinal))
                {
                    return;
                }

                _Natureza = value;
                // Each setter passes the CfopProps key of the same name, so listeners can tell
                // which property changed.
                RaisePropertyChanged(CfopProps.Natureza);
            }
        }
    }
}
