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
    /// This class handles the ValidationSection <c>AdresaTrvBydl</c>.
    /// </summary>
    public partial class AdresaTrvBydl : ValidationSectionBase
    {
        private string _Ulica;
        private string _PSC;
        private string _stat;
        private string _statItemName;
        private string _okres;
        private string _okresNonCodeList;
        private string _okresItemName;
        private string _Obec;
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecNonCodeList;
        private string _ObecItemName;
        private string _kraj;
        private string _krajNonCodeList;
        private string _krajItemName;

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Ulica
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Ulica
        /// </summary>
        public string Ulica
        {
            // The Ascii type in the summary describes the field; this accessor itself enforces no
            // character set.
            get { return _Ulica; }
            set { _Ulica = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Numeric 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/PSC
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/PSC
        /// </summary>
        public string PSC
        {
            // The postcode is kept as a string even though its type is Numeric, so leading zeros
            // survive and non-digit input is only caught by a validator, never here.
            get { return _PSC; }
            set { _PSC = value; }
        }

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/stat
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/stat
        ///   NonCodeList Items:    krajNonCodeList 
        /// </summary>
        public string stat
        {
            // The selected entry and its code in statItemName are separate properties, and nothing
            // here keeps the two consistent.
            get { return _stat; }
            set { _stat = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/statItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/statItemName
        /// </summary>
        public string statItemName
        {
            // The code is stored independently of stat, so setting one never updates the other.
            get { return _statItemName; }
            set { _statItemName = value; }
        }

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/okres
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/okres
        ///   NonCodeList Items:    okresNonCodeList 
        /// </summary>
        public string okres
        {
            // The district choice is stored as given, and nothing in this setter checks it against
            // okresNonCodeList.
            get { return _okres; }
            set { _okres = value; }
        }

        /// <summary>
        /// The list contents are held as a single string, and no parsing or splitting happens in
        /// this accessor.
        /// </summary>
        public string okresNonCodeList
        {
            // The stored string is returned as it is, or null if nothing was ever assigned.
            get { return _okresNonCodeList; }
            set { _okresNonCodeList = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/okresItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/okresItemName
        /// </summary>
        public string okresItemName
        {
            // This holds the code that goes with okres, kept apart so the chosen text and its code
            // can be checked separately.
            get { return _okresItemName; }
            set { _okresItemName = value; }
        }

        /// <summary>
        /// Textfield 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Obec
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Obec
        /// </summary>
        public string Obec
        {
            // The free-text municipality and the list-based ObecNonCodeList have the same form
            // path but are separate properties holding separate values.
            get { return _Obec; }
            set { _Obec = value; }
        }

        /// <summary>
        /// SubSection 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/SekciaCisloFO
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/SekciaCisloFO
        ///   SubSection Items:    SekciaCisloFO 
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            // The getter returns the same list instance that was assigned, or null if none was;
            // callers that add items change this section's state directly.
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Obec
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/Obec
        ///   NonCodeList Items:    ObecNonCodeList 
        /// </summary>
        public string ObecNonCodeList
        {
            // This property reuses the Obec path from the summary, so look it up by property name,
            // not by path.
            get { return _ObecNonCodeList; }
            set { _ObecNonCodeList = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/ObecItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/ObecItemName
        /// </summary>
        public string ObecItemName
        {
            // The code is kept next to the list value, and the pair is stored without any
            // cross-check here.
            get { return _ObecItemName; }
            set { _ObecItemName = value; }
        }

        /// <summary>
        /// NonCodeList 
        /// 	Type:     
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/kraj
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/kraj
        ///   NonCodeList Items:    krajNonCodeList 
        /// </summary>
        public string kraj
        {
            // The region choice is stored as given, and nothing here checks it against
            // krajNonCodeList.
            get { return _kraj; }
            set { _kraj = value; }
        }

        /// <summary>
        /// The list contents are held as one string and are not parsed here.
        /// </summary>
        public string krajNonCodeList
        {
            get { return _krajNonCodeList; }
            set { _krajNonCodeList = value; }
        }

        /// <summary>
        /// NonCodeList Code 
        /// 	Type:    Ascii 
        /// 	LogPath:  /eDemokracia/ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/krajItemName
        /// 	FormPath: /ZiadostOSchvalenieOficialnehoNazvuOU/formatSekcia/AdresaTrvBydl/krajItemName
        /// </summary>
        public string krajItemName
        {
            // Setting this code leaves kraj untouched, and the reverse is also true.
            get { return _krajItemName; }
            set { _krajItemName = value; }
        }

    }
}
