/*
 * Sends messages through a DataContractSerializer write-and-read cycle in memory. The tests then
 * check that nested objects, a list's order, an attached DataTable and a firm's account list come
 * through unchanged.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using CMEClearingMessages;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// The serializer is built for the static type T, so the message is written and read back as
    /// that declared type.
    /// </summary>
    static T RoundTrip<T>(T message)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, message);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }

    [Fact]
    public void TraderWithTag50sAndRoleTableCrossesIntact()
    {
        // The DataTable gets a name because DataContractSerializer cannot serialize a DataTable
        // whose TableName is unset.
        var roles = new DataTable("Role");
        roles.Columns.Add("RoleCode", typeof(string));
        roles.Rows.Add("R1");
        var request = new AddTraderAndTag50
        {
            trader = new TTrader { TraderCode = "T001" },
            tag50 = new List<TTAG50>
            {
                new TTAG50 { TAG50 = "TAG50A", TraderCode = "T001", dtRole = roles },
                new TTAG50 { TAG50 = "TAG50B", TraderCode = "T001" },
            },
        };

        var arrived = RoundTrip(request);

        Assert.Equal("T001", arrived.trader.TraderCode);
        Assert.Equal(new[] { "TAG50A", "TAG50B" }, arrived.tag50.ConvertAll(t => t.TAG50));
        Assert.Single(arrived.tag50[0].dtRole.Rows);
        Assert.Equal("R1", arrived.tag50[0].dtRole.Rows[0]["RoleCode"]);
    }

    [Fact]
    public void FirmKeepsItsAccountList()
    {
        var firm = new TFIRM { FirmID = "F1" };
        // Add is called without creating the list first, which relies on a new TFIRM already
        // holding an accountList instance.
        firm.accountList.Add(new TAccount { AccountNo = "A1", ClientCode = "C1" });

        var arrived = RoundTrip(firm);

        // Assert.Single fails unless exactly one account came back, and it returns that account so
        // its number can be checked.
        Assert.Equal("A1", Assert.Single(arrived.accountList).AccountNo);
    }
}
