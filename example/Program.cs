// The start: does Unity's part. It builds the game's scene and plays it until standard input ends.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using UnityEngine;

Application.dataPath = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../src"));

var camera = new GameObject("Main Camera");
camera.AddComponent<Camera>();
camera.transform.position = new Vector3(0, 1, -10);
new GameObject("Billboard").AddComponent<Billboard>();

var weatherClient = new GameObject("Donner").AddComponent<WeatherLndClient>();
var payments = new GameObject("HttpServer").AddComponent<PaymentsHttpServer>();
payments.weatherClient = weatherClient;
weatherClient.paymentsServer = payments;

var lines = new BlockingCollection<string>();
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
    lines.TryTake(out _, 33);
}
Player.Quit();
