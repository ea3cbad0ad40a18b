/*
 * Holds the two string values of the PrvaSekcia section as plain get/set properties on a
 * ValidationSectionBase subclass; the root section VYDANIE_INSTRUKTORSKEHO_PREUKAZU keeps these
 * objects in its PrvaSekcia list, and no logic runs on read or write.
 */
#region Using Directives

using System;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>PrvaSekcia</c>.
    /// </summary>
    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>
        /// Both fields start as null and stay null until a caller assigns them; nothing here sets a
        /// default.
        /// </summary>
        private string _ZiadostOVydanieInstruktorskehoPreukazu;
        private string _lblVolnyRiadok;

        /// <summary>
        /// Checkbox 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia/ZiadostOVydanieInstruktorskehoPreukazu
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia/ZiadostOVydanieInstruktorskehoPreukazu
        /// </summary>
        public string ZiadostOVydanieInstruktorskehoPreukazu
        {
            // Whatever string is assigned, null or empty included, is stored and returned
            // unchanged; no check runs here.
            get { return _ZiadostOVydanieInstruktorskehoPreukazu; }
            set { _ZiadostOVydanieInstruktorskehoPreukazu = value; }
        }

        /// <summary>
        /// Line 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia/lblVolnyRiadok
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia/lblVolnyRiadok
        /// </summary>
        public string lblVolnyRiadok
        {
            get { return _lblVolnyRiadok; }
            set { _lblVolnyRiadok = value; }
        }

    }
}
