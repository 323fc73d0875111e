// Plays the engine's part for one frame.
using System.Reflection;
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using UnityEngine;

// Starts a host or client depending on the first argument, holds the keys spelled by the second,
// runs one Update of an owned PlayerScript and logs where it lands.
var transport = new UnityTransport();
NetworkManager.Singleton = new NetworkManager { Components = { transport } };
var net = new NetManager();
if (args[0] == "host")
    net.StartHost();
else
{
    net.HostIpAddres = args[0];
    net.StartClient();
}
// Each character becomes one key, so a lowercase letter or a letter other than W, A, S or D
// throws.
foreach (var key in args[1])
    Input.Held.Add(Enum.Parse<KeyCode>(key.ToString()));
Time.deltaTime = 1;
var player = new PlayerScript { IsOwner = true };
typeof(PlayerScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(player, null);
Debug.Log($"target {transport.ConnectionData} position {player.transform.position}");
