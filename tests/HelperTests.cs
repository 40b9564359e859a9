/*
 * Unit tests for the onlineinvoice helpers that need no server. They cover tax number check
 * digits, choosing a VAT rate element from a parameter string, mapping code strings onto enums,
 * and the SHA3-512 request signature. They also cover the compression, Base64, CRC-32 and AES
 * helpers, joining exception messages, stripping namespaces, growing arrays and ShortGuid. xUnit
 * builds the class anew for every test, so each test runs on a fresh onlineinvoice and shares no
 * state with the others.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using navonline;
using Xunit;

namespace navonline.Tests
{
    public class HelperTests
    {
        private readonly onlineinvoice nav = new onlineinvoice();

        /// <summary>
        /// Both the bare eight-digit form and the dashed form with VAT and county codes are
        /// expected to pass. A wrong check digit, seven digits, a letter or null must all give
        /// false rather than throw.
        /// </summary>
        [Theory]
        [InlineData("12345676", true)]
        [InlineData("12345676-2-41", true)]
        [InlineData("12345678", false)]
        [InlineData("1234567", false)]
        [InlineData("1234567A", false)]
        [InlineData(null, false)]
        public void TaxNumberCDVCheck_ChecksTheCheckDigit(string taxNumber, bool valid)
        {
            Assert.Equal(valid, onlineinvoice.TaxNumberCDVCheck(taxNumber));
        }

        /// <summary>
        /// Fills a new VatRateType through Getvatratetype and returns it. The default altpar ties
        /// the parameter names hunatk, EUELO and botalany to afatipusid values 3, 4 and 5, so
        /// passing one of those ids selects that branch.
        /// </summary>
        private navonline30.VatRateType Vat(short eutip, double afa, int afatipusid, string altpar = "hunatk=3;EUELO=4;botalany=5")
        {
            var vat = new navonline30.VatRateType();
            nav.Getvatratetype(vat, altpar, eutip, afa, afatipusid);
            return vat;
        }

        [Fact]
        public void Getvatratetype_ChoosesTheBranchFromAltParam()
        {
            // afatipusid 3 equals hunatk=3, which gives an exemption with case AAM.
            var exempt = Vat(0, 0, 3);
            Assert.Equal(navonline30.ItemChoiceType2.vatExemption, exempt.ItemElementName);
            Assert.Equal("AAM", ((navonline30.DetailedReasonType)exempt.Item).@case);

            // afatipusid 4 equals EUELO=4, which gives out-of-scope with case EUFAD38.
            var outOfScope = Vat(1, 0, 4);
            Assert.Equal(navonline30.ItemChoiceType2.vatOutOfScope, outOfScope.ItemElementName);
            Assert.Equal("EUFAD38", ((navonline30.DetailedReasonType)outOfScope.Item).@case);

            // munkaer is not in the default string, so this call passes its own altpar. Id 6
            // matches munkaer=6 and gives out-of-scope with case EUFAD37.
            var labour = Vat(0, 0, 6, "munkaer=6");
            Assert.Equal(navonline30.ItemChoiceType2.vatOutOfScope, labour.ItemElementName);
            Assert.Equal("EUFAD37", ((navonline30.DetailedReasonType)labour.Item).@case);

            // eutip 3 gives domestic reverse charge, although id 9 matches no parameter and the
            // rate is 27.
            var reverse = Vat(3, 27, 9);
            Assert.Equal(navonline30.ItemChoiceType2.vatDomesticReverseCharge, reverse.ItemElementName);

            // Id 5 matches botalany=5, which gives the TRAVEL_AGENCY margin scheme even with afa
            // 27.
            var margin = Vat(0, 27, 5);
            Assert.Equal(navonline30.ItemChoiceType2.marginSchemeIndicator, margin.ItemElementName);
            Assert.Equal(navonline30.MarginSchemeType.TRAVEL_AGENCY, margin.Item);

            // Id 1 matches no parameter, so the rate itself is used and afa 27 becomes the decimal
            // fraction 0.27.
            var percentage = Vat(0, 27, 1);
            Assert.Equal(navonline30.ItemChoiceType2.vatPercentage, percentage.ItemElementName);
            Assert.Equal(0.27m, percentage.Item);
        }

        [Fact]
        public void Getvatratetype_MatchesParameterNamesExactlyAndNeedsIntegers()
        {
            // "hunatk86" must not be read as "hunatk": the second branch gives the reason with one space
            var exempt86 = Vat(0, 0, 3, "hunatk86=3");
            Assert.Equal("ÁFA t. 86. § (1) bek. c) pont 7e alpont", ((navonline30.DetailedReasonType)exempt86.Item).reason);

            // A value that is not an integer matches no branch, so id 3 falls through to a
            // percentage, here 0 from afa 0.
            Assert.Equal(navonline30.ItemChoiceType2.vatPercentage, Vat(0, 0, 3, "hunatk=x").ItemElementName);
        }

        [Fact]
        public void CodeMappings_KnownCodesAndOwnAsFallback()
        {
            // For a known code each mapping returns the enum member of the same name, and for an
            // unknown code it returns OWN. This holds for both the older types and the navonline30
            // ones.
            Assert.Equal(ProductCodeCategoryType.VTSZ, onlineinvoice.GetProductCodeCategoryType("VTSZ"));
            Assert.Equal(ProductCodeCategoryType.OWN, onlineinvoice.GetProductCodeCategoryType("XYZ"));
            Assert.Equal(navonline30.ProductCodeCategoryType.TESZOR, onlineinvoice.GetProductCodeCategoryType30("TESZOR"));
            Assert.Equal(navonline30.ProductCodeCategoryType.OWN, onlineinvoice.GetProductCodeCategoryType30("XYZ"));
            Assert.Equal(UnitOfMeasureType.KWH, onlineinvoice.GetUnitOfMeasureType("KWH"));
            Assert.Equal(UnitOfMeasureType.OWN, onlineinvoice.GetUnitOfMeasureType("XYZ"));
            Assert.Equal(navonline30.UnitOfMeasureType.PIECE, onlineinvoice.GetUnitOfMeasureType30("PIECE"));
            Assert.Equal(navonline30.UnitOfMeasureType.OWN, onlineinvoice.GetUnitOfMeasureType30("XYZ"));
        }

        [Fact]
        public void GetrequestSignature_MatchesSha3Vectors()
        {
            // worked out with python3: hashlib.sha3_512(...).hexdigest().upper()
            Assert.Equal("0493F2F0247A2DF076775631FFDFA8B6D39D051F4928D26426CD29895EEDB24960A23E4C6443A54806EA8B0E126A7B97940169FEADE6EE42FC99E3BE6F74AB04",
                nav.GetrequestSignature("TSTKFT1222564", "20171230182545", "ce-8f5e-215119fa7dd621DLMRHRLH2S", ""));
            // The fourth argument is part of the signed text. The second vector uses an operation
            // name followed by Base64 data, the same shape that PostCompressed in ServiceTests
            // passes.
            Assert.Equal("46C8009E256369969B775506133A0F94D73F3463F9CCE9EC6309A9BC556BA1B5F75035E5C0228F204EA234EA6F9216A087E24310D7D3B50CB1E949A2E93D3A6D",
                nav.GetrequestSignature("TSTKFT1222564", "20171230182545", "ce-8f5e-215119fa7dd621DLMRHRLH2S", "CREATEPHNvbWUgeG1sIGRhdGEgY29udGVudD4="));
        }

        [Fact]
        public void EncodingHelpers_RoundTrip()
        {
            string text = "<számla>árvíztűrő tükörfúrógép</számla>";
            // The accented letters check that both pairs keep non-ASCII text intact on the round
            // trip.
            Assert.Equal(text, onlineinvoice.Unzip(onlineinvoice.Zip(text)));
            Assert.Equal(text, onlineinvoice.Base64Decode(onlineinvoice.Base64Encode(text)));
            // CBF43926 is the standard CRC-32 check value for the ASCII digits 123456789.
            Assert.Equal(0xCBF43926u, onlineinvoice.GetCrc32("123456789"));

            // Sixteen ASCII bytes make an AES-128 key. The plaintext is 32 bytes, exactly two
            // 16-byte blocks, so ECB with no padding accepts it as it is.
            byte[] key = Encoding.ASCII.GetBytes("0123456789abcdef");
            byte[] plain = Encoding.UTF8.GetBytes("exchange-token-0exchange-token-1");
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                byte[] encrypted = aes.EncryptEcb(plain, PaddingMode.None);
                // With false as its last argument, EncryptAES is expected to reverse the ECB
                // encryption and return the original text.
                Assert.Equal("exchange-token-0exchange-token-1", onlineinvoice.EncryptAES(encrypted, key, false));
            }
            // Five bytes are not a whole 16-byte AES block, and the expected result is null rather
            // than an exception.
            Assert.Null(onlineinvoice.EncryptAES(new byte[5], key, false));
        }

        [Fact]
        public void GetExceptionMessages_JoinsInnerMessages()
        {
            var e = new InvalidOperationException("outer", new ArgumentException("middle", new Exception("inner")));
            // Messages are joined outermost first with a comma and a space. A null exception gives
            // the empty string.
            Assert.Equal("outer, middle, inner", onlineinvoice.GetExceptionMessages(e));
            Assert.Equal(String.Empty, onlineinvoice.GetExceptionMessages(null));
        }

        [Fact]
        public void Clearxsi_RemovesSchemaNamespaces()
        {
            string xml = "<a xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\"><b xmlns=\"http://schemas.nav.gov.hu/OSA/3.0/base\" /></a>";
            // The xsd and xsi declarations and the default OSA 3.0 base namespace on the child are
            // removed, while the prefixed common namespace stays.
            Assert.Equal("<a xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\"><b /></a>", nav.clearxsi(xml));
        }

        [Fact]
        public void AddObjectArrayTetel_GrowsNullArrays()
        {
            object[] items = null;
            ItemsChoiceType[] types = null;
            // Both arrays start null and are passed by ref. Each call must create or lengthen them
            // by one, so items and types stay the same length.
            nav.AddObjectArrayTetel(ref items, "first", ref types, default(ItemsChoiceType));
            nav.AddObjectArrayTetel(ref items, "second", ref types, default(ItemsChoiceType));
            Assert.Equal(new object[] { "first", "second" }, items);
            Assert.Equal(2, types.Length);
        }

        [Fact]
        public void ShortGuid_Is22CharactersAndDecodesBack()
        {
            Guid guid = Guid.NewGuid();
            ShortGuid shortGuid = guid;
            // A Guid is 16 bytes, which Base64 writes as 24 characters ending in two padding
            // signs. 22 characters is that encoding without the padding.
            Assert.Equal(22, shortGuid.Value.Length);
            Assert.Equal(guid, ShortGuid.Decode(shortGuid.Value));
        }
    }
}
