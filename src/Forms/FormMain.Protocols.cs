/*
 * Serves the weigher's results to other systems in two ways: as a Modbus TCP server, and as text
 * frames and register byte blocks built for sending. A TCP request enters
 * smartTCPMultiServer_OnReceive, which either returns register bytes for function 03 or 04, or,
 * for function 16, hands the frame to ReceiveModbusTCPWriteManager. The write manager acts on
 * command and set-value registers and records each outcome in a matching result field of
 * Current40000ModbusData, where clients read it back. It shares state with the rest of the form:
 * CurrentProductItem, SystemConfig, EquipmentStatus, ChildFormMainDisplay and the 30000 register
 * data, and a range write saves the product file and resends parameters before its result is set.
 * The STD1, STD2 and STD3 text builders each come as a bare body and as an STX/ETX-wrapped form,
 * for all lanes or for one lane, with each level adding fields to the one before.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Collections.ObjectModel;
using System.IO.Ports;


using System.Net.NetworkInformation;





using System.Xml.Serialization;

using System.Net.Sockets;



using InModbus;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        #region Method

        /// <summary>
        /// Takes a Modbus TCP request that smartTCPMultiServer received, in Modbus mode only, and
        /// answers the client. The function code at byte 7 picks the handler: 03 and 04 are
        /// answered with the registers of the read map, 16 goes to the write manager and is
        /// answered with its start address and count. Any other function code gets exception 01
        /// (illegal function), and a read count the map rejects (0 or over 125) gets exception 03
        /// (illegal data value). The reply keeps the request's transaction id and unit id.
        /// </summary>
        private void smartTCPMultiServer_OnReceive(SmartX.SmartTCPMultiServer.CLIENTSINFOS client, byte[] readByte)
        {
            // Stays null until a branch sizes the reply; a nonzero exceptionCode replaces it with
            // the 9-byte form, so every path that reaches the header copy below has an array.
            byte[] sendByte = null;
            // Zero means no exception; this handler only ever sets 1 or 3.
            int exceptionCode = 0;

            // Twelve bytes is the 7-byte MBAP header plus function code, start address and
            // register count. Shorter frames, and any frame received while Modbus is turned off,
            // get no reply at all.
            if (SystemConfig.IsModbusUse == false || readByte == null || readByte.Length < 12)
            {
                return;
            }

            // Bytes 0 to 6 are the MBAP header (transaction id, protocol id, length, unit id), so
            // byte 7 is the function code. Functions 03 and 04 are served from the same read map.
            if (readByte[7] == ModbusFunctionCode.FunctionCode_03 || readByte[7] == ModbusFunctionCode.FunctionCode_04)
            {
                // The map reads the requested start address and count from the frame itself.
                byte[] data = Protocol_Modbus_Server_Read_Lane_Data(readByte);
                // An empty array is how the read map reports a rejected request, so a reply with
                // zero data bytes is never sent.
                if (data.Length == 0)
                {
                    exceptionCode = 3;
                }
                else
                {
                    // byte count, then the register data
                    sendByte = new byte[9 + data.Length];
                    // The byte count equals data.Length; two registers give 4 here, followed by
                    // the four data bytes starting at offset 9.
                    sendByte[8] = (byte)data.Length;
                    Buffer.BlockCopy(data, 0, sendByte, 9, data.Length);
                }
            }
            else if (readByte[7] == 16)
            {
                // The write runs before the reply is built, and its outcome is not checked here.
                // The echo reply goes out in any case, so a client learns whether a command took
                // effect only by reading the result registers afterwards.
                ReceiveModbusTCPWriteManager(readByte);
                // start address and register count, as in the request
                sendByte = new byte[12];
                // Only offsets 8 to 11 are filled here; the header and function code at 0 to 7 are
                // copied from the request below.
                Buffer.BlockCopy(readByte, 8, sendByte, 8, 4);
            }
            else
            {
                // Any function code other than 03, 04 and 16 lands here.
                exceptionCode = 1;
            }

            if (exceptionCode != 0)
            {
                // An exception reply holds only the exception code after the function code, which
                // makes 9 bytes in total.
                sendByte = new byte[9];
                sendByte[8] = (byte)exceptionCode;
            }

            // MBAP header and function code from the request; the length counts the bytes after it
            Buffer.BlockCopy(readByte, 0, sendByte, 0, 8);
            // The length field covers every byte from the unit id onward, which is the whole frame
            // minus the first six bytes. A two-register read makes a 13-byte frame with length 7;
            // an exception makes a 9-byte frame with length 3. The high byte goes first.
            sendByte[4] = (byte)((sendByte.Length - 6) >> 8);
            sendByte[5] = (byte)(sendByte.Length - 6);
            if (exceptionCode != 0)
            {
                // This must come after the header copy, which would otherwise overwrite byte 7;
                // function 03 becomes 0x83.
                sendByte[7] |= 0x80;
            }

            // The reply goes back to the same client object the request came from.
            EthernetServerSendMessage(client, sendByte);
        }

        /// <summary>
        /// Method to receive modbustcp's write manager
        /// </summary>
        /// <param name="readByte">Byte of readable</param>
        public void ReceiveModbusTCPWriteManager(byte[] readByte)
        {
            // Without the 12-byte header there is no start address or count, so the frame is
            // ignored and nothing is changed.
            if (readByte == null || readByte.Length < 12)
            {
                return;
            }

            // Bytes 8 and 9 hold the first register address; bytes 10 and 11 hold the number of
            // registers. Byte 12, the byte count, is not read.
            byte[] receiveAddressByte = new byte[2];
            receiveAddressByte[0] = readByte[8];
            receiveAddressByte[1] = readByte[9];

            byte[] receiveNumberByte = new byte[2];
            receiveNumberByte[0] = readByte[10];
            receiveNumberByte[1] = readByte[11];

            // readCount is the byte offset of the current register's value within the data. The
            // data starts at byte 13, so the first register's value is at bytes 13 and 14.
            int readCount = 0;

            byte[] buff2 = new byte[2];
            byte[] buff4 = new byte[4];

            // Both two-byte fields are turned into ints by Modbus.ToBigEndianAndInt.
            int receiveAddress = Modbus.ToBigEndianAndInt(receiveAddressByte);
            int receiveNumber = Modbus.ToBigEndianAndInt(receiveNumberByte);

            // There is one pass per register: i is the register address and readCount grows by 2
            // each time. A four-byte value is read on its high register's pass, so the next pass
            // lands on that value's second register.
            for (int i = receiveAddress; i < (receiveAddress + receiveNumber); readCount += 2, i++)
            {
                int j;

                // This ends the whole loop, not just this register, once the frame no longer holds
                // the current register's two bytes. A count larger than the data sent therefore
                // only acts on what arrived.
                if (13 + readCount + 2 > readByte.Length)
                {
                    break;
                }

                // Addresses with no case are skipped, but their two bytes still count toward
                // readCount, so later registers stay aligned.
                switch (i)
                {
                    case _40000_ModbusAddress._01_Clear:        // Clear
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                            // The written value is stored first, so an unrecognised value stays
                            // visible in the register.
                            Current40000ModbusData._40011_Clear = Modbus.ToBigEndianAndInt(buff2);

                        // Only the value 1 triggers a clear; any other value is stored as written
                        // and nothing happens.
                        if (Current40000ModbusData._40011_Clear == 1)
                        {
                            try
                            {
                                // After a successful clear the command register goes back to 0 and
                                // the result becomes 1. If Clear throws, the command keeps the
                                // written 1 and the result becomes 2.
                                ChildFormMainDisplay.Clear();
                                Current40000ModbusData._40011_Clear = 0;
                                Current40000ModbusData._40012_ClearResult = 1;
                            }
                            catch
                            {
                                Current40000ModbusData._40012_ClearResult = 2;
                            }
                        }
                        break;
                    // Writing a result register just overwrites it, so a client can reset it to 0
                    // before sending the next command and then wait for 1 or 2.
                    case _40000_ModbusAddress._02_ClearResult:        // Clear result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40012_ClearResult = Modbus.ToBigEndianAndInt(buff2);
                        break;

                    case _40000_ModbusAddress._03_Operation:        // Operation(Start/Stop)
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                            Current40000ModbusData._40013_Operation = Modbus.ToBigEndianAndInt(buff2);

                        // Writing 0 does nothing. Writing 1 sends Start to the main board, and any
                        // other nonzero value sends Stop, so 2 also stops.
                        if (Current40000ModbusData._40013_Operation != 0)
                        {
                            try
                            {
                                if (Current40000ModbusData._40013_Operation == 1)
                                {
                                    TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
                                }
                                else
                                {
                                    TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
                                }

                                // This is reached only if TransferData did not throw; the command
                                // register then goes back to 0.
                                Current40000ModbusData._40013_Operation = 0;
                                Current40000ModbusData._40014_OperationResult = 1;
                            }
                            catch
                            {
                                Current40000ModbusData._40014_OperationResult = 2;
                            }
                        }
                        break;
                    case _40000_ModbusAddress._04_OperationResult:        // Operation result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40014_OperationResult = Modbus.ToBigEndianAndInt(buff2);
                        break;
                    // The product number spans two registers, and their four bytes are read
                    // together by Modbus.ToBigEndianAndInt.
                    case _40000_ModbusAddress._05_ProductChange_High:        // Product Change
                        // This break leaves only the switch. The loop's own length check then ends
                        // the loop on the next pass.
                        if (13 + readCount + 4 > readByte.Length)
                        {
                            break;
                        }
                        for (j = 0; j < 4; j++)
                        {
                            buff4[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40015_ProductChange = Modbus.ToBigEndianAndInt(buff4);

                        if (Current40000ModbusData._40015_ProductChange != 0)
                        {
                            try
                            {
                                // A product change is accepted only while the equipment is stopped
                                // and the number lies between 1 and 1000; any other case gives
                                // result 2.
                                if (EquipmentStatus == DataStore.EquipmentStatus.Stop)
                                {
                                    if (Current40000ModbusData._40015_ProductChange >= 1 &&
                                        Current40000ModbusData._40015_ProductChange <= 1000)
                                    {
                                        // For example, writing 5 while stopped switches the
                                        // display to product 5 and sets the result to 1.
                                        ChildFormMainDisplay.ProductChange(Current40000ModbusData._40015_ProductChange);
                                        Current40000ModbusData._40017_ProductChangeResult = 1;
                                    }
                                    else
                                    {
                                        Current40000ModbusData._40017_ProductChangeResult = 2;
                                    }

                                    // In both stopped-state outcomes the command register is
                                    // cleared. It is not cleared when an exception escapes.
                                    Current40000ModbusData._40015_ProductChange = 0;
                                }
                                else
                                {
                                    Current40000ModbusData._40015_ProductChange = 0;
                                    Current40000ModbusData._40017_ProductChangeResult = 2;
                                }
                            }
                            catch
                            {
                                Current40000ModbusData._40017_ProductChangeResult = 2;
                            }
                        }
                        break;
                    case _40000_ModbusAddress._07_ProductChangeResult:        // Product Change result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40017_ProductChangeResult = Modbus.ToBigEndianAndInt(buff2);
                        break;
                    // Under range spans two registers, which are read as one four-byte value.
                    case _40000_ModbusAddress._08_UnderRange_High:        // UnderRange
                        if (13 + readCount + 4 > readByte.Length)
                        {
                            break;
                        }
                        for (j = 0; j < 4; j++)
                        {
                            buff4[j] = readByte[13 + readCount + j];
                        }

                        // The range arrives as a four-byte float and is stored as an integer of
                        // its digits. The float is formatted to SystemConfig.DecimalPlaces and the
                        // decimal point is removed, so if it formats as 12.3 at one decimal place,
                        // the register holds 123.
                        float underRange = Modbus.ToBigEndianAndFloat(buff4);
                        Current40000ModbusData._40018_UnderRange =
                                                int.Parse(Helper.DoubleToString(underRange, SystemConfig.DecimalPlaces).Replace(".", ""));

                        // Only 0 through 99999 are accepted. A negative float gives a negative
                        // integer, which gets result 2 and changes nothing.
                        if ((Current40000ModbusData._40018_UnderRange >= 0) &&
                            (Current40000ModbusData._40018_UnderRange <= 99999))
                        {
                            // write 성공 응답
                            try
                            {
                                // change productitem's underrange
                                CurrentProductItem.UnderRange = Current40000ModbusData._40018_UnderRange.ToString();

                                // Save product's productitem document
                                SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);

                                //transfer productitem's parameter - product,uppinglower set
                                TransferProductParameter1(SystemConfig.ProductNumber);

                                //FormMainDataDisplay ProductInfo Update
                                Update30000ModbusData();

                                // modbus data setting(30000 register)
                                ModbusCommonDataSend();

                                //MainDisplay' UpperLowerDisplay Change
                                ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem,
                                    CurrentJudgmentSetItem, CollectionWeightData);

                                // This is reached only if every step above ran without throwing. A
                                // throw part way through leaves the earlier steps in effect, for
                                // example a product file already saved, while the result reports
                                // 2. The save call is given ProductNumber - 1, while the parameter
                                // transfer is given ProductNumber itself.
                                Current40000ModbusData._40018_UnderRange = 0;
                                Current40000ModbusData._40020_UnderRangeResult = 1;
                            }
                            catch
                            {
                                // The command register keeps the written value when a step fails;
                                // only a full success resets it to 0.
                                Current40000ModbusData._40020_UnderRangeResult = 2;
                            }
                        }
                        else
                        {
                            // write 실패 응답
                            Current40000ModbusData._40020_UnderRangeResult = 2;
                        }

                        break;
                    case _40000_ModbusAddress._10_UnderRangeResult:        // UnderRange result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40020_UnderRangeResult = Modbus.ToBigEndianAndInt(buff2);
                        break;
                    // Pass range goes through the same decode, range check and update sequence as
                    // under range, but it sets CurrentProductItem.PassRange.
                    case _40000_ModbusAddress._11_PassRange_High:        // Pass Range
                        if (13 + readCount + 4 > readByte.Length)
                        {
                            break;
                        }
                        for (j = 0; j < 4; j++)
                        {
                            buff4[j] = readByte[13 + readCount + j];
                        }

                        float passRange = Modbus.ToBigEndianAndFloat(buff4);
                        Current40000ModbusData._40021_PassRange =
                                    int.Parse(Helper.DoubleToString(passRange, SystemConfig.DecimalPlaces).Replace(".", ""));

                        // The same 0 to 99999 bounds apply to the digit-integer form, so the point
                        // is removed before the value is checked.
                        if ((Current40000ModbusData._40021_PassRange >= 0) &&
                            (Current40000ModbusData._40021_PassRange <= 99999))
                        {
                            // write 성공 응답
                            try
                            {
                                // change productitem's passrange
                                CurrentProductItem.PassRange = Current40000ModbusData._40021_PassRange.ToString();

                                // Save product's productitem document
                                SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);

                                //transfer productitem's parameter - product,uppinglower set
                                TransferProductParameter1(SystemConfig.ProductNumber);

                                //FormMainDataDisplay ProductInfo Update
                                Update30000ModbusData();

                                // modbus data setting(30000 register)
                                ModbusCommonDataSend();

                                //MainDisplay' UpperLowerDisplay Change
                                ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem,
                                    CurrentJudgmentSetItem, CollectionWeightData);

                                Current40000ModbusData._40021_PassRange = 0;
                                Current40000ModbusData._40023_PassRangeResult = 1;
                            }
                            catch
                            {
                                // If the update sequence fails part way, the result becomes 2, and
                                // the steps already done stay in effect.
                                Current40000ModbusData._40023_PassRangeResult = 2;
                            }
                        }
                        else
                        {
                            // write 실패 응답
                            Current40000ModbusData._40023_PassRangeResult = 2;
                        }

                        break;
                    case _40000_ModbusAddress._13_PassRangeResult:        // PassRange result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40023_PassRangeResult = Modbus.ToBigEndianAndInt(buff2);
                        break;
                    // Over range follows the same pattern as under range, and it sets
                    // CurrentProductItem.OverRange.
                    case _40000_ModbusAddress._14_OverRange_High:        // Over Range
                        if (13 + readCount + 4 > readByte.Length)
                        {
                            break;
                        }
                        for (j = 0; j < 4; j++)
                        {
                            buff4[j] = readByte[13 + readCount + j];
                        }

                        float overRange = Modbus.ToBigEndianAndFloat(buff4);
                        Current40000ModbusData._40024_OverRange =
                                    int.Parse(Helper.DoubleToString(overRange, SystemConfig.DecimalPlaces).Replace(".", ""));

                        // The bounds apply to the value after the decimal point is removed, not to
                        // the float as written.
                        if ((Current40000ModbusData._40024_OverRange >= 0) &&
                            (Current40000ModbusData._40024_OverRange <= 99999))
                        {
                            //write 성공 응답
                            try
                            {
                                // change productitem's overrange
                                CurrentProductItem.OverRange = Current40000ModbusData._40024_OverRange.ToString();

                                // Save product's productitem document
                                SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);

                                //transfer productitem's parameter - product,uppinglower set
                                TransferProductParameter1(SystemConfig.ProductNumber);

                                //FormMainDataDisplay ProductInfo Update
                                Update30000ModbusData();

                                // modbus data setting(30000 register)
                                ModbusCommonDataSend();

                                //MainDisplay' UpperLowerDisplay Change
                                ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem,
                                    CurrentJudgmentSetItem, CollectionWeightData);

                                Current40000ModbusData._40024_OverRange = 0;
                                Current40000ModbusData._40026_OverRangeResult = 1;
                            }
                            catch
                            {
                                Current40000ModbusData._40026_OverRangeResult = 2;
                            }
                        }
                        else
                        {
                            // write 실패 응답
                            Current40000ModbusData._40026_OverRangeResult = 2;
                        }

                        break;
                    case _40000_ModbusAddress._16_OverRangeResult:        // Over Result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40026_OverRangeResult = Modbus.ToBigEndianAndInt(buff2);
                        break;
                    // Tare goes through the same sequence, and it sets
                    // CurrentProductItem.TareRange from the _40027_TareWeight value.
                    case _40000_ModbusAddress._17_TareWeight_High:        // Tare Range
                        if (13 + readCount + 4 > readByte.Length)
                        {
                            break;
                        }
                        for (j = 0; j < 4; j++)
                        {
                            buff4[j] = readByte[13 + readCount + j];
                        }

                        float tareRange = Modbus.ToBigEndianAndFloat(buff4);
                        Current40000ModbusData._40027_TareWeight =
                                    int.Parse(Helper.DoubleToString(tareRange, SystemConfig.DecimalPlaces).Replace(".", ""));

                        // A value that formats within 0 to 99999 once its point is removed is
                        // applied; anything else sets result 2 without touching the product.
                        if ((Current40000ModbusData._40027_TareWeight >= 0) &&
                            (Current40000ModbusData._40027_TareWeight <= 99999))
                        {
                            //write 성공 응답
                            try
                            {
                                // change productitem's tarerange
                                CurrentProductItem.TareRange = Current40000ModbusData._40027_TareWeight.ToString();

                                // Save product's productitem document
                                SaveProductFile(CurrentProductItem, SystemConfig.ProductNumber - 1);

                                //transfer productitem's parameter - product,uppinglower set
                                TransferProductParameter1(SystemConfig.ProductNumber);

                                //FormMainDataDisplay ProductInfo Update
                                Update30000ModbusData();

                                // modbus data setting(30000 register)
                                ModbusCommonDataSend();

                                //MainDisplay' UpperLowerDisplay Change
                                ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem,
                                    CurrentJudgmentSetItem, CollectionWeightData);

                                Current40000ModbusData._40027_TareWeight = 0;
                                Current40000ModbusData._40029_TareWeightResult = 1;
                            }
                            catch
                            {
                                Current40000ModbusData._40029_TareWeightResult = 2;
                            }
                        }
                        else
                        {
                            // write 실패 응답
                            Current40000ModbusData._40029_TareWeightResult = 2;
                        }

                        break;
                    // The tare result field is overwritten directly, like the other result
                    // registers.
                    case _40000_ModbusAddress._19_TareWeightResult:        // Tare Weight Result
                        for (j = 0; j < 2; j++)
                        {
                            buff2[j] = readByte[13 + readCount + j];
                        }
                        Current40000ModbusData._40029_TareWeightResult = Modbus.ToBigEndianAndInt(buff2);
                        break;

                }
            }                       /*  for (i; ...) END    */      
        }

        #region Protocol

        #region Dynamic

        /// <summary>
        /// Builds the all-lane body. It holds "IN", the equipment ID zero-padded to at least three
        /// digits, and the product number padded to at least four; then, for each lane, a status
        /// letter followed by its weight text passed through StringBlankFillDigits6. With ID 1,
        /// product 12 and two lanes, the body starts IN0010012 followed by two letter-and-weight
        /// pairs. datas needs at least EquipmentColumns entries.
        /// </summary>
        private string Protocol_STD1_NotStxEtx(SystemConfigurationItem system, Collection<WeightData> datas)
        {
            StringBuilder sb = new StringBuilder();

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));

            //Lane Count
            for (int i = 0; i < system.EquipmentColumns; i++)
            {
                //Status TEXT
                if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Under)
                {
                    // The status letters are U for under, P for pass, O for over and D for double.
                    // Any other status becomes E.
                    sb.Append("U");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Pass)
                {
                    sb.Append("P");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Over)
                {
                    sb.Append("O");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Double)
                {
                    sb.Append("D");
                }
                else
                {
                    sb.Append("E");
                }

                //WEIGHT
                sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(datas[i].Weight,
                                                                              system.DecimalPlaces)));
            }

            // No separators are added, so a receiver must split the frame by field position.
            return sb.ToString();
        }

        /// <summary>
        /// Wraps the all-lane body between Helper.STX and Helper.ETX; no length or checksum is
        /// added.
        /// </summary>
        public string Protocol_STD1(SystemConfigurationItem system, Collection<WeightData> datas)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD1_NotStxEtx(system,
                                              datas));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }

        /// <summary>
        /// Builds a single-lane body: the same header, then the lane number padded to at least two
        /// digits exactly as passed (it is not checked against EquipmentColumns), then that lane's
        /// letter and weight.
        /// </summary>
        private string Protocol_STD1_NotStxEtx(SystemConfigurationItem system, WeightData data, int lane)
        {
            StringBuilder sb = new StringBuilder();

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));
            //Lane Count
            sb.Append(String.Format("{0:D2}", lane));

            //Status TEXT
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Under)
            {
                sb.Append("U");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Pass)
            {
                sb.Append("P");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Over)
            {
                sb.Append("O");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                sb.Append("D");
            }
            else
            {
                sb.Append("E");
            }

            //WEIGHT
            sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(data.Weight,
                                                                          system.DecimalPlaces)));

            return sb.ToString();
        }

        /// <summary>
        /// This is the single-lane body framed by Helper.STX and Helper.ETX.
        /// </summary>
        public string Protocol_STD1(SystemConfigurationItem system, WeightData data, int lane)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD1_NotStxEtx(system,
                                              data,
                                              lane));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }

        /// <summary>
        /// Adds the product's four set values between the header and the lane data, in the order
        /// under, pass, over, tare. Each stored string is converted by StringToDecimalPlaces to the
        /// system's decimal places and then padded by StringBlankFillDigits6.
        /// </summary>
        private string Protocol_STD2_NotStxEtx(SystemConfigurationItem system,
                                               Collection<WeightData> datas,
                                               ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));

            //UnderRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.UnderRange, system.DecimalPlaces)));

            //PassRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.PassRange, system.DecimalPlaces)));

            //OverRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.OverRange, system.DecimalPlaces)));

            //TareRnage
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.TareRange, system.DecimalPlaces)));

            //Lane Count
            for (int i = 0; i < system.EquipmentColumns; i++)
            {
                //Status TEXT
                if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Under)
                {
                    sb.Append("U");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Pass)
                {
                    sb.Append("P");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Over)
                {
                    sb.Append("O");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Double)
                {
                    sb.Append("D");
                }
                else
                {
                    sb.Append("E");
                }

                //WEIGHT
                sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(datas[i].Weight,
                                                                              system.DecimalPlaces)));
            }

            return sb.ToString();
        }

        /// <summary>
        /// This is the all-lane STD2 body framed by STX and ETX.
        /// </summary>
        public string Protocol_STD2(SystemConfigurationItem system,
                                    Collection<WeightData> datas,
                                    ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD2_NotStxEtx(system,
                                              datas,
                                              pItem));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }

        /// <summary>
        /// In the single-lane STD2 form, the four set values come before the lane number. In the
        /// single-lane STD1 form, the lane number follows the product number directly.
        /// </summary>
        private string Protocol_STD2_NotStxEtx(SystemConfigurationItem system,
                                               WeightData data,
                                               int lane,
                                               ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));

            //UnderRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.UnderRange, system.DecimalPlaces)));

            //PassRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.PassRange, system.DecimalPlaces)));

            //OverRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.OverRange, system.DecimalPlaces)));

            //TareRnage
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.TareRange, system.DecimalPlaces)));


            //Lane Count
            sb.Append(String.Format("{0:D2}", lane));

            //Status TEXT
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Under)
            {
                sb.Append("U");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Pass)
            {
                sb.Append("P");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Over)
            {
                sb.Append("O");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                sb.Append("D");
            }
            else
            {
                sb.Append("E");
            }

            //WEIGHT
            sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(data.Weight,
                                                                          system.DecimalPlaces)));

            return sb.ToString();
        }

        /// <summary>
        /// This is the single-lane STD2 body framed by STX and ETX; the lane value is passed
        /// through unchanged.
        /// </summary>
        public string Protocol_STD2(SystemConfigurationItem system,
                                    WeightData data,
                                    int lane,
                                    ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD2_NotStxEtx(system,
                                              data,
                                              lane,
                                              pItem));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }

        /// <summary>
        /// STD3 extends STD2 with count fields. These are placed after the four set values in the
        /// order pass, NG, total measured, padded by StringBlankFillDigits7, 7 and 9 respectively;
        /// the per-lane letters and weights then follow.
        /// </summary>
        private string Protocol_STD3_NotStxEtx(SystemConfigurationItem system,
                                               Collection<WeightData> datas,
                                               ProductItem pItem)
        {
            // These totals start at zero and cover only the configured lanes.
            int totalAccCount = 0;      // Total measurement count
            int totalPassCount = 0;     // Total pass count
            int totalNGCount = 0;      // Total NG count

            StringBuilder sb = new StringBuilder();

            // Sums the TotalCount, PassCount and TotalNGCount of the first EquipmentColumns lanes,
            // the same lanes listed below. With two lanes that passed 10 and 12, the pass field
            // carries 22.
            for (int i = 0; i < system.EquipmentColumns; i++)
            {
                totalAccCount += datas[i].TotalCount;
                totalPassCount += datas[i].PassCount;
                totalNGCount += datas[i].TotalNGCount;
            }

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));
            //UnderRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.UnderRange, system.DecimalPlaces)));

            //PassRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.PassRange, system.DecimalPlaces)));

            //OverRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.OverRange, system.DecimalPlaces)));

            //TareRnage
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.TareRange, system.DecimalPlaces)));
            //Pass Count
            sb.Append(Helper.StringBlankFillDigits7(totalPassCount.ToString()));

            //NG Count
            sb.Append(Helper.StringBlankFillDigits7(totalNGCount.ToString()));

            //Acc Count
            sb.Append(Helper.StringBlankFillDigits9(totalAccCount.ToString()));

            //Lane Count
            for (int i = 0; i < system.EquipmentColumns; i++)
            {
                //Status TEXT
                if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Under)
                {
                    // The same letter mapping is used as in STD1 and STD2, so all three formats
                    // decode lane status alike.
                    sb.Append("U");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Pass)
                {
                    sb.Append("P");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Over)
                {
                    sb.Append("O");
                }
                else if (datas[i].JudgmentStatus == DataStore.JudgmentStatus.Double)
                {
                    sb.Append("D");
                }
                else
                {
                    sb.Append("E");
                }

                //WEIGHT
                sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(datas[i].Weight,
                                                                              system.DecimalPlaces)));
            }

            // The frame length grows with EquipmentColumns, because each lane adds one letter and
            // one weight field.
            return sb.ToString();
        }

        /// <summary>
        /// This is the all-lane STD3 body framed by STX and ETX.
        /// </summary>
        public string Protocol_STD3(SystemConfigurationItem system,
                                    Collection<WeightData> datas,
                                    ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD3_NotStxEtx(system,
                                              datas,
                                              pItem));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }

        /// <summary>
        /// The single-lane STD3 form writes that lane's own PassCount, TotalNGCount and TotalCount
        /// instead of sums, then the lane number, letter and weight.
        /// </summary>
        private string Protocol_STD3_NotStxEtx(SystemConfigurationItem system,
                                               WeightData data,
                                               int lane,
                                               ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            // IDENTIFY
            sb.Append(String.Format("IN{0:D3}", system.EquipmentID));
            // NO.I
            sb.Append(String.Format("{0:D4}", system.ProductNumber));

            //UnderRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.UnderRange, system.DecimalPlaces)));

            //PassRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.PassRange, system.DecimalPlaces)));

            //OverRange
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.OverRange, system.DecimalPlaces)));

            //TareRnage
            sb.Append(Helper.StringBlankFillDigits6(
                Helper.StringToDecimalPlaces(pItem.TareRange, system.DecimalPlaces)));


            //Pass Count
            sb.Append(Helper.StringBlankFillDigits7(data.PassCount.ToString()));

            //NG Count
            sb.Append(Helper.StringBlankFillDigits7(data.TotalNGCount.ToString()));

            //Acc Count
            sb.Append(Helper.StringBlankFillDigits9(data.TotalCount.ToString()));

            //Lane Count
            sb.Append(String.Format("{0:D2}", lane));

            //Status TEXT
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Under)
            {
                sb.Append("U");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Pass)
            {
                sb.Append("P");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Over)
            {
                sb.Append("O");
            }
            else if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                sb.Append("D");
            }
            else
            {
                sb.Append("E");
            }

            //WEIGHT
            sb.Append(Helper.StringBlankFillDigits6(Helper.DoubleToString(data.Weight,
                                                                          system.DecimalPlaces)));

            return sb.ToString();
        }

        /// <summary>
        /// This is the single-lane STD3 body framed by STX and ETX.
        /// </summary>
        public string Protocol_STD3(SystemConfigurationItem system,
                                    WeightData data,
                                    int lane,
                                    ProductItem pItem)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Helper.STX);
            sb.Append(Protocol_STD3_NotStxEtx(system,
                                              data,
                                              lane,
                                              pItem));
            sb.Append(Helper.ETX);

            return sb.ToString();
        }
        #endregion
        #region Modbus

        /// <summary>
        /// Packs four floats into 16 bytes, which makes eight 16-bit registers: under at offset 0,
        /// pass at 4, over at 8 and tare at 12.
        /// </summary>
        public byte[] Protocol_Modbus_Client_Write_Common_Data()
        {
            byte[] byteArray = new byte[16];
            byte[] buff = new byte[4];
            // The under value comes from the 30000 register data. Pass, over and tare are parsed
            // from CurrentProductItem's strings by StringToWeight at the system's decimal places.
            double underValue = Current30000ModbusData.UnderValue;
            double passValue = Helper.StringToWeight(CurrentProductItem.PassRange, SystemConfig.DecimalPlaces);
            double overValue = Helper.StringToWeight(CurrentProductItem.OverRange, SystemConfig.DecimalPlaces);
            double tareValue = Helper.StringToWeight(CurrentProductItem.TareRange, SystemConfig.DecimalPlaces);

            // underRange
            buff = GetBytes((float)underValue);

            // Each value's four bytes are copied in the reverse of the order GetBytes returns
            // them. If GetBytes gives b0 b1 b2 b3, they land as b3 b2 b1 b0.
            for (int i = 0; i < 4; i++)
            {
                byteArray[i] = buff[3 - i];
            }

            // Pass Range
            buff = GetBytes((float)passValue);

            for (int i = 0; i < 4; i++)
            {
                // This uses the same reversal as above, shifted to offset 4; the offsets never
                // overlap, so the order of the four blocks is fixed only by these constants.
                byteArray[4 + i] = buff[3 - i];
            }

            // Over Range
            buff = GetBytes((float)overValue);

            for (int i = 0; i < 4; i++)
            {
                byteArray[8 + i] = buff[3 - i];
            }

            // Tare
            buff = GetBytes((float)tareValue);

            for (int i = 0; i < 4; i++)
            {
                byteArray[12 + i] = buff[3 - i];
            }

            return byteArray;
        }

        /// <summary>
        /// Packs one lane's 30000 data into 32 bytes, which makes 16 registers. Update is at offset
        /// 0, Grade at 2 and the weight float at 4; the under, pass, over, NG, ExNG and total
        /// counts follow at offsets 8 through 28, four bytes each. laneIndex indexes LaneModbusData
        /// directly.
        /// </summary>
        public byte[] Protocol_Modbus_Client_Write_Lane_Data(int laneIndex)
        {
            byte[] byteArray = new byte[32];
            byte[] buff4 = new byte[4];
            byte[] buff2 = new byte[2];

            // Update          
            buff2 = GetBytes((int)Current30000ModbusData.LaneModbusData[laneIndex].Update);

            // Update and Grade get one register each. Only the first two bytes that GetBytes
            // returns for the int are used, swapped, and any further bytes are dropped.
            for (int i = 0; i < 2; i++)
            {
                byteArray[i] = buff2[1 - i];
            }

            //Grade
            buff2 = GetBytes((int)Current30000ModbusData.LaneModbusData[laneIndex].Grade);

            for (int i = 0; i < 2; i++)
            {
                byteArray[2 + i] = buff2[1 - i];
            }

            // Weight
            buff4 = GetBytes((float)Current30000ModbusData.LaneModbusData[laneIndex].Weight);

            // The weight is cast to float, so it takes four bytes like the range values in the
            // common block.
            for (int i = 0; i < 4; i++)
            {
                byteArray[4 + i] = buff4[3 - i];
            }

            // Under

            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].UnderCount);

            // The counts are passed to GetBytes without a cast, so they use whichever overload
            // matches their declared type. Four bytes are taken in reverse order.
            for (int i = 0; i < 4; i++)
            {
                byteArray[8 + i] = buff4[3 - i];
            }

            // Pass
            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].PassCount);

            for (int i = 0; i < 4; i++)
            {
                byteArray[12 + i] = buff4[3 - i];
            }

            // Over
            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].OverCount);

            for (int i = 0; i < 4; i++)
            {
                byteArray[16 + i] = buff4[3 - i];
            }

            // NG
            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].NGCount);

            for (int i = 0; i < 4; i++)
            {
                byteArray[20 + i] = buff4[3 - i];
            }

            // ExNG
            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].ExNGCount);

            for (int i = 0; i < 4; i++)
            {
                byteArray[24 + i] = buff4[3 - i];
            }

            // Total
            buff4 = GetBytes(Current30000ModbusData.LaneModbusData[laneIndex].TotalCount);

            for (int i = 0; i < 4; i++)
            {
                // The total count fills the last four bytes, offsets 28 to 31, which completes the
                // 32-byte block.
                byteArray[28 + i] = buff4[3 - i];
            }

            return byteArray;
        }

        #endregion
        #endregion

        #endregion
    }
}
