#region Using Directives

using System;
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>sekciaKI</c>.
    /// </summary>
    public partial class sekciaKI : ValidationSectionBase
    {
        private List<Typtelefonu> _Typtelefonu;
        private List<SekciaEmailWeb> _SekciaEmailWeb;

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/Typtelefonu
        ///   SubSection Items:    Typtelefonu 
        /// </summary>
        public List<Typtelefonu> Typtelefonu
        {
            // The getter returns the assigned list instance itself, so null and an empty list stay
            // distinct, and a caller must handle both.
            get { return _Typtelefonu; }
            set { _Typtelefonu = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI/SekciaEmailWeb
        ///   SubSection Items:    SekciaEmailWeb 
        /// </summary>
        public List<SekciaEmailWeb> SekciaEmailWeb
        {
            // The contact entries are held as a list, so a form may carry zero, one or several of
            // them, and they keep the order in which they were added.
            get { return _SekciaEmailWeb; }
            set { _SekciaEmailWeb = value; }
        }

    }
}
