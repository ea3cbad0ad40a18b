#region Using Directives

using System;
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>formatSekcia</c>.
    /// </summary>
    public partial class formatSekcia : ValidationSectionBase
    {
        private List<AdresaTrvBydl> _AdresaTrvBydl;
        private List<sekciaKI> _sekciaKI;
        private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl
        ///   SubSection Items:    AdresaTrvBydl 
        /// </summary>
        public List<AdresaTrvBydl> AdresaTrvBydl
        {
            // The address list instance is handed out as it is, so an unassigned list comes back
            // as null.
            get { return _AdresaTrvBydl; }
            set { _AdresaTrvBydl = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/sekciaKI
        ///   SubSection Items:    sekciaKI 
        /// </summary>
        public List<sekciaKI> sekciaKI
        {
            // Contact details are one more repeating subsection, held separately from the address
            // and the names.
            get { return _sekciaKI; }
            set { _sekciaKI = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko
        ///   SubSection Items:    SekciaMenoPriezvisko 
        /// </summary>
        public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
        {
            // The name section is a list, which allows more than one name block; the order of its
            // entries is kept.
            get { return _SekciaMenoPriezvisko; }
            set { _SekciaMenoPriezvisko = value; }
        }

    }
}
