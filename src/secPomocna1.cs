/*
 * Holds a checkbox-style value and its item name as two strings in a ValidationSectionBase
 * section, which the root section keeps in its secPomocna1 list.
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
    /// This class handles the ValidationSection <c>secPomocna1</c>.
    /// </summary>
    public partial class secPomocna1 : ValidationSectionBase
    {
        /// <summary>
        /// Both fields are null until assigned and are independent: writing SuhlasSoSpravoanimOU
        /// does not touch SuhlasSoSpravoanimOUItemName.
        /// </summary>
        private string _SuhlasSoSpravoanimOU;
        private string _SuhlasSoSpravoanimOUItemName;

        /// <summary>
        /// Checkbox 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1/SuhlasSoSpravoanimOU
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1/SuhlasSoSpravoanimOU
        ///   NonCodeList Items:    SuhlasSoSpravoanimOUNonCodeList 
        /// </summary>
        public string SuhlasSoSpravoanimOU
        {
            // The checkbox state is kept as text, not bool, so the setter accepts any string and
            // performs no conversion.
            get { return _SuhlasSoSpravoanimOU; }
            set { _SuhlasSoSpravoanimOU = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1/SuhlasSoSpravoanimOUItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/UdajeOPraxi/secPomocna1/SuhlasSoSpravoanimOUItemName
        /// </summary>
        public string SuhlasSoSpravoanimOUItemName
        {
            // Returns the stored name unchanged; it is not derived from the checkbox value.
            get { return _SuhlasSoSpravoanimOUItemName; }
            set { _SuhlasSoSpravoanimOUItemName = value; }
        }

    }
}
