// Prints every label and validation message of the edit-address form with its key.
// Usage: dotnet run --project examples/PrintResources [culture name, e.g. de-DE]
using System.Globalization;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;

if (args.Length > 0)
    EditAddressViewModel.Culture = new CultureInfo(args[0]);

foreach (var property in typeof(EditAddressViewModel).GetProperties())
    if (property.PropertyType == typeof(string))
        Console.WriteLine($"{property.Name}: {property.GetValue(null)}");
