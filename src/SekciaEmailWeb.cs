#region Using Directives

using System;
using System.Text;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>SekciaEmailWeb</c>.
    /// </summary>
    public partial class SekciaEmailWeb : ValidationSectionBase
    {
        private string _Email;
        private string _Web;

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb/Email
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb/Email
        /// </summary>
        public string Email
        {
            // The e-mail address is kept as raw text; this accessor applies no address-format
            // check.
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb/Web
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb/Web
        /// </summary>
        public string Web
        {
            // The web address is stored as typed, so any scheme or format rule has to be applied
            // by a validator.
            get { return _Web; }
            set { _Web = value; }
        }

    }
}
