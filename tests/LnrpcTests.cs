/*
 * Checks the generated Lnrpc protobuf code. The proto file must declare exactly the WalletUnlocker
 * and Lightning services. Every message, nested ones included, must have a CLR type whose static
 * Descriptor is the very object in the file. An Invoice must format to JSON with its memo and
 * value.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class LnrpcTests
{
    [Fact]
    public void EveryMessageTypeHasItsOwnDescriptor()
    {
        var file = Lnrpc.RpcReflection.Descriptor;
        Assert.Equal(new[] { "WalletUnlocker", "Lightning" }, file.Services.Select(s => s.Name));
        // Map entry descriptors are skipped because they have no generated class.
        foreach (var message in file.MessageTypes.SelectMany(m => m.NestedTypes.Prepend(m)).Where(m => !m.IsMapEntry))
        {
            Assert.True(message.ClrType != null, message.FullName);
            var own = (Google.Protobuf.Reflection.MessageDescriptor)message.ClrType.GetProperty("Descriptor").GetValue(null);
            Assert.Same(message, own);
        }
    }

    [Fact]
    public void InvoiceJsonShowsMemoAndValue()
    {
        var json = JsonFormatter.Default.Format(new Lnrpc.Invoice { Memo = "Bob to Twitch: star ", Value = 900 });
        Assert.Contains("\"memo\": \"Bob to Twitch: star \"", json);
        // Proto3 JSON writes int64 fields as strings, hence "900" in quotes.
        Assert.Contains("\"value\": \"900\"", json);
    }
}
