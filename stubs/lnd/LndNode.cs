// Stand-in for an LND node (none can run here): serves Lightning's AddInvoice and SubscribeInvoices
// over TLS on 127.0.0.1 with a self-signed cert for localhost, writes tls.cert and admin.macaroon
// into the folder it is given and refuses calls without that macaroon. Pay settles an invoice,
// standing in for a viewer's wallet paying it over the network.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Lnrpc;

public class LndNode : Lightning.LightningBase
{
    readonly string macaroonHex;
    public readonly ConcurrentDictionary<string, Invoice> Invoices = new ConcurrentDictionary<string, Invoice>();
    readonly ConcurrentDictionary<System.Threading.Channels.Channel<Invoice>, bool> subscribers = new ConcurrentDictionary<System.Threading.Channels.Channel<Invoice>, bool>();
    public readonly Server Server;
    public int Port => Server.Ports.First().BoundPort;
    public int Subscribers => subscribers.Count;

    public LndNode(string folder, int port)
    {
        using var key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
        request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyCertSign, true));
        using var cert = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        var macaroon = RandomNumberGenerator.GetBytes(32);
        macaroonHex = Convert.ToHexString(macaroon).ToLowerInvariant();
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "tls.cert"), cert.ExportCertificatePem());
        File.WriteAllBytes(Path.Combine(folder, "admin.macaroon"), macaroon);

        var credentials = new SslServerCredentials(new[] { new KeyCertificatePair(cert.ExportCertificatePem(), key.ExportPkcs8PrivateKeyPem()) });
        Server = new Server { Services = { Lightning.BindService(this) }, Ports = { new ServerPort("127.0.0.1", port, credentials) } };
        Server.Start();
    }

    void CheckMacaroon(ServerCallContext context)
    {
        // A real LND node verifies the macaroon's signature and permissions. This stub only
        // compares the header with the hex of the bytes it wrote at start.
        if (context.RequestHeaders.GetValue("macaroon") != macaroonHex)
            throw new RpcException(new Status(StatusCode.Unauthenticated, "verification failed: no valid macaroon"));
    }

    public override Task<AddInvoiceResponse> AddInvoice(Invoice request, ServerCallContext context)
    {
        CheckMacaroon(context);
        var invoice = request.Clone();
        invoice.RPreimage = ByteString.CopyFrom(RandomNumberGenerator.GetBytes(32));
        invoice.RHash = ByteString.CopyFrom(SHA256.HashData(invoice.RPreimage.ToByteArray()));
        // A real node returns a BOLT 11 invoice. This string is not one, and only this stub's Pay
        // can settle it.
        invoice.PaymentRequest = "lnsb" + invoice.Value + "s1" + Convert.ToHexString(invoice.RHash.ToByteArray()).ToLowerInvariant();
        invoice.CreationDate = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        Invoices[invoice.PaymentRequest] = invoice;
        return Task.FromResult(new AddInvoiceResponse { RHash = invoice.RHash, PaymentRequest = invoice.PaymentRequest });
    }

    /// <summary>
    /// Real LND streams invoices both when they are added and when they are settled. This stub
    /// streams only invoices settled through Pay, and only to subscribers connected at that moment.
    /// </summary>
    public override async Task SubscribeInvoices(InvoiceSubscription request, IServerStreamWriter<Invoice> responseStream, ServerCallContext context)
    {
        CheckMacaroon(context);
        var settled = System.Threading.Channels.Channel.CreateUnbounded<Invoice>();
        subscribers[settled] = true;
        try
        {
            await foreach (var invoice in settled.Reader.ReadAllAsync(context.CancellationToken))
                await responseStream.WriteAsync(invoice);
        }
        catch (OperationCanceledException) { }
        finally
        {
            subscribers.TryRemove(settled, out _);
        }
    }

    /// <summary>Settles the invoice of this payment request; false when there is none or it is paid.</summary>
    public bool Pay(string paymentRequest)
    {
        if (!Invoices.TryGetValue(paymentRequest, out var invoice) || invoice.Settled)
            return false;
        invoice.Settled = true;
        invoice.SettleDate = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        foreach (var subscriber in subscribers.Keys)
            subscriber.Writer.TryWrite(invoice.Clone());
        return true;
    }

    public static void Main(string[] args)
    {
        var node = new LndNode(args.Length > 0 ? args[0] : ".", args.Length > 1 ? int.Parse(args[1]) : 10009);
        Console.WriteLine("lnd stand-in: Lightning on 127.0.0.1:" + node.Port + "; type 'pay <payment_request>' to settle an invoice");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Trim().Split(' ', 2);
            if (words[0] == "pay" && words.Length == 2)
                Console.WriteLine(node.Pay(words[1].Trim()) ? "settled" : "no such unpaid invoice");
        }
        node.Server.ShutdownAsync().Wait();
    }
}
