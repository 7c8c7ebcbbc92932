// Does the host's part: takes each store's key bytes, as the in-app purchase receipt check does.
using System;
using UnityEngine.Purchasing.Security;

Print("Google Play", GooglePlayTangle.Data());
Print("Apple", AppleTangle.Data());

static void Print(string store, byte[] keys)
{
    Console.WriteLine(keys == null ? $"{store}: no keys filled in" : $"{store}: {keys.Length} key bytes");
}
