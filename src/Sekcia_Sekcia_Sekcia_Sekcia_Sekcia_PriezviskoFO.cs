/*
 * Wraps a single surname string, Priezvisko, in a ValidationSectionBase section so it can be an
 * item of the surname list in SekciaMenoPriezvisko.
 */
#region Using Directives

using System;
using System.Text;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO</c>.
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// Null until assigned; the setter stores any string without checking its characters,
        /// whatever type the documentation names.
        /// </summary>
        private string _Priezvisko;

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/PriezviskoFO/Priezvisko
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/PriezviskoFO/Priezvisko
        /// </summary>
        public string Priezvisko
        {
            get { return _Priezvisko; }
            set { _Priezvisko = value; }
        }

    }
}
