using System.IO;
using System.Net.Sockets;
using Proto;
using UnityEngine;

namespace com.game.net
{
    /// <summary>
    /// The TCP connection to the game server at GameConfig's host and port. Each request goes out
    /// as one frame: a ushort length of what follows it, the ushort command, then the body in
    /// proto_util's wire form.
    /// </summary>
    public class GameConnection
    {
        private TcpClient client;

        public void Connect()
        {
            client = new TcpClient(GameConfig.ServerHost, GameConfig.ServerPort);
            Debug.Log("GameConnection: connected to " + GameConfig.ServerHost + ":" + GameConfig.ServerPort);
        }

        /// <summary>Sends one request; without a connection it is dropped with an error.</summary>
        public void Send(uint cmd, MemoryStream body)
        {
            if (client == null || !client.Connected)
            {
                Debug.LogError("GameConnection: not connected, request " + cmd + " dropped");
                return;
            }
            MemoryStream frame = new MemoryStream();
            proto_util.writeUShort(frame, (ushort)(2 + body.Length));
            proto_util.writeUShort(frame, (ushort)cmd);
            body.WriteTo(frame);
            frame.WriteTo(client.GetStream());
        }
    }
}
