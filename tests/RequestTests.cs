/*
 * Checks that the section classes keep whatever is assigned to them. Whole request trees must keep
 * the exact list instances placed in them, and unset properties must stay null. The name, address,
 * contact and tick sections must each keep every string value in its own property. Each test
 * builds objects with initializers and reads them back, so only property storage is exercised.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v152;
using Xunit;

public class RequestTests
{
    [Fact]
    public void WholeRequestKeepsEachSubsectionListInItsOwnPlace()
    {
        // Each list is a distinct instance, so Assert.Same below can tell whether a property
        // returns the list it was given or some other list.
        var prva = new List<PrvaSekcia> { new PrvaSekcia() };
        var prax = new List<UdajeOPraxi> { new UdajeOPraxi() };
        var pomocna = new List<secPomocna1> { new secPomocna1() };
        var adresa = new List<AdresaTrvBydl> { new AdresaTrvBydl() };
        var kontakty = new List<sekciaKI> { new sekciaKI() };
        var mena = new List<SekciaMenoPriezvisko> { new SekciaMenoPriezvisko() };
        // The format section is kept in a variable so that its identity can still be checked after
        // it has been placed in a new list.
        var format = new formatSekcia { AdresaTrvBydl = adresa, sekciaKI = kontakty, SekciaMenoPriezvisko = mena };
        var request = new VYDANIE_INSTRUKTORSKEHO_PREUKAZU
        {
            PrvaSekcia = prva,
            formatSekcia = new List<formatSekcia> { format },
            UdajeOPraxi = prax,
            secPomocna1 = pomocna,
        };

        // Assert.Same compares references, so this fails if a property hands back a copy or a new
        // list, even one with equal content.
        Assert.Same(prva, request.PrvaSekcia);
        // Assert.Single fails unless formatSekcia holds exactly one element, and it returns that
        // element for the identity check.
        Assert.Same(format, Assert.Single(request.formatSekcia));
        Assert.Same(prax, request.UdajeOPraxi);
        Assert.Same(pomocna, request.secPomocna1);
        // Reading through formatSekcia[0] checks that the nested lists are still the same
        // instances when reached through the outer list.
        Assert.Same(adresa, request.formatSekcia[0].AdresaTrvBydl);
        Assert.Same(kontakty, request.formatSekcia[0].sekciaKI);
        Assert.Same(mena, request.formatSekcia[0].SekciaMenoPriezvisko);

        // A newly constructed request creates no lists of its own, so any code reading a list
        // property must handle null.
        Assert.Null(new VYDANIE_INSTRUKTORSKEHO_PREUKAZU().formatSekcia);
        // Sections made with an empty initializer also leave their nested lists and strings null,
        // even two and three levels down.
        Assert.Null(request.formatSekcia[0].SekciaMenoPriezvisko[0].Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO);
        Assert.Null(request.formatSekcia[0].AdresaTrvBydl[0].Ulica);
    }

    [Fact]
    public void NameBlockKeepsNamesTitlesAndMnApart()
    {
        var meno = new SekciaMenoPriezvisko
        {
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO>
            {
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Ján" },
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO { Meno = "Peter" },
            },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO>
            {
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO { Priezvisko = "Novák" },
            },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM>
            {
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM { TitulPM = "Ing.", TitulPMItemName = "7" },
            },
            Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = new List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM>
            {
                new Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM { TitulZM = "PhD.", TitulZMItemName = "31" },
            },
            DN = "12.03.1980",
            MN = "Bratislava, mestská časť Petržalka",
            MNNonCodeList = "Bratislava",
            MNItemName = "529320",
        };

        // Two first names go into one list, and ConvertAll maps them to strings in list order, so
        // the test also requires that order to be kept.
        Assert.Equal(new[] { "Ján", "Peter" }, meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO.ConvertAll(m => m.Meno));
        Assert.Equal("Novák", Assert.Single(meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO).Priezvisko);
        // Titles before and after the name live in separate list types. Each pairs a title with
        // its ItemName, and the two are compared together as a tuple.
        var pred = Assert.Single(meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM);
        Assert.Equal(("Ing.", "7"), (pred.TitulPM, pred.TitulPMItemName));
        var za = Assert.Single(meno.Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM);
        Assert.Equal(("PhD.", "31"), (za.TitulZM, za.TitulZMItemName));
        Assert.Equal("12.03.1980", meno.DN);
        // MN and MNNonCodeList get different texts, so the test notices if one property returns
        // the other's value.
        Assert.Equal("Bratislava, mestská časť Petržalka", meno.MN);
        Assert.Equal("Bratislava", meno.MNNonCodeList);
        Assert.Equal("529320", meno.MNItemName);
    }

    [Fact]
    public void PermanentAddressKeepsValuesListsAndCodesApart()
    {
        // OrientCisloFO holds 5A, showing that these number fields are strings that accept letters
        // as well as digits.
        var cislo = new List<SekciaCisloFO> { new SekciaCisloFO { SupCisloFO = "1234", lbl_lomka1 = "/", OrientCisloFO = "5A", lbl_CisloFO = "Číslo" } };
        var adresa = new AdresaTrvBydl
        {
            Ulica = "Hlavná",
            PSC = "04001",
            SekciaCisloFO = cislo,
            Obec = "Košice - Staré Mesto",
            ObecNonCodeList = "Košice",
            ObecItemName = "598186",
            okres = "Košice I",
            okresNonCodeList = "okres Košice I",
            okresItemName = "802",
            kraj = "Košický",
            krajNonCodeList = "Košický kraj",
            krajItemName = "8",
            stat = "Slovensko",
            statItemName = "703",
        };

        Assert.Equal("Hlavná", adresa.Ulica);
        Assert.Equal("04001", adresa.PSC);
        Assert.Same(cislo, adresa.SekciaCisloFO);
        var c = cislo[0];
        Assert.Equal(("1234", "/", "5A", "Číslo"), (c.SupCisloFO, c.lbl_lomka1, c.OrientCisloFO, c.lbl_CisloFO));
        // For obec, okres and kraj, the three related properties each get three different texts,
        // so each tuple comparison fails if any two of them share storage.
        Assert.Equal(("Košice - Staré Mesto", "Košice", "598186"), (adresa.Obec, adresa.ObecNonCodeList, adresa.ObecItemName));
        Assert.Equal(("Košice I", "okres Košice I", "802"), (adresa.okres, adresa.okresNonCodeList, adresa.okresItemName));
        Assert.Equal(("Košický", "Košický kraj", "8"), (adresa.kraj, adresa.krajNonCodeList, adresa.krajItemName));
        Assert.Equal(("Slovensko", "703"), (adresa.stat, adresa.statItemName));
    }

    [Fact]
    public void ContactsKeepPhoneAndEmailWeb()
    {
        var kontakt = new sekciaKI
        {
            Typtelefonu = new List<Typtelefonu> { new Typtelefonu { TypTel = "mobil", TypTelItemName = "2", Cislo = "+421 905 123 456" } },
            SekciaEmailWeb = new List<SekciaEmailWeb> { new SekciaEmailWeb { Email = "jan.novak@example.sk", Web = "www.example.sk" } },
        };

        // Assert.Single requires exactly one phone entry, and the tuple then checks its type, its
        // ItemName and the number in one comparison.
        var telefon = Assert.Single(kontakt.Typtelefonu);
        Assert.Equal(("mobil", "2", "+421 905 123 456"), (telefon.TypTel, telefon.TypTelItemName, telefon.Cislo));
        var emailWeb = Assert.Single(kontakt.SekciaEmailWeb);
        Assert.Equal(("jan.novak@example.sk", "www.example.sk"), (emailWeb.Email, emailWeb.Web));
    }

    [Fact]
    public void TicksKeepTheirValuesAndConsentCode()
    {
        var prva = new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "true", lblVolnyRiadok = "riadok" };
        // These ticks are strings, so any text is stored, not only true; áno here, and the digit
        // and word swapped into the consent pair below, must come back unchanged.
        var prax = new UdajeOPraxi { UdajeODoterajsejPraxiZiadatela = "áno" };
        var suhlas = new secPomocna1 { SuhlasSoSpravoanimOU = "1", SuhlasSoSpravoanimOUItemName = "kód" };

        Assert.Equal(("true", "riadok"), (prva.ZiadostOVydanieInstruktorskehoPreukazu, prva.lblVolnyRiadok));
        Assert.Equal("áno", prax.UdajeODoterajsejPraxiZiadatela);
        Assert.Equal(("1", "kód"), (suhlas.SuhlasSoSpravoanimOU, suhlas.SuhlasSoSpravoanimOUItemName));
    }
}
