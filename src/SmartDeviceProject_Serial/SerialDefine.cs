using System;

namespace SmartDeviceProject_Serial
{
    /// <summary>
    /// SerialDefine 클래스 : Com port의 개수 및 Com port Index 정의는 모두 이 클래스에서 정의되도록함
    /// </summary>
    public class SerialDefine
    {
        public enum comm_idx_e
        {
            COMM_IDX_1 = 0,
            COMM_IDX_2,

            /// <summary>
            /// Port count (2), so it must stay after the last port.
            /// </summary>
            COMM_IDX_MAX,
        }
    }
}
