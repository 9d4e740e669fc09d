/*
 * Persists and restores per-column weighing counters (over, pass, under and an extra NG count) by
 * copying them between a collection of WeightData objects and a fixed-layout StructCounter1 record
 * in counterItem.int under PathSystemFileFolder. Both methods set the shared smartFileIO field's
 * path and open it with BufferSmartUart. They call CreateCounterFile1 when the file was absent
 * beforehand, move the one record chosen by index, and close the file.
 * SystemConfig.EquipmentColumns decides how many of the twelve record slots map to collection
 * entries. On save the unused slots are written as zero; on load the matching collection entries
 * are left untouched.
 */
using System;
using System.Windows.Forms;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Writes the counters held in items into the record at index. items must hold at least two
        /// entries for every column setting, and at least as many entries as the configured column
        /// value maps (for example 5 when EquipmentColumns is 5, 12 when it is 0xC or 0x10). The
        /// Collection indexer throws ArgumentOutOfRangeException for any missing entry.
        /// </summary>
        public void SaveCounterFile1(System.Collections.ObjectModel.Collection<WeightData> items, int index)
        {
            // 이름 정의 위해서 작성
            String FilePath = "";
            // Records only whether the counter file existed before this call opened it; its one
            // use is to decide whether CreateCounterFile1 runs.
            Boolean FileExist = false;

            // The folder and file name are joined by plain concatenation, with no separator added,
            // so PathSystemFileFolder has to end with a directory separator for the file to land
            // inside that folder. LoadCounterFile1 builds the identical name, which is what lets
            // it read what this method writes.
            FilePath = PathSystemFileFolder + "counterItem.int";

            // 파일명 설정
            smartFileIO.FilePathName = FilePath;

            // File Open 체크
            System.IO.FileInfo FileInfo = new System.IO.FileInfo(FilePath);
            // Existence is sampled before smartFileIO.Open runs, so the flag reflects the disk as
            // it was before this call and not anything Open itself may do to the file.
            FileExist = FileInfo.Exists;

            // Declared without new, so C# definite-assignment rules require every field to be set
            // before the struct is passed whole to WriteStructure_Begin. That is why each switch
            // branch, default included, assigns all forty counter fields of slots 3 to 12, and why
            // the Dummy fields are assigned explicitly further down.
            StructCounter1 _StructCounter;

            //한번도 파일가 개설하지 않았을 경우 처리
            if (FileExist) smartFileIO.Open(BufferSmartUart); // 파일 Open
            else
            {
                // Both branches open the file the same way. A file that was missing before the
                // open additionally gets CreateCounterFile1 called afterwards, while smartFileIO
                // is already open on the path.
                smartFileIO.Open(BufferSmartUart); // 파일 Open
                // Counter 파일 생성
                CreateCounterFile1();
            }

            // Slot 1 always comes from items[0], before and independent of the column switch, so
            // items may not be empty even when the configuration matches no case.
            _StructCounter.OverCount1 = items[0].OverCount;
            _StructCounter.PassCount1 = items[0].PassCount;
            _StructCounter.UnderCount1 = items[0].UnderCount;
            _StructCounter.ExNGCount1 = items[0].ExNGCount;

            // Slot 2 always comes from items[1], also outside the switch. For a column value that
            // falls to the default branch, slots 1 and 2 still carry live counts while slots 3 to
            // 12 are zeroed; for example EquipmentColumns 9 writes items[0] and items[1] and zeros
            // for everything else.
            _StructCounter.OverCount2 = items[1].OverCount;
            _StructCounter.PassCount2 = items[1].PassCount;
            _StructCounter.UnderCount2 = items[1].UnderCount;
            _StructCounter.ExNGCount2 = items[1].ExNGCount;

            // Chooses how many of slots 3 to 12 are copied from items. Each branch copies the
            // slots up to its column count in order and writes zero to the rest, so the struct
            // handed to the writer holds zero, not leftovers, in every slot beyond the active
            // columns.
            switch (SystemConfig.EquipmentColumns)
            {
                // Two columns: nothing beyond slots 1 and 2 is copied, so two entries in items are
                // enough and slots 3 to 12 are all zero.
                case 0x2:
                    // All four counters of every zeroed slot are set one by one; leaving out any
                    // single field would make _StructCounter unassigned at the write call and the
                    // method would not compile.
                    _StructCounter.OverCount3 = 0;
                    _StructCounter.PassCount3 = 0;
                    _StructCounter.UnderCount3 = 0;
                    _StructCounter.ExNGCount3 = 0;

                    _StructCounter.OverCount4 = 0;
                    _StructCounter.PassCount4 = 0;
                    _StructCounter.UnderCount4 = 0;
                    _StructCounter.ExNGCount4 = 0;

                    _StructCounter.OverCount5 = 0;
                    _StructCounter.PassCount5 = 0;
                    _StructCounter.UnderCount5 = 0;
                    _StructCounter.ExNGCount5 = 0;

                    _StructCounter.OverCount6 = 0;
                    _StructCounter.PassCount6 = 0;
                    _StructCounter.UnderCount6 = 0;
                    _StructCounter.ExNGCount6 = 0;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;
                    break;

                // Three columns: slot 3 is filled and slots 4 to 12 are zero, so items needs at
                // least three entries.
                case 0x3:
                    // From here every populated slot n reads items[n-1]; slot 3 reads items[2],
                    // and in later cases slot 7 reads items[6] and slot 12 reads items[11].
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = 0;
                    _StructCounter.PassCount4 = 0;
                    _StructCounter.UnderCount4 = 0;
                    _StructCounter.ExNGCount4 = 0;

                    _StructCounter.OverCount5 = 0;
                    _StructCounter.PassCount5 = 0;
                    _StructCounter.UnderCount5 = 0;
                    _StructCounter.ExNGCount5 = 0;

                    _StructCounter.OverCount6 = 0;
                    _StructCounter.PassCount6 = 0;
                    _StructCounter.UnderCount6 = 0;
                    _StructCounter.ExNGCount6 = 0;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // Four columns: slots 3 and 4 come from items[2] and items[3], slots 5 to 12 are
                // zero.
                case 0x4:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = 0;
                    _StructCounter.PassCount5 = 0;
                    _StructCounter.UnderCount5 = 0;
                    _StructCounter.ExNGCount5 = 0;

                    _StructCounter.OverCount6 = 0;
                    _StructCounter.PassCount6 = 0;
                    _StructCounter.UnderCount6 = 0;
                    _StructCounter.ExNGCount6 = 0;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // Five columns: slots 3 to 5 come from items[2] to items[4]. Traced for
                // EquipmentColumns 5, the record carries five live slots and seven zero slots, and
                // items must have at least five entries.
                case 0x5:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = 0;
                    _StructCounter.PassCount6 = 0;
                    _StructCounter.UnderCount6 = 0;
                    _StructCounter.ExNGCount6 = 0;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // Six columns: slots 3 to 6 come from items[2] to items[5]; slots 7 to 12 are zero
                // and items needs six entries.
                case 0x6:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = items[5].OverCount;
                    _StructCounter.PassCount6 = items[5].PassCount;
                    _StructCounter.UnderCount6 = items[5].UnderCount;
                    _StructCounter.ExNGCount6 = items[5].ExNGCount;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // Seven columns: slots 3 to 7 come from items[2] to items[6]; slots 8 to 12 are
                // zero.
                case 0x7:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = items[5].OverCount;
                    _StructCounter.PassCount6 = items[5].PassCount;
                    _StructCounter.UnderCount6 = items[5].UnderCount;
                    _StructCounter.ExNGCount6 = items[5].ExNGCount;

                    _StructCounter.OverCount7 = items[6].OverCount;
                    _StructCounter.PassCount7 = items[6].PassCount;
                    _StructCounter.UnderCount7 = items[6].UnderCount;
                    _StructCounter.ExNGCount7 = items[6].ExNGCount;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // Eight columns: slots 3 to 8 come from items[2] to items[7]; slots 9 to 12 are
                // zero.
                case 0x8:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = items[5].OverCount;
                    _StructCounter.PassCount6 = items[5].PassCount;
                    _StructCounter.UnderCount6 = items[5].UnderCount;
                    _StructCounter.ExNGCount6 = items[5].ExNGCount;

                    _StructCounter.OverCount7 = items[6].OverCount;
                    _StructCounter.PassCount7 = items[6].PassCount;
                    _StructCounter.UnderCount7 = items[6].UnderCount;
                    _StructCounter.ExNGCount7 = items[6].ExNGCount;

                    _StructCounter.OverCount8 = items[7].OverCount;
                    _StructCounter.PassCount8 = items[7].PassCount;
                    _StructCounter.UnderCount8 = items[7].UnderCount;
                    _StructCounter.ExNGCount8 = items[7].ExNGCount;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // 0xA is ten columns: slots 3 to 10 come from items[2] to items[9], and slots 11
                // and 12 are zero. There is no case for nine or eleven, so those values take the
                // default branch.
                case 0xA:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = items[5].OverCount;
                    _StructCounter.PassCount6 = items[5].PassCount;
                    _StructCounter.UnderCount6 = items[5].UnderCount;
                    _StructCounter.ExNGCount6 = items[5].ExNGCount;

                    _StructCounter.OverCount7 = items[6].OverCount;
                    _StructCounter.PassCount7 = items[6].PassCount;
                    _StructCounter.UnderCount7 = items[6].UnderCount;
                    _StructCounter.ExNGCount7 = items[6].ExNGCount;

                    _StructCounter.OverCount8 = items[7].OverCount;
                    _StructCounter.PassCount8 = items[7].PassCount;
                    _StructCounter.UnderCount8 = items[7].UnderCount;
                    _StructCounter.ExNGCount8 = items[7].ExNGCount;

                    _StructCounter.OverCount9 = items[8].OverCount;
                    _StructCounter.PassCount9 = items[8].PassCount;
                    _StructCounter.UnderCount9 = items[8].UnderCount;
                    _StructCounter.ExNGCount9 = items[8].ExNGCount;

                    _StructCounter.OverCount10 = items[9].OverCount;
                    _StructCounter.PassCount10 = items[9].PassCount;
                    _StructCounter.UnderCount10 = items[9].UnderCount;
                    _StructCounter.ExNGCount10 = items[9].ExNGCount;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;

                    break;

                // 0xC (12) and 0x10 (16) share this branch, which fills every slot from 3 to 12
                // using items[2] to items[11]. The struct has twelve counter slots, so with 0x10
                // only the first twelve entries of items reach the file and entries from items[12]
                // onward are not written here.
                case 0xC:
                case 0x10:
                    _StructCounter.OverCount3 = items[2].OverCount;
                    _StructCounter.PassCount3 = items[2].PassCount;
                    _StructCounter.UnderCount3 = items[2].UnderCount;
                    _StructCounter.ExNGCount3 = items[2].ExNGCount;

                    _StructCounter.OverCount4 = items[3].OverCount;
                    _StructCounter.PassCount4 = items[3].PassCount;
                    _StructCounter.UnderCount4 = items[3].UnderCount;
                    _StructCounter.ExNGCount4 = items[3].ExNGCount;

                    _StructCounter.OverCount5 = items[4].OverCount;
                    _StructCounter.PassCount5 = items[4].PassCount;
                    _StructCounter.UnderCount5 = items[4].UnderCount;
                    _StructCounter.ExNGCount5 = items[4].ExNGCount;

                    _StructCounter.OverCount6 = items[5].OverCount;
                    _StructCounter.PassCount6 = items[5].PassCount;
                    _StructCounter.UnderCount6 = items[5].UnderCount;
                    _StructCounter.ExNGCount6 = items[5].ExNGCount;

                    _StructCounter.OverCount7 = items[6].OverCount;
                    _StructCounter.PassCount7 = items[6].PassCount;
                    _StructCounter.UnderCount7 = items[6].UnderCount;
                    _StructCounter.ExNGCount7 = items[6].ExNGCount;

                    _StructCounter.OverCount8 = items[7].OverCount;
                    _StructCounter.PassCount8 = items[7].PassCount;
                    _StructCounter.UnderCount8 = items[7].UnderCount;
                    _StructCounter.ExNGCount8 = items[7].ExNGCount;

                    _StructCounter.OverCount9 = items[8].OverCount;
                    _StructCounter.PassCount9 = items[8].PassCount;
                    _StructCounter.UnderCount9 = items[8].UnderCount;
                    _StructCounter.ExNGCount9 = items[8].ExNGCount;

                    _StructCounter.OverCount10 = items[9].OverCount;
                    _StructCounter.PassCount10 = items[9].PassCount;
                    _StructCounter.UnderCount10 = items[9].UnderCount;
                    _StructCounter.ExNGCount10 = items[9].ExNGCount;

                    _StructCounter.OverCount11 = items[10].OverCount;
                    _StructCounter.PassCount11 = items[10].PassCount;
                    _StructCounter.UnderCount11 = items[10].UnderCount;
                    _StructCounter.ExNGCount11 = items[10].ExNGCount;

                    // Slot 12 is the last counter slot of StructCounter1 used here, fed by
                    // items[11].
                    _StructCounter.OverCount12 = items[11].OverCount;
                    _StructCounter.PassCount12 = items[11].PassCount;
                    _StructCounter.UnderCount12 = items[11].UnderCount;
                    _StructCounter.ExNGCount12 = items[11].ExNGCount;

                    break;

                // Any other value, such as 0, 1, 9 or 11, lands here. Slots 3 to 12 are zeroed
                // while slots 1 and 2 keep the copies made above, so items still needs two
                // entries.
                default:
                    _StructCounter.OverCount3 = 0;
                    _StructCounter.PassCount3 = 0;
                    _StructCounter.UnderCount3 = 0;
                    _StructCounter.ExNGCount3 = 0;

                    _StructCounter.OverCount4 = 0;
                    _StructCounter.PassCount4 = 0;
                    _StructCounter.UnderCount4 = 0;
                    _StructCounter.ExNGCount4 = 0;

                    _StructCounter.OverCount5 = 0;
                    _StructCounter.PassCount5 = 0;
                    _StructCounter.UnderCount5 = 0;
                    _StructCounter.ExNGCount5 = 0;

                    _StructCounter.OverCount6 = 0;
                    _StructCounter.PassCount6 = 0;
                    _StructCounter.UnderCount6 = 0;
                    _StructCounter.ExNGCount6 = 0;

                    _StructCounter.OverCount7 = 0;
                    _StructCounter.PassCount7 = 0;
                    _StructCounter.UnderCount7 = 0;
                    _StructCounter.ExNGCount7 = 0;

                    _StructCounter.OverCount8 = 0;
                    _StructCounter.PassCount8 = 0;
                    _StructCounter.UnderCount8 = 0;
                    _StructCounter.ExNGCount8 = 0;

                    _StructCounter.OverCount9 = 0;
                    _StructCounter.PassCount9 = 0;
                    _StructCounter.UnderCount9 = 0;
                    _StructCounter.ExNGCount9 = 0;

                    _StructCounter.OverCount10 = 0;
                    _StructCounter.PassCount10 = 0;
                    _StructCounter.UnderCount10 = 0;
                    _StructCounter.ExNGCount10 = 0;

                    _StructCounter.OverCount11 = 0;
                    _StructCounter.PassCount11 = 0;
                    _StructCounter.UnderCount11 = 0;
                    _StructCounter.ExNGCount11 = 0;

                    _StructCounter.OverCount12 = 0;
                    _StructCounter.PassCount12 = 0;
                    _StructCounter.UnderCount12 = 0;
                    _StructCounter.ExNGCount12 = 0;
                    break;
            }


            // The ten Dummy fields carry no counts but belong to the struct, so they are zeroed to
            // satisfy definite assignment and to give the written record fixed content in those
            // positions.
            _StructCounter.DummyInt1 = 0;
            _StructCounter.DummyInt2 = 0;
            _StructCounter.DummyInt3 = 0;
            _StructCounter.DummyInt4 = 0;
            _StructCounter.DummyInt5 = 0;
            _StructCounter.DummyInt6 = 0;
            _StructCounter.DummyInt7 = 0;
            _StructCounter.DummyInt8 = 0;
            _StructCounter.DummyInt9 = 0;
            _StructCounter.DummyInt10 = 0;

            // index goes straight to smartFileIO to pick the record position. LoadCounterFile1
            // passes its own index the same way to ReadStructureBuffer, so pairing a save with a
            // load on one record means using the same index value.
            smartFileIO.WriteStructure_Begin(_StructCounter, index); // 파일에 구조체를 씀
            // Called right after WriteStructure_Begin and before Close, so the write is bracketed
            // by this pair on the one open smartFileIO instance.
            smartFileIO.WriteStructure_End();

            // There is no try block in this method, so Close is reached only when every step above
            // has returned normally.
            smartFileIO.Close(); // 파일 닫음
        }

        /// <summary>
        /// Reads the record at index and copies its counters into items. items is declared ref but
        /// never reassigned. The element assignments compile only because WeightData is a reference
        /// type, since setting a property on a struct returned by a Collection indexer is rejected,
        /// so the caller's objects are updated in place. Entries beyond the configured column count
        /// keep the values they already had.
        /// </summary>
        public void LoadCounterFile1(ref System.Collections.ObjectModel.Collection<WeightData> items, int index)
        {
            // 이름 정의 위해서 작성
            String FilePath = "";
            // As in SaveCounterFile1, this only records whether the file existed before Open and
            // gates the call to CreateCounterFile1.
            Boolean FileExist = false;

            // Must match the name built in SaveCounterFile1, otherwise loads would read a
            // different file from the one saves write.
            FilePath = PathSystemFileFolder + "counterItem.int";

            // 파일명 설정
            smartFileIO.FilePathName = FilePath;

            // File Open 체크
            System.IO.FileInfo FileInfo = new System.IO.FileInfo(FilePath);
            // Sampled before Open, so the file's state before this call decides whether
            // CreateCounterFile1 runs.
            FileExist = FileInfo.Exists;

            //한번도 파일가 개설하지 않았을 경우 처리
            if (FileExist) smartFileIO.Open(BufferSmartUart); // 파일 Open
            else
            {
                // A file absent before opening gets CreateCounterFile1 after Open. This sits
                // outside the try, so an exception from opening or creating is not turned into the
                // message dialog below.
                smartFileIO.Open(BufferSmartUart); // 파일 Open
                // Counter 파일 생성
                CreateCounterFile1();
            }

            // The try covers the read, the cast and every items access. A missing items entry, a
            // thrown read or a record that does not unbox to StructCounter1 all go to the catch,
            // which shows a message instead of letting the exception escape.
            try
            {
                // When ReadStructureAllBuffer returns false the whole copy is skipped without any
                // message, so items keeps its previous counters; the file is still closed at the
                // end.
                if (smartFileIO.ReadStructureAllBuffer())
                {
                    // The returned object is unboxed with a cast to StructCounter1; any other
                    // runtime type throws InvalidCastException, which the catch handles.
                    StructCounter1 _StructCounter = (StructCounter1)smartFileIO.ReadStructureBuffer(typeof(StructCounter1), index);

                    // Slot 1 always goes to items[0] before the switch, so a column value with no
                    // case, for example 9, still loads items[0] while items[1] and later entries
                    // stay as they were.
                    items[0].UnderCount = _StructCounter.UnderCount1;
                    items[0].PassCount = _StructCounter.PassCount1;
                    items[0].OverCount = _StructCounter.OverCount1;
                    items[0].ExNGCount = _StructCounter.ExNGCount1;

                    // Unlike the save switch there is no default branch, and slot 2 is read inside
                    // each case instead of before the switch. For an unmatched column value only
                    // slot 1 is loaded, even though SaveCounterFile1 writes slot 2 from items[1]
                    // for such a value.
                    switch (SystemConfig.EquipmentColumns)
                    {
                        // Two columns: slot 2 goes into items[1]; items needs two entries.
                        case 0x2:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;
                            break;

                        // Three columns: slots 2 and 3 go into items[1] and items[2].
                        case 0x3:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;
                            break;

                        // Four columns: slots 2 to 4 go into items[1] to items[3]. Each case
                        // repeats all earlier slots, so changing one slot's mapping means editing
                        // every case that includes that slot, here and in the save switch.
                        case 0x4:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;
                            break;

                        // Five columns: slots 2 to 5 go into items[1] to items[4]. If items has
                        // fewer than five entries the indexer throws at the first missing one, and
                        // the entries before it have already been updated when the catch runs.
                        case 0x5:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;
                            break;

                        // Six columns: slots 2 to 6 go into items[1] to items[5].
                        case 0x6:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;

                            items[5].UnderCount = _StructCounter.UnderCount6;
                            items[5].PassCount = _StructCounter.PassCount6;
                            items[5].OverCount = _StructCounter.OverCount6;
                            items[5].ExNGCount = _StructCounter.ExNGCount6;
                            break;

                        // Seven columns: slots 2 to 7 go into items[1] to items[6].
                        case 0x7:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;

                            items[5].UnderCount = _StructCounter.UnderCount6;
                            items[5].PassCount = _StructCounter.PassCount6;
                            items[5].OverCount = _StructCounter.OverCount6;
                            items[5].ExNGCount = _StructCounter.ExNGCount6;

                            items[6].UnderCount = _StructCounter.UnderCount7;
                            items[6].PassCount = _StructCounter.PassCount7;
                            items[6].OverCount = _StructCounter.OverCount7;
                            items[6].ExNGCount = _StructCounter.ExNGCount7;
                            break;

                        // Eight columns: slots 2 to 8 go into items[1] to items[7].
                        case 0x8:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;

                            items[5].UnderCount = _StructCounter.UnderCount6;
                            items[5].PassCount = _StructCounter.PassCount6;
                            items[5].OverCount = _StructCounter.OverCount6;
                            items[5].ExNGCount = _StructCounter.ExNGCount6;

                            items[6].UnderCount = _StructCounter.UnderCount7;
                            items[6].PassCount = _StructCounter.PassCount7;
                            items[6].OverCount = _StructCounter.OverCount7;
                            items[6].ExNGCount = _StructCounter.ExNGCount7;

                            items[7].UnderCount = _StructCounter.UnderCount8;
                            items[7].PassCount = _StructCounter.PassCount8;
                            items[7].OverCount = _StructCounter.OverCount8;
                            items[7].ExNGCount = _StructCounter.ExNGCount8;
                            break;

                        // 0xA, ten columns: slots 2 to 10 go into items[1] to items[9]; nine and
                        // eleven have no case here either.
                        case 0xA:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;

                            items[5].UnderCount = _StructCounter.UnderCount6;
                            items[5].PassCount = _StructCounter.PassCount6;
                            items[5].OverCount = _StructCounter.OverCount6;
                            items[5].ExNGCount = _StructCounter.ExNGCount6;

                            items[6].UnderCount = _StructCounter.UnderCount7;
                            items[6].PassCount = _StructCounter.PassCount7;
                            items[6].OverCount = _StructCounter.OverCount7;
                            items[6].ExNGCount = _StructCounter.ExNGCount7;

                            items[7].UnderCount = _StructCounter.UnderCount8;
                            items[7].PassCount = _StructCounter.PassCount8;
                            items[7].OverCount = _StructCounter.OverCount8;
                            items[7].ExNGCount = _StructCounter.ExNGCount8;

                            items[8].UnderCount = _StructCounter.UnderCount9;
                            items[8].PassCount = _StructCounter.PassCount9;
                            items[8].OverCount = _StructCounter.OverCount9;
                            items[8].ExNGCount = _StructCounter.ExNGCount9;

                            items[9].UnderCount = _StructCounter.UnderCount10;
                            items[9].PassCount = _StructCounter.PassCount10;
                            items[9].OverCount = _StructCounter.OverCount10;
                            items[9].ExNGCount = _StructCounter.ExNGCount10;
                            break;

                        // 0xC and 0x10 both load all twelve slots into items[0] to items[11]. For
                        // 0x10, entries from items[12] onward are not touched, matching the save
                        // side, which also stops at slot 12.
                        case 0xC:
                        case 0x10:
                            items[1].UnderCount = _StructCounter.UnderCount2;
                            items[1].PassCount = _StructCounter.PassCount2;
                            items[1].OverCount = _StructCounter.OverCount2;
                            items[1].ExNGCount = _StructCounter.ExNGCount2;

                            items[2].UnderCount = _StructCounter.UnderCount3;
                            items[2].PassCount = _StructCounter.PassCount3;
                            items[2].OverCount = _StructCounter.OverCount3;
                            items[2].ExNGCount = _StructCounter.ExNGCount3;

                            items[3].UnderCount = _StructCounter.UnderCount4;
                            items[3].PassCount = _StructCounter.PassCount4;
                            items[3].OverCount = _StructCounter.OverCount4;
                            items[3].ExNGCount = _StructCounter.ExNGCount4;

                            items[4].UnderCount = _StructCounter.UnderCount5;
                            items[4].PassCount = _StructCounter.PassCount5;
                            items[4].OverCount = _StructCounter.OverCount5;
                            items[4].ExNGCount = _StructCounter.ExNGCount5;

                            items[5].UnderCount = _StructCounter.UnderCount6;
                            items[5].PassCount = _StructCounter.PassCount6;
                            items[5].OverCount = _StructCounter.OverCount6;
                            items[5].ExNGCount = _StructCounter.ExNGCount6;

                            items[6].UnderCount = _StructCounter.UnderCount7;
                            items[6].PassCount = _StructCounter.PassCount7;
                            items[6].OverCount = _StructCounter.OverCount7;
                            items[6].ExNGCount = _StructCounter.ExNGCount7;

                            items[7].UnderCount = _StructCounter.UnderCount8;
                            items[7].PassCount = _StructCounter.PassCount8;
                            items[7].OverCount = _StructCounter.OverCount8;
                            items[7].ExNGCount = _StructCounter.ExNGCount8;

                            items[8].UnderCount = _StructCounter.UnderCount9;
                            items[8].PassCount = _StructCounter.PassCount9;
                            items[8].OverCount = _StructCounter.OverCount9;
                            items[8].ExNGCount = _StructCounter.ExNGCount9;

                            items[9].UnderCount = _StructCounter.UnderCount10;
                            items[9].PassCount = _StructCounter.PassCount10;
                            items[9].OverCount = _StructCounter.OverCount10;
                            items[9].ExNGCount = _StructCounter.ExNGCount10;

                            items[10].UnderCount = _StructCounter.UnderCount11;
                            items[10].PassCount = _StructCounter.PassCount11;
                            items[10].OverCount = _StructCounter.OverCount11;
                            items[10].ExNGCount = _StructCounter.ExNGCount11;

                            // items[11] is the highest entry this method ever writes.
                            items[11].UnderCount = _StructCounter.UnderCount12;
                            items[11].PassCount = _StructCounter.PassCount12;
                            items[11].OverCount = _StructCounter.OverCount12;
                            items[11].ExNGCount = _StructCounter.ExNGCount12;
                            break;

                    }
                }
            }

            catch
            {
                // The dialog is built from the numeric code 17 and SystemConfig.Language only; no
                // exception detail is passed, so the user sees the same message whatever failed
                // inside the try.
                DialogForms.DialogFormMessage f = new DialogForms.DialogFormMessage(17, SystemConfig.Language);
                // ShowDialog is modal, so the file stays open until the user dismisses the
                // message.
                f.ShowDialog();

                smartFileIO.Close(); // 파일 닫음
            }

            // Reached after a successful copy and also when ReadStructureAllBuffer returns false,
            // so the file is closed whether or not a record was loaded.
            smartFileIO.Close(); // 파일 닫음
        }
    }
}
