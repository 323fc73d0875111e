/*
 * Starts the shared Netcode manager as a host, or as a client aimed at the configured address and
 * port.
 */
using Unity.Netcode;
using Unity.Netcode.Transports.UTP;
using UnityEngine;

public class NetManager : MonoBehaviour
{
    public string HostIpAddres;
    public ushort HostPort = 7777;

    void Start()
    {
        
    }

    void Update()
    {
        
    }

    public void StartHost() 
    {
        Debug.Log("host starting...");
        NetworkManager.Singleton.StartHost();
        Debug.Log("host started!");
    }

    public void StartClient()
    {
        // Set before StartClient, which connects using these values.
        NetworkManager.Singleton.GetComponent<UnityTransport>().SetConnectionData(HostIpAddres, HostPort);
        NetworkManager.Singleton.StartClient();
    }

}
