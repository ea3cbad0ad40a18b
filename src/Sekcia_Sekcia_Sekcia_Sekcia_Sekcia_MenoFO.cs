/*
 * Wraps a single first-name string, Meno, in a ValidationSectionBase section so it can sit as an
 * item in the first-name list of SekciaMenoPriezvisko.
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
    /// This class handles the ValidationSection <c>Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO</c>.
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO : ValidationSectionBase
    {
        private string _Meno;

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MenoFO/Meno
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MenoFO/Meno
        /// </summary>
        public string Meno
        {
            // Returns null until assigned; any string, empty included, is stored unchanged.
            get { return _Meno; }
            set { _Meno = value; }
        }

    }
}
