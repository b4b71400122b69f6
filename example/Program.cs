using System;
using UnityEngine.Purchasing.Security;

// A receipt validator's setup: fetch each store's key bytes once and keep them.
byte[] apple = AppleTangle.Data();
byte[] googlePlay = GooglePlayTangle.Data();
Console.WriteLine($"Apple: {apple.Length} bytes");
Console.WriteLine($"Google Play: {googlePlay.Length} bytes");
