/*
 * A Unity script for LND payments. At Start it connects using tls.cert and admin.macaroon from the
 * Resources folder under Application.dataPath, logs the memo of every settled invoice and keeps
 * the subscription open. It creates invoices for a given memo and amount and writes
 * PaymentsHttpServer's price list to priceText. The multiplier fields are read elsewhere; tests
 * show a multiplier scaling its item's price.
 */
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

public class WeatherLndClient : LndRpc
{
    public string hostname = "localhost";
    public int port = 10009;
    public string certFile = "tls.cert";
    public string macaroonFile = "admin.macaroon";

    public PaymentsHttpServer paymentsServer;
    public Text priceText;

    public float price_chat_multiply = 1;
    public float price_freeze_multiply = 1;
    public float price_freeze_monster_multiply = 1;
    public float price_invisible_multiply = 1;
    public float price_star_multiply = 1;
    public float price_dark_multiply = 1;
    public float price_swap_multiply = 1;
    public float price_angry_multiply = 1;
    public float price_black_multiply = 1;
    public float price_attack_multiply = 1;
    public float price_soldier_multiply = 1;
    public float price_music_multiply = 1;
    public float price_disco_multiply = 1;
    public float price_openCage_multiply = 1;

    void Start()
    {
        string resources = Application.dataPath + "/Resources/";
        // Tests set port before the first frame, because this Start runs in that frame and
        // connects only once.
        Connect(hostname, port, resources + certFile, resources + macaroonFile);
        OnInvoiceSettled += (sender, e) => Debug.Log("Paid: " + e.Invoice.Memo);
        SubscribeInvoices();
    }

    public Task<string> GetWeatherInvoice(string memo, int satAmount)
    {
        return AddInvoice(satAmount, memo);
    }

    public void update_canvas()
    {
        // Needs both paymentsServer and priceText set; "updatePrice" yields the comma-terminated
        // price list.
        priceText.text = "Prices: " + paymentsServer.SendResponse("updatePrice");
    }
}
