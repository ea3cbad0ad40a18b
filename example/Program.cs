/*
 * Fills one nested request tree with sample values and prints it as an indented outline using
 * reflection. Each section class holds string values and List properties of child sections. Print
 * writes a section's type name, then handles each property: it writes a name = value line, or for
 * a list it recurses into each element two spaces deeper. The tree must be fully built before
 * Print runs, since Print reads the properties as they are at call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v152;

// Builds one complete request for an instructor's licence, then prints it by walking the tree from the root.
var request = new VYDANIE_INSTRUKTORSKEHO_PREUKAZU
{
    PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "true", lblVolnyRiadok = "" } },
    formatSekcia = new List<formatSekcia>
    {
        new formatSekcia
        {
            // Sections are nested inside one-element lists, so the printed outline gains one
            // indent step for each list passed through.
            SekciaMenoPriezvisko = new List<SekciaMenoPriezvisko>
            {
                new SekciaMenoPriezvisko
                {
                    // These name lists sit three lists below the root, so their class names print
                    // at six spaces and their values at eight.
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" } },
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> { new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" } },
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>
                    {
                        new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing.", TitulPMItemName = "7" }
                    },
                    Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>
                    {
                        new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD.", TitulZMItemName = "31" }
                    },
                    DN = "12.03.1980",
                    MN = "Bratislava",
                    MNNonCodeList = "Bratislava",
                    MNItemName = "529320",
                },
            },
            AdresaTrvBydl = new List<AdresaTrvBydl>
            {
                new AdresaTrvBydl
                {
                    // Of the properties set here, SekciaCisloFO is the only list; the other
                    // address properties are strings and print as value lines of the address.
                    Ulica = "Hlavná",
                    SekciaCisloFO = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5", lbl_CisloFO = "Číslo" } },
                    PSC = "04001",
                    Obec = "Košice",
                    ObecNonCodeList = "Košice",
                    ObecItemName = "598186",
                    okres = "Košice I",
                    okresNonCodeList = "Košice I",
                    okresItemName = "802",
                    kraj = "Košický",
                    krajNonCodeList = "Košický",
                    krajItemName = "8",
                    stat = "Slovensko",
                    statItemName = "703",
                },
            },
            sekciaKI = new List<sekciaKI>
            {
                new sekciaKI
                {
                    Typtelefonu = new List<Typtelefonu> { new Typtelefonu { TypTel = "mobil", TypTelItemName = "2", Cislo = "+421 905 123 456" } },
                    SekciaEmailWeb = new List<SekciaEmailWeb> { new SekciaEmailWeb { Email = "jan.novak@example.sk", Web = "www.example.sk" } },
                },
            },
        },
    },
    UdajeOPraxi = new List<UdajeOPraxi> { new UdajeOPraxi { UdajeODoterajsejPraxiZiadatela = "true" } },
    secPomocna1 = new List<secPomocna1> { new secPomocna1 { SuhlasSoSpravoanimOU = "true", SuhlasSoSpravoanimOUItemName = "1" } },
};

// An empty indent puts the root class name at column zero, and each level below adds two spaces.
Print(request, "");

// Prints a section's class name and its values, then each of its subsections one level deeper.
static void Print(object section, string indent)
{
    // A null element in any list would make GetType throw here, so lists walked by Print must hold
    // only non-null sections.
    Console.WriteLine(indent + section.GetType().Name);
    // GetProperties returns public properties in no guaranteed order, so the printed lines can
    // come out in a different order from the initializer.
    foreach (var property in section.GetType().GetProperties())
    {
        var value = property.GetValue(section);
        // A string does not implement IList, so string values go to the value line and are not
        // walked character by character. A null list also fails this test and prints as an empty
        // value after the equals sign.
        if (value is IList subsections)
            foreach (var subsection in subsections)
                Print(subsection, indent + "  ");
        else
            Console.WriteLine($"{indent}  {property.Name} = {value}");
    }
}
