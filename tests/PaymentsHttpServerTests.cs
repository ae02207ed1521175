/*
 * Plays the whole payment scene against a fresh LndNode for each test, both through SendResponse
 * and over real HTTP. It checks the greeting and hidden fields, the price list and its
 * multipliers, the memo and amount each form produces, the rejection of negative counts, streamer
 * settings, the frame-driven counters and canvas, the QR page and the case with no public address.
 * The constructor wires the scene as the example start does and plays one frame, so every Start
 * has run. Objects from earlier tests stay in the stub's static scene.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Each test plays its own scene: the LND stand-in, Donner with WeatherLndClient and the HttpServer.</summary>
public class PaymentsHttpServerTests : IDisposable
{
    readonly LndNode node;
    readonly WeatherLndClient weatherClient;
    readonly PaymentsHttpServer payments;
    /// <summary>
    /// Read once from the test output folder and copied into each test's Resources folder, so the
    /// hidden-field counts compare the served page with this same file.
    /// </summary>
    readonly string html = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Project1.html"));

    public PaymentsHttpServerTests()
    {
        // Each test gets a new temp data path, and with it a new cert, macaroon and page copy,
        // while earlier tests' objects remain in the scene.
        Application.dataPath = Directory.CreateTempSubdirectory().FullName;
        node = new LndNode(Application.dataPath + "/Resources", 0);
        File.WriteAllText(Application.dataPath + "/Resources/Project1.html", html);
        weatherClient = new GameObject("Donner").AddComponent<WeatherLndClient>();
        weatherClient.port = node.Port;
        payments = new GameObject("HttpServer").AddComponent<PaymentsHttpServer>();
        payments.weatherClient = weatherClient;
        weatherClient.paymentsServer = payments;
        weatherClient.priceText = new GameObject("PriceText").AddComponent<Text>();
        payments.streamer_name_input = new GameObject("StreamerNameInput").AddComponent<InputField>();
        payments.streamer_name_output = new GameObject("StreamerNameOutput").AddComponent<Text>();
        payments.website_counter_output = new GameObject("WebsiteCounterOutput").AddComponent<Text>();
        payments.website_invoice_output = new GameObject("WebsiteInvoiceOutput").AddComponent<Text>();
        // Binding to port 0 makes the system pick a free port. The listener is stopped at once so
        // the HttpServer can listen there, as the HTTP test below expects.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        payments.webserverPort = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
        listener.Stop();
        Player.Frame();
    }

    /// <summary>
    /// Killing the gRPC server also ends the client's invoice subscription, which the client only
    /// logs.
    /// </summary>
    public void Dispose() => node.Server.KillAsync().Wait();

    /// <summary>
    /// Expects SendResponse to return a payment request and looks it up in the node's invoices,
    /// which are keyed by that request. Any other reply throws KeyNotFoundException.
    /// </summary>
    Lnrpc.Invoice Invoice(string body) => node.Invoices[payments.SendResponse(body)];

    /// <summary>
    /// Sets a named InputField's text as a streamer typing would. It creates the field when the
    /// scene has none of that name; the caller then runs the matching update method.
    /// </summary>
    static void Type(string inputField, string text)
    {
        var field = GameObject.Find(inputField)?.GetComponent<InputField>() ?? new GameObject(inputField).AddComponent<InputField>();
        field.text = text;
    }

    [Fact]
    public void ThePageGreetsTheBuyerAndTheStreamerAndFillsTheHiddenFields()
    {
        // An empty body gets the greeting for a nameless buyer and the default streamer name.
        string first = payments.SendResponse("");
        Assert.Contains("Hello Stranger, you are playing with Twitch", first);

        string page = payments.SendResponse("buyer=Bob");
        Assert.Contains("Hello Bob,", page);
        // The file writes hidden fields as type="hidden" name="buyer", and the served page as type
        // = "hidden" name = "buyer" value="…". Counting each pattern in its own text shows that
        // every buyer field was filled, and "more than 10" makes sure the count is not trivially
        // zero.
        int buyers = Regex.Matches(html, "type=\"hidden\" name=\"buyer\"").Count;
        Assert.True(buyers > 10);
        Assert.Equal(buyers, Regex.Matches(page, "type = \"hidden\" name = \"buyer\" value=\"Bob\"").Count);

        payments.streamer_name_input.text = "Alice";
        payments.update_streamer_name();
        page = payments.SendResponse("buyer=Bob");
        // Once a name is set, the default name must vanish and every target field must carry the
        // new name.
        Assert.DoesNotContain("Twitch", page);
        Assert.Contains("playing with Alice", page);
        int targets = Regex.Matches(html, "type=\"hidden\" name=\"target\"").Count;
        Assert.Equal(targets, Regex.Matches(page, "type = \"hidden\" name = \"target\" value=\"Alice\"").Count);
    }

    [Fact]
    public void ThePriceListHas18PricesWithTheirMultipliers()
    {
        weatherClient.price_star_multiply = 2;
        weatherClient.price_chat_multiply = 1.5f;
        // Eighteen comma-terminated prices. The default star price is 900, as the theory below
        // shows, so a star multiplier of 2 lists it as 1800.
        Assert.Equal("15,1800,200,56,77,500,150,15,90,80,60,110,15,370,250,15,200,400,", payments.SendResponse("updatePrice"));
    }

    /// <summary>
    /// Each body is a form as the page posts it. Item memos read buyer-&gt;target, then the item
    /// and a count, and timed items cost 15 per unit: 3 freeze gives 45, 2 freeze_monster gives 30,
    /// 12 invisible gives 180. Chat memos hold the URL-decoded message, and shop and steal memos
    /// list only the items that have a count.
    /// </summary>
    [Theory]
    [InlineData("buyer=Bob&target=&day=Pay", "Bob->: day ", 56)]
    [InlineData("buyer=Bob&target=&night=Pay", "Bob->: night ", 80)]
    [InlineData("buyer=Bob&target=&angry=Pay", "Bob->: angry ", 90)]
    [InlineData("buyer=Bob&target=&blackspot=Pay", "Bob->: blackspot ", 60)]
    [InlineData("buyer=Bob&target=&swap_normal=Pay", "Bob->: keysNormal ", 77)]
    [InlineData("buyer=Bob&target=&swap=Pay", "Bob->: swapKeys ", 110)]
    [InlineData("buyer=Bob&target=&stopInvisible=Pay", "Bob->: stopInvisible ", 150)]
    [InlineData("buyer=Bob&target=&newlife=Pay", "Bob->: new life ", 200)]
    [InlineData("buyer=Bob&target=&star=Pay", "Bob->: star ", 900)]
    [InlineData("buyer=Bob&target=&soldier=Pay", "Bob->: soldier ", 250)]
    [InlineData("buyer=Bob&target=&attack=Pay", "Bob->: attack ", 370)]
    [InlineData("buyer=Bob&target=&openCage=Pay", "Bob->: open_cage ", 500)]
    [InlineData("buyer=Bob&target=&disco=Pay", "Bob->: disco ", 400)]
    [InlineData("buyer=Bob&target=&disco=Stop", "Bob->: stopDisco ", 400)]
    [InlineData("buyer=Bob&target=&time=3&freeze=Pay", "Bob->: freeze 3", 45)]
    [InlineData("buyer=Bob&target=&time=2&freeze_monster=Pay", "Bob->: freeze_monster 2", 30)]
    [InlineData("buyer=Bob&target=&time=12&invisible=Pay", "Bob->: invisible 12", 180)]
    [InlineData("buyer=Bob&chat=hello+world%21&chat=Pay", "Chat: Bob:hello world!", 10)]
    [InlineData("buyer=Monday&chat=see+you+today&chat=Pay", "Chat: Monday:see you today", 10)]
    [InlineData("buyer=Bob&song=Never+gonna&Music=Pay", "Bob->: song=Never gonna", 200)]
    [InlineData("buyer=Bob&target=&sheep=2&rabbit=&apple=3&hplarge=&shop=Buy", "Buy: Bob->: sheep 2,apple 3,", 19)]
    [InlineData("buyer=Bob&target=&sheep=&pig=1&steal=Steal", "Steal: Bob->: pig 1,", 43)]
    public void EachFormGetsAnInvoiceWithItsMemoAndAmount(string body, string memo, long amount)
    {
        var invoice = Invoice(body);
        Assert.Equal((memo, amount), (invoice.Memo, invoice.Value));
    }

    [Theory]
    [InlineData("buyer=Bob&target=&sheep=-5&apple=10&shop=Buy")]
    [InlineData("buyer=Bob&target=&time=-5&invisible=Pay")]
    public void ANegativeCountGetsNoInvoice(string body)
    {
        // A negative sheep or time count must make SendResponse throw, and the fresh node must
        // then hold no invoice at all.
        Assert.ThrowsAny<Exception>(() => payments.SendResponse(body));
        Assert.Empty(node.Invoices);
    }

    [Fact]
    public void StreamerPricesChangeInvoicesThePriceListAndTheCanvas()
    {
        // Prices typed as text go through the update methods, and the star multiplier still
        // applies, so 1000 becomes 2000 on both the invoice and the list.
        weatherClient.price_star_multiply = 2;
        Type("StarInput", "1000");
        payments.update_starPrice();
        Type("LifeInput", "300");
        payments.update_lifePrice();

        Assert.Equal(2000, Invoice("buyer=Bob&target=&star=Pay").Value);
        Assert.Equal(300, Invoice("buyer=Bob&target=&newlife=Pay").Value);
        Assert.StartsWith("15,2000,300,", payments.SendResponse("updatePrice"));
        // No frame runs here, so the test expects the update methods themselves to have refreshed
        // the canvas.
        Assert.Contains("15,2000,300,", weatherClient.priceText.text);
    }

    [Fact]
    public void AChangedMultiplierReachesTheCanvasAtTheNextRefresh()
    {
        weatherClient.price_star_multiply = 3;
        // Changing a multiplier calls nothing, so frames are played for up to 20 seconds until a
        // refresh shows 900 times 3, which is 2700.
        Assert.True(SpinWait.SpinUntil(() => { Player.Frame(); return weatherClient.priceText.text.StartsWith("Prices: 15,2700,"); }, 20000));
    }

    [Fact]
    public void TheStreamerNameReachesTheMemoAndAFrameShowsTheCounter()
    {
        payments.streamer_name_input.text = "Alice";
        payments.update_streamer_name();
        // The name output changes at once, but the counter and last-invoice texts change only in a
        // frame. After two invoices, that frame shows a count of 2 and the latest invoice's buyer,
        // item and count.
        Assert.Equal("Your name is set to: Alice", payments.streamer_name_output.text);

        Assert.Equal("Bob->Alice: star ", Invoice("buyer=Bob&target=Alice&star=Pay").Memo);
        Assert.Equal("Bob->Alice: freeze 4", Invoice("buyer=Bob&target=Alice&time=4&freeze=Pay").Memo);
        Player.Frame();
        Assert.Equal("Website Counter- 2", payments.website_counter_output.text);
        Assert.Equal("Invoice- Bob freeze 4", payments.website_invoice_output.text);
    }

    [Fact]
    public void FormsPostedOverHttpAtOnceEachGetTheirOwnInvoice()
    {
        using var http = new HttpClient();
        // A single post first checks the HTTP path end to end; its response body is the payment
        // request.
        var response = http.PostAsync("http://localhost:" + payments.webserverPort + "/", new StringContent("buyer=Bob&target=&star=Pay")).Result;
        var invoice = node.Invoices[response.Content.ReadAsStringAsync().Result];
        Assert.Equal(("Bob->: star ", 900L), (invoice.Memo, invoice.Value));

        // A higher thread-pool minimum lets the 200 concurrent posts and the blocking .Result
        // waits get threads at once, instead of as the pool slowly grows.
        ThreadPool.SetMinThreads(250, 250);
        var buyers = Enumerable.Range(1, 200).Select(i => "B" + i).ToArray();
        var requests = Task.WhenAll(buyers.Select(async buyer => await (await http.PostAsync("http://localhost:" + payments.webserverPort + "/", new StringContent("buyer=" + buyer + "&target=&star=Pay"))).Content.ReadAsStringAsync())).Result;
        // Results come back in the order of the buyers, so each response must map to an invoice
        // that names its own buyer, with none shared or swapped.
        Assert.Equal(buyers.Select(buyer => buyer + "->: star "), requests.Select(request => node.Invoices[request].Memo));
        Player.Frame();
        // One earlier post plus 200 gives a count of 201.
        Assert.Equal("Website Counter- 201", payments.website_counter_output.text);
    }

    [Fact]
    public void ResShowsAQrCodeForA19SatInvoice()
    {
        // res called with null must create exactly one 19-satoshi invoice with memo klein and put
        // its payment request into the page's qrcode call.
        string page = payments.res(null);
        var invoice = node.Invoices.Values.Single();
        Assert.Equal(("klein", 19L), (invoice.Memo, invoice.Value));
        Assert.Contains("qrcode('" + invoice.PaymentRequest + "')", page);
    }

    [Fact]
    public void WithoutInternetThePublicIpStaysEmptyAndFramesGoOn()
    {
        // The field is private, so reflection reads it. Frames play until it is set, and with no
        // internet the stub WWW's failed request gives empty text, which the test expects as the
        // stored value.
        var externalIp = typeof(PaymentsHttpServer).GetField("externalIp", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.True(SpinWait.SpinUntil(() => { Player.Frame(); return externalIp.GetValue(payments) != null; }, 20000));
        Assert.Equal("", externalIp.GetValue(payments));
    }
}
