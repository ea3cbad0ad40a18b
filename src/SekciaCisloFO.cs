#region Using Directives

using System;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>SekciaCisloFO</c>.
    /// </summary>
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;

        /// <summary>
        /// Line 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/SupCisloFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/SupCisloFO
        /// </summary>
        public string SupCisloFO
        {
            // The number is held as a string, so leading zeros and non-digit characters reach the
            // validators unchanged.
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }

        /// <summary>
        /// Line 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/lbl_lomka1
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/lbl_lomka1
        /// </summary>
        public string lbl_lomka1
        {
            // This separator label sits between the two numbers so the property order follows the
            // form layout.
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }

        /// <summary>
        /// Line 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/OrientCisloFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/OrientCisloFO
        /// </summary>
        public string OrientCisloFO
        {
            // Stored as text, so any format check is left to whatever validates this section, not
            // to this accessor.
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }

        /// <summary>
        /// Label 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/lbl_CisloFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/SekciaCisloFO/lbl_CisloFO
        /// </summary>
        public string lbl_CisloFO
        {
            // Label values are kept as plain strings, and null is returned if nothing was ever
            // assigned.
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }

    }
}
