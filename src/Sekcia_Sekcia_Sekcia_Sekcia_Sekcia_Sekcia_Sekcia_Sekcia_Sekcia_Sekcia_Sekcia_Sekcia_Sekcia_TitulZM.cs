/*
 * Holds one title entry for the TitulZM list of SekciaMenoPriezvisko, storing the chosen value and
 * its item name as two separate strings behind plain get/set properties.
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
    /// This class handles the ValidationSection <c>Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM</c>.
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM : ValidationSectionBase
    {
        /// <summary>
        /// Both fields start as null and are independent; writing TitulZM does not clear or refresh
        /// TitulZMItemName, so a caller changing the value must also set the matching name.
        /// </summary>
        private string _TitulZM;
        private string _TitulZMItemName;

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulZM
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulZM
        ///   NonCodeList Items:    Kraj1NonCodeList 
        /// </summary>
        public string TitulZM
        {
            // Stores any string, empty included, without checking it against a list of allowed
            // titles.
            get { return _TitulZM; }
            set { _TitulZM = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulZMItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulZMItemName
        /// </summary>
        public string TitulZMItemName
        {
            // Returns the stored name unchanged; it is not computed from TitulZM.
            get { return _TitulZMItemName; }
            set { _TitulZMItemName = value; }
        }

    }
}
