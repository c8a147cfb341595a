/*
 * Fixes the behaviour of the helpers in Platform and Platform.Core.Extensions. These cover
 * MethodResult, text conversion, masking and formatting, model validation, and JSON and binary
 * serialisation. Each test feeds fixed inputs and compares exact outputs, so the expected strings
 * record the formats callers depend on.
 */
using System.Text.RegularExpressions;
using GALNENIA.Mobile.API.Abstractions;
using Platform;
using Platform.Common.DataStructures;
using Platform.Core.Extensions;
using Xunit;

namespace GALNENIA.Tests;

// L1: the utilities of Platform and Platform.Core.Extensions.
public class PlatformTests
{
    [Fact]
    public void MethodResult_success_and_failure_forms()
    {
        Assert.True(MethodResult.Success().Successful);
        var value = MethodResult.Success("token");
        Assert.True(value.Successful);
        Assert.Equal("token", value.Value);

        var failure = MethodResult.Failure<string>("AUTH_FAILED", "Authentication failed.");
        Assert.False(failure.Successful);
        Assert.Equal("AUTH_FAILED", failure.ReturnCode);
        Assert.Equal("Authentication failed.", failure.ReturnMessage);
        // A failed MethodResult<string> carries no value.
        Assert.Null(failure.Value);
        Assert.False(MethodResult.Failure("X", "y").Successful);
    }

    [Theory]
    [InlineData("42", 42)]
    [InlineData("4x", 0)]
    [InlineData(null, 0)]
    public void ToInt_gives_zero_for_bad_text(string input, int expected) => Assert.Equal(expected, input.ToInt());

    [Theory]
    [InlineData("1", true)]
    [InlineData("Y", true)]
    [InlineData("n", false)]
    [InlineData("True", true)]
    [InlineData("maybe", false)]
    public void ToBool_reads_flags(string input, bool expected) => Assert.Equal(expected, input.ToBool());

    [Fact]
    public void Masks_keep_only_the_tail()
    {
        // The result is eight characters: the input's last four digits behind four asterisks.
        Assert.Equal("****6789", "123456789".Mask(8, 4));
        Assert.Equal("***3210", "9876543210".MaskAccountNumber());
        // The email mask keeps the first character and the whole domain.
        Assert.Equal("j.....@example.com", "jane@example.com".MaskEmail());
        Assert.Equal("***-4567", "5551234567".MaskPhone());
        // An x suffix is read as an extension and kept after the masked number.
        Assert.Equal("***-4567 ext. 12", "5551234567x12".MaskPhone());
    }

    [Fact]
    public void Formats_phone_tax_id_and_postal_code()
    {
        Assert.Equal("(555) 123-4567", "555.123.4567".FormatPhone());
        // With a country code, seven digits become +1 123-4567, and the extension follows after a
        // comma.
        Assert.Equal("+1 123-4567, ext. 9", "1234567x9".FormatPhone(countryCode: "1"));
        Assert.Equal("123-45-6789", "123456789".FormatTaxID());
        Assert.Equal("12345-6789", "123456789".FormatPostalCode());
        // Nine digits get a hyphen after the fifth; a five-digit code is returned unchanged.
        Assert.Equal("12345", "12345".FormatPostalCode());
    }

    [Fact]
    public void Splits_trims_and_strips()
    {
        // Empty segments, including the trailing one, are dropped.
        Assert.Equal(new[] { "a", "b" }, "a,,b,".SplitComma());
        // The last piece is shorter when the length does not divide evenly.
        Assert.Equal(new[] { "abc", "def", "g" }, "abcdefg".SplitByLength(3));
        // Three characters plus two dots, five characters in all.
        Assert.Equal("abc..", "abcdefg".Truncate(5, 2));
        // Uses the string-argument overloads of Trim and TrimEnd.
        Assert.Equal("core", "[core]".Trim("[").TrimEnd("]"));
        Assert.Equal("bold text", "<b>bold</b> text".StripTags());
        Assert.Equal("5551234", "555-1234".StripNonNumeric());
        Assert.True("123".IsNumeric());
        Assert.False("1.5".IsNumeric());
        Assert.True(" ".IsEmpty());
        // The currency sign, thousands separator and trailing text are stripped before parsing.
        Assert.Equal(1234.5, "$1,234.50 USD".ToDoubleStripped());
        Assert.True("ABC".IsMatch("abc", RegexOptions.IgnoreCase));
    }

    [Fact]
    public void Validation_runs_attributes_and_the_model_rules()
    {
        var request = new SaveAuthenticationHashRequest { SessionKey = "s", AuthType = AuthTypeEnum.PIN, Status = StatusEnum.ACTIVE, HashSource = "h" };
        Assert.True(request.IsValid());

        request.HashSource = null;
        request.AuthType = AuthTypeEnum.MFA;
        // Clearing HashSource and switching AuthType to MFA together yield exactly two validation
        // errors.
        Assert.Equal(2, request.ValidationErrors().Count);

        var noSession = new SaveAuthenticationHashRequest { AuthType = AuthTypeEnum.PIN, Status = StatusEnum.INACTIVE };
        // The missing SessionKey is reported by member name, so callers can tell which field
        // failed.
        Assert.Contains(noSession.ValidationErrors(), e => e.MemberNames.Contains("SessionKey"));
    }

    [Fact]
    public void Json_skips_nulls_and_defaults_and_reads_back()
    {
        var json = new SaveAuthenticationHashRequest { SessionKey = "s", AuthType = AuthTypeEnum.Biometric }.SerializeJSON();
        // Null properties and default values such as Status are left out, and the enum is written
        // as its number.
        Assert.Equal("{\"AuthType\":3,\"SessionKey\":\"s\"}", json);
        Assert.Equal(AuthTypeEnum.Biometric, json.DeserializeJSON<SaveAuthenticationHashRequest>().AuthType);
        // A null string deserialises to null instead of throwing.
        Assert.Null(((string)null).DeserializeJSON<SaveAuthenticationHashRequest>());
    }

    [Fact]
    public void Binary_serialisation_round_trips_plain_and_gzipped()
    {
        var list = new List<string> { "a", "b" };
        // The binary form deserialises to an object, so the result must be cast back to its list
        // type.
        Assert.Equal(list, (List<string>)list.SerializeToByteArray().DeserializeFromByteArray());
        Assert.Equal(list, (List<string>)list.SerializeAndGzipToByteArray().DeserializeFromGzipByteArray());
    }
}
