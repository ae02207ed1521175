/*
 * Runs an HTTP endpoint inside a Unity scene. It turns posted form bodies into payment invoices
 * for in-game actions and otherwise serves the order page. Start builds a WebServer whose pool
 * threads hand each request body, one at a time, to SendResponse. SendResponse returns one of
 * three things: a comma-separated price list, an invoice string from
 * weatherClient.GetWeatherInvoice, or the HTML page with the buyer and streamer names filled in.
 * Most charges are a base price field times a weatherClient multiplier, truncated to int. Handlers
 * record lastInvoice and website_counter, which Update copies to UI text on the main thread, and
 * the update_*Price methods let UI inputs change base prices.
 */
using Donner;
using Google.Protobuf;
using Grpc.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq.Expressions;
using System.Net;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using static LndRpc;

public class PaymentsHttpServer : MonoBehaviour
{
    public string webserverPort = "8078";
    private string port = "9735";

    private WebServer ws;
    public WeatherLndClient weatherClient;

    private string externalIp;
    /// <summary>
    /// Captured in Start on the main thread, because generateHtml runs on pool threads, where Unity
    /// APIs such as Application.dataPath cannot be called.
    /// </summary>
    private string path;
    /// <summary>
    /// website_counter is bumped by request handlers on pool threads. website_counter_displayed is
    /// the last value Update pushed to the UI, so the labels refresh only when the count grows.
    /// </summary>
    private int website_counter_displayed = 0;
    private int website_counter = 0;

    /// <summary>
    /// Raw form value after 'buyer=' for the current request, still URL-encoded ('+' for spaces).
    /// Every SendResponse call resets it, and the action helpers read it.
    /// </summary>
    public string buyer_name_html = "";

    public InputField streamer_name_input;
    public Text streamer_name_output;
    public Text website_counter_output;
    public Text website_invoice_output;

    /// <summary>
    /// Label shown in website_invoice_output. It starts as the raw request body, and each paid
    /// branch replaces it with a short summary.
    /// </summary>
    private string lastInvoice;
    /// <summary>
    /// Seconds of frame time accumulated since the last canvas refresh.
    /// </summary>
    private float update_counter = 0;

    /// <summary>
    /// Set by CreateInvoice once its await completes; res embeds whatever it holds at that moment.
    /// </summary>
    private string invoice;

    public Text good_buy;

    public InputField good_bright_base;
    public InputField good_bright_mult;
    public Text good_bright_text;

    public InputField good_keysNormal_base;
    public InputField good_keysNormal_mult;
    public Text good_keysNormal_text;

    //Start of Program
    void Start()
    {
        // The params constructor starts the listener immediately, and Run begins accepting on a
        // pool thread, so SendResponse is always invoked off the main thread.
        ws = new WebServer(SendResponse, new string[] { "http://*:" + webserverPort + "/" });
        ws.Run();
        path = Application.dataPath;
        // Runs as a coroutine on the main thread; the web server does not wait for the IP lookup.
        StartCoroutine(GetPublicIP());


        Debug.Log("End Of HttpServer");

    }
    void Update()
    {
        // After 5 s of accumulated frame time the price canvas is redrawn, e.g. after about 300
        // frames at 60 fps.
        update_counter += Time.deltaTime;
        if (update_counter >= 5)
        {
            update_counter = 0;
            update_priceList();
        }

        // Request handlers only bump website_counter and set lastInvoice from pool threads. This
        // main-thread check copies them into the Text fields, since Unity objects may only be
        // touched on the main thread.
        if (website_counter > website_counter_displayed)
        {
            website_counter_displayed = website_counter;
            website_counter_output.text = "Website Counter- " + website_counter;
            website_invoice_output.text = "Invoice- " + lastInvoice;
        }
    }
    void OnApplicationQuit()
    {
        // Stopping and closing the listener makes the blocked GetContext call in WebServer.Run
        // throw, which ends its loop.
        ws.Stop();
    }

