/*
 * Lists Modbus register numbers as integer constants, running from 10 to 28 with no gaps. Clear
 * and operation each have one register followed by a result register. Product change, under range,
 * pass range, over range and tare weight each take three registers: a high word, a low word and
 * then a result register.
 */
namespace INT63DC_6CH
{
    public class _40000_ModbusAddress
    {
        public const int _01_Clear                      = 10;
        public const int _02_ClearResult                = 11;
        public const int _03_Operation                  = 12;
        public const int _04_OperationResult            = 13;
        public const int _05_ProductChange_High         = 14;
        public const int _06_ProductChange_Low          = 15;
        public const int _07_ProductChangeResult        = 16;
        public const int _08_UnderRange_High            = 17;
        public const int _09_UnderRange_Low             = 18;
        public const int _10_UnderRangeResult           = 19;
        public const int _11_PassRange_High             = 20;
        public const int _12_PassRange_Low              = 21;
        public const int _13_PassRangeResult            = 22;
        public const int _14_OverRange_High             = 23;
        public const int _15_OverRange_Low              = 24;
        public const int _16_OverRangeResult            = 25;
        public const int _17_TareWeight_High            = 26;
        public const int _18_TareWeight_Low             = 27;
        public const int _19_TareWeightResult           = 28;
    }
}
