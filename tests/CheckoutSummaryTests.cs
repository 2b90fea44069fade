/*
 * xUnit tests check that every public static string on the resource class returns text, and that a
 * culture without its own texts yields the invariant text.
 */
using System;
using System.Globalization;
using System.Reflection;
using Resources.Views.Checkout;
using Xunit;

public class CheckoutSummaryTests : IDisposable
{
    /// <summary>
    /// xUnit disposes each test instance, so resetting the static Culture keeps one test's culture
    /// from leaking into others.
    /// </summary>
    public void Dispose() => CheckoutSummary.Culture = null;

    [Fact]
    public void EveryTextIsFound()
    {
        var texts = Array.FindAll(typeof(CheckoutSummary).GetProperties(BindingFlags.Public | BindingFlags.Static),
            p => p.PropertyType == typeof(string));
        // Adding or removing a resource text means changing this count.
        Assert.Equal(23, texts.Length);
        foreach (var text in texts)
            Assert.False(string.IsNullOrEmpty((string)text.GetValue(null)), text.Name);
    }

    [Fact]
    public void CultureWithoutItsOwnTextsFallsBackToNeutral()
    {
        var neutral = CheckoutSummary.ResourceManager.GetString("OrderTotal", CultureInfo.InvariantCulture);
        CheckoutSummary.Culture = CultureInfo.GetCultureInfo("en-US");
        Assert.Equal(neutral, CheckoutSummary.OrderTotal);
        CheckoutSummary.Culture = null;
        Assert.Equal(neutral, CheckoutSummary.OrderTotal);
    }
}