    /// <summary>
    /// Base prices for the paid actions. Each charge is the base times the matching weatherClient
    /// multiplier, cast to int so fractions are dropped; price_newLife is charged without a
    /// multiplier.
    /// </summary>
    public int price_chat = 10;
    public int price_keysNormal = 77;
    public int price_visible = 150;
    public int price_bright = 56;
    public int price_freeze = 15;
    public int price_freeze_monster = 15;
    public int price_angry = 90;
    public int price_dark = 80;
    public int price_black = 60;
    public int price_swap = 110;
    public int price_music = 200;
    public int price_attack = 370;
    public int price_soldier = 250;
    public int price_invisible = 15;
    public int price_disco = 400;
    public int price_star = 900;
    public int price_openCage = 500;
    public int price_newLife = 200;
    /// <summary>
    /// Shop and steal unit prices. They are charged without a multiplier, are not editable through
    /// the update_*Price methods and are not listed by UpdatePriceResponse.
    /// </summary>
    int price_sheep = 5;
    int price_rabbit = 9;
    int price_penguin = 15;
    int price_monkey = 28;
    int price_pig = 43;
    int price_bear = 58;
    int price_apple = 3;
    int price_banana = 6;
    int price_kiwi = 10;
    int price_hp1 = 2;
    int price_hp2 = 9;
    int price_hp3 = 17;
    int price_mp1 = 2;
    int price_mp2 = 7;
    int price_mp3 = 15;
    /// <summary>
    /// Streamer name set by update_streamer_name; it appears in every invoice memo and in the
    /// generated page.
    /// </summary>
    public string target_name_html = "";

