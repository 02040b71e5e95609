/*
 * Uses reflection over NewAccountViewModel's public static string properties to check their
 * counts, that each one has text, culture fallback, and ResourceManager lookup by property name.
 * Strings is built once and shared by all three tests.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Melreza.WebStore.StarterSite.Web.Resources.Models.Account;
using Xunit;

public class NewAccountViewModelTests
{
    static readonly PropertyInfo[] Strings = typeof(NewAccountViewModel)
        .GetProperties(BindingFlags.Public | BindingFlags.Static)
        .Where(p => p.PropertyType == typeof(string)).ToArray();

    [Fact]
    public void EveryLabelAndMessageHasText()
    {
        // These fixed counts fail if a label or message property is added or removed without
        // updating the test.
        Assert.Equal(10, Strings.Count(p => p.Name.EndsWith("Label")));
        Assert.Equal(14, Strings.Count(p => p.Name.EndsWith("ErrorMessage")));
        Assert.All(Strings, p => Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name));
    }

    [Fact]
    public void CultureWithoutOwnResourcesFallsBackToNeutralText()
    {
        // The values are captured before Culture changes, giving the baseline for the comparison.
        var neutral = Strings.Select(p => p.GetValue(null)).ToArray();
        try
        {
            NewAccountViewModel.Culture = new CultureInfo("fr-FR");
            Assert.Equal(neutral, Strings.Select(p => p.GetValue(null)).ToArray());
        }
        finally
        {
            // Culture is static shared state, so it is reset here to keep fr-FR from leaking into
            // other tests.
            NewAccountViewModel.Culture = null;
        }
    }

    [Fact]
    public void LookUpByNameGivesThePropertysTextOrNull()
    {
        Assert.All(Strings, p => Assert.Equal(p.GetValue(null), NewAccountViewModel.ResourceManager.GetString(p.Name)));
        // ResourceManager.GetString returns null for an unknown name rather than throwing.
        Assert.Null(NewAccountViewModel.ResourceManager.GetString("NoSuchName"));
    }
}
