#region Using Directives

using System;
using System.Text;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>Typtelefonu</c>.
    /// </summary>
    public partial class Typtelefonu : ValidationSectionBase
    {
        private string _TypTel;
        private string _TypTelItemName;
        private string _Cislo;

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/TypTel
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/TypTel
        ///   NonCodeList Items:    krajNonCodeList 
        /// </summary>
        public string TypTel
        {
            // The phone type is a list choice stored as text, and its matching code is kept
            // separately in TypTelItemName.
            get { return _TypTel; }
            set { _TypTel = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/TypTelItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/TypTelItemName
        /// </summary>
        public string TypTelItemName
        {
            // Changing this code does not update TypTel, so the two values can disagree.
            get { return _TypTelItemName; }
            set { _TypTelItemName = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/Cislo
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu/Cislo
        /// </summary>
        public string Cislo
        {
            // The number is Ascii text rather than numeric, so spaces, a plus sign or other
            // separators are kept as entered.
            get { return _Cislo; }
            set { _Cislo = value; }
        }

    }
}
