/*
 * Builds the data part of a Modbus read reply from a raw request frame, two bytes per requested
 * register. The function code at index 7 selects one of two maps: code 03 serves settings and
 * result codes from Current40000ModbusData, and code 04 serves grading values, limits and twelve
 * per-lane blocks from Current30000ModbusData. Start address and register count come from bytes 8
 * to 11. Each register in the range is matched by number in a switch and written into the next
 * free byte pair of the reply. A 32-bit value spans two consecutive registers: elements 3 and 2 of
 * its GetBytes array fill the first, and elements 1 and 0 fill the second.
 */
using System.Windows.Forms;
using System.IO.Ports;
using INT63DC_6CH;
using SerialPort = System.IO.Ports.SerialPort;
using InModbus;
using System.Net.Sockets;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region 40000 데이터 읽기 처리
        /// <summary>
        /// Takes the whole request frame, not just its PDU, because it indexes the function code,
        /// address and count at fixed positions 7 to 11, as in the Modbus TCP layout where a 7-byte
        /// MBAP header comes before the function code. The returned array holds only register data,
        /// 2 × count bytes with no header, function code or byte count. Whatever frames the reply
        /// has to add those. An empty array comes back for a null or short frame and for an
        /// out-of-range count. An all-zero array of the requested size comes back for any function
        /// code other than 03 or 04.
        /// </summary>
        private byte[] Protocol_Modbus_Server_Read_Lane_Data(byte[] readByte) // 40000 대 데이터 읽기
        {
            // All three buffers are replaced by the result of a GetBytes call before they are
            // read, so these initial arrays are never sent. Their sizes show the lengths the copy
            // loops rely on: two elements are indexed for 16-bit registers and four for 32-bit
            // pairs.
            byte[] taddr = new byte[2];
            byte[] tdataRaw = new byte[2];
            byte[] tdata = new byte[4];
            // Twelve bytes is the least that reaches the last field read here: seven header bytes,
            // the function code at 7, the start address at 8–9 and the count at 10–11. A null or
            // shorter frame returns early, before any index is touched, so no
            // IndexOutOfRangeException can come from these reads.
            if (readByte == null || readByte.Length < 12)
            {
                // An empty array rather than null lets a caller test Length alone. The same empty
                // result also comes from a rejected count and from a valid zero count, so the
                // three cases can't be told apart from the return value.
                return new byte[0];
            }
            // The two address bytes are copied in wire order, byte 8 then byte 9, without any
            // arithmetic. Turning them into a number is left to Modbus.ToBigEndianAndInt further
            // down.
            taddr[0] = readByte[8];
            taddr[1] = readByte[9];
            // The register count sits right after the start address in bytes 10 and 11. It is
            // copied the same way, and it decides the size of the reply buffer.
            byte[] tSreadcount = new byte[2];
            tSreadcount[0] = readByte[10];
            tSreadcount[1] = readByte[11];

            // taddress is the first register number and treadcount the number of registers asked
            // for. sendcount is the byte offset of the next free pair in the reply and always
            // equals 2 × (i − taddress) inside the loops. registerOffset is the register number
            // currently being served.
            int taddress = 0;
            int treadcount = 0;
            int sendcount = 0;
            int registerOffset = 0;


            // The reply buffer stays null until the count has passed its range check, so no buffer
            // is sized from an unchecked count.
            byte[] TsendByte = null;

            // The switch labels below are compared with the results of these two conversions. For
            // a request to hit a case, the helper has to return the plain register number as
            // written in the labels, for example 1202 for the first weight register of the first
            // lane, or 19 registers as a count.
            taddress = Modbus.ToBigEndianAndInt(taddr);
            treadcount = Modbus.ToBigEndianAndInt(tSreadcount);
            // Modbus allows at most 125 registers in one read request
            if (treadcount < 0 || treadcount > 125)
            {
                // The check runs before allocation, so the largest buffer ever built is 125 × 2 =
                // 250 bytes. A count of 0 passes and produces a zero-length buffer whose loops
                // never run.
                return new byte[0];
            }
            // C# zero-fills a new byte array. Any pair a case does not write, any register with no
            // matching label under function code 03, and every byte under an unsupported function
            // code is therefore returned as 0x00. Example: count 3 gives a 6-byte buffer.
            TsendByte = new byte[treadcount * 2];
            // Function code 03 serves the map whose labels come from _40000_ModbusAddress, with
            // values from Current40000ModbusData. This switch has no default, so a register number
            // that matches no label leaves its pair at the zero the buffer was created with.
            // Nothing reports an unknown address.
            if (readByte[7] == ModbusFunctionCode.FunctionCode_03)
            {
                
                // Each pass serves one register and advances the byte offset by two. Example:
                // start 5, count 3 visits i = 5, 6, 7 with sendcount = 0, 2, 4, filling bytes 0–1,
                // 2–3 and 4–5 of a 6-byte buffer. The exit test compares against taddress +
                // treadcount, so the last register served is taddress + treadcount − 1.
                for (int i = taddress; i < taddress + treadcount; sendcount = sendcount + 2, i++)
                {
                    // The case labels are absolute register numbers, not offsets from the start
                    // address. The same register therefore lands at different byte positions
                    // depending on where the request starts.
                    registerOffset = i;
                    switch(registerOffset)
                    {
                        // Pattern for every single-register field in this map: q = 0 copies
                        // element 1 into the first byte of the pair, and q = 1 copies element 0
                        // into the second. Only two elements of the GetBytes result are sent, so
                        // anything held in its other elements does not reach the reply. The result
                        // must have at least two elements or the index 1 read throws.
                        case _40000_ModbusAddress._01_Clear:
                            tdataRaw = GetBytes(Current40000ModbusData._40011_Clear);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Result registers use the same two-element copy as their command
                        // registers. Reading the Clear register and its result in one request,
                        // count 2 from the Clear address, gives bytes 0–1 from _40011_Clear and
                        // bytes 2–3 from _40012_ClearResult.
                        case _40000_ModbusAddress._02_ClearResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40012_ClearResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Operation and its result follow the Clear pair in the switch. Each is a
                        // single register read straight from Current40000ModbusData at the moment
                        // its case runs.
                        case _40000_ModbusAddress._03_Operation:
                            tdataRaw = GetBytes(Current40000ModbusData._40013_Operation);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case _40000_ModbusAddress._04_OperationResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40014_OperationResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // First register of a two-register value. q = 0 takes element 3 and q = 1
                        // takes element 2, so GetBytes must return at least four elements here.
                        // Example: with sendcount 8, TsendByte[8] = tdata[3] and TsendByte[9] =
                        // tdata[2].
                        case _40000_ModbusAddress._05_ProductChange_High:
                            tdata = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Second register of the same value. It calls GetBytes on
                        // _40015_ProductChange again and takes elements 1 then 0. Requesting only
                        // this register returns just the lower half. A request that starts here
                        // and spans two registers pairs this half with the next field rather than
                        // with the upper half.
                        case _40000_ModbusAddress._06_ProductChange_Low:
                            tdata = GetBytes(Current40000ModbusData._40015_ProductChange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Single register after the ProductChange pair. It uses the two-element
                        // copy, so it reads elements 1 and 0 of tdataRaw rather than the
                        // four-element layout of the pair before it.
                        case _40000_ModbusAddress._07_ProductChangeResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40017_ProductChangeResult);
                            for (int q = 0; q < 2; q++)  
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // UnderRange occupies two registers, High then Low, and is read with the
                        // same 3-2 / 1-0 split as ProductChange. A client has to read both
                        // registers and join them in that order to rebuild the value.
                        case _40000_ModbusAddress._08_UnderRange_High:
                            tdata = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Low half of UnderRange. Both halves call GetBytes on the property
                        // separately, so each register is built from whatever the property holds
                        // when its own case runs.
                        case _40000_ModbusAddress._09_UnderRange_Low:
                            tdata = GetBytes(Current40000ModbusData._40018_UnderRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // The result register for UnderRange is a single register and takes only
                        // elements 1 and 0.
                        case _40000_ModbusAddress._10_UnderRangeResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40020_UnderRangeResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // PassRange is the next two-register value. Its first register carries
                        // elements 3 and 2, the same as the other _High cases in this map.
                        case _40000_ModbusAddress._11_PassRange_High:
                            tdata = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Low half of PassRange, elements 1 and 0. Reading PassRange_High with
                        // count 2 returns four bytes in the order tdata[3], tdata[2], tdata[1],
                        // tdata[0].
                        case _40000_ModbusAddress._12_PassRange_Low:
                            tdata = GetBytes(Current40000ModbusData._40021_PassRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Single result register for PassRange, two-element copy.
                        case _40000_ModbusAddress._13_PassRangeResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40023_PassRangeResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // OverRange pair, first register. The shape matches UnderRange and
                        // PassRange, so a client can decode all three range values with one
                        // routine.
                        case _40000_ModbusAddress._14_OverRange_High:
                            tdata = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Low half of OverRange, elements 1 and 0 of the same property's bytes.
                        case _40000_ModbusAddress._15_OverRange_Low:
                            tdata = GetBytes(Current40000ModbusData._40024_OverRange);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Single result register for OverRange.
                        case _40000_ModbusAddress._16_OverRangeResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40026_OverRangeResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // TareWeight is the last two-register value in this map. Its first
                        // register carries elements 3 and 2 like the others.
                        case _40000_ModbusAddress._17_TareWeight_High:
                            tdata = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Low half of TareWeight, elements 1 and 0.
                        case _40000_ModbusAddress._18_TareWeight_Low:
                            tdata = GetBytes(Current40000ModbusData._40027_TareWeight);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Last label of this map. Reading past it finds no case and leaves those
                        // pairs zero, since the function-code-03 switch has no default branch.
                        case _40000_ModbusAddress._19_TareWeightResult:
                            tdataRaw = GetBytes(Current40000ModbusData._40029_TareWeightResult);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                    }
                }
            }
            else if (readByte[7] == ModbusFunctionCode.FunctionCode_04)
            {
                #region 변수 입력
                // The grading values and limits are copied into locals once per request, before
                // the loop. Both registers of each value are then built from the same copy. Lane
                // data below is not copied and is read from Current30000ModbusData each time its
                // case runs.
                double TsendUnderValue = Current30000ModbusData.UnderValue;
                double TsendPassValue = Current30000ModbusData.PassValue;
                double TsendOverValue = Current30000ModbusData.OverValue;
                // The tare value feeds registers 1016 and 1017.
                double tsendTareValue = Current30000ModbusData.TareValue; // 2016-11-21
                // LowLimit and HighLimit feed 1024–1025 and 1018–1019. The dead-zone limits feed
                // 1022–1023 (low) and 1020–1021 (high). The register order differs from the order
                // of these locals.
                double TsendLowLimit = Current30000ModbusData.LowLimit;
                double TsendHighLimit = Current30000ModbusData.HighLimit;
                double tsendDeadZoneLowLimit = Current30000ModbusData.DeadZoneLowLimit;
                double tsendDeadZoneHighLimit = Current30000ModbusData.DeadZoneHighLimit;
                #endregion
                // Same iteration scheme as the function-code-03 loop. Example: start 1010, count 6
                // returns 12 bytes, holding UnderValue in bytes 0–3, PassValue in 4–7 and
                // OverValue in 8–11.
                for (int i = taddress; i < taddress + treadcount; sendcount = sendcount + 2, i++)
                {
                    registerOffset = i;
                // The register number picks the case directly. No base address is subtracted, so a
                // request at 0 or 1009 falls straight to the default branch.
                switch(registerOffset)
                    {
                        // Each stored double is narrowed to a 32-bit float before conversion, so
                        // only float precision reaches the client. A double beyond float range
                        // becomes infinity. Elements 3 and 2 of the float's bytes fill this
                        // register.
                        case 1010:
                            tdata = GetBytes((float)TsendUnderValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Second register of UnderValue: elements 1 and 0 of the same float.
                        // Reading 1011 alone returns only this half.
                        case 1011:
                            tdata = GetBytes((float)TsendUnderValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // PassValue occupies 1012–1013 with the same float split. A request
                        // starting at 1011 with count 2 returns UnderValue's lower half followed
                        // by PassValue's upper half.
                        case 1012:
                            tdata = GetBytes((float)TsendPassValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of PassValue.
                        case 1013:
                            tdata = GetBytes((float)TsendPassValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // OverValue occupies 1014–1015.
                        case 1014:
                            tdata = GetBytes((float)TsendOverValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of OverValue, elements 1 and 0.
                        case 1015:
                            tdata = GetBytes((float)TsendOverValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // The tare float occupies 1016–1017, right after the three grading values.
                        case 1016:
                            tdata = GetBytes((float)tsendTareValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of the tare float.
                        case 1017:
                            tdata = GetBytes((float)tsendTareValue);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // HighLimit comes before the dead-zone limits in the register order, even
                        // though LowLimit is copied first above. 1018–1019 carry HighLimit and
                        // 1024–1025 carry LowLimit.
                        case 1018:
                            tdata = GetBytes((float)TsendHighLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of HighLimit.
                        case 1019:
                            tdata = GetBytes((float)TsendHighLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // 1020–1021 carry the dead-zone high limit. Its low counterpart follows at
                        // 1022–1023.
                        case 1020:
                            tdata = GetBytes((float)tsendDeadZoneHighLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of the dead-zone high limit.
                        case 1021:
                            tdata = GetBytes((float)tsendDeadZoneHighLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // 1022–1023 carry the dead-zone low limit.
                        case 1022:
                            tdata = GetBytes((float)tsendDeadZoneLowLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of the dead-zone low limit.
                        case 1023:
                            tdata = GetBytes((float)tsendDeadZoneLowLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // LowLimit closes the limit group at 1024–1025.
                        case 1024:
                            tdata = GetBytes((float)TsendLowLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Lower half of LowLimit.
                        case 1025:
                            tdata = GetBytes((float)TsendLowLimit);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Registers 1026–1029 come from GetBytes(0) with an int literal, not a
                        // float like the weight cases, so the int overload supplies the bytes. It
                        // must return at least four elements, since the first register of each
                        // pair reads element 3.
                        case 1026:
                            tdata = GetBytes(0);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Second register of the first constant pair.
                        case 1027:
                            tdata = GetBytes(0);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Second constant pair, 1028–1029, built the same way as 1026–1027.
                        case 1028:
                            tdata = GetBytes(0);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // Last register of the constant pairs. 1030 through 1199 have no case and
                        // fall to the default branch.
                        case 1029:
                            tdata = GetBytes(0);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // First lane block, lane index 0, based at 1200. Each lane k uses 1200 +
                        // 50k: +0 Update, +1 Grade, +2/+3 weight, +4/+5 UnderCount, +6/+7
                        // PassCount, +8/+9 OverCount, +10/+11 NGCount, +12/+13 ExNGCount and
                        // +14/+15 TotalCount. Offsets +16 to +49 go to the default branch.
                        case 1200:
                            // Update is cast to int, then only elements 1 and 0 are sent, so this
                            // register carries just those two elements of the int's bytes.
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[0].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Grade gets the same int cast and two-element copy as Update.
                        case 1201:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[0].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;

                        // When EquipmentStatus converts to 0, the weight registers of every lane
                        // send GetBytes((float)0) in place of the stored weight. The stored Weight
                        // is ignored but not changed. Any other status value sends the stored
                        // weight narrowed to float.
                        case 1202:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        // The lower weight register checks EquipmentStatus again by itself. If the
                        // status changes between the two cases of one request, the two halves can
                        // come from different branches.
                        case 1203:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[0].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // The counters are passed to GetBytes without a cast, so the overload is
                        // chosen by the property's own type. Whichever overload that is must
                        // return at least four elements for the element 3 read.
                        case 1204:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }     
                            break;
                        // Lower register of UnderCount for lane 0.
                        case 1205:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // PassCount, lane 0, registers 1206–1207.
                        case 1206:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1207:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // OverCount, lane 0, registers 1208–1209.
                        case 1208:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            } 
                            break;
                        case 1209:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // NGCount, lane 0, registers 1210–1211.
                        case 1210:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1211:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // ExNGCount, lane 0, registers 1212–1213.
                        case 1212:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1213:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // TotalCount is the last pair of lane 0 at 1214–1215. A single request of
                        // 16 registers from 1200 returns lane 0's whole block as 32 bytes.
                        case 1214:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1215:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[0].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 1 is based at 1250 = 1200 + 50 × 1. From here every lane
                        // repeats lane 0's layout at its own base, reading LaneModbusData[k] for
                        // the matching k.
                        case 1250:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[1].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1251:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[1].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Lane 1's weight is also zeroed when EquipmentStatus converts to 0. The
                        // status check applies to every lane, not only the first.
                        case 1252:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1253:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[1].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane 1's counters run from 1254 (UnderCount) to 1265 (TotalCount low
                        // half).
                        case 1254:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1255:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1256:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1257:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1258:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1259:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1260:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1261:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1262:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1263:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // TotalCount of lane 1 at 1264–1265. Register 1266 falls to the default
                        // branch.
                        case 1264:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1265:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[1].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 2, base 1300. Reading 1300 with count 50 covers the whole
                        // lane-2 gap: 16 mapped registers, then 34 from the default branch.
                        case 1300:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[2].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1301:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[2].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight registers of lane 2 at 1302–1303.
                        case 1302:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1303:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[2].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Counters of lane 2 start at 1304.
                        case 1304:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1305:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1306:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1307:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1308:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1309:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1310:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1311:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1312:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1313:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Last pair of lane 2, TotalCount at 1314–1315.
                        case 1314:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1315:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[2].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 3, base 1350.
                        case 1350:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[3].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1351:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[3].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 3 at 1352–1353, zeroed under the same status condition.
                        case 1352:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1353:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[3].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane 3 counters from 1354.
                        case 1354:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1355:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1356:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1357:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1358:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1359:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1360:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1361:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1362:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1363:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // TotalCount of lane 3, 1364–1365.
                        case 1364:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1365:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[3].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 4, base 1400.
                        case 1400:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[4].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1401:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[4].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 4 at 1402–1403.
                        case 1402:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1403:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[4].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1404:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1405:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1406:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1407:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1408:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1409:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1410:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1411:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1412:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1413:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // TotalCount of lane 4, 1414–1415.
                        case 1414:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1415:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[4].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 5, base 1450 = 1200 + 250. The weight registers are at
                        // 1452–1453 and TotalCount at 1464–1465.
                        case 1450:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[5].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1451:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[5].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 5.
                        case 1452:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1453:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[5].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1454:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1455:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1456:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1457:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1458:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1459:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1460:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1461:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1462:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1463:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1464:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1465:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[5].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 6, base 1500.
                        case 1500:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[6].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1501:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[6].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 6 at 1502–1503.
                        case 1502:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1503:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[6].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1504:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1505:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1506:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1507:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1508:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1509:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1510:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1511:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1512:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1513:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1514:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1515:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[6].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 7, base 1550.
                        case 1550:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[7].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1551:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[7].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 7 at 1552–1553.
                        case 1552:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1553:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[7].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1554:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1555:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1556:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1557:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1558:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1559:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1560:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1561:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1562:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1563:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1564:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1565:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[7].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 8, base 1600.
                        case 1600:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[8].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1601:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[8].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 8 at 1602–1603.
                        case 1602:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1603:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[8].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1604:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1605:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1606:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1607:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1608:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1609:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1610:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1611:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1612:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1613:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1614:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1615:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[8].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 9, base 1650.
                        case 1650:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[9].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1651:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[9].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 9 at 1652–1653.
                        case 1652:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1653:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[9].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1654:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1655:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1656:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1657:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1658:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1659:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1660:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1661:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1662:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1663:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1664:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1665:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[9].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 10, base 1700.
                        case 1700:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[10].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1701:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[10].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 10 at 1702–1703.
                        case 1702:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1703:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[10].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1704:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1705:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1706:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1707:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1708:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1709:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1710:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1711:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1712:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1713:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1714:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1715:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[10].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Lane index 11, base 1750, the last block. The switch indexes
                        // LaneModbusData up to 11, so the collection must hold at least twelve
                        // entries. Reading a register of a missing entry throws an out-of-range
                        // exception instead of returning a value.
                        case 1750:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[11].Update);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        case 1751:
                            tdataRaw = GetBytes((int)Current30000ModbusData.LaneModbusData[11].Grade);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                        // Weight of lane 11 at 1752–1753.
                        case 1752:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1753:
                            if ((int)EquipmentStatus == 0)
                            {
                                tdata = GetBytes((float)0);
                            }
                            else
                            {
                                tdata = GetBytes((float)Current30000ModbusData.LaneModbusData[11].Weight);
                            }
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1754:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1755:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].UnderCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1756:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1757:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].PassCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1758:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1759:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].OverCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1760:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1761:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].NGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        case 1762:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1763:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].ExNGCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // TotalCount of lane 11 at 1764–1765 is the highest mapped register.
                        // Anything above it goes to the default branch.
                        case 1764:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[3 - q];
                            }
                            break;
                        case 1765:
                            tdata = GetBytes(Current30000ModbusData.LaneModbusData[11].TotalCount);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdata[1 - q];
                            }
                            break;
                        // Every unmapped register under function code 04 is filled from elements 1
                        // and 0 of GetBytes(0) called with an int. This branch writes those pairs
                        // explicitly, whereas unmapped registers under function code 03 keep the
                        // buffer's initial zeros.
                        default:
                            tdataRaw = GetBytes(0);
                            for (int q = 0; q < 2; q++)
                            {
                                TsendByte[sendcount + q] = tdataRaw[1 - q];
                            }
                            break;
                    }
                }
            }

            // Returns the filled buffer of exactly 2 × count bytes. It is zero-filled when the
            // function code matched neither branch.
            return TsendByte;
        }
        #endregion
    }
}
