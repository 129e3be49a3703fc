/*
 * Seeds the reference list of countries into the Entity Framework Core model so that migrations
 * insert them as fixed rows. The single Seed method passes a literal array of Country objects to
 * HasData on the ModelBuilder it is given. Each row has a hard-coded Guid key, a Portuguese
 * display name and three ISO 3166 codes. Because HasData data becomes part of the model, it
 * reaches the database only when a migration is generated and applied after the model is built.
 * Editing any row changes the model the next migration is compared against.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.Seeds;

/// <summary>
/// Internal and static, so it is used only from inside this assembly and holds no state; every call
/// describes the same fixed rows.
/// </summary>
internal static class CountrySeed
{
    /// <summary>
    /// Must be called while the model is being configured, with the ModelBuilder for the context
    /// that owns Country. Calling it on a builder that never reaches a migration means the rows are
    /// never written. Each call registers the whole list in one HasData call, so rows cannot be
    /// split across calls or added at run time. The result lives only in the model: the next
    /// migration turns edits to this list into InsertData, UpdateData or DeleteData steps against
    /// the previous model snapshot.
    /// </summary>
    public static void Seed(ModelBuilder modelBuilder)
    {
        // HasData needs every seeded entity to carry its own key value and matches rows across
        // migrations by that key. Changing a Name or code on an existing entry therefore produces
        // an update, adding an entry produces an insert, and removing one produces a delete. The
        // Name values are written without spaces, for example "EmiradosÁrabesUnidos", and are not
        // unique: "SãoMartinho" appears twice, once with Iso2 "MF" and once with Iso2 "SX", so
        // code that looks up a country by Name can find two rows. IsoNum is a string kept without
        // leading zeros, for example "4" for AF and "24" for AO, so a lookup has to use the same
        // unpadded text to match.
        modelBuilder.Entity<Country>().HasData([
            new Country
            {
                // The key is a Guid literal rather than a generated value because HasData compares
                // keys between model snapshots. A value from Guid.NewGuid() would differ on every
                // build, so every new migration would delete and re-insert the whole list. Keep
                // each existing Id unchanged. A new entry needs its own new literal that no other
                // row uses, because HasData does not allow two seeded entities of a type to share
                // a key.
                Id = new Guid("37aff458-7c8b-4143-a91b-a57f62928ab1"),
                Name = "Aruba",
                Iso2 = "AW",
                IsoNum = "533",
                Iso3 = "ABW"
            },
            new Country
            {
                Id = new Guid("d2168998-3bca-4f10-9506-0261ef01fd12"),
                Name = "Afeganistão",
                Iso2 = "AF",
                IsoNum = "4",
                Iso3 = "AFG"
            },
            new Country
            {
                Id = new Guid("553fbce3-d244-40e3-874d-64827df57f90"),
                Name = "Angola",
                Iso2 = "AO",
                IsoNum = "24",
                Iso3 = "AGO"
            },
            new Country
            {
                Id = new Guid("65dc6a3c-1ec8-463a-a397-5923a8f10852"),
                Name = "Anguilla",
                Iso2 = "AI",
                IsoNum = "660",
                Iso3 = "AIA"
            },
            new Country
            {
                Id = new Guid("36763d2f-8436-49c3-8a65-24ad66ff33bf"),
                Name = "Alândia",
                Iso2 = "AX",
                IsoNum = "248",
                Iso3 = "ALA"
            },
            new Country
            {
                Id = new Guid("ad94841b-e1b5-4892-b8f2-1b392a7eabd2"),
                Name = "Albânia",
                Iso2 = "AL",
                IsoNum = "8",
                Iso3 = "ALB"
            },
            new Country
            {
                Id = new Guid("13929b10-9225-4822-9ab9-3f3cfd29e946"),
                Name = "Andorra",
                Iso2 = "AD",
                IsoNum = "20",
                Iso3 = "AND"
            },
            new Country
            {
                Id = new Guid("bb048eea-04c8-4c99-b4aa-0de061b947fb"),
                Name = "EmiradosÁrabesUnidos",
                Iso2 = "AE",
                IsoNum = "784",
                Iso3 = "ARE"
            },
            new Country
            {
                Id = new Guid("ee597e11-00b4-4ede-b362-4bf43ed965c3"),
                Name = "Argentina",
                Iso2 = "AR",
                IsoNum = "32",
                Iso3 = "ARG"
            },
            new Country
            {
                Id = new Guid("8728f495-f374-4e66-aafb-5d0739edfd25"),
                Name = "Arménia",
                Iso2 = "AM",
                IsoNum = "51",
                Iso3 = "ARM"
            },
            new Country
            {
                Id = new Guid("8e1bd4f3-996f-4b2e-b964-742cd0cee5d5"),
                Name = "SamoaAmericana",
                Iso2 = "AS",
                IsoNum = "16",
                Iso3 = "ASM"
            },
            new Country
            {
                Id = new Guid("f7047609-af29-4346-9691-9536a37fc39f"),
                Name = "Antártida",
                Iso2 = "AQ",
                IsoNum = "10",
                Iso3 = "ATA"
            },
            new Country
            {
                Id = new Guid("fe6073d3-56d6-47e9-9c95-e8fbc83acffb"),
                Name = "TerrasAustraiseAntárticasFrancesas",
                Iso2 = "TF",
                IsoNum = "260",
                Iso3 = "ATF"
            },
            new Country
            {
                Id = new Guid("8b132d50-651d-4993-8833-b02c9b49ffe2"),
                Name = "AntíguaeBarbuda",
                Iso2 = "AG",
                IsoNum = "28",
                Iso3 = "ATG"
            },
            new Country
            {
                Id = new Guid("474dfdab-dcf6-46cd-a066-b5ce0822178e"),
                Name = "Austrália",
                Iso2 = "AU",
                IsoNum = "36",
                Iso3 = "AUS"
            },
            new Country
            {
                Id = new Guid("8fc11661-07f2-46ef-8d3b-2267a2b7c0d2"),
                Name = "Áustria",
                Iso2 = "AT",
                IsoNum = "40",
                Iso3 = "AUT"
            },
            new Country
            {
                Id = new Guid("7e9e610b-6651-4838-92f7-19c5fd62e0b9"),
                Name = "Azerbeijão",
                Iso2 = "AZ",
                IsoNum = "31",
                Iso3 = "AZE"
            },
            new Country
            {
                Id = new Guid("d3ad9fb1-9176-4a81-b6c4-779a8d62a1c8"),
                Name = "Burundi",
                Iso2 = "BI",
                IsoNum = "108",
                Iso3 = "BDI"
            },
            new Country
            {
                Id = new Guid("a0985d45-b603-4174-90f4-593e7030477e"),
                Name = "Bélgica",
                Iso2 = "BE",
                IsoNum = "56",
                Iso3 = "BEL"
            },
            new Country
            {
                Id = new Guid("0d881fd1-e342-432b-811c-8103bb5fb593"),
                Name = "Benin",
                Iso2 = "BJ",
                IsoNum = "204",
                Iso3 = "BEN"
            },
            new Country
            {
                Id = new Guid("3d4f8064-824f-4846-b595-fd9f7b0c17b7"),
                Name = "BurkinaFaso",
                Iso2 = "BF",
                IsoNum = "854",
                Iso3 = "BFA"
            },
            new Country
            {
                Id = new Guid("a19c2e9e-d117-4528-894d-cd65071ec4cd"),
                Name = "Bangladesh",
                Iso2 = "BD",
                IsoNum = "50",
                Iso3 = "BGD"
            },
            new Country
            {
                Id = new Guid("83bc549f-9c0c-4af0-ac0f-51871cb4830d"),
                Name = "Bulgária",
                Iso2 = "BG",
                IsoNum = "100",
                Iso3 = "BGR"
            },
            new Country
            {
                Id = new Guid("6ba27a34-e746-45c1-911b-62a4a070d15c"),
                Name = "Bahrein",
                Iso2 = "BH",
                IsoNum = "48",
                Iso3 = "BHR"
            },
            new Country
            {
                Id = new Guid("8c5a6cec-3c87-4009-9665-2dc5f6697106"),
                Name = "Bahamas",
                Iso2 = "BS",
                IsoNum = "44",
                Iso3 = "BHS"
            },
            new Country
            {
                Id = new Guid("2172a837-4a13-4f04-a098-e652f6339982"),
                Name = "BósniaeHerzegovina",
                Iso2 = "BA",
                IsoNum = "70",
                Iso3 = "BIH"
            },
            new Country
            {
                Id = new Guid("6568920b-96f7-4230-aafb-a9b125459138"),
                Name = "SãoBartolomeu",
                Iso2 = "BL",
                IsoNum = "652",
                Iso3 = "BLM"
            },
            new Country
            {
                Id = new Guid("361d1aab-771f-4e5d-b6b7-1ca93827f18e"),
                Name = "SantaHelena,AscensãoeTristãodaCunha",
                Iso2 = "SH",
                IsoNum = "654",
                Iso3 = "SHN"
            },
            new Country
            {
                Id = new Guid("862ad6f1-5674-41fd-9400-6cec86564c7c"),
                Name = "Bielorússia",
                Iso2 = "BY",
                IsoNum = "112",
                Iso3 = "BLR"
            },
            new Country
            {
                Id = new Guid("3c6dda22-7504-4548-acbf-2739ce70a551"),
                Name = "Belize",
                Iso2 = "BZ",
                IsoNum = "84",
                Iso3 = "BLZ"
            },
            new Country
            {
                Id = new Guid("c5c03daa-0054-4265-9ee6-e5a4e8300253"),
                Name = "Bermudas",
                Iso2 = "BM",
                IsoNum = "60",
                Iso3 = "BMU"
            },
            new Country
            {
                Id = new Guid("e10f52f1-9d81-46ec-992f-cb9bbee18fe4"),
                Name = "Bolívia",
                Iso2 = "BO",
                IsoNum = "68",
                Iso3 = "BOL"
            },
            new Country
            {
                Id = new Guid("bfd2696d-4c06-4470-9ed7-5f5dc3bf7653"),
                Name = "PaísesBaixosCaribenhos",
                Iso2 = "BQ",
                IsoNum = "535",
                Iso3 = "BES"
            },
            new Country
            {
                Id = new Guid("cd46180f-ab32-4e2e-95aa-c0712a4b2859"),
                Name = "Brasil",
                Iso2 = "BR",
                IsoNum = "76",
                Iso3 = "BRA"
            },
            new Country
            {
                Id = new Guid("845758dc-f598-4bc2-966f-add324bf5b34"),
                Name = "Barbados",
                Iso2 = "BB",
                IsoNum = "52",
                Iso3 = "BRB"
            },
            new Country
            {
                Id = new Guid("e16c783c-7eab-486a-9598-3fcb2b98f7ae"),
                Name = "Brunei",
                Iso2 = "BN",
                IsoNum = "96",
                Iso3 = "BRN"
            },
            new Country
            {
                Id = new Guid("409f83c3-13e3-4f25-b43e-7b709e58d373"),
                Name = "Butão",
                Iso2 = "BT",
                IsoNum = "64",
                Iso3 = "BTN"
            },
            new Country
            {
                Id = new Guid("b405f228-f916-4f32-97b9-1fa42d586f4a"),
                Name = "IlhaBouvet",
                Iso2 = "BV",
                IsoNum = "74",
                Iso3 = "BVT"
            },
            new Country
            {
                Id = new Guid("dbc14ce2-30d4-4234-b6ee-5d46bdd5895a"),
                Name = "Botswana",
                Iso2 = "BW",
                IsoNum = "72",
                Iso3 = "BWA"
            },
            new Country
            {
                Id = new Guid("1e763eb3-e03e-4488-b1de-a93b6c4dd4b0"),
                Name = "RepúblicaCentro-Africana",
                Iso2 = "CF",
                IsoNum = "140",
                Iso3 = "CAF"
            },
            new Country
            {
                Id = new Guid("f810fff6-e0ae-4344-b6d5-17287b0c186a"),
                Name = "Canadá",
                Iso2 = "CA",
                IsoNum = "124",
                Iso3 = "CAN"
            },
            new Country
            {
                Id = new Guid("16551966-440b-4112-a926-2739b3a0b8fc"),
                Name = "IlhasCocos(Keeling)",
                Iso2 = "CC",
                IsoNum = "166",
                Iso3 = "CCK"
            },
            new Country
            {
                Id = new Guid("23520638-c095-4ff8-b1a6-bd13996b6573"),
                Name = "Suíça",
                Iso2 = "CH",
                IsoNum = "756",
                Iso3 = "CHE"
            },
            new Country
            {
                Id = new Guid("c4f562b4-6763-4450-96de-7a6ab442ed57"),
                Name = "Chile",
                Iso2 = "CL",
                IsoNum = "152",
                Iso3 = "CHL"
            },
            new Country
            {
                Id = new Guid("15465fde-ef1c-441b-b9a7-58fba4aaa3ea"),
                Name = "China",
                Iso2 = "CN",
                IsoNum = "156",
                Iso3 = "CHN"
            },
            new Country
            {
                Id = new Guid("2c50f986-df30-43e8-985f-382d0a7c3ad5"),
                Name = "CostadoMarfim",
                Iso2 = "CI",
                IsoNum = "384",
                Iso3 = "CIV"
            },
            new Country
            {
                Id = new Guid("b049239a-0755-4139-964f-9e13b9b07725"),
                Name = "Camarões",
                Iso2 = "CM",
                IsoNum = "120",
                Iso3 = "CMR"
            },
            new Country
            {
                Id = new Guid("4ce2e626-b47e-400d-bda0-04ed9b0e8a16"),
                Name = "RepúblicaDemocráticadoCongo",
                Iso2 = "CD",
                IsoNum = "180",
                Iso3 = "COD"
            },
            new Country
            {
                Id = new Guid("ad8e1572-43b3-4827-aa5c-579cb5eafaaf"),
                Name = "Congo",
                Iso2 = "CG",
                IsoNum = "178",
                Iso3 = "COG"
            },
            new Country
            {
                Id = new Guid("b2f75402-2e34-48e3-a5a2-86caac2cd8f7"),
                Name = "IlhasCook",
                Iso2 = "CK",
                IsoNum = "184",
                Iso3 = "COK"
            },
            new Country
            {
                Id = new Guid("239d9cea-f2ba-45dc-8006-e65aed831308"),
                Name = "Colômbia",
                Iso2 = "CO",
                IsoNum = "170",
                Iso3 = "COL"
            },
            new Country
            {
                Id = new Guid("4af61f69-3c20-4a38-a938-6a51c60728b5"),
                Name = "Comores",
                Iso2 = "KM",
                IsoNum = "174",
                Iso3 = "COM"
            },
            new Country
            {
                Id = new Guid("aaf17bcb-b726-4949-8420-8f032fc06021"),
                Name = "CaboVerde",
                Iso2 = "CV",
                IsoNum = "132",
                Iso3 = "CPV"
            },
            new Country
            {
                Id = new Guid("e1bc6678-8b9d-4e69-b2a9-aeab02925bdf"),
                Name = "CostaRica",
                Iso2 = "CR",
                IsoNum = "188",
                Iso3 = "CRI"
            },
            new Country
            {
                Id = new Guid("879fdbd0-e402-4683-a32f-5c5c46690eb6"),
                Name = "Cuba",
                Iso2 = "CU",
                IsoNum = "192",
                Iso3 = "CUB"
            },
            new Country
            {
                Id = new Guid("d016bf01-e20e-40b5-a064-47974e8644cf"),
                Name = "ilhadaCuração",
                Iso2 = "CW",
                IsoNum = "531",
                Iso3 = "CUW"
            },
            new Country
            {
                Id = new Guid("ae9aa8a3-c449-46a1-8935-6074163073c0"),
                Name = "IlhadoNatal",
                Iso2 = "CX",
                IsoNum = "162",
                Iso3 = "CXR"
            },
            new Country
            {
                Id = new Guid("53f34492-b375-4a6b-965d-4095c9c68697"),
                Name = "IlhasCaimão",
                Iso2 = "KY",
                IsoNum = "136",
                Iso3 = "CYM"
            },
            new Country
            {
                Id = new Guid("9c81abfd-65d9-452e-8cc2-3fb8c6f5f078"),
                Name = "Chipre",
                Iso2 = "CY",
                IsoNum = "196",
                Iso3 = "CYP"
            },
            new Country
            {
                Id = new Guid("89b05740-ca39-46a2-9128-56215365a005"),
                Name = "Chéquia",
                Iso2 = "CZ",
                IsoNum = "203",
                Iso3 = "CZE"
            },
            new Country
            {
                Id = new Guid("47e62318-5227-4d14-8712-7a54d939f590"),
                Name = "Alemanha",
                Iso2 = "DE",
                IsoNum = "276",
                Iso3 = "DEU"
            },
            new Country
            {
                Id = new Guid("3cc69ad2-7b22-4474-bf4a-d9e9037a7746"),
                Name = "Djibouti",
                Iso2 = "DJ",
                IsoNum = "262",
                Iso3 = "DJI"
            },
            new Country
            {
                Id = new Guid("a043c95b-25fb-4d78-912c-1a94188938d0"),
                Name = "Dominica",
                Iso2 = "DM",
                IsoNum = "212",
                Iso3 = "DMA"
            },
            new Country
            {
                Id = new Guid("d94b7dd0-832f-4318-bbee-05725e6ad0a4"),
                Name = "Dinamarca",
                Iso2 = "DK",
                IsoNum = "208",
                Iso3 = "DNK"
            },
            new Country
            {
                Id = new Guid("977e4a13-a39a-410e-8310-65eb6396abe2"),
                Name = "RepúblicaDominicana",
                Iso2 = "DO",
                IsoNum = "214",
                Iso3 = "DOM"
            },
            new Country
            {
                Id = new Guid("ece104de-d49e-4f65-948a-54cd3b0d4e6f"),
                Name = "Argélia",
                Iso2 = "DZ",
                IsoNum = "12",
                Iso3 = "DZA"
            },
            new Country
            {
                Id = new Guid("7a2b81fb-1d58-436c-98d7-6f462317c00e"),
                Name = "Equador",
                Iso2 = "EC",
                IsoNum = "218",
                Iso3 = "ECU"
            },
            new Country
            {
                Id = new Guid("be8ffc3a-eb98-4ed5-b4f8-53e23ea9bffb"),
                Name = "Egito",
                Iso2 = "EG",
                IsoNum = "818",
                Iso3 = "EGY"
            },
            new Country
            {
                Id = new Guid("17939799-a6ae-4ba1-b8b8-7dbcd2e79cd4"),
                Name = "Eritreia",
                Iso2 = "ER",
                IsoNum = "232",
                Iso3 = "ERI"
            },
            new Country
            {
                Id = new Guid("e3b24991-b157-4660-8479-b824e6418ed8"),
                Name = "SaaraOcidental",
                Iso2 = "EH",
                IsoNum = "732",
                Iso3 = "ESH"
            },
            new Country
            {
                Id = new Guid("22478c5c-ce38-453d-8b8b-dc7407290cd4"),
                Name = "Espanha",
                Iso2 = "ES",
                IsoNum = "724",
                Iso3 = "ESP"
            },
            new Country
            {
                Id = new Guid("1708cbe4-c670-4ecc-b823-89249ac612b8"),
                Name = "Estónia",
                Iso2 = "EE",
                IsoNum = "233",
                Iso3 = "EST"
            },
            new Country
            {
                Id = new Guid("bd8f9049-0347-41ff-8584-e16abfdda079"),
                Name = "Etiópia",
                Iso2 = "ET",
                IsoNum = "231",
                Iso3 = "ETH"
            },
            new Country
            {
                Id = new Guid("cb4ff8f9-6b86-4078-8700-0a0ddc25707d"),
                Name = "Finlândia",
                Iso2 = "FI",
                IsoNum = "246",
                Iso3 = "FIN"
            },
            new Country
            {
                Id = new Guid("4585c2e9-b7de-49ac-8b6b-323202393c45"),
                Name = "Fiji",
                Iso2 = "FJ",
                IsoNum = "242",
                Iso3 = "FJI"
            },
            new Country
            {
                Id = new Guid("a9c62197-082c-4214-80f0-a29ba869da0c"),
                Name = "IlhasMalvinas",
                Iso2 = "FK",
                IsoNum = "238",
                Iso3 = "FLK"
            },
            new Country
            {
                Id = new Guid("0250f255-629f-4760-a5da-366255e8d8d8"),
                Name = "França",
                Iso2 = "FR",
                IsoNum = "250",
                Iso3 = "FRA"
            },
            new Country
            {
                Id = new Guid("1bb29b88-6a0a-4e57-b345-4a54f7a6426b"),
                Name = "IlhasFaroé",
                Iso2 = "FO",
                IsoNum = "234",
                Iso3 = "FRO"
            },
            new Country
            {
                Id = new Guid("2a022630-998f-40c0-9cb1-c5b2cd3763dc"),
                Name = "Micronésia",
                Iso2 = "FM",
                IsoNum = "583",
                Iso3 = "FSM"
            },
            new Country
            {
                Id = new Guid("3ff45f11-1bda-43ff-a130-d7c2ee9c203f"),
                Name = "Gabão",
                Iso2 = "GA",
                IsoNum = "266",
                Iso3 = "GAB"
            },
            new Country
            {
                Id = new Guid("bd905951-cee9-4cf9-a602-84889b5aaa04"),
                Name = "ReinoUnido",
                Iso2 = "GB",
                IsoNum = "826",
                Iso3 = "GBR"
            },
            new Country
            {
                Id = new Guid("e1b82a96-559f-48bb-8042-fb19b35989a1"),
                Name = "Geórgia",
                Iso2 = "GE",
                IsoNum = "268",
                Iso3 = "GEO"
            },
            new Country
            {
                Id = new Guid("426f7cff-9d0f-44a3-b755-6b24e1085e31"),
                Name = "Guernsey",
                Iso2 = "GG",
                IsoNum = "831",
                Iso3 = "GGY"
            },
            new Country
            {
                Id = new Guid("c8f7ab30-0a92-4420-88b6-7353cf63b2cd"),
                Name = "Gana",
                Iso2 = "GH",
                IsoNum = "288",
                Iso3 = "GHA"
            },
            new Country
            {
                Id = new Guid("a079991e-51ee-409d-98c3-b5410f8b7382"),
                Name = "Gibraltar",
                Iso2 = "GI",
                IsoNum = "292",
                Iso3 = "GIB"
            },
            new Country
            {
                Id = new Guid("f340413e-693f-42bc-8a2e-97ddb1d23346"),
                Name = "Guiné",
                Iso2 = "GN",
                IsoNum = "324",
                Iso3 = "GIN"
            },
            new Country
            {
                Id = new Guid("88f803f4-baeb-4541-8d38-7c85698dfc8e"),
                Name = "Guadalupe",
                Iso2 = "GP",
                IsoNum = "312",
                Iso3 = "GLP"
            },
            new Country
            {
                Id = new Guid("4d8b3885-a4fc-4c80-a470-ee8debc477ba"),
                Name = "Gâmbia",
                Iso2 = "GM",
                IsoNum = "270",
                Iso3 = "GMB"
            },
            new Country
            {
                Id = new Guid("d30be619-c3f8-48d2-887d-62f9cbcdb0e5"),
                Name = "Guiné-Bissau",
                Iso2 = "GW",
                IsoNum = "624",
                Iso3 = "GNB"
            },
            new Country
            {
                Id = new Guid("15880bb5-d480-4e0a-95e0-71701397b6e0"),
                Name = "GuinéEquatorial",
                Iso2 = "GQ",
                IsoNum = "226",
                Iso3 = "GNQ"
            },
            new Country
            {
                Id = new Guid("e4abc582-bd58-4266-8b93-081bb2227a48"),
                Name = "Grécia",
                Iso2 = "GR",
                IsoNum = "300",
                Iso3 = "GRC"
            },
            new Country
            {
                Id = new Guid("2cc25c5a-9036-4764-8452-cf33d43bbcd3"),
                Name = "Granada",
                Iso2 = "GD",
                IsoNum = "308",
                Iso3 = "GRD"
            },
            new Country
            {
                Id = new Guid("1b8a9380-9a09-46c1-aeb9-9c8df162ff90"),
                Name = "Gronelândia",
                Iso2 = "GL",
                IsoNum = "304",
                Iso3 = "GRL"
            },
            new Country
            {
                Id = new Guid("dcfdaf2c-dafa-47eb-b18f-5ba981c84e0f"),
                Name = "Guatemala",
                Iso2 = "GT",
                IsoNum = "320",
                Iso3 = "GTM"
            },
            new Country
            {
                Id = new Guid("e80f4476-cc07-4048-b24e-3dd42ae82fe1"),
                Name = "GuianaFrancesa",
                Iso2 = "GF",
                IsoNum = "254",
                Iso3 = "GUF"
            },
            new Country
            {
                Id = new Guid("f1add2d5-bcd0-47fe-8a77-7100a3957ad7"),
                Name = "Guam",
                Iso2 = "GU",
                IsoNum = "316",
                Iso3 = "GUM"
            },
            new Country
            {
                Id = new Guid("8202fbff-d829-45ae-af3c-655328717999"),
                Name = "Guiana",
                Iso2 = "GY",
                IsoNum = "328",
                Iso3 = "GUY"
            },
            new Country
            {
                Id = new Guid("d0e6e6e6-89da-4753-93b8-381200c3f722"),
                Name = "HongKong",
                Iso2 = "HK",
                IsoNum = "344",
                Iso3 = "HKG"
            },
            new Country
            {
                Id = new Guid("2755b005-9157-425b-85b8-27eacba42bf9"),
                Name = "IlhaHeardeIlhasMcDonald",
                Iso2 = "HM",
                IsoNum = "334",
                Iso3 = "HMD"
            },
            new Country
            {
                Id = new Guid("ca74bd2c-a78a-4bf6-a687-442d4cbd1363"),
                Name = "Honduras",
                Iso2 = "HN",
                IsoNum = "340",
                Iso3 = "HND"
            },
            new Country
            {
                Id = new Guid("e7fe84e6-8328-4e79-8276-ceeed0d6e7aa"),
                Name = "Croácia",
                Iso2 = "HR",
                IsoNum = "191",
                Iso3 = "HRV"
            },
            new Country
            {
                Id = new Guid("0de8876c-de55-48d1-9067-46c35cd6f66e"),
                Name = "Haiti",
                Iso2 = "HT",
                IsoNum = "332",
                Iso3 = "HTI"
            },
            new Country
            {
                Id = new Guid("95c4dbb0-4724-493a-8332-2ee03b8a2ed1"),
                Name = "Hungria",
                Iso2 = "HU",
                IsoNum = "348",
                Iso3 = "HUN"
            },
            new Country
            {
                Id = new Guid("d1fe5b53-6b91-44d1-9d25-1350e577fc4a"),
                Name = "Indonésia",
                Iso2 = "ID",
                IsoNum = "360",
                Iso3 = "IDN"
            },
            new Country
            {
                Id = new Guid("51f8fe6f-dbb7-41ec-8f36-e995beebcc7b"),
                Name = "IlhadeMan",
                Iso2 = "IM",
                IsoNum = "833",
                Iso3 = "IMN"
            },
            new Country
            {
                Id = new Guid("337c14fe-1549-4a3a-9805-4e7c69e2b818"),
                Name = "Índia",
                Iso2 = "IN",
                IsoNum = "356",
                Iso3 = "IND"
            },
            new Country
            {
                Id = new Guid("eb6eab6d-abcd-4cdf-a5ce-f18357a085df"),
                Name = "TerritórioBritânicodoOceanoÍndico",
                Iso2 = "IO",
                IsoNum = "86",
                Iso3 = "IOT"
            },
            new Country
            {
                Id = new Guid("010edc8a-c085-4332-88a0-d39ee3def765"),
                Name = "Irlanda",
                Iso2 = "IE",
                IsoNum = "372",
                Iso3 = "IRL"
            },
            new Country
            {
                Id = new Guid("90bffac1-621a-479c-a723-be6a07dd749e"),
                Name = "Irão",
                Iso2 = "IR",
                IsoNum = "364",
                Iso3 = "IRN"
            },
            new Country
            {
                Id = new Guid("58bb4f2c-2327-4e2b-ac26-27d75d14daac"),
                Name = "Iraque",
                Iso2 = "IQ",
                IsoNum = "368",
                Iso3 = "IRQ"
            },
            new Country
            {
                Id = new Guid("8efe0476-d3d6-4d49-8bc9-1739de7c423d"),
                Name = "Islândia",
                Iso2 = "IS",
                IsoNum = "352",
                Iso3 = "ISL"
            },
            new Country
            {
                Id = new Guid("b56e7351-775f-4c64-a13d-58b76e6392f0"),
                Name = "Israel",
                Iso2 = "IL",
                IsoNum = "376",
                Iso3 = "ISR"
            },
            new Country
            {
                Id = new Guid("307d6712-460a-48f4-953d-e007700104a8"),
                Name = "Itália",
                Iso2 = "IT",
                IsoNum = "380",
                Iso3 = "ITA"
            },
            new Country
            {
                Id = new Guid("c5d684aa-4186-4471-b675-32644fbfbdad"),
                Name = "Jamaica",
                Iso2 = "JM",
                IsoNum = "388",
                Iso3 = "JAM"
            },
            new Country
            {
                Id = new Guid("38a56f60-ffab-4ed8-bac8-dd600d6ce7e6"),
                Name = "Jersey",
                Iso2 = "JE",
                IsoNum = "832",
                Iso3 = "JEY"
            },
            new Country
            {
                Id = new Guid("be5fa901-96f9-427e-99b4-23a8b3d974bb"),
                Name = "Jordânia",
                Iso2 = "JO",
                IsoNum = "400",
                Iso3 = "JOR"
            },
            new Country
            {
                Id = new Guid("7b9aad44-017c-4ee4-a937-58a52e677702"),
                Name = "Japão",
                Iso2 = "JP",
                IsoNum = "392",
                Iso3 = "JPN"
            },
            new Country
            {
                Id = new Guid("28b52944-a2c3-4596-b12b-9979b00a5ec0"),
                Name = "Cazaquistão",
                Iso2 = "KZ",
                IsoNum = "398",
                Iso3 = "KAZ"
            },
            new Country
            {
                Id = new Guid("3b56056d-4f9c-41af-9ca4-25f8370f1070"),
                Name = "Quénia",
                Iso2 = "KE",
                IsoNum = "404",
                Iso3 = "KEN"
            },
            new Country
            {
                Id = new Guid("d8c3fcff-7b58-4b03-ab4b-2f7a2b6c3e74"),
                Name = "Quirguistão",
                Iso2 = "KG",
                IsoNum = "417",
                Iso3 = "KGZ"
            },
            new Country
            {
                Id = new Guid("2565ebf3-4b74-4ca1-98bb-127deb41984c"),
                Name = "Camboja",
                Iso2 = "KH",
                IsoNum = "116",
                Iso3 = "KHM"
            },
            new Country
            {
                Id = new Guid("93b61c73-2887-4232-ac65-2701c6c5f280"),
                Name = "Kiribati",
                Iso2 = "KI",
                IsoNum = "296",
                Iso3 = "KIR"
            },
            new Country
            {
                Id = new Guid("8da9a7b6-05d9-4b0f-8346-23aad0afc59a"),
                Name = "SãoCristóvãoeNevis",
                Iso2 = "KN",
                IsoNum = "659",
                Iso3 = "KNA"
            },
            new Country
            {
                Id = new Guid("632efd88-f71b-4906-8af5-aef6e4cc5c80"),
                Name = "CoreiadoSul",
                Iso2 = "KR",
                IsoNum = "410",
                Iso3 = "KOR"
            },
            new Country
            {
                Id = new Guid("85f132c1-ac38-4084-96be-b49000f5ca22"),
                Name = "Kosovo",
                Iso2 = "XK",
                IsoNum = "",
                Iso3 = "UNK"
            },
            new Country
            {
                Id = new Guid("2b04e2d4-952c-4878-a7b5-6f55999ec7d4"),
                Name = "Kuwait",
                Iso2 = "KW",
                IsoNum = "414",
                Iso3 = "KWT"
            },
            new Country
            {
                Id = new Guid("3983fa16-f7cb-4b1f-bb62-2f67d2263206"),
                Name = "Laos",
                Iso2 = "LA",
                IsoNum = "418",
                Iso3 = "LAO"
            },
            new Country
            {
                Id = new Guid("a2e7e39f-a7ee-49e1-a8bc-d06ad14a20e0"),
                Name = "Líbano",
                Iso2 = "LB",
                IsoNum = "422",
                Iso3 = "LBN"
            },
            new Country
            {
                Id = new Guid("8857ea4e-b7ae-4b65-8972-4813d1939028"),
                Name = "Libéria",
                Iso2 = "LR",
                IsoNum = "430",
                Iso3 = "LBR"
            },
            new Country
            {
                Id = new Guid("9b85285f-0dd6-45e8-8bbb-7d3a88ed78ee"),
                Name = "Líbia",
                Iso2 = "LY",
                IsoNum = "434",
                Iso3 = "LBY"
            },
            new Country
            {
                Id = new Guid("2ff8f5ff-3c75-4dec-bf58-72804d7e766e"),
                Name = "SantaLúcia",
                Iso2 = "LC",
                IsoNum = "662",
                Iso3 = "LCA"
            },
            new Country
            {
                Id = new Guid("6c74a803-3253-4021-ad7a-aaf0cf65e89f"),
                Name = "Liechtenstein",
                Iso2 = "LI",
                IsoNum = "438",
                Iso3 = "LIE"
            },
            new Country
            {
                Id = new Guid("bdf296a4-e0f7-4fed-8437-b6d7f1824eb6"),
                Name = "SriLanka",
                Iso2 = "LK",
                IsoNum = "144",
                Iso3 = "LKA"
            },
            new Country
            {
                Id = new Guid("5cb8b3f7-3562-4ef6-8e2c-610ecefc1094"),
                Name = "Lesoto",
                Iso2 = "LS",
                IsoNum = "426",
                Iso3 = "LSO"
            },
            new Country
            {
                Id = new Guid("8e1f147f-1e96-496f-8a82-b65d4ce57444"),
                Name = "Lituânia",
                Iso2 = "LT",
                IsoNum = "440",
                Iso3 = "LTU"
            },
            new Country
            {
                Id = new Guid("5ddb69c7-ffae-4a27-98bb-e23c71f5342e"),
                Name = "Luxemburgo",
                Iso2 = "LU",
                IsoNum = "442",
                Iso3 = "LUX"
            },
            new Country
            {
                Id = new Guid("fb37f04c-6309-451c-b4bb-a35455c25db3"),
                Name = "Letónia",
                Iso2 = "LV",
                IsoNum = "428",
                Iso3 = "LVA"
            },
            new Country
            {
                Id = new Guid("d11583e2-5352-48ba-ac8f-be55400a8b80"),
                Name = "Macau",
                Iso2 = "MO",
                IsoNum = "446",
                Iso3 = "MAC"
            },
            new Country
            {
                Id = new Guid("fc5336fc-56ce-4bc3-94c8-53fcb35ed0d6"),
                Name = "SãoMartinho",
                Iso2 = "MF",
                IsoNum = "663",
                Iso3 = "MAF"
            },
            new Country
            {
                Id = new Guid("c91e8ca4-e9aa-448f-8bce-f87749f7020d"),
                Name = "Marrocos",
                Iso2 = "MA",
                IsoNum = "504",
                Iso3 = "MAR"
            },
            new Country
            {
                Id = new Guid("106f0346-f9b9-4ad0-84df-5caadc223c83"),
                Name = "Mónaco",
                Iso2 = "MC",
                IsoNum = "492",
                Iso3 = "MCO"
            },
            new Country
            {
                Id = new Guid("35c472c2-d525-4d53-978d-b4270c655328"),
                Name = "Moldávia",
                Iso2 = "MD",
                IsoNum = "498",
                Iso3 = "MDA"
            },
            new Country
            {
                Id = new Guid("fd2b605a-f082-45c7-9607-2852b991ca52"),
                Name = "Madagáscar",
                Iso2 = "MG",
                IsoNum = "450",
                Iso3 = "MDG"
            },
            new Country
            {
                Id = new Guid("b1b321fc-43a9-4311-902d-2f1c3085e3a6"),
                Name = "Maldivas",
                Iso2 = "MV",
                IsoNum = "462",
                Iso3 = "MDV"
            },
            new Country
            {
                Id = new Guid("c45f2573-87c6-4312-9e06-55a1f5e80c01"),
                Name = "México",
                Iso2 = "MX",
                IsoNum = "484",
                Iso3 = "MEX"
            },
            new Country
            {
                Id = new Guid("978ae2b5-67b3-4ed0-bbad-bd25d99c7df0"),
                Name = "IlhasMarshall",
                Iso2 = "MH",
                IsoNum = "584",
                Iso3 = "MHL"
            },
            new Country
            {
                Id = new Guid("aa82b960-d6ef-4290-ad61-2435876c4486"),
                Name = "MacedóniadoNorte",
                Iso2 = "MK",
                IsoNum = "807",
                Iso3 = "MKD"
            },
            new Country
            {
                Id = new Guid("92fa4a19-7788-4115-b478-a63a85c988a3"),
                Name = "Mali",
                Iso2 = "ML",
                IsoNum = "466",
                Iso3 = "MLI"
            },
            new Country
            {
                Id = new Guid("78c49ca5-7216-4076-918c-a270df2182e6"),
                Name = "Malta",
                Iso2 = "MT",
                IsoNum = "470",
                Iso3 = "MLT"
            },
            new Country
            {
                Id = new Guid("ed1d3deb-8e53-4c22-8f80-2ab7e39f4136"),
                Name = "Myanmar",
                Iso2 = "MM",
                IsoNum = "104",
                Iso3 = "MMR"
            },
            new Country
            {
                Id = new Guid("9bfedb63-e9b3-4351-a823-e3e585d4fe74"),
                Name = "Montenegro",
                Iso2 = "ME",
                IsoNum = "499",
                Iso3 = "MNE"
            },
            new Country
            {
                Id = new Guid("e54511bb-6da2-4292-a5de-a7bb1e51818b"),
                Name = "Mongólia",
                Iso2 = "MN",
                IsoNum = "496",
                Iso3 = "MNG"
            },
            new Country
            {
                Id = new Guid("88816838-4b37-47c3-babf-ae6c14aa7523"),
                Name = "MarianasSetentrionais",
                Iso2 = "MP",
                IsoNum = "580",
                Iso3 = "MNP"
            },
            new Country
            {
                Id = new Guid("c8501f26-240e-4134-a112-0204e41c7dee"),
                Name = "Moçambique",
                Iso2 = "MZ",
                IsoNum = "508",
                Iso3 = "MOZ"
            },
            new Country
            {
                Id = new Guid("c9f735ec-6995-432a-a63d-090906582ffc"),
                Name = "Mauritânia",
                Iso2 = "MR",
                IsoNum = "478",
                Iso3 = "MRT"
            },
            new Country
            {
                Id = new Guid("44065e05-131b-49c7-9b60-d13805968e09"),
                Name = "Montserrat",
                Iso2 = "MS",
                IsoNum = "500",
                Iso3 = "MSR"
            },
            new Country
            {
                Id = new Guid("3ba5dc56-07fa-4380-9e5b-67191eb0d659"),
                Name = "Martinica",
                Iso2 = "MQ",
                IsoNum = "474",
                Iso3 = "MTQ"
            },
            new Country
            {
                Id = new Guid("9f1669ba-e9a4-44bf-8299-4eaaca469222"),
                Name = "Maurício",
                Iso2 = "MU",
                IsoNum = "480",
                Iso3 = "MUS"
            },
            new Country
            {
                Id = new Guid("cbd5e592-c272-4b23-b898-d02fc5f663b0"),
                Name = "Malawi",
                Iso2 = "MW",
                IsoNum = "454",
                Iso3 = "MWI"
            },
            new Country
            {
                Id = new Guid("4e93ec6e-e6e4-47df-a3cc-9a93d6103938"),
                Name = "Malásia",
                Iso2 = "MY",
                IsoNum = "458",
                Iso3 = "MYS"
            },
            new Country
            {
                Id = new Guid("6696a7be-b0df-4b72-8491-edb263ccc606"),
                Name = "Mayotte",
                Iso2 = "YT",
                IsoNum = "175",
                Iso3 = "MYT"
            },
            new Country
            {
                Id = new Guid("e0511ea2-a4af-4d55-8f5d-3cc31724cd47"),
                Name = "Namíbia",
                Iso2 = "NA",
                IsoNum = "516",
                Iso3 = "NAM"
            },
            new Country
            {
                Id = new Guid("6cb51914-f6d2-471f-9ed6-a143b2c34149"),
                Name = "NovaCaledónia",
                Iso2 = "NC",
                IsoNum = "540",
                Iso3 = "NCL"
            },
            new Country
            {
                Id = new Guid("b85de29f-eef4-4e01-ac0c-330c41b0d71d"),
                Name = "Níger",
                Iso2 = "NE",
                IsoNum = "562",
                Iso3 = "NER"
            },
            new Country
            {
                Id = new Guid("51e4cbe6-a6ff-451d-b743-ba216aa23c63"),
                Name = "IlhaNorfolk",
                Iso2 = "NF",
                IsoNum = "574",
                Iso3 = "NFK"
            },
            new Country
            {
                Id = new Guid("90b6f063-bb83-47f4-a75e-fcf75d0f0e33"),
                Name = "Nigéria",
                Iso2 = "NG",
                IsoNum = "566",
                Iso3 = "NGA"
            },
            new Country
            {
                Id = new Guid("75bfd90d-e129-4a30-a271-586774734031"),
                Name = "Nicarágua",
                Iso2 = "NI",
                IsoNum = "558",
                Iso3 = "NIC"
            },
            new Country
            {
                Id = new Guid("a1af18f7-8dea-459e-bb78-1276f4d3e47c"),
                Name = "Niue",
                Iso2 = "NU",
                IsoNum = "570",
                Iso3 = "NIU"
            },
            new Country
            {
                Id = new Guid("b5bc34bc-cb1b-40f1-92de-8685c27198e9"),
                Name = "Holanda",
                Iso2 = "NL",
                IsoNum = "528",
                Iso3 = "NLD"
            },
            new Country
            {
                Id = new Guid("cbf709c1-7b57-4b4e-b119-d611017c1cde"),
                Name = "Noruega",
                Iso2 = "NO",
                IsoNum = "578",
                Iso3 = "NOR"
            },
            new Country
            {
                Id = new Guid("f986c65b-ec0f-4be3-b132-338d457cf477"),
                Name = "Nepal",
                Iso2 = "NP",
                IsoNum = "524",
                Iso3 = "NPL"
            },
            new Country
            {
                Id = new Guid("99a7fbf2-8579-4975-bd39-d7ec39fca848"),
                Name = "Nauru",
                Iso2 = "NR",
                IsoNum = "520",
                Iso3 = "NRU"
            },
            new Country
            {
                Id = new Guid("9e32b50b-68d2-4a87-ad58-40b397b19d14"),
                Name = "NovaZelândia",
                Iso2 = "NZ",
                IsoNum = "554",
                Iso3 = "NZL"
            },
            new Country
            {
                Id = new Guid("f62df71f-005c-4525-aaec-308b34241d6f"),
                Name = "Omã",
                Iso2 = "OM",
                IsoNum = "512",
                Iso3 = "OMN"
            },
            new Country
            {
                Id = new Guid("976e28ef-6b55-44b3-874e-11ef36c85060"),
                Name = "Paquistão",
                Iso2 = "PK",
                IsoNum = "586",
                Iso3 = "PAK"
            },
            new Country
            {
                Id = new Guid("21331646-2c5d-4172-940c-2a310f546241"),
                Name = "Panamá",
                Iso2 = "PA",
                IsoNum = "591",
                Iso3 = "PAN"
            },
            new Country
            {
                Id = new Guid("6bf185ba-73a0-4154-9d41-8733fdd03485"),
                Name = "IlhasPitcairn",
                Iso2 = "PN",
                IsoNum = "612",
                Iso3 = "PCN"
            },
            new Country
            {
                Id = new Guid("52d8c137-fed5-4a87-bc6f-4b0fe160148d"),
                Name = "Perú",
                Iso2 = "PE",
                IsoNum = "604",
                Iso3 = "PER"
            },
            new Country
            {
                Id = new Guid("7077ba83-443e-4bdd-b683-cfd028f3fd60"),
                Name = "Filipinas",
                Iso2 = "PH",
                IsoNum = "608",
                Iso3 = "PHL"
            },
            new Country
            {
                Id = new Guid("e1e01c69-99b3-4af4-9d6f-7c238d69e3b4"),
                Name = "Palau",
                Iso2 = "PW",
                IsoNum = "585",
                Iso3 = "PLW"
            },
            new Country
            {
                Id = new Guid("6105a16c-b796-4a03-97d2-09ee949e85d2"),
                Name = "PapuaNovaGuiné",
                Iso2 = "PG",
                IsoNum = "598",
                Iso3 = "PNG"
            },
            new Country
            {
                Id = new Guid("3788f419-d45b-4845-a486-7073b0bd4f63"),
                Name = "Polónia",
                Iso2 = "PL",
                IsoNum = "616",
                Iso3 = "POL"
            },
            new Country
            {
                Id = new Guid("771de88c-61e0-4ed4-8a0f-e3f936cec505"),
                Name = "PortoRico",
                Iso2 = "PR",
                IsoNum = "630",
                Iso3 = "PRI"
            },
            new Country
            {
                Id = new Guid("4ce24217-c7c4-416f-a822-65eb18d5b6cc"),
                Name = "CoreiadoNorte",
                Iso2 = "KP",
                IsoNum = "408",
                Iso3 = "PRK"
            },
            new Country
            {
                Id = new Guid("7591267a-93b2-4424-bd20-641e550afdd4"),
                Name = "Portugal",
                Iso2 = "PT",
                IsoNum = "620",
                Iso3 = "PRT"
            },
            new Country
            {
                Id = new Guid("ce7973a0-041c-4816-b86a-41c235eca9a9"),
                Name = "Paraguai",
                Iso2 = "PY",
                IsoNum = "600",
                Iso3 = "PRY"
            },
            new Country
            {
                Id = new Guid("e0963174-8e01-4f3b-9f2e-f09e88effd24"),
                Name = "Palestina",
                Iso2 = "PS",
                IsoNum = "275",
                Iso3 = "PSE"
            },
            new Country
            {
                Id = new Guid("55917503-10fd-427f-a67f-15453767aebd"),
                Name = "PolinésiaFrancesa",
                Iso2 = "PF",
                IsoNum = "258",
                Iso3 = "PYF"
            },
            new Country
            {
                Id = new Guid("3cfa8545-3b78-44b7-a5e4-9a13ee37bec2"),
                Name = "Catar",
                Iso2 = "QA",
                IsoNum = "634",
                Iso3 = "QAT"
            },
            new Country
            {
                Id = new Guid("d2c5d3f4-f64e-41db-b8ff-d1636b320875"),
                Name = "Reunião",
                Iso2 = "RE",
                IsoNum = "638",
                Iso3 = "REU"
            },
            new Country
            {
                Id = new Guid("983da859-e33d-4e15-9541-dfa02c0e0fd5"),
                Name = "Roménia",
                Iso2 = "RO",
                IsoNum = "642",
                Iso3 = "ROU"
            },
            new Country
            {
                Id = new Guid("fa853984-5d1f-4322-a3c2-bc85016c7e8c"),
                Name = "Rússia",
                Iso2 = "RU",
                IsoNum = "643",
                Iso3 = "RUS"
            },
            new Country
            {
                Id = new Guid("68336a9c-b05d-4943-bf0e-e3083a207e90"),
                Name = "Ruanda",
                Iso2 = "RW",
                IsoNum = "646",
                Iso3 = "RWA"
            },
            new Country
            {
                Id = new Guid("2f53032c-b1b3-45e7-8f39-418dea41dd76"),
                Name = "ArábiaSaudita",
                Iso2 = "SA",
                IsoNum = "682",
                Iso3 = "SAU"
            },
            new Country
            {
                Id = new Guid("b52b944a-2fdc-45ef-85f9-5e3a40732a2d"),
                Name = "Sudão",
                Iso2 = "SD",
                IsoNum = "729",
                Iso3 = "SDN"
            },
            new Country
            {
                Id = new Guid("7550feb9-8ab7-4684-af57-174512035af7"),
                Name = "Senegal",
                Iso2 = "SN",
                IsoNum = "686",
                Iso3 = "SEN"
            },
            new Country
            {
                Id = new Guid("4b8f7ad5-96aa-47bf-bd91-3a4ad1ead8cb"),
                Name = "Singapura",
                Iso2 = "SG",
                IsoNum = "702",
                Iso3 = "SGP"
            },
            new Country
            {
                Id = new Guid("62ac216f-8d58-4869-9e05-93f875633337"),
                Name = "IlhasGeórgiadoSuleSandwichdoSul",
                Iso2 = "GS",
                IsoNum = "239",
                Iso3 = "SGS"
            },
            new Country
            {
                Id = new Guid("2f44f034-6589-4758-a2d1-f55dd3fd0972"),
                Name = "IlhasSvalbardeJanMayen",
                Iso2 = "SJ",
                IsoNum = "744",
                Iso3 = "SJM"
            },
            new Country
            {
                Id = new Guid("8c2d6860-7747-4716-abb1-558e37da2836"),
                Name = "IlhasSalomão",
                Iso2 = "SB",
                IsoNum = "90",
                Iso3 = "SLB"
            },
            new Country
            {
                Id = new Guid("394a62cf-e442-4faf-a1ed-36917b62160c"),
                Name = "SerraLeoa",
                Iso2 = "SL",
                IsoNum = "694",
                Iso3 = "SLE"
            },
            new Country
            {
                Id = new Guid("555023ed-d192-47e3-ab0f-f85f508e17d8"),
                Name = "ElSalvador",
                Iso2 = "SV",
                IsoNum = "222",
                Iso3 = "SLV"
            },
            new Country
            {
                Id = new Guid("19aa2e59-7690-4f30-8628-d25b8b49d2e6"),
                Name = "SanMarino",
                Iso2 = "SM",
                IsoNum = "674",
                Iso3 = "SMR"
            },
            new Country
            {
                Id = new Guid("7b9c7e40-5682-4b50-a08e-af4369bbb998"),
                Name = "Somália",
                Iso2 = "SO",
                IsoNum = "706",
                Iso3 = "SOM"
            },
            new Country
            {
                Id = new Guid("dccebe48-2c71-4248-9242-d71af45c5a5d"),
                Name = "Saint-PierreeMiquelon",
                Iso2 = "PM",
                IsoNum = "666",
                Iso3 = "SPM"
            },
            new Country
            {
                Id = new Guid("d7e9ce53-7242-4c6b-a8c8-cfb629f1b583"),
                Name = "Sérvia",
                Iso2 = "RS",
                IsoNum = "688",
                Iso3 = "SRB"
            },
            new Country
            {
                Id = new Guid("a177edb0-b372-4e4e-9fda-d95eb121d4fc"),
                Name = "SudãodoSul",
                Iso2 = "SS",
                IsoNum = "728",
                Iso3 = "SSD"
            },
            new Country
            {
                Id = new Guid("180487ac-26e2-485e-ae52-0ff162b853cb"),
                Name = "SãoToméePríncipe",
                Iso2 = "ST",
                IsoNum = "678",
                Iso3 = "STP"
            },
            new Country
            {
                Id = new Guid("9a89e832-7c65-4484-82b9-7db7bdc050ac"),
                Name = "Suriname",
                Iso2 = "SR",
                IsoNum = "740",
                Iso3 = "SUR"
            },
            new Country
            {
                Id = new Guid("ce57d875-5d49-440d-91d4-38b81b997a70"),
                Name = "Eslováquia",
                Iso2 = "SK",
                IsoNum = "703",
                Iso3 = "SVK"
            },
            new Country
            {
                Id = new Guid("39860577-4c1e-4711-90e3-d7c1d79004c7"),
                Name = "Eslovénia",
                Iso2 = "SI",
                IsoNum = "705",
                Iso3 = "SVN"
            },
            new Country
            {
                Id = new Guid("9a07a8a1-fb52-4004-ab12-bf09c8f91fcd"),
                Name = "Suécia",
                Iso2 = "SE",
                IsoNum = "752",
                Iso3 = "SWE"
            },
            new Country
            {
                Id = new Guid("c5c34126-6dfc-44dd-9fc1-f62b56034d39"),
                Name = "Suazilândia",
                Iso2 = "SZ",
                IsoNum = "748",
                Iso3 = "SWZ"
            },
            new Country
            {
                Id = new Guid("54ef9c13-191a-4705-b313-6670af3888a2"),
                Name = "SãoMartinho",
                Iso2 = "SX",
                IsoNum = "534",
                Iso3 = "SXM"
            },
            new Country
            {
                Id = new Guid("06934990-94f9-4ff6-bd9c-5aa272b1fe53"),
                Name = "Seicheles",
                Iso2 = "SC",
                IsoNum = "690",
                Iso3 = "SYC"
            },
            new Country
            {
                Id = new Guid("60944940-7ce9-45f4-87bd-f1bc12afe2e3"),
                Name = "Síria",
                Iso2 = "SY",
                IsoNum = "760",
                Iso3 = "SYR"
            },
            new Country
            {
                Id = new Guid("57ad791f-64f5-4995-95ff-0511719f5441"),
                Name = "IlhasTurkseCaicos",
                Iso2 = "TC",
                IsoNum = "796",
                Iso3 = "TCA"
            },
            new Country
            {
                Id = new Guid("63938143-3114-4340-85c6-29aa973d2e2e"),
                Name = "Chade",
                Iso2 = "TD",
                IsoNum = "148",
                Iso3 = "TCD"
            },
            new Country
            {
                Id = new Guid("ffab4253-082e-4ca0-b1e7-5cec42fcd84b"),
                Name = "Togo",
                Iso2 = "TG",
                IsoNum = "768",
                Iso3 = "TGO"
            },
            new Country
            {
                Id = new Guid("250cb42a-cd70-4f73-8b16-c076f7d857ed"),
                Name = "Tailândia",
                Iso2 = "TH",
                IsoNum = "764",
                Iso3 = "THA"
            },
            new Country
            {
                Id = new Guid("2e45a870-26bc-41b5-9807-f59a22876d32"),
                Name = "Tajiquistão",
                Iso2 = "TJ",
                IsoNum = "762",
                Iso3 = "TJK"
            },
            new Country
            {
                Id = new Guid("f6cbb160-a570-472a-9022-a6e8220c606e"),
                Name = "Tokelau",
                Iso2 = "TK",
                IsoNum = "772",
                Iso3 = "TKL"
            },
            new Country
            {
                Id = new Guid("bdb91579-1b94-4e30-b30c-b64256c001b9"),
                Name = "Turquemenistão",
                Iso2 = "TM",
                IsoNum = "795",
                Iso3 = "TKM"
            },
            new Country
            {
                Id = new Guid("9cb7a184-a7c3-40fb-888b-0ac5955bd321"),
                Name = "Timor-Leste",
                Iso2 = "TL",
                IsoNum = "626",
                Iso3 = "TLS"
            },
            new Country
            {
                Id = new Guid("be561f7f-badc-4636-9d12-15e2be426a26"),
                Name = "Tonga",
                Iso2 = "TO",
                IsoNum = "776",
                Iso3 = "TON"
            },
            new Country
            {
                Id = new Guid("b10fbb88-7ff3-4131-ab61-f05e33dfc1ff"),
                Name = "TrinidadeeTobago",
                Iso2 = "TT",
                IsoNum = "780",
                Iso3 = "TTO"
            },
            new Country
            {
                Id = new Guid("51a8e660-cf79-45dd-8bda-13e9eb5a4c8c"),
                Name = "Tunísia",
                Iso2 = "TN",
                IsoNum = "788",
                Iso3 = "TUN"
            },
            new Country
            {
                Id = new Guid("68dbf185-3904-496d-9abd-8ad36801e7d8"),
                Name = "Turquia",
                Iso2 = "TR",
                IsoNum = "792",
                Iso3 = "TUR"
            },
            new Country
            {
                Id = new Guid("25bb0964-4850-48cd-ba8f-0497fec5a24f"),
                Name = "Tuvalu",
                Iso2 = "TV",
                IsoNum = "798",
                Iso3 = "TUV"
            },
            new Country
            {
                Id = new Guid("c6172fd9-d0cc-4fc1-a511-8bbb04f1eb60"),
                Name = "IlhaFormosa",
                Iso2 = "TW",
                IsoNum = "158",
                Iso3 = "TWN"
            },
            new Country
            {
                Id = new Guid("b0b62a67-72a4-4e7c-b149-c5c4ee643a78"),
                Name = "Tanzânia",
                Iso2 = "TZ",
                IsoNum = "834",
                Iso3 = "TZA"
            },
            new Country
            {
                Id = new Guid("1f3689e6-8e15-4ee5-a470-6bbafed498fd"),
                Name = "Uganda",
                Iso2 = "UG",
                IsoNum = "800",
                Iso3 = "UGA"
            },
            new Country
            {
                Id = new Guid("87005cdc-69c3-43ae-8d5e-e9320bb1d15d"),
                Name = "Ucrânia",
                Iso2 = "UA",
                IsoNum = "804",
                Iso3 = "UKR"
            },
            new Country
            {
                Id = new Guid("767318b7-3545-4eea-b557-4957fd6064be"),
                Name = "IlhasMenoresDistantesdosEstadosUnidos",
                Iso2 = "UM",
                IsoNum = "581",
                Iso3 = "UMI"
            },
            new Country
            {
                Id = new Guid("0e79ae3a-ab33-4d16-adfc-ab7a3fd41242"),
                Name = "Uruguai",
                Iso2 = "UY",
                IsoNum = "858",
                Iso3 = "URY"
            },
            new Country
            {
                Id = new Guid("cc23b788-8c92-4d0d-b304-c0379fb9bc7b"),
                Name = "EstadosUnidos",
                Iso2 = "US",
                IsoNum = "840",
                Iso3 = "USA"
            },
            new Country
            {
                Id = new Guid("32ffdaa1-583c-47f7-9c54-6ed662e0a636"),
                Name = "Uzbequistão",
                Iso2 = "UZ",
                IsoNum = "860",
                Iso3 = "UZB"
            },
            new Country
            {
                Id = new Guid("68d09a7e-ae51-4f9c-b405-5fbfd63d58db"),
                Name = "CidadedoVaticano",
                Iso2 = "VA",
                IsoNum = "336",
                Iso3 = "VAT"
            },
            new Country
            {
                Id = new Guid("1506ed92-2036-4af0-b96b-a8840f2a2d1c"),
                Name = "SãoVincenteeGranadinas",
                Iso2 = "VC",
                IsoNum = "670",
                Iso3 = "VCT"
            },
            new Country
            {
                Id = new Guid("63bc1ccb-0acf-445f-9122-1c7d1c32c447"),
                Name = "Venezuela",
                Iso2 = "VE",
                IsoNum = "862",
                Iso3 = "VEN"
            },
            new Country
            {
                Id = new Guid("35d398b2-874c-494c-86f8-9c8abd037e95"),
                Name = "IlhasVirgens",
                Iso2 = "VG",
                IsoNum = "92",
                Iso3 = "VGB"
            },
            new Country
            {
                Id = new Guid("9d5fd5f4-94f1-4012-8071-33dd84a53d32"),
                Name = "IlhasVirgensdosEstadosUnidos",
                Iso2 = "VI",
                IsoNum = "850",
                Iso3 = "VIR"
            },
            new Country
            {
                Id = new Guid("36cf19e8-0a5a-4d52-82f9-22ef41ed3640"),
                Name = "Vietname",
                Iso2 = "VN",
                IsoNum = "704",
                Iso3 = "VNM"
            },
            new Country
            {
                Id = new Guid("51e72684-1a44-4d33-8f38-fc2cbe0b0509"),
                Name = "Vanuatu",
                Iso2 = "VU",
                IsoNum = "548",
                Iso3 = "VUT"
            },
            new Country
            {
                Id = new Guid("99cb8ac5-2260-4b78-ad00-29b5a73d90ec"),
                Name = "WalliseFutuna",
                Iso2 = "WF",
                IsoNum = "876",
                Iso3 = "WLF"
            },
            new Country
            {
                Id = new Guid("4eeb8afd-d636-4a3f-b0e2-d2577b334b18"),
                Name = "Samoa",
                Iso2 = "WS",
                IsoNum = "882",
                Iso3 = "WSM"
            },
            new Country
            {
                Id = new Guid("c90a42a4-5914-4b84-9fcf-8cebd63f8d6b"),
                Name = "Iémen",
                Iso2 = "YE",
                IsoNum = "887",
                Iso3 = "YEM"
            },
            new Country
            {
                Id = new Guid("df58121c-b6f3-4d98-835c-43ff7dc2c640"),
                Name = "ÁfricadoSul",
                Iso2 = "ZA",
                IsoNum = "710",
                Iso3 = "ZAF"
            },
            new Country
            {
                Id = new Guid("afa3c19b-9043-44f4-8310-234a83cf244a"),
                Name = "Zâmbia",
                Iso2 = "ZM",
                IsoNum = "894",
                Iso3 = "ZMB"
            },
            new Country
            {
                Id = new Guid("43c59fac-96d7-4df8-8d89-d737f08acf31"),
                Name = "Zimbabwe",
                Iso2 = "ZW",
                IsoNum = "716",
                Iso3 = "ZWE"
            }
        ]);
    }
}
