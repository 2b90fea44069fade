/*
 * Prints checkout labels from the resource class in the default culture, then switches to fr-FR
 * and prints the order total.
 */
#:project ../src/Melreza.WebStore.StarterSite.Web.csproj
using System.Globalization;
using Resources.Views.Checkout;

Console.WriteLine($"== {CheckoutSummary.SummaryTitle} ==");
Console.WriteLine($"{CheckoutSummary.Product} | {CheckoutSummary.Quantity} | {CheckoutSummary.UnitPriceTaxExcluded}");
Console.WriteLine($"{CheckoutSummary.ShippingRate} | {CheckoutSummary.Taxes} | {CheckoutSummary.TotalPriceTaxIncluded}");
Console.WriteLine($"[{CheckoutSummary.Back}] [{CheckoutSummary.ConfirmOrder}]");
// Culture is static, so this changes every later lookup.
CheckoutSummary.Culture = CultureInfo.GetCultureInfo("fr-FR");
Console.WriteLine($"fr-FR: {CheckoutSummary.OrderTotal}");
