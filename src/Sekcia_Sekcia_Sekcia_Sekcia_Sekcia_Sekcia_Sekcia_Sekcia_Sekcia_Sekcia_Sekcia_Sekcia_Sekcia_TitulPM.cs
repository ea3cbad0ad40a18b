/*
 * Holds one title entry for the TitulPM list of SekciaMenoPriezvisko as two independent strings,
 * the selected value and its item name, both exposed through plain get/set properties.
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
    /// This class handles the ValidationSection <c>Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM</c>.
    /// </summary>
    public partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM : ValidationSectionBase
    {
        /// <summary>
        /// The two fields are not kept in step: setting TitulPM leaves TitulPMItemName unchanged
        /// and the reverse, so a caller that changes one must update the other itself.
        /// </summary>
        private string _TitulPM;
        private string _TitulPMItemName;

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulPM
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulPM
        ///   NonCodeList Items:    okresNonCodeList 
        /// </summary>
        public string TitulPM
        {
            get { return _TitulPM; }
            set { _TitulPM = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulPMItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/TitulPMItemName
        /// </summary>
        public string TitulPMItemName
        {
            // Returns null until assigned; nothing here looks the name up from TitulPM.
            get { return _TitulPMItemName; }
            set { _TitulPMItemName = value; }
        }

    }
}
