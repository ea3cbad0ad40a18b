/*
 * Holds one string, UdajeODoterajsejPraxiZiadatela, as the only value of a ValidationSectionBase
 * section read and written through a plain property.
 */
#region Using Directives

using System;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>UdajeOPraxi</c>.
    /// </summary>
    public partial class UdajeOPraxi : ValidationSectionBase
    {
        private string _UdajeODoterajsejPraxiZiadatela;

        /// <summary>
        /// Checkbox 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/UdajeODoterajsejPraxiZiadatela
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/UdajeODoterajsejPraxiZiadatela
        /// </summary>
        public string UdajeODoterajsejPraxiZiadatela
        {
            // Although documented as a checkbox, the value is a string; no true/false conversion
            // happens here, so any text or null is stored as given.
            get { return _UdajeODoterajsejPraxiZiadatela; }
            set { _UdajeODoterajsejPraxiZiadatela = value; }
        }

    }
}
