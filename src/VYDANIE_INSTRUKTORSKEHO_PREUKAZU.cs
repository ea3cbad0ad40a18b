#region Using Directives

using System;
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>VYDANIE_INSTRUKTORSKEHO_PREUKAZU</c>.
    /// </summary>
    public partial class VYDANIE_INSTRUKTORSKEHO_PREUKAZU : ValidationSectionBase
    {
        private List<PrvaSekcia> _PrvaSekcia;
        private List<formatSekcia> _formatSekcia;
        private List<UdajeOPraxi> _UdajeOPraxi;
        private List<secPomocna1> _secPomocna1;

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/PrvaSekcia
        ///   SubSection Items:    PrvaSekcia 
        /// </summary>
        public List<PrvaSekcia> PrvaSekcia
        {
            // Each top-level part of the form is a list, and the assigned instance is returned as
            // it is, including null.
            get { return _PrvaSekcia; }
            set { _PrvaSekcia = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia
        ///   SubSection Items:    formatSekcia 
        /// </summary>
        public List<formatSekcia> formatSekcia
        {
            // This list holds the address, contact and name sections. Replacing it swaps the whole
            // subtree at once.
            get { return _formatSekcia; }
            set { _formatSekcia = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi
        ///   SubSection Items:    UdajeOPraxi 
        /// </summary>
        public List<UdajeOPraxi> UdajeOPraxi
        {
            // Although its path lies under formatSekcia, this section sits directly on the root
            // class, next to formatSekcia and not inside it.
            get { return _UdajeOPraxi; }
            set { _UdajeOPraxi = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1
        ///   SubSection Items:    secPomocna1 
        /// </summary>
        public List<secPomocna1> secPomocna1
        {
            // This sits at root level as well, even though its path places it under UdajeOPraxi,
            // so look for it on the root object.
            get { return _secPomocna1; }
            set { _secPomocna1 = value; }
        }

    }
}
