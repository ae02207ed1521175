using System.IO;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Xunit;

public class LndTests
{
    [Fact]
    public async Task PayingAWeatherInvoiceRaisesOnInvoiceSettledWithItsMemoAndAmount()
    {
        Application.dataPath = Directory.CreateTempSubdirectory().FullName;
        var node = new LndNode(Application.dataPath + "/Resources", 0);
        var client = new GameObject("Donner").AddComponent<WeatherLndClient>();
        client.port = node.Port;
        var log = new StringWriter();
        var console = System.Console.Out;
        // A synchronized writer is used because Debug.Log runs on the gRPC stream's thread here.
        // The original console is restored afterwards.
        System.Console.SetOut(TextWriter.Synchronized(log));
        var settled = new TaskCompletionSource<Lnrpc.Invoice>();
        client.OnInvoiceSettled += (sender, e) => settled.TrySetResult(e.Invoice);
        Player.Frame();

        string paymentRequest = await client.GetWeatherInvoice("Bob->: star ", 900);
        // Waits until the subscription reaches the node, because Pay notifies only subscribers
        // present at that moment; a settle made earlier would never be delivered.
        SpinWait.SpinUntil(() => node.Subscribers == 1, 10000);
        Assert.True(node.Pay(paymentRequest));

        var invoice = await settled.Task.WaitAsync(System.TimeSpan.FromSeconds(10));
        Assert.Equal(("Bob->: star ", 900L, paymentRequest), (invoice.Memo, invoice.Value, invoice.PaymentRequest));
        Assert.True(SpinWait.SpinUntil(() => log.ToString().Contains("Paid: Bob->: star "), 10000));
        System.Console.SetOut(console);
        await node.Server.KillAsync();
    }
}
