// Stand-in for the outside library SmartX: SmartX.SmartTCPMultiServer, a TCP server for several
// clients. It listens on every address (so also on 127.0.0.1) at Port, accepts up to MaxClient
// clients, lists them in ClientInfoList, sends to one client by its id, and hands each chunk it
// receives to OnReceive (an event this stand-in adds: the program's receive path is its own).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SmartX
{
    public class SmartTCPMultiServer
    {
        public struct CLIENTSINFOS
        {
            /// <summary>Id of the connection, unique while the server object lives.</summary>
            public string strID;

            public string strIPAddress;
        }

        /// <summary>Signature of OnReceive.</summary>
        public delegate void ReceiveHandler(CLIENTSINFOS client, byte[] data);

        private class Connection
        {
            public CLIENTSINFOS Info;
            public TcpClient Client;
            public readonly object WriteLock = new object();
        }

        private readonly object m_Lock = new object();
        private readonly List<Connection> m_Connections = new List<Connection>();
        private TcpListener m_Listener;
        private SynchronizationContext m_Context;
        private int m_NextId;

        /// <summary>
        /// Raised with each chunk of bytes read from a client: on the thread that called Start when
        /// it had a SynchronizationContext (the UI thread), otherwise on the client's reader thread.
        /// </summary>
        public event ReceiveHandler OnReceive;

        public int Port { get; set; } = 5001;
        public int MaxClient { get; set; } = 1;
        public int MaxReceiveBufferSize { get; set; } = 1000;
        public int ReceiveTimeout { get; set; }

        public bool IsStart
        {
            get { return m_Listener != null; }
        }

        /// <summary>The connected clients, or null when there are none.</summary>
        public CLIENTSINFOS[] ClientInfoList
        {
            get
            {
                lock (m_Lock)
                {
                    if (m_Connections.Count == 0)
                    {
                        return null;
                    }

                    CLIENTSINFOS[] list = new CLIENTSINFOS[m_Connections.Count];
                    for (int i = 0; i < list.Length; i++)
                    {
                        list[i] = m_Connections[i].Info;
                    }

                    return list;
                }
            }
        }

        /// <summary>Starts listening on Port; if the port cannot be taken, IsStart stays false.</summary>
        public void Start()
        {
            if (IsStart)
            {
                return;
            }

            TcpListener listener = new TcpListener(IPAddress.Any, Port);
            try
            {
                listener.Start();
            }
            catch (SocketException)
            {
                return;
            }

            m_Context = SynchronizationContext.Current;
            m_Listener = listener;
            Thread accept = new Thread(() => AcceptLoop(listener));
            accept.IsBackground = true;
            accept.Name = "SmartTCPMultiServer accept";
            accept.Start();
        }

        /// <summary>Stops listening and closes every client.</summary>
        public void Stop()
        {
            TcpListener listener = m_Listener;
            m_Listener = null;
            listener?.Stop();

            List<Connection> all;
            lock (m_Lock)
            {
                all = new List<Connection>(m_Connections);
                m_Connections.Clear();
            }

            foreach (Connection c in all)
            {
                c.Client.Close();
            }
        }

        public void SendStringASCIIID(string id, string text)
        {
            SendByteByClientID(id, Encoding.ASCII.GetBytes(text ?? ""));
        }

        /// <summary>Sends data to the client with that id; an unknown id sends nothing.</summary>
        public void SendByteByClientID(string id, byte[] data)
        {
            if (data == null)
            {
                return;
            }

            Connection target = null;
            lock (m_Lock)
            {
                foreach (Connection c in m_Connections)
                {
                    if (c.Info.strID == id)
                    {
                        target = c;
                        break;
                    }
                }
            }

            if (target == null)
            {
                return;
            }

            try
            {
                lock (target.WriteLock)
                {
                    target.Client.GetStream().Write(data, 0, data.Length);
                }
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is ObjectDisposedException || ex is InvalidOperationException)
            {
                Remove(target);
            }
        }

        private void AcceptLoop(TcpListener listener)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;                                    // stopped
                }

                Connection connection = new Connection { Client = client };
                lock (m_Lock)
                {
                    if (m_Connections.Count >= Math.Max(1, MaxClient))
                    {
                        client.Close();                        // full
                        continue;
                    }

                    m_NextId++;
                    IPEndPoint remote = client.Client.RemoteEndPoint as IPEndPoint;
                    connection.Info.strID = m_NextId.ToString();
                    connection.Info.strIPAddress = remote != null ? remote.Address.ToString() : "";
                    m_Connections.Add(connection);
                }

                Thread reader = new Thread(() => ReadLoop(connection));
                reader.IsBackground = true;
                reader.Name = "SmartTCPMultiServer client " + connection.Info.strID;
                reader.Start();
            }
        }

        private void ReadLoop(Connection connection)
        {
            byte[] buffer = new byte[Math.Max(1, MaxReceiveBufferSize)];
            try
            {
                NetworkStream stream = connection.Client.GetStream();
                while (true)
                {
                    int n = stream.Read(buffer, 0, buffer.Length);
                    if (n <= 0)
                    {
                        break;
                    }

                    byte[] chunk = new byte[n];
                    Buffer.BlockCopy(buffer, 0, chunk, 0, n);
                    Raise(connection.Info, chunk);
                }
            }
            catch (Exception)
            {
                // connection closed
            }

            Remove(connection);
        }

        private void Raise(CLIENTSINFOS info, byte[] chunk)
        {
            SynchronizationContext context = m_Context;
            if (context != null)
            {
                context.Post(_ => OnReceive?.Invoke(info, chunk), null);
            }
            else
            {
                OnReceive?.Invoke(info, chunk);
            }
        }

        private void Remove(Connection connection)
        {
            lock (m_Lock)
            {
                m_Connections.Remove(connection);
            }

            connection.Client.Close();
        }
    }
}
