/*
 * Talks to an LND node's Lightning gRPC service. Connect opens a TLS channel on which every call
 * carries the macaroon as a hex header. AddInvoice returns the new invoice's payment request.
 * SubscribeInvoices streams invoice updates and raises OnInvoiceSettled for each settled one.
 * Connect must run first, because both other methods use the client it stores.
 */
using Donner;
using Grpc.Core;
using Lnrpc;
using System;
using System.IO;
using System.Threading.Tasks;
using UnityEngine;

public class LndRpc : MonoBehaviour
{
    public event InvoiceSettledEventHandler OnInvoiceSettled;

    private Lightning.LightningClient lightningClient;

    public void Connect(string hostname, int port, string certFile, string macaroonFile)
    {
        string macaroon = LndHelper.ToHex(File.ReadAllBytes(macaroonFile));
        var macaroonCredentials = CallCredentials.FromInterceptor((context, metadata) =>
        {
            metadata.Add("macaroon", macaroon);
            return Task.CompletedTask;
        });
        var credentials = ChannelCredentials.Create(new SslCredentials(File.ReadAllText(certFile)), macaroonCredentials);
        lightningClient = new Lightning.LightningClient(new Grpc.Core.Channel(hostname, port, credentials));
    }

    public Task<string> AddInvoice(int amount, string memo)
    {
        // This is a blocking call: the caller's thread waits for the node, and the Task is already
        // complete when it is returned.
        var response = lightningClient.AddInvoice(new Invoice { Value = amount, Memo = memo });
        return Task.FromResult(response.PaymentRequest);
    }

    /// <summary>
    /// As an async void method it returns to the caller at its first await. The stream then runs
    /// until the node ends or breaks it, and that ending is only logged.
    /// </summary>
    public async void SubscribeInvoices()
    {
        try
        {
            using (var call = lightningClient.SubscribeInvoices(new InvoiceSubscription()))
            {
                while (await call.ResponseStream.MoveNext())
                {
                    Invoice invoice = call.ResponseStream.Current;
                    if (invoice.Settled)
                    {
                        OnInvoiceSettled?.Invoke(this, new InvoiceSettledEventArgs { Invoice = invoice });
                    }
                }
            }
        }
        catch (Exception e)
        {
            Debug.Log("Invoice subscription ended: " + e.Message);
        }
    }
}