    /// <summary>
    /// Reads the named input field and redraws the canvas. GameObject.Find returns null when no
    /// active object has that name, and int.Parse throws on empty or non-numeric text; either way
    /// the price stays as it was and update_canvas is skipped. The other update_*Price methods
    /// follow the same pattern.
    /// </summary>
    public void update_monsterfreezePrice()
    {
        price_freeze_monster = int.Parse(GameObject.Find("MonsterFreezeInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_starPrice()
    {
        price_star = int.Parse(GameObject.Find("StarInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_lifePrice()
    {
        price_newLife = int.Parse(GameObject.Find("LifeInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    /// <summary>
    /// price_bright is billed by the day branch, scaled by the dark multiplier.
    /// </summary>
    public void update_brightPrice()
    {
        price_bright = int.Parse(GameObject.Find("BrightInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    /// <summary>
    /// price_keysNormal is billed by the swap_normal branch with the swap multiplier.
    /// </summary>
    public void update_keysnormalPrice()
    {
        price_keysNormal = int.Parse(GameObject.Find("KeysNormalInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    /// <summary>
    /// EvilTigerInput sets price_openCage, the charge for the openCage action.
    /// </summary>
    public void update_eviltigerPrice()
    {
        price_openCage = int.Parse(GameObject.Find("EvilTigerInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    /// <summary>
    /// price_visible is what the stopInvisible branch charges.
    /// </summary>
    public void update_visiblePrice()
    {
        price_visible = int.Parse(GameObject.Find("VisibleInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    /// <summary>
    /// StreamerFreezeInput sets the per-unit price that freeze multiplies by its count.
    /// </summary>
    public void update_freezePrice()
    {
        price_freeze = int.Parse(GameObject.Find("StreamerFreezeInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_angryPrice()
    {
        price_angry = int.Parse(GameObject.Find("AngryInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_darkPrice()
    {
        price_dark = int.Parse(GameObject.Find("DarkInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_blackspotPrice()
    {
        price_black = int.Parse(GameObject.Find("BlackSpotInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_swapkeysPrice()
    {
        price_swap = int.Parse(GameObject.Find("SwapKeysInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_invisiblePrice()
    {
        price_invisible = int.Parse(GameObject.Find("InvisibleInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_attackPrice()
    {
        price_attack = int.Parse(GameObject.Find("AttackInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }
    public void update_soldierPrice()
    {
        price_soldier = int.Parse(GameObject.Find("SoldierInput").GetComponent<InputField>().text);
        weatherClient.update_canvas();
    }

    /// <summary>
    /// Builds a page that shows the invoice text. Once jQuery and the jquery-qrcode plugin load
    /// from their CDNs, the page also draws the invoice as a QR code inside the qrcode div.
    /// </summary>
    public string res(HttpListenerRequest request)
    {
        CreateInvoice();
        Debug.Log("invoice " + invoice);
        return "<HTML><script type='text/javascript' src='https://ajax.googleapis.com/ajax/libs/jquery/1.11.0/jquery.min.js'></script>" +
            "<script type='text/javascript' src='https://cdn.rawgit.com/jeromeetienne/jquery-qrcode/master/jquery.qrcode.min.js'></script>" +
            "<BODY><div id = 'qrcode' ><br>" + invoice + "</div ></BODY>" +
            "<script>$(document).ready(function () {jQuery('#qrcode').qrcode('" + invoice + "');});</script></HTML>";
    }

    /// <summary>
    /// Stores AddInvoice's result in invoice after the await completes; being async void, it
    /// returns to its caller at the first await.
    /// </summary>
    public async void CreateInvoice()
    {
        invoice = await weatherClient.AddInvoice(19, "klein");
    }
    /// <summary>
    /// Turns the chat form body into a readable memo by string replacement instead of full URL
    /// decoding. For example, 'buyer=Ann&amp;chat=hi+there&amp;chat=Pay' becomes 'Chat:
    /// Ann&amp;chat=hi+there&amp;chat=Pay', then 'Chat: Ann&amp;chat=hi+there', then 'Chat:
    /// Ann:hi+there', and finally 'Chat: Ann:hi there'.
    /// </summary>
    public string chat_message(string request)
    {
        request = request.Replace("buyer=", "Chat: ");
        // Must run before the general '&chat=' replacement, otherwise the Pay suffix would survive
        // as ':Pay'.
        request = request.Replace("&chat=Pay", "");
        request = request.Replace("&chat=", ":");
        request = request.Replace("+", " ");
        // Only the escapes listed here are decoded; any other %XX sequence stays in the memo in
        // its encoded form.
        request = request.Replace("%2E", ".");
        request = request.Replace("%21", "!");
        request = request.Replace("%25", "%");
        request = request.Replace("%2C", ",");
        request = request.Replace("%3A", ":");
        request = request.Replace("%26", "&");
        request = request.Replace("%2A", "*");
        request = request.Replace("%3B", ";");
        request = request.Replace("%2F", "/");
        request = request.Replace("%3D", "=");
        request = request.Replace("%22", "\"");
        request = request.Replace("%28", "(");
        request = request.Replace("%23", "#");
        request = request.Replace("%A7", "§");
        request = request.Replace("%29", ")");
        request = request.Replace("%24", "$");
        request = request.Replace("%3F", "?");
        request = request.Replace("%27", "'");
        // These single-byte escapes match Latin-1 form encoding; UTF-8 escapes such as %C3%A4
        // match none of them and pass through.
        request = request.Replace("%C4", "Ä");
        request = request.Replace("%E4", "ä");
        request = request.Replace("%D6", "Ö");
        request = request.Replace("%F6", "ö");
        request = request.Replace("%DC", "Ü");
        request = request.Replace("%FC", "ü");

        // Blocks this pool thread, and with it the responder lock, until the invoice call
        // finishes. The chat price is flat: message length does not change it.
        string res = weatherClient.GetWeatherInvoice(request, (int)(price_chat * weatherClient.price_chat_multiply)).GetAwaiter().GetResult();

        // The decoded memo becomes the UI label, and the counter bump is what makes Update display
        // it.
        lastInvoice = request;
        website_counter++;

        return res;
    }
    /// <summary>
    /// Skips the six characters of 'buyer=' and copies up to the first '&amp;' or the end.
    /// 'buyer=Ann&amp;day=Pay' gives 'Ann' and an empty body gives 'Stranger'.
    /// 'buyer=&amp;day=Pay', like any body under seven characters, gives ''. The first six
    /// characters are dropped even if the body does not start with 'buyer='.
    /// </summary>
    private string get_buyer_name(string request)
    {
        if (request.Length == 0)
        {
            return "Stranger";
        }
        string final = "";
        for (int i = 0; i < request.Length; i++)
        {
            if (("" + request[i]).Contains("&"))
            {
                break;
            }
            if (i >= 6)
            {
                final += request[i];
            }
        }
        return final;
    }
    /// <summary>
    /// Removes the buyer and target pairs, then reads the single character at index 5 as the freeze
    /// count, so the next pair must start with a four-character name and '=' followed by one digit.
    /// For 'tttt=3&amp;freeze=Pay', price_freeze 15 and a multiplier of 1.5, the charge is
    /// (int)(3*15*1.5) = 67. A non-digit there makes int.Parse throw.
    /// </summary>
    public string freeze(string request)
    {
        // Each pair is removed only when the posted value equals the stored name exactly, URL
        // encoding included; the buyer pair matches because buyer_name_html was cut from this same
        // body.
        request = request.Replace("buyer=" + buyer_name_html + "&", "");
        request = request.Replace("target=" + target_name_html + "&", "");
        string counter_freeze = "";
        counter_freeze += request[5];

        string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": freeze " + counter_freeze, (int)(int.Parse(counter_freeze) * price_freeze * weatherClient.price_freeze_multiply)).GetAwaiter().GetResult();

        lastInvoice = buyer_name_html + " freeze " + counter_freeze;
        website_counter++;
        return res;
    }
    /// <summary>
    /// Same parsing as freeze, billed with price_freeze_monster and its own multiplier.
    /// </summary>
    public string freeze_monster(string request)
    {
        request = request.Replace("buyer=" + buyer_name_html + "&", "");
        request = request.Replace("target=" + target_name_html + "&", "");
        string counter_freeze = "";
        counter_freeze += request[5];

        string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": freeze_monster " + counter_freeze, (int)(int.Parse(counter_freeze) * price_freeze_monster * weatherClient.price_freeze_monster_multiply)).GetAwaiter().GetResult();

        lastInvoice = buyer_name_html + " freeze Monster " + counter_freeze;
        website_counter++;
        return res;
    }
    /// <summary>
    /// Like freeze, but reads a multi-digit duration: up to 20 characters from index 5, stopping at
    /// the first '&amp;'.
    /// </summary>
    public string invisible(string request)
    {
        request = request.Replace("buyer=" + buyer_name_html + "&", "");
        request = request.Replace("target=" + target_name_html + "&", "");
        string counter_freeze = "";
        for (int i = 0; i < 20; i++)
        {
            if (request[5 + i] != '&')
            {
                counter_freeze += request[5 + i];
            }
            if (request[5 + i] == '&')
            {
                break;
            }
        }
        Debug.Log(request + "Time: " + counter_freeze);

        // NumberStyles.None accepts digits only, so signs, spaces or decimals throw
        // FormatException. checked makes count*price throw OverflowException instead of wrapping,
        // e.g. 200000000*15. Both exceptions end in WebServer's catch.
        string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": invisible " + counter_freeze, (int)(checked(int.Parse(counter_freeze, NumberStyles.None) * price_invisible) * weatherClient.price_invisible_multiply)).GetAwaiter().GetResult();

        lastInvoice = buyer_name_html + " invisible " + counter_freeze;
        website_counter++;
        return res;
    }
    /// <summary>
    /// Lists 18 effective prices in a fixed order, each followed by a comma, so splitting on ','
    /// yields 18 values and a trailing empty entry. Each entry uses the same base and multiplier as
    /// the branch that bills it (bright with the dark factor, keysNormal with the swap factor,
    /// visible with the invisible factor, newLife unscaled). Freeze, freeze_monster and invisible
    /// entries are per unit.
    /// </summary>
    private string UpdatePriceResponse()
    {
        return "" + ((int)(price_freeze_monster * weatherClient.price_freeze_monster_multiply)) + "," +
             ((int)(price_star * weatherClient.price_star_multiply)) + "," +
            price_newLife + "," +
            ((int)(price_bright * weatherClient.price_dark_multiply)) + "," +
             ((int)(price_keysNormal * weatherClient.price_swap_multiply)) + "," +
             ((int)(price_openCage * weatherClient.price_openCage_multiply)) + "," +
             ((int)(price_visible * weatherClient.price_invisible_multiply)) + "," +
            ((int)(price_freeze * weatherClient.price_freeze_multiply)) + "," +
            ((int)(price_angry * weatherClient.price_angry_multiply)) + "," +
            ((int)(price_dark * weatherClient.price_dark_multiply)) + "," +
            ((int)(price_black * weatherClient.price_black_multiply)) + "," +
             ((int)(price_swap * weatherClient.price_swap_multiply)) + "," +
             ((int)(price_invisible * weatherClient.price_invisible_multiply)) + "," +
             ((int)(price_attack * weatherClient.price_attack_multiply)) + "," +
             ((int)(price_soldier * weatherClient.price_soldier_multiply)) + "," +
             ((int)(price_chat * weatherClient.price_chat_multiply)) + "," +
              ((int)(price_music * weatherClient.price_music_multiply)) + "," +
             ((int)(price_disco * weatherClient.price_disco_multiply)) + ",";
    }
    /// <summary>
    /// Entry point for every request body, called under WebServer's lock. The bare body
    /// 'updatePrice' returns the price list. Otherwise the buyer name is extracted and the first
    /// marker matched in this chain picks the action, so a body with several action fields is
    /// billed only for the earliest one tested. Bodies with no known marker, including an empty GET
    /// body, get the HTML page.
    /// </summary>
    public string SendResponse(string request)
    {
        if (request == "updatePrice")
        {
            return UpdatePriceResponse();
        }

        // Default label. Paid branches overwrite it, while the page branch keeps it without
        // bumping the counter, so Update does not show it.
        lastInvoice = request;
        Debug.Log("Request: " + request);
        buyer_name_html = get_buyer_name(request);
        Debug.Log("GetName: " + buyer_name_html);
        if (request.Contains("&day="))
        {
            // Fixed-price branches share this shape: memo 'buyer->target: action', amount
            // base*multiplier truncated to int, a blocking wait, then the label and counter
            // updates.
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": day ", (int)(price_bright * weatherClient.price_dark_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " day";
            website_counter++;
            return res;
        }
        else if (request.Contains("&freeze_monster="))
        {

            return freeze_monster(request);

        }
        else if (request.Contains("&freeze="))
        {

            return freeze(request);

        }
        else if (request.Contains("&invisible="))
        {

            return invisible(request);

        }
        else if (request.Contains("&angry="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": angry ", (int)(price_angry * weatherClient.price_angry_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " angry";
            website_counter++;
            return res;
        }
        else if (request.Contains("&night="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": night ", (int)(price_dark * weatherClient.price_dark_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " night";
            website_counter++;
            return res;
        }
        else if (request.Contains("&blackspot="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": blackspot ", (int)(price_black * weatherClient.price_black_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " blackspot";
            website_counter++;
            return res;
        }
        else if (request.Contains("&swap_normal="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": keysNormal ", (int)(price_keysNormal * weatherClient.price_swap_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " swapNormal";
            website_counter++;
            return res;
        }
        else if (request.Contains("&swap="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": swapKeys ", (int)(price_swap * weatherClient.price_swap_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " swapKeys";
            website_counter++;
            return res;
        }
        else if (request.Contains("&stopInvisible="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": stopInvisible ", (int)(price_visible * weatherClient.price_invisible_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " stopInvisible";
            website_counter++;
            return res;
        }
        else if (request.Contains("&newlife="))
        {
            // new life is charged its base price with no multiplier.
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": new life ", price_newLife).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " newlife";
            website_counter++;
            return res;
        }
        else if (request.Contains("&star="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": star ", (int)(price_star * weatherClient.price_star_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " star";
            website_counter++;
            return res;
        }
        else if (request.Contains("&chat="))
        {
            return chat_message(request);
        }
        else if (request.Contains("&Music="))
        {
            // Contains('&Music=') guarantees at least two pairs. The whole second pair, name and
            // '=' included, becomes the memo tail with '+' turned into spaces, while the label
            // keeps the raw pair.
            string[] requests_2 = request.Split('&');
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": " + requests_2[1].Replace("+"," "), (int)(price_music * weatherClient.price_music_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " music " + requests_2[1];
            website_counter++;
            return res;
        }
        else if (request.Contains("&soldier="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": soldier ", (int)(price_soldier * weatherClient.price_soldier_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " soldier";
            website_counter++;
            return res;
        }
        else if (request.Contains("&attack="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": attack ", (int)(price_attack * weatherClient.price_attack_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " attack";
            website_counter++;
            return res;
        }
        else if (request.Contains("&openCage="))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": open_cage ", (int)(price_openCage * weatherClient.price_openCage_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " openCage";
            website_counter++;
            return res;
        }
        else if (request.Contains("&disco=Stop"))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": stopDisco ", (int)(price_disco * weatherClient.price_disco_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " discoStop";
            website_counter++;
            return res;
        }
        else if (request.Contains("&disco=Pay"))
        {
            string res = weatherClient.GetWeatherInvoice(buyer_name_html + "->" + target_name_html + ": disco ", (int)(price_disco * weatherClient.price_disco_multiply)).GetAwaiter().GetResult();

            lastInvoice = buyer_name_html + " disco";
            website_counter++;
            return res;
        }
        else if (request.Contains("&shop=")||request.Contains("&steal="))
        {
            bool steal = false;
            if (request.Contains("&steal="))
            {
                steal = true;
            }


            string[] requests_2 = request.Split('&');
            int satoshi = 0;
            string count = "";

            string name_what_to_buy = "";
            if (!steal)
            {
                // Pair 0 is taken as the buyer pair, and its raw value, not buyer_name_html, goes
                // into the memo.
                name_what_to_buy = requests_2[0].Replace("buyer=", "Buy: ") + "->" + target_name_html + ": ";
            }
            else
            {
                name_what_to_buy = requests_2[0].Replace("buyer=", "Steal: ") + "->" + target_name_html + ": ";
            }
             
            // An empty buyer value produces 'Buy: ->' or 'Steal: ->', which this rewrites to name
            // the buyer Stranger.
            name_what_to_buy = name_what_to_buy.Replace(": ->", ": Stranger->");


            Debug.Log("Shop." + name_what_to_buy);
            for (int i = 0; i < requests_2.Length; i++)
            {
                Debug.Log(requests_2[i]);

                // The length check skips pairs with an empty value such as 'sheep=' (6
                // characters). Counts use the same digit-only, checked parsing as invisible, so
                // '-1', '2.5' or an overflowing total throws.
                if (requests_2[i].StartsWith("sheep=") && requests_2[i].Length > 6)
                {
                    count = requests_2[i].Replace("sheep=", "");
                    name_what_to_buy = name_what_to_buy + "sheep " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_sheep);
                }
                if (requests_2[i].StartsWith("rabbit=") && requests_2[i].Length > 7)
                {
                    count = requests_2[i].Replace("rabbit=", "");
                    name_what_to_buy = name_what_to_buy + "rabbit " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_rabbit);
                }
                if (requests_2[i].StartsWith("penguin=") && requests_2[i].Length > 8)
                {
                    count = requests_2[i].Replace("penguin=", "");
                    name_what_to_buy = name_what_to_buy + "penguin " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_penguin);
                }
                if (requests_2[i].StartsWith("monkey=") && requests_2[i].Length > 7)
                {
                    count = requests_2[i].Replace("monkey=", "");
                    name_what_to_buy = name_what_to_buy + "monkey " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_monkey);
                }
                if (requests_2[i].StartsWith("pig=") && requests_2[i].Length > 4)
                {
                    count = requests_2[i].Replace("pig=", "");
                    name_what_to_buy = name_what_to_buy + "pig " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_pig);
                }
                if (requests_2[i].StartsWith("bear=") && requests_2[i].Length > 5)
                {
                    count = requests_2[i].Replace("bear=", "");
                    name_what_to_buy = name_what_to_buy + "bear " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_bear);
                }
                if (requests_2[i].StartsWith("apple=") && requests_2[i].Length > 6)
                {
                    count = requests_2[i].Replace("apple=", "");
                    name_what_to_buy = name_what_to_buy + "apple " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_apple);
                }
                if (requests_2[i].StartsWith("banana=") && requests_2[i].Length > 7)
                {
                    count = requests_2[i].Replace("banana=", "");
                    name_what_to_buy = name_what_to_buy + "banana " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_banana);
                }
                if (requests_2[i].StartsWith("kiwi=") && requests_2[i].Length > 5)
                {
                    count = requests_2[i].Replace("kiwi=", "");
                    name_what_to_buy = name_what_to_buy + "kiwi " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_kiwi);
                }
                if (requests_2[i].StartsWith("hpsmall=") && requests_2[i].Length > 8)
                {
                    count = requests_2[i].Replace("hpsmall=", "");
                    name_what_to_buy = name_what_to_buy + "hpsmall " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_hp1);
                }
                if (requests_2[i].StartsWith("hpmedium=") && requests_2[i].Length > 9)
                {
                    count = requests_2[i].Replace("hpmedium=", "");
                    name_what_to_buy = name_what_to_buy + "hpmedium " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_hp2);
                }
                if (requests_2[i].StartsWith("hplarge=") && requests_2[i].Length > 8)
                {
                    count = requests_2[i].Replace("hplarge=", "");
                    name_what_to_buy = name_what_to_buy + "hplarge " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_hp3);
                }
                if (requests_2[i].StartsWith("mpsmall=") && requests_2[i].Length > 8)
                {
                    count = requests_2[i].Replace("mpsmall=", "");
                    name_what_to_buy = name_what_to_buy + "mpsmall " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_mp1);
                }
                if (requests_2[i].StartsWith("mpmedium=") && requests_2[i].Length > 9)
                {
                    count = requests_2[i].Replace("mpmedium=", "");
                    name_what_to_buy = name_what_to_buy + "mpmedium " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_mp2);
                }
                if (requests_2[i].StartsWith("mplarge=") && requests_2[i].Length > 8)
                {
                    count = requests_2[i].Replace("mplarge=", "");
                    name_what_to_buy = name_what_to_buy + "mplarge " + count + ",";
                    satoshi = checked(satoshi + int.Parse(count, NumberStyles.None) * price_mp3);
                }
            }
            Debug.Log("Result." + name_what_to_buy);

            // When no known item is present, satoshi stays 0 and that amount is passed on.
            string res = weatherClient.GetWeatherInvoice(name_what_to_buy, satoshi).GetAwaiter().GetResult();

            if (steal)
            {
                lastInvoice = buyer_name_html + " Steal";
            }
            else
            {
                lastInvoice = buyer_name_html + " Buy";
            }

            website_counter++;
            return res;
        }
        else
        {
            return generateHtml();
        }
    }
    /// <summary>
    /// Runs as a coroutine on the main thread: it yields until the request finishes, then passes
    /// the response text through LndHelper.RemoveWhitespace into externalIp.
    /// </summary>
    IEnumerator GetPublicIP()
    {        
        using (WWW www = new WWW("https://ipv4.myexternalip.com/raw"))
        {
            yield return www;
            string result = www.text;

            externalIp = Donner.LndHelper.RemoveWhitespace(result);
            Debug.Log(www.text);
        }
    }
    /// <summary>
    /// Reads Resources/Project1.html on each call; the first read only feeds the log. The page is
    /// personalised by plain text replacement, so the substitutions apply only where the file
    /// contains the exact strings Stranger and Twitch and the exact hidden buyer and target input
    /// markup.
    /// </summary>
    public string generateHtml()
    {
        Debug.Log(File.ReadAllText(path + "/Resources/Project1.html"));

        string res = File.ReadAllText(path + "/Resources/Project1.html");
        // HtmlEncode stops '<', '&' and quotes in names from being read as markup or ending the
        // value attribute early. buyer_name_html is still URL-encoded, so 'Ann+Lee' is shown with
        // its plus sign.
        string buyer_name_encoded = WebUtility.HtmlEncode(buyer_name_html);
        string target_name_encoded = WebUtility.HtmlEncode(target_name_html);
        // A name of one character or none keeps the Stranger text. The hidden buyer field below is
        // filled either way, so the next post carries the name back.
        if (buyer_name_html.Length > 1)
        {
            res = res.Replace("Stranger", buyer_name_encoded);
        }

        res = res.Replace("type=\"hidden\" name=\"buyer\"", "type = \"hidden\" name = \"buyer\" value=\"" + buyer_name_encoded + "\"");

        // Only names longer than one character are substituted; shorter ones leave the Twitch text
        // and a hidden target input without a value.
        if (target_name_html.Length > 1)
        {
            res = res.Replace("Twitch", target_name_encoded);
            res = res.Replace("type=\"hidden\" name=\"target\"", "type = \"hidden\" name = \"target\" value=\"" + target_name_encoded + "\"");

        }
        return res;
    }
    public void update_streamer_name()
    {
        // Every later memo and page uses this name, and the freeze-style helpers match it against
        // the posted target pair.
        target_name_html = streamer_name_input.text;
        streamer_name_output.text = "Your name is set to: " + target_name_html;
    }
    public void update_priceList()
    {
        // Redraws the price canvas; Update calls this every 5 s.
        weatherClient.update_canvas();
    }
    public void check_priceList()
    {

    }
}
/// <summary>
/// Wraps HttpListener. The constructor registers prefixes and starts listening, and Run accepts
/// requests on pool threads, answering each with the UTF-8 string the responder returns for the
/// request body. Stop closes the listener.
/// </summary>
public class WebServer
{
    /// <summary>
    /// Most recent raw body, written by whichever pool thread read one last.
    /// </summary>
    public string last_request;
    private readonly HttpListener _listener = new HttpListener();
    private readonly Func<string, string> _responderMethod;
    private readonly object _responderLock = new object();

    /// <summary>
    /// Throws ArgumentException for a null or empty prefix list or a null responder. Otherwise the
    /// listener starts here, so requests can queue before Run is called.
    /// </summary>
    public WebServer(string[] prefixes, Func<string, string> method)
    {
        if (prefixes == null || prefixes.Length == 0)
            throw new ArgumentException("prefixes");

        if (method == null)
            throw new ArgumentException("method");

        foreach (string s in prefixes)
            _listener.Prefixes.Add(s);

        _responderMethod = method;
        _listener.Start();
    }

    /// <summary>
    /// Lets callers pass the responder first and the prefixes as params, as Start does.
    /// </summary>
    public WebServer(Func<string, string> method, params string[] prefixes)
       : this(prefixes, method) { }

    public void Run()
    {
        // The accept loop runs on one pool thread. GetContext blocks until a request arrives and
        // is evaluated before queuing, so contexts are accepted in order and each one is handled
        // on its own pool thread.
        ThreadPool.QueueUserWorkItem((o) =>
        {
            Debug.Log("Webserver running...");
            try
            {
                // Ends once Stop closes the listener; GetContext then throws, and the outer empty
                // catch swallows it.
                while (_listener.IsListening)
                {
                    ThreadPool.QueueUserWorkItem((c) =>
                    {
                        var ctx = c as HttpListenerContext;
                        // Any exception from reading, the responder or writing is logged. The
                        // finally block still closes the response, so the client then gets an
                        // empty or truncated reply.
                        try
                        {
                            HttpListenerRequest request = ctx.Request;

                            // Construct a response, one request at a time: the responder keeps its state in fields.
                            string body;
                            // Decoded with the request's declared encoding; a request without a
                            // body yields an empty string.
                            using (System.IO.StreamReader reader = new System.IO.StreamReader(request.InputStream, request.ContentEncoding))
                            {
                                body = last_request = reader.ReadToEnd();
                            }

                            string rstr;
                            lock (_responderLock) rstr = _responderMethod(body);
                            byte[] buf = Encoding.UTF8.GetBytes(rstr);
                            // ContentLength64 has to be set before anything is written to the
                            // output stream.
                            ctx.Response.ContentLength64 = buf.Length;
                            ctx.Response.OutputStream.Write(buf, 0, buf.Length);
                        }
                        catch (Exception e) { Debug.Log(e); }
                        finally
                        {
                            // always close the stream
                            ctx.Response.OutputStream.Close();
                        }
                    }, _listener.GetContext());
                }
            }
            catch { } // suppress any exceptions
        });
    }

    /// <summary>
    /// Stop ends listening and Close releases the listener, after which Run's loop exits and this
    /// instance cannot listen again.
    /// </summary>
    public void Stop()
    {
        _listener.Stop();
        _listener.Close();
    }
}
