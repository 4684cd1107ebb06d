/*
 * Tests the static text members of EditAddressViewModel: each property ending in Label or
 * ErrorMessage must return non-blank text. The tests also check that DataAnnotations attributes
 * can resolve messages from it by resource name, and that a culture without resources gives the
 * neutral text. The nested Address class points its attributes at that type so Validator can look
 * up the messages.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;
using Xunit;

public class EditAddressViewModelTests
{
    class Address
    {
        [Required(ErrorMessageResourceName = "CountryRequiredErrorMessage", ErrorMessageResourceType = typeof(EditAddressViewModel))]
        public string Country { get; set; }

        [EmailAddress(ErrorMessageResourceName = "InvalidEmailErrorMessage", ErrorMessageResourceType = typeof(EditAddressViewModel))]
        public string Email { get; set; }
    }

    /// <summary>
    /// Reads each matching static property with a null target; NotEmpty keeps a misspelled suffix
    /// from passing with zero checks.
    /// </summary>
    static void AssertAllHaveText(string suffix)
    {
        var properties = typeof(EditAddressViewModel).GetProperties().Where(p => p.Name.EndsWith(suffix)).ToList();
        Assert.NotEmpty(properties);
        foreach (var property in properties)
            Assert.False(string.IsNullOrWhiteSpace((string)property.GetValue(null)), property.Name + " has no text");
    }

    [Fact]
    public void LabelsReturnTheirText()
    {
        AssertAllHaveText("Label");
        Assert.Equal("City", new DisplayAttribute { Name = "CityLabel", ResourceType = typeof(EditAddressViewModel) }.GetName());
    }

    [Fact]
    public void MessagesServeDataAnnotations()
    {
        AssertAllHaveText("ErrorMessage");
        var address = new Address { Country = "", Email = "not-an-email" };
        var results = new List<ValidationResult>();
        // The final true validates every attribute, so EmailAddress runs too; the empty Country
        // fails Required.
        Assert.False(Validator.TryValidateObject(address, new ValidationContext(address), results, true));
        Assert.Equal(new[] { "Country is required.", "Invalid email address." }, results.Select(r => r.ErrorMessage).OrderBy(m => m));
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralText()
    {
        // Culture is shared static state, so it is saved and restored in finally to spare other
        // tests.
        var culture = EditAddressViewModel.Culture;
        try
        {
            EditAddressViewModel.Culture = new CultureInfo("de-DE");
            Assert.Equal("Zip code", EditAddressViewModel.ZipCodeLabel);
            Assert.Equal("Email is required.", EditAddressViewModel.ResourceManager.GetString("EmailRequiredErrorMessage", EditAddressViewModel.Culture));
            EditAddressViewModel.Culture = null;
            Assert.Equal("Zip code", EditAddressViewModel.ZipCodeLabel);
        }
        finally
        {
            EditAddressViewModel.Culture = culture;
        }
    }
}
