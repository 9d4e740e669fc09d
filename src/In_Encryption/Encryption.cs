/*
 * Wraps a native AES library loaded from a fixed path on the SD card. InitializeEncryption
 * registers two managed callbacks with the library and then activates it, so it must run before
 * AesEncryption or AesEncryption_GetVersion. Results come back through those callbacks, which pass
 * a status struct or a version StringBuilder to the subscribers of the two static events. Keeping
 * the callback delegates in static fields keeps them reachable for as long as the native side may
 * call them.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace INT63DC_6CH.In_Encryption
{
    public class Encryption
    {
        public const int MAX_FILE_NAME_LENGTH = 256;
        public delegate void ObjectEventHandler(object data);
        private const string PathDll = "SD Card\\Run\\DllAes128.dll";
        private static ObjectEventHandler DllAesEncryptionEvent;
        private static ObjectEventHandler DllAesEncryptionGetVersionDataEvent;
        /// <summary>
        /// The marshaller lays the fields out in order and copies inFileName into an inline buffer
        /// of 256 UTF-16 characters, so a longer name arrives truncated.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct auth_encryption_status_t
        {
            public Int32 status;
            public Int32 error_type;
            public Int32 error_index;
            public Int32 percentage;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = MAX_FILE_NAME_LENGTH)]
            public string inFileName;
        }
        public delegate void fnAesEncryptionCB(ref auth_encryption_status_t encryption_status);
        private delegate void fnAesVersionCB(StringBuilder version);
        [DllImport(PathDll)]
        private static extern void DLL_AES_Register_VersionCB(fnAesVersionCB func);
        [DllImport(PathDll)]
        public static extern void DLL_AES_Register_EncryptionCB(fnAesEncryptionCB func);
        [DllImport(PathDll)]
        private static extern void DLL_SAES_Getversion();
        [DllImport(PathDll)]
        public static extern void DLL_AES_Activation();
        [DllImport(PathDll)]
        public static extern int DLL_AES_Encryption(IntPtr inFileName, IntPtr outFileName, bool encrypt, bool compress);
        private static fnAesVersionCB fnAesVersionCallBack;
        public static fnAesEncryptionCB fnAesEncryptionCallBack;
        public static event ObjectEventHandler DllAesEncryption_Event
        {
            // For a static member, Synchronized locks on the type, so concurrent subscribe and
            // unsubscribe calls cannot lose each other's updates.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { DllAesEncryptionEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { DllAesEncryptionEvent -= value; }
        }
        public static event ObjectEventHandler DllAesEncryption_GetVersionDataEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { DllAesEncryptionGetVersionDataEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { DllAesEncryptionGetVersionDataEvent -= value; }
        }
        public static void InitializeEncryption()
        {
            fnAesVersionCallBack = new fnAesVersionCB(AesEncryption_VersionCallback);
            DLL_AES_Register_VersionCB(fnAesVersionCallBack);
            fnAesEncryptionCallBack = new fnAesEncryptionCB(cbAesEncryption);
            DLL_AES_Register_EncryptionCB(fnAesEncryptionCallBack);
            // Activation runs only after both callbacks are registered.
            DLL_AES_Activation();
        }
        public static void AesEncryption(string inFileName, string outFileName, bool encrypt, bool compress)
        {
            // Both paths are converted to unmanaged BSTR pointers before the native call. The int
            // that DLL_AES_Encryption returns is discarded, so callers learn the outcome only
            // through DllAesEncryption_Event.
            IntPtr indll_encryption_input_path_file = System.Runtime.InteropServices.Marshal.StringToBSTR(inFileName);
            IntPtr outdll_encryption_input_path_file = System.Runtime.InteropServices.Marshal.StringToBSTR(outFileName);
            DLL_AES_Encryption(indll_encryption_input_path_file, outdll_encryption_input_path_file, encrypt, compress);
        }
        public static void AesEncryption_GetVersion()
        {
            DLL_SAES_Getversion();
        }
        public static void cbAesEncryption(ref auth_encryption_status_t encryption_status)
        {
            // With no subscribers the status is dropped. Passing the struct as object boxes a
            // copy, so changes made by handlers never reach the native ref argument.
            if (DllAesEncryptionEvent != null)
            {
                DllAesEncryptionEvent(encryption_status);
            }
        }
        private static void AesEncryption_VersionCallback(StringBuilder version)
        {
            // Any exception thrown by a subscriber is swallowed here, so none propagates back into
            // the native caller.
            try
            {
                if (DllAesEncryptionGetVersionDataEvent != null)
                {
                    DllAesEncryptionGetVersionDataEvent(version);
                }
            }
            catch
            {
            }
        }
    }
}
