// A plain stand-in for Unity's Netcode.
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public bool IsOwner;
    }

    public class NetworkManager : MonoBehaviour
    {
        public static NetworkManager Singleton;
        /// <summary>
        /// Returns true without starting anything, unlike Netcode, which starts a host.
        /// </summary>
        public bool StartHost() => true;
        public bool StartClient() => true;
    }
}

namespace Unity.Netcode.Transports.UTP
{
    public class UnityTransport : MonoBehaviour
    {
        public (string Address, ushort Port) ConnectionData;
        public void SetConnectionData(string address, ushort port) => ConnectionData = (address, port);
    }
}
