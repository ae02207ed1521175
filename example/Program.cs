// The start: does Unity's part. It builds the game's scene and plays it until standard input ends.
// A line "<InputField name> <text>" sets that field and calls its method, as the streamer's UI would.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

// dataPath is the src folder, resolved from the executable's folder. WeatherLndClient.Start reads
// Resources/tls.cert and Resources/admin.macaroon under it, so those files must be there before
// the first frame.
Application.dataPath = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../src"));

var camera = new GameObject("Main Camera");
camera.AddComponent<Camera>();
camera.transform.position = new Vector3(0, 1, -10);
new GameObject("Billboard").AddComponent<Billboard>();

// The two scripts point at each other and must be wired before the first Player.Frame, which calls
// their Start.
var weatherClient = new GameObject("Donner").AddComponent<WeatherLndClient>();
var payments = new GameObject("HttpServer").AddComponent<PaymentsHttpServer>();
payments.weatherClient = weatherClient;
weatherClient.paymentsServer = payments;

Text NewText(string name) => new GameObject(name).AddComponent<Text>();
weatherClient.priceText = NewText("PriceText");
payments.streamer_name_output = NewText("StreamerNameOutput");
payments.website_counter_output = NewText("WebsiteCounterOutput");
payments.website_invoice_output = NewText("WebsiteInvoiceOutput");

var inputs = new Dictionary<string, Action>
{
    ["StreamerNameInput"] = payments.update_streamer_name,
    ["MonsterFreezeInput"] = payments.update_monsterfreezePrice,
    ["StarInput"] = payments.update_starPrice,
    ["LifeInput"] = payments.update_lifePrice,
    ["BrightInput"] = payments.update_brightPrice,
    ["KeysNormalInput"] = payments.update_keysnormalPrice,
    ["EvilTigerInput"] = payments.update_eviltigerPrice,
    ["VisibleInput"] = payments.update_visiblePrice,
    ["StreamerFreezeInput"] = payments.update_freezePrice,
    ["AngryInput"] = payments.update_angryPrice,
    ["DarkInput"] = payments.update_darkPrice,
    ["BlackSpotInput"] = payments.update_blackspotPrice,
    ["SwapKeysInput"] = payments.update_swapkeysPrice,
    ["InvisibleInput"] = payments.update_invisiblePrice,
    ["AttackInput"] = payments.update_attackPrice,
    ["SoldierInput"] = payments.update_soldierPrice,
};
// Each field's object is named by its key, so the input loop finds it again with GameObject.Find,
// which returns the first object of that name.
foreach (var name in inputs.Keys)
    new GameObject(name).AddComponent<InputField>();
payments.streamer_name_input = GameObject.Find("StreamerNameInput").GetComponent<InputField>();

var lines = new BlockingCollection<string>();
// Standard input is read on a background thread so frames keep playing while nothing is typed. End
// of input calls CompleteAdding, which ends the frame loop once the queued lines are taken.
new Thread(() =>
{
    string line;
    while ((line = Console.ReadLine()) != null)
        lines.Add(line);
    lines.CompleteAdding();
}) { IsBackground = true }.Start();

while (!lines.IsCompleted)
{
    Player.Frame();
    // Waits at most 33 ms for a line, so with no input the loop still plays about 30 frames a
    // second.
    if (!lines.TryTake(out var line, 33))
        continue;
    // Splits at the first space only: "StreamerNameInput my stream" gives the key
    // StreamerNameInput and the text "my stream". A line with no space sets the field to empty.
    var words = line.Trim().Split(' ', 2);
    if (!inputs.TryGetValue(words[0], out var onEndEdit))
    {
        Debug.Log("No such InputField: " + words[0]);
        continue;
    }
    GameObject.Find(words[0]).GetComponent<InputField>().text = words.Length > 1 ? words[1] : "";
    try
    {
        // An exception from a handler is logged, so one bad line does not end the loop.
        onEndEdit();
    }
    catch (Exception e)
    {
        Debug.Log(e);
    }
}
Player.Quit();
