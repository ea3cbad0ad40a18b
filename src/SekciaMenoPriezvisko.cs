/*
 * Holds the name section as three plain strings (DN, MN and the MN pair MNNonCodeList and
 * MNItemName) plus four lists of child sections for first name, surname and the two title kinds.
 * Each property only reads or writes its backing field, so the object is a passive container. The
 * child lists hold further ValidationSectionBase objects, which lets a caller walk from here down
 * into the MenoFO, PriezviskoFO, TitulPM and TitulZM sections. formatSekcia in turn keeps these
 * objects in its SekciaMenoPriezvisko list.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

#endregion

namespace renbeZo.ValidationTypes.FormVersion.v152
{
    /// <summary>
    /// This class handles the ValidationSection <c>SekciaMenoPriezvisko</c>.
    /// </summary>
    public partial class SekciaMenoPriezvisko : ValidationSectionBase
    {
        /// <summary>
        /// The list fields are null until a caller assigns a list, so code that reads them must
        /// handle null before iterating or adding items.
        /// </summary>
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
        /// <summary>
        /// DN is kept as a string even though its documentation gives the type Date; no parsing
        /// happens here, so any text, an invalid date included, is stored as given.
        /// </summary>
        private string _DN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
        /// <summary>
        /// MN, MNNonCodeList and MNItemName are three separate fields; setting one never changes
        /// the others, so any agreement between a chosen value and its item name has to come from
        /// the caller.
        /// </summary>
        private string _MN;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
        private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
        private string _MNNonCodeList;
        private string _MNItemName;

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        ///   SubSection Items:    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO 
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
        {
            // The getter returns the stored list reference itself, so items a caller adds or
            // removes through it change this section's content directly.
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO; }
            // Assigning replaces the whole list reference; the previous list is no longer held by
            // this object, and null is accepted.
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Date 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/DN
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/DN
        /// </summary>
        public string DN
        {
            // Returns the stored text as is; an unset DN yields null rather than an empty string.
            get { return _DN; }
            set { _DN = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        ///   SubSection Items:    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM 
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
        {
            // Same reference behaviour as the first-name list: callers share the list object held
            // here.
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MN
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MN
        /// </summary>
        public string MN
        {
            // Any string is accepted; the Ascii type named in the documentation is not enforced by
            // this setter.
            get { return _MN; }
            set { _MN = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        ///   SubSection Items:    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO 
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
        {
            // The surname list can hold any number of PriezviskoFO entries, none included; no
            // limit on the count is applied here.
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        ///   SubSection Items:    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM 
        /// </summary>
        public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
        {
            // The title list behaves like the others: null until set, and shared by reference once
            // set.
            get { return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM; }
            set { _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value; }
        }

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MN
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MN
        ///   NonCodeList Items:    MNNonCodeList 
        /// </summary>
        public string MNNonCodeList
        {
            get { return _MNNonCodeList; }
            set { _MNNonCodeList = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MNItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/SekciaMenoPriezvisko/MNItemName
        /// </summary>
        public string MNItemName
        {
            // Returns null until assigned; nothing derives this value from MN or MNNonCodeList.
            get { return _MNItemName; }
            set { _MNItemName = value; }
        }

    }
}
