/*
 * Wraps a native serial-port manager library through P/Invoke and turns its callbacks into static
 * .NET events. IntializeSerialManager builds one delegate per callback type, keeps each in a
 * static field, registers them with the library, then asks for the version and activates the
 * manager. The receive callbacks copy the native buffer into a byte array, decode it to a string
 * and raise SerialPortMessageReceive or SerialPortErrMessageReceive. The open, close and send
 * helpers pass the port name as a BSTR pointer, and the two send helpers also copy the payload
 * into unmanaged memory for the call.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace INT63DC_6CH.In_SerialManger
{
    public class SerialMgrComm
    {
        #region Import DLL
        /// <summary>
        /// Every DllImport below uses this relative path, so the library is loaded on the first
        /// call to any of these functions.
        /// </summary>
        private const string PathDll = "SD Card\\Run\\DllSerialMgr.dll";

        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Register_DebugCB(fnSerialMgrDebugCB func);
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Register_ConnectCB(fnSerialMgrPortConnectCB func);
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Register_VersionCB(fnSerialVersionCB func);
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Register_RcvPacketCB(fnSerialMgrRcvPacketCB func);
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Register_RcvErrPacketCB(fnSerialMgrRcvErrPacketCB func);
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_HelloWorld();
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Getversion();
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Activation();
        [DllImport(PathDll)]
        public static extern void DLL_SerialMgr_Deactivation();

        //@brief open  
        //@param [in] commPort
        [DllImport(PathDll)]
        public static extern int DLL_SerialMgr_PortOpen(IntPtr commPort, int BaudRate, int StopBit, int Parity, int DataBit);

        //@brief port close  
        [DllImport(PathDll)]
        public static extern int DLL_SerialMgr_PortClose(IntPtr commPort);

        //@brief port send message  
        [DllImport(PathDll)]
        public static extern int DLL_SerialMgr_PortSendMsg(IntPtr commPort, IntPtr pData, int Length);
        #endregion

        #region Declaration
        /// <summary>
        /// Each flag is a single distinct bit, so levels can be combined with OR, for example
        /// NORMAL | PORT gives 1 + 8 = 9.
        /// </summary>
        public const int SERIALMGR_DBG_NORMAL = (1 << 0);
        public const int SERIALMGR_DBG_THREAD = (1 << 1);
        public const int SERIALMGR_DBG_LIST = (1 << 2);
        public const int SERIALMGR_DBG_PORT = (1 << 3);

        /// <summary>
        /// These values fit the status argument of the connect callback, whose handler in this
        /// class leaves it unused.
        /// </summary>
        public const int SERIAL_STATUS_DISCONNECT = 0;
        public const int SERIAL_STATUS_CONNECT = 1;
        public const int SERIAL_STATUS_ERROR = 2;

        public const int MAX_COMMPORT_SIZE = 10;

        /// <summary>
        /// Values run 0 to 5 in order, so SERIAL_ERR_MAX takes the next implicit value, 6.
        /// </summary>
        public enum serial_error_detail_e
        {
            SERIAL_ERR_NONE = 0,
            SERIAL_ERR_CREATE = 1,
            SERIAL_ERR_PARAMETER = 2,
            SERIAL_ERR_TIMEOUT = 3,
            SERIAL_ERR_WRITE = 4,
            SERIAL_ERR_READ = 5,
            SERIAL_ERR_MAX
        };

        //Debug level
        public delegate void fnSerialMgrDebugCB(int level, StringBuilder pMessage);
        //Port connection
        public delegate void fnSerialMgrPortConnectCB(StringBuilder commPort, int status, int errDetail);
        //Rcv Packet message
        public delegate void fnSerialMgrRcvPacketCB(StringBuilder commPort, IntPtr pData, int length);
        //Rcv Err Packet message
        public delegate void fnSerialMgrRcvErrPacketCB(StringBuilder commPort, IntPtr pData, int length);
        //Version information
        public delegate void fnSerialVersionCB(StringBuilder pVersion);

        //Receive and Error Event
        public delegate void ObjectEventHandler(object data);
        /// <summary>
        /// Static events, so every subscriber in the process shares them; handlers run
        /// synchronously inside the native callback call and receive a string boxed as object.
        /// </summary>
        public static event ObjectEventHandler SerialPortMessageReceive;
        public static event ObjectEventHandler SerialPortErrMessageReceive;
        public static event ObjectEventHandler SerialPortGetVersionDataEvent;

        /// <summary>
        /// The delegates are kept in static fields because the native side holds only function
        /// pointers to them; without a managed reference the garbage collector could reclaim a
        /// delegate while the library can still call it.
        /// </summary>
        public static fnSerialVersionCB fnSerialVersionCallback;
        public static fnSerialMgrDebugCB fnSerialMgrDebugCallback;
        public static fnSerialMgrPortConnectCB fnSerialMgrPortConnectCallback;
        public static fnSerialMgrRcvPacketCB fnSerialMgrRcvPacketCallback;
        public static fnSerialMgrRcvErrPacketCB fnSerialMgrRcvErrPacketCallback;

        #endregion

        #region Function
        //SerialMgr Intialize
        public static void IntializeSerialManager()
        {
            // All five callbacks are registered before Getversion and Activation, so the handlers
            // are already in place when the library reports back.
            fnSerialMgrDebugCallback = new fnSerialMgrDebugCB(serialDebugCallback);
            DLL_SerialMgr_Register_DebugCB(fnSerialMgrDebugCallback);

            fnSerialMgrPortConnectCallback = new fnSerialMgrPortConnectCB(serialPortConnectCallback);
            DLL_SerialMgr_Register_ConnectCB(fnSerialMgrPortConnectCallback);

            fnSerialVersionCallback = new fnSerialVersionCB(serialVersionCallback);
            DLL_SerialMgr_Register_VersionCB(fnSerialVersionCallback);

            fnSerialMgrRcvPacketCallback = new fnSerialMgrRcvPacketCB(serialRcvPacketMsgCallback);
            DLL_SerialMgr_Register_RcvPacketCB(fnSerialMgrRcvPacketCallback);

            fnSerialMgrRcvErrPacketCallback = new fnSerialMgrRcvErrPacketCB(serialRcvErrPacketMsgCallback);
            DLL_SerialMgr_Register_RcvErrPacketCB(fnSerialMgrRcvErrPacketCallback);

            DLL_SerialMgr_Getversion();
            DLL_SerialMgr_Activation();
        }

        #region Callback Function
        //Serial Version Callback
        private static void serialVersionCallback(StringBuilder versionInfo)
        {
            // The StringBuilder filled by the native side is turned into a string before the event
            // is raised.
            SerialPortGetVersionDataEvent?.Invoke(versionInfo.ToString());
        }

        //Serial connected port event callback
        private static void serialPortConnectCallback(StringBuilder commPort, int status, int errDetail)
        {
        }

        //Serial debug event callback
        private static void serialDebugCallback(int type, StringBuilder pMessage)
        {
        }

        //Serial receive message event callback
        public static void serialRcvPacketMsgCallback(StringBuilder commPort, IntPtr pData, int length)
        {
            try
            {
                // An empty port name, a null data pointer or a zero length returns without raising
                // the event. A negative length makes the byte array allocation throw, and the
                // catch passes that exception back to the caller.
                if (commPort.Length == 0)
                {
                    return;
                }
                if (pData == IntPtr.Zero || length == 0)
                {
                    return;
                }


                var bytes = new byte[length];

                // The native buffer is copied into managed memory before decoding.
                // Encoding.Default decides how bytes map to characters, so the text depends on the
                // runtime's default encoding; for example, 3 bytes 41 42 43 become "ABC".
                Marshal.Copy(pData, bytes, 0, length);
                string strMessage = Encoding.Default.GetString(bytes, 0, bytes.Length);
                SerialPortMessageReceive?.Invoke(strMessage);

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        //Serial receive err message event callback
        public static void serialRcvErrPacketMsgCallback(StringBuilder commPort, IntPtr pData, int length)
        {
            try
            {
                // The guards here work the same way as in the normal receive path; only the event
                // that is raised differs.
                if (commPort.Length == 0)
                {
                    return;
                }
                if (pData == IntPtr.Zero || length == 0)
                {
                    return;
                }


                var bytes = new byte[length];

                Marshal.Copy(pData, bytes, 0, length);
                string strMessage = Encoding.Default.GetString(bytes, 0, bytes.Length);
                SerialPortErrMessageReceive?.Invoke(strMessage);

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        #endregion

        #region Serial management
        public static void serialPortOpen(string commPort, int BaudRate, int stopBit, int parity, int dataBit)
        {
            // StringToBSTR makes an unmanaged copy of the port name, and the library receives that
            // pointer instead of a managed string.
            var commport = Marshal.StringToBSTR(commPort.ToString());
            DLL_SerialMgr_PortOpen(commport, BaudRate, stopBit, parity, dataBit);
        }
        public static void serialPortClose(string commPort)
        {
            var commport = Marshal.StringToBSTR(commPort.ToString());
            DLL_SerialMgr_PortClose(commport);
        }

        /// <summary>
        /// length is the number of bytes taken from the start of data, so it must not exceed
        /// data.Length or Marshal.Copy throws.
        /// </summary>
        public static void serialPortMessageByte(string commport, byte[] data, int length)
        {
            var commPort = Marshal.StringToBSTR(commport.ToString());

            // The payload is copied into unmanaged memory so the native call gets a fixed pointer
            // it can read.
            IntPtr pData = Marshal.AllocHGlobal(length);

            Marshal.Copy(data, 0, pData, length);

            DLL_SerialMgr_PortSendMsg(commPort, pData, length);

            // Both buffers are released right after the send returns, so the library must be done
            // with them by then.
            Marshal.FreeHGlobal(pData);
            Marshal.FreeBSTR(commPort);
        }


        public static void serialPortMessage(string commPort, string Message)
        {
            var commport = Marshal.StringToBSTR(commPort.ToString());
            StringBuilder msg = new StringBuilder();
            // The message is framed with STX (0x02) before it and ETX (0x03) after it; "PING"
            // becomes 6 bytes: 02 50 49 4E 47 03.
            msg.Append('\u0002');
            msg.Append(Message);
            msg.Append('\u0003');
            Message = msg.ToString();

            // Encoding.ASCII writes one byte per character and replaces characters outside ASCII
            // with '?', so the byte count always equals the framed string length.
            var bytes = Encoding.ASCII.GetBytes(Message);
            int dataLength = Encoding.ASCII.GetByteCount(Message);

            IntPtr pData = Marshal.AllocHGlobal(dataLength);

            Marshal.Copy(bytes, 0, pData, dataLength);

            DLL_SerialMgr_PortSendMsg(commport, pData, dataLength);

            Marshal.FreeHGlobal(pData);
            Marshal.FreeBSTR(commport);
        }
        #endregion
        #endregion
    }
}
