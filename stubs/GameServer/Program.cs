// Stand-in for the game server (not a rebuild of it): listens on loopback at the client's
// configured port (GameConfig.ServerPort) and prints each request frame it receives, its command
// and its body bytes. It answers nothing; stop it with Ctrl+C.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using com.game;
using Proto;

namespace GameServer
{
    public static class Program
    {
        public static void Main()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, GameConfig.ServerPort);
            listener.Start();
            Console.WriteLine("GameServer: listening on 127.0.0.1:" + GameConfig.ServerPort);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Task.Run(() => PrintFrames(client));
            }
        }

        private static void PrintFrames(TcpClient client)
        {
            string peer = client.Client.RemoteEndPoint.ToString();
            Console.WriteLine("GameServer: client " + peer + " connected");
            using (client)
            {
                BinaryReader reader = new BinaryReader(client.GetStream());
                try
                {
                    while (true)
                    {
                        MemoryStream header = new MemoryStream(reader.ReadBytes(4));
                        if (header.Length < 4)
                        {
                            break;
                        }
                        ushort length = proto_util.readUShort(header);
                        ushort cmd = proto_util.readUShort(header);
                        byte[] body = reader.ReadBytes(length - 2);
                        Console.WriteLine("GameServer: frame cmd " + cmd + " (CMD_" + (cmd >> 8) + "_" + (cmd & 0xFF)
                            + ") body " + body.Length + " bytes: " + BitConverter.ToString(body).Replace('-', ' '));
                    }
                }
                catch (IOException)
                {
                }
            }
            Console.WriteLine("GameServer: client " + peer + " closed");
        }
    }
}
