/*
 * Uses reflection to check that each public static string field of ClearHandlerInfo holds its own
 * field name. TradeDataAllocation and SaleHandler are the two exceptions, with their own route
 * names.
 */
using System.Linq;
using System.Reflection;
using CMEClearingMessages;
using Xunit;

public class ClearHandlerInfoTests
{
    [Fact]
    public void EachHandlerHasItsOwnRouteName()
    {
        var fields = typeof(ClearHandlerInfo).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.FieldType == typeof(string)).ToList();
        Assert.NotEmpty(fields);
        foreach (var field in fields)
        {
            string expected = field.Name == "TradeDataAllocation" ? "TradeDataAllocationHandler"
                : field.Name == "SaleHandler" ? "SalesManagementHandler"
                : field.Name;
            Assert.Equal(expected, (string)field.GetValue(null));
        }
        var values = fields.Select(f => (string)f.GetValue(null)).ToList();
        // The list and its distinct set are the same size only when no two fields share a route
        // name.
        Assert.Equal(values.Count, values.Distinct().Count());
    }
}
