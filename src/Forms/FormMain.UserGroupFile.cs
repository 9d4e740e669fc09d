/*
 * Stores two kinds of fixed-layout records through the shared smartFileIO object. The first is the
 * weighing counts for items 13 to 16, kept in counterItem2.int as 1000 records chosen by an index.
 * The second is the menu and display permission flags for four user levels, kept in UserGroup.int
 * as records 0 to 3. Each public Save or Load method builds the path from PathSystemFileFolder,
 * points smartFileIO at it and opens it with BufferSmartUart. If FileInfo reports the file
 * missing, it calls the matching private Create method to write default records before its own
 * write or read. Each public method that opens smartFileIO calls Close before it returns normally,
 * so calls on it must not interleave.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Windows.Forms;
using SmartX;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.In_UserManager;

namespace INT63DC_6CH.Forms
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Fills an already opened counter file with 1000 StructCounter2 records at positions 0 to
        /// 999, all set to zero, and then calls WriteStructure_End once. It does not open or close
        /// smartFileIO itself. The caller must have set FilePathName and called Open first, and the
        /// caller does the Close after its own write or read.
        /// </summary>
        private void CreateCounterFile2()
        {
            // The catch only rethrows, so a failed write reaches SaveCounterFile2 or
            // LoadCounterFile2 unchanged. In LoadCounterFile2 this call sits outside that method's
            // try block, so the exception leaves LoadCounterFile2 as well.
            try
            {
                // One struct instance is reused for every record. Each pass assigns the same zero
                // values, so all 1000 records written are identical.
                StructCounter2 StructCounter = new StructCounter2();

                // The bound of 1000 sets how many records a new file gets. The index later passed
                // to SaveCounterFile2 or LoadCounterFile2 should fall in 0 to 999 for a file
                // created here.
                for (int i = 0; i < 1000; i++)
                {
                    // The suffixes 13 to 16 number the items from 1, while the collection is
                    // indexed from 0. Suffix 13 is filled from items[12] when saving and copied
                    // back to items[12] when loading.
                    StructCounter.OverCount13 = 0;
                    StructCounter.PassCount13 = 0;
                    StructCounter.UnderCount13 = 0;
                    StructCounter.ExNGCount13 = 0;

                    StructCounter.OverCount14 = 0;
                    StructCounter.PassCount14 = 0;
                    StructCounter.UnderCount14 = 0;
                    StructCounter.ExNGCount14 = 0;

                    StructCounter.OverCount15 = 0;
                    StructCounter.PassCount15 = 0;
                    StructCounter.UnderCount15 = 0;
                    StructCounter.ExNGCount15 = 0;

                    StructCounter.OverCount16 = 0;
                    StructCounter.PassCount16 = 0;
                    StructCounter.UnderCount16 = 0;
                    StructCounter.ExNGCount16 = 0;

                    // The DummyInt1 to DummyInt42 slots are zeroed as well, so every field of each
                    // default record reads back as zero.
                    StructCounter.DummyInt1 = 0;
                    StructCounter.DummyInt2 = 0;
                    StructCounter.DummyInt3 = 0;
                    StructCounter.DummyInt4 = 0;
                    StructCounter.DummyInt5 = 0;
                    StructCounter.DummyInt6 = 0;
                    StructCounter.DummyInt7 = 0;
                    StructCounter.DummyInt8 = 0;
                    StructCounter.DummyInt9 = 0;
                    StructCounter.DummyInt10 = 0;
                    StructCounter.DummyInt11 = 0;
                    StructCounter.DummyInt12 = 0;
                    StructCounter.DummyInt13 = 0;
                    StructCounter.DummyInt14 = 0;
                    StructCounter.DummyInt15 = 0;
                    StructCounter.DummyInt16 = 0;
                    StructCounter.DummyInt17 = 0;
                    StructCounter.DummyInt18 = 0;
                    StructCounter.DummyInt19 = 0;
                    StructCounter.DummyInt20 = 0;
                    StructCounter.DummyInt21 = 0;
                    StructCounter.DummyInt22 = 0;
                    StructCounter.DummyInt23 = 0;
                    StructCounter.DummyInt24 = 0;
                    StructCounter.DummyInt25 = 0;
                    StructCounter.DummyInt26 = 0;
                    StructCounter.DummyInt27 = 0;
                    StructCounter.DummyInt28 = 0;
                    StructCounter.DummyInt29 = 0;
                    StructCounter.DummyInt30 = 0;
                    StructCounter.DummyInt31 = 0;
                    StructCounter.DummyInt32 = 0;
                    StructCounter.DummyInt33 = 0;
                    StructCounter.DummyInt34 = 0;
                    StructCounter.DummyInt35 = 0;
                    StructCounter.DummyInt36 = 0;
                    StructCounter.DummyInt37 = 0;
                    StructCounter.DummyInt38 = 0;
                    StructCounter.DummyInt39 = 0;
                    StructCounter.DummyInt40 = 0;
                    StructCounter.DummyInt41 = 0;
                    StructCounter.DummyInt42 = 0;

                    // Each record is written with its loop position i. WriteStructure_End follows
                    // once, after all 1000 Begin calls, the same Begin-then-End pairing every
                    // writer in this file uses.
                    smartFileIO.WriteStructure_Begin(StructCounter, i);
                }

                smartFileIO.WriteStructure_End();
            }
            catch { throw; }
        }


        /// <summary>
        /// Writes the Over, Pass, Under and ExNG counts of items[12] to items[15] into the single
        /// record at index of counterItem2.int. For example, with index 3 and items[14].UnderCount
        /// equal to 7, record 3 gets UnderCount15 = 7.
        /// </summary>
        public void SaveCounterFile2(Collection<WeightData> items, int index)
        {
            string filename = "";
            bool exists;
            // This guard runs before any file access because items[15] is read below. A collection
            // of 15 entries returns silently: no file is opened and nothing is written.
            if (items.Count < 16) { return; }
            // The folder string is joined directly to the file name without adding a separator, so
            // PathSystemFileFolder must already end with one.
            filename = this.PathSystemFileFolder + @"counterItem2.int";
            // The path is set before Open because the same smartFileIO object also serves
            // UserGroup.int in this class.
            smartFileIO.FilePathName = filename;
            // Existence decides whether defaults are needed. Both branches open the file, but only
            // a missing file first receives the 1000 zero records.
            FileInfo info = new FileInfo(filename);
            exists = info.Exists;
            if (exists == true)
            {
                // The file exists, so it is opened and the single record below is written over
                // whatever that index held.
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                // Create runs after Open and writes through the open smartFileIO. The record built
                // below then replaces the zero record at index, so a first save leaves 999 zero
                // records and one filled record.
                CreateCounterFile2();
            }
            // The mapping runs items[12] to suffix 13, items[13] to 14, items[14] to 15 and
            // items[15] to 16. LoadCounterFile2 applies exactly the reverse mapping, so a change
            // here must be mirrored there.
            StructCounter2 StructCounter = new StructCounter2();
            StructCounter.OverCount13 = items[12].OverCount;
            StructCounter.PassCount13 = items[12].PassCount;
            StructCounter.UnderCount13 = items[12].UnderCount;
            StructCounter.ExNGCount13 = items[12].ExNGCount;
            StructCounter.OverCount14 = items[13].OverCount;
            StructCounter.PassCount14 = items[13].PassCount;
            StructCounter.UnderCount14 = items[13].UnderCount;
            StructCounter.ExNGCount14 = items[13].ExNGCount;
            StructCounter.OverCount15 = items[14].OverCount;
            StructCounter.PassCount15 = items[14].PassCount;
            StructCounter.UnderCount15 = items[14].UnderCount;
            StructCounter.ExNGCount15 = items[14].ExNGCount;
            StructCounter.OverCount16 = items[15].OverCount;
            StructCounter.PassCount16 = items[15].PassCount;
            StructCounter.UnderCount16 = items[15].UnderCount;
            StructCounter.ExNGCount16 = items[15].ExNGCount;
            // The dummy slots are saved as zero, matching the records CreateCounterFile2 lays
            // down.
            StructCounter.DummyInt1 = 0;
            StructCounter.DummyInt2 = 0;
            StructCounter.DummyInt3 = 0;
            StructCounter.DummyInt4 = 0;
            StructCounter.DummyInt5 = 0;
            StructCounter.DummyInt6 = 0;
            StructCounter.DummyInt7 = 0;
            StructCounter.DummyInt8 = 0;
            StructCounter.DummyInt9 = 0;
            StructCounter.DummyInt10 = 0;
            StructCounter.DummyInt11 = 0;
            StructCounter.DummyInt12 = 0;
            StructCounter.DummyInt13 = 0;
            StructCounter.DummyInt14 = 0;
            StructCounter.DummyInt15 = 0;
            StructCounter.DummyInt16 = 0;
            StructCounter.DummyInt17 = 0;
            StructCounter.DummyInt18 = 0;
            StructCounter.DummyInt19 = 0;
            StructCounter.DummyInt20 = 0;
            StructCounter.DummyInt21 = 0;
            StructCounter.DummyInt22 = 0;
            StructCounter.DummyInt23 = 0;
            StructCounter.DummyInt24 = 0;
            StructCounter.DummyInt25 = 0;
            StructCounter.DummyInt26 = 0;
            StructCounter.DummyInt27 = 0;
            StructCounter.DummyInt28 = 0;
            StructCounter.DummyInt29 = 0;
            StructCounter.DummyInt30 = 0;
            StructCounter.DummyInt31 = 0;
            StructCounter.DummyInt32 = 0;
            StructCounter.DummyInt33 = 0;
            StructCounter.DummyInt34 = 0;
            StructCounter.DummyInt35 = 0;
            StructCounter.DummyInt36 = 0;
            StructCounter.DummyInt37 = 0;
            StructCounter.DummyInt38 = 0;
            StructCounter.DummyInt39 = 0;
            StructCounter.DummyInt40 = 0;
            StructCounter.DummyInt41 = 0;
            StructCounter.DummyInt42 = 0;

            // Only the record at index is written. End completes the write and Close frees
            // smartFileIO for the next operation on either file.
            smartFileIO.WriteStructure_Begin(StructCounter, index);
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
        }


        /// <summary>
        /// Loads the counter values of items 13 to 16.
        /// </summary>
        /// <param name="items"></param>
        /// <param name="index"></param>
        public void LoadCounterFile2(ref Collection<WeightData> items, int index)
        {
            // The counts are copied into the existing WeightData entries of items. The collection
            // reference passed by ref is never reassigned.
            string filename = "";
            bool exists;
            // Fewer than 16 entries returns before any file access and leaves every count
            // unchanged, since items[15] is written below.
            if (items.Count < 16) { return; }
            filename = this.PathSystemFileFolder + @"counterItem2.int";
            smartFileIO.FilePathName = filename;
            StructCounter2 StructCounter;

            // A missing file is opened and filled with zero records first, so a first-time load
            // succeeds and yields zeros. For example, loading index 5 from a fresh file sets all
            // four counts of items[12] to items[15] to 0.
            FileInfo info = new FileInfo(filename);
            exists = info.Exists;
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateCounterFile2();
            }

            //Counter sruct Read    *****

            try//count file read error occur
            {
                // The whole buffer must be read before a single record can be taken from it. If
                // this returns false, the items keep their previous counts and no message is
                // shown.
                if (smartFileIO.ReadStructureAllBuffer())
                {
                    // The record at index comes back from the buffer as an object and is cast to
                    // StructCounter2, so the file must hold records of that layout.
                    StructCounter = (StructCounter2)smartFileIO.ReadStructureBuffer(typeof(StructCounter2), index);

                    // This is the reverse of SaveCounterFile2: suffix 13 goes to items[12], and so
                    // on up to suffix 16 going to items[15]. The four fields are assigned in a
                    // different order than when saving, which does not change the result.
                    items[12].UnderCount = StructCounter.UnderCount13;
                    items[12].PassCount = StructCounter.PassCount13;
                    items[12].OverCount = StructCounter.OverCount13;
                    items[12].ExNGCount = StructCounter.ExNGCount13;

                    items[13].UnderCount = StructCounter.UnderCount14;
                    items[13].PassCount = StructCounter.PassCount14;
                    items[13].OverCount = StructCounter.OverCount14;
                    items[13].ExNGCount = StructCounter.ExNGCount14;

                    items[14].UnderCount = StructCounter.UnderCount15;
                    items[14].PassCount = StructCounter.PassCount15;
                    items[14].OverCount = StructCounter.OverCount15;
                    items[14].ExNGCount = StructCounter.ExNGCount15;

                    items[15].UnderCount = StructCounter.UnderCount16;
                    items[15].PassCount = StructCounter.PassCount16;
                    items[15].OverCount = StructCounter.OverCount16;
                    items[15].ExNGCount = StructCounter.ExNGCount16;

                }
            }
            catch
            {

                // Any exception from reading the buffer, fetching the record or the cast lands
                // here. It shows message 17 in the configured SystemConfig.Language, and
                // ShowDialog blocks until the operator closes the dialog.
                DialogFormMessage dfm = new DialogFormMessage(17, SystemConfig.Language);
                dfm.ShowDialog();
                smartFileIO.Close();
            }

            // Reached after a successful read, after ReadStructureAllBuffer returns false, and
            // after the catch block.
            smartFileIO.Close();
        }


        /// <summary>
        /// Create the UserGroup file for the first time
        /// </summary>
        private void CreateUserGroupFile()
        {
            // Writes four default permission records into the already opened UserGroup.int at
            // indices 0 to 3. SaveUserGroupFile stores Level1, Level2, Level3 and NotLogin at
            // those same indices. One struct is reused, and every field is reassigned before each
            // write, so no flag carries over from the previous record. Close is left to the
            // caller.
            UserGroupItem userGroupItem = new UserGroupItem();
            StructUserGroupItem StructUserGroupItem = new StructUserGroupItem();

            // Record 0, the Level1 slot, allows product number, clear, information, data backup,
            // data statistics and user setting. Every other named flag is off.
            StructUserGroupItem.IsMainDisplayProductNo = true;
            StructUserGroupItem.IsMainDisplayWeightSetting = false;
            StructUserGroupItem.IsMainDisplayClear = true;
            StructUserGroupItem.IsMainDisplaySubMenu = false;
            StructUserGroupItem.IsMenuTimeSetting = false;
            StructUserGroupItem.IsMenuInformation = true;
            StructUserGroupItem.IsMenuDataBackup = true;
            StructUserGroupItem.IsMenuCalibration = false;
            StructUserGroupItem.IsMenuCommunication = false;
            StructUserGroupItem.IsMenuConfiguration = false;
            StructUserGroupItem.IsMenuSystemSetting = false;
            StructUserGroupItem.IsMenuMotorSetting = false;
            StructUserGroupItem.IsMenuUpdate = false;
            StructUserGroupItem.IsMenuFactoryReset = false;
            StructUserGroupItem.IsMenuEquipmentSetting = false;
            StructUserGroupItem.IsMenuIOTest = false;

            StructUserGroupItem.IsMenuDataStatistics = true;
            StructUserGroupItem.IsMenuUserSetting = true;
            StructUserGroupItem.IsMenuUserGroupSetting = false;
            StructUserGroupItem.IsMenuDataViewer = false;
            // Dummy1 to Dummy20 are written false in each of the four default records.
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // Record 0 is written, and the same struct is then rebuilt field by field for record
            // 1.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 0);

            // Record 1, the Level2 slot, adds weight setting, sub menu, calibration, system
            // setting and data viewer to the record 0 set. Time, communication, configuration,
            // motor, update, factory reset, equipment, IO test and user group setting stay off.
            StructUserGroupItem.IsMainDisplayProductNo = true;
            StructUserGroupItem.IsMainDisplayWeightSetting = true;
            StructUserGroupItem.IsMainDisplayClear = true;
            StructUserGroupItem.IsMainDisplaySubMenu = true;
            StructUserGroupItem.IsMenuTimeSetting = false;
            StructUserGroupItem.IsMenuInformation = true;
            StructUserGroupItem.IsMenuDataBackup = true;
            StructUserGroupItem.IsMenuCalibration = true;
            StructUserGroupItem.IsMenuCommunication = false;
            StructUserGroupItem.IsMenuConfiguration = false;
            StructUserGroupItem.IsMenuSystemSetting = true;
            StructUserGroupItem.IsMenuMotorSetting = false;
            StructUserGroupItem.IsMenuUpdate = false;
            StructUserGroupItem.IsMenuFactoryReset = false;
            StructUserGroupItem.IsMenuEquipmentSetting = false;
            StructUserGroupItem.IsMenuIOTest = false;

            StructUserGroupItem.IsMenuDataStatistics = true;
            StructUserGroupItem.IsMenuUserSetting = true;
            StructUserGroupItem.IsMenuUserGroupSetting = false;
            StructUserGroupItem.IsMenuDataViewer = true;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 1);

            // Record 2, the Level3 slot, turns on all 20 named permission flags: the four main
            // display flags and all sixteen menu flags.
            StructUserGroupItem.IsMainDisplayProductNo = true;
            StructUserGroupItem.IsMainDisplayWeightSetting = true;
            StructUserGroupItem.IsMainDisplayClear = true;
            StructUserGroupItem.IsMainDisplaySubMenu = true;
            StructUserGroupItem.IsMenuTimeSetting = true;
            StructUserGroupItem.IsMenuInformation = true;
            StructUserGroupItem.IsMenuDataBackup = true;
            StructUserGroupItem.IsMenuCalibration = true;
            StructUserGroupItem.IsMenuCommunication = true;
            StructUserGroupItem.IsMenuConfiguration = true;
            StructUserGroupItem.IsMenuSystemSetting = true;
            StructUserGroupItem.IsMenuMotorSetting = true;
            StructUserGroupItem.IsMenuUpdate = true;
            StructUserGroupItem.IsMenuFactoryReset = true;
            StructUserGroupItem.IsMenuEquipmentSetting = true;
            StructUserGroupItem.IsMenuIOTest = true;

            StructUserGroupItem.IsMenuDataStatistics = true;
            StructUserGroupItem.IsMenuUserSetting = true;
            StructUserGroupItem.IsMenuUserGroupSetting = true;
            StructUserGroupItem.IsMenuDataViewer = true;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 2);

            // Record 3, the NotLogin slot, turns on the four main display flags and the twelve
            // menu flags from time setting to IO test. It turns off data statistics, user setting,
            // user group setting and data viewer, the four that record 2 still allows.
            StructUserGroupItem.IsMainDisplayProductNo = true;
            StructUserGroupItem.IsMainDisplayWeightSetting = true;
            StructUserGroupItem.IsMainDisplayClear = true;
            StructUserGroupItem.IsMainDisplaySubMenu = true;
            StructUserGroupItem.IsMenuTimeSetting = true;
            StructUserGroupItem.IsMenuInformation = true;
            StructUserGroupItem.IsMenuDataBackup = true;
            StructUserGroupItem.IsMenuCalibration = true;
            StructUserGroupItem.IsMenuCommunication = true;
            StructUserGroupItem.IsMenuConfiguration = true;
            StructUserGroupItem.IsMenuSystemSetting = true;
            StructUserGroupItem.IsMenuMotorSetting = true;
            StructUserGroupItem.IsMenuUpdate = true;
            StructUserGroupItem.IsMenuFactoryReset = true;
            StructUserGroupItem.IsMenuEquipmentSetting = true;
            StructUserGroupItem.IsMenuIOTest = true;

            StructUserGroupItem.IsMenuDataStatistics = false;
            StructUserGroupItem.IsMenuUserSetting = false;
            StructUserGroupItem.IsMenuUserGroupSetting = false;
            StructUserGroupItem.IsMenuDataViewer = false;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // The fourth and last record goes to index 3. The single WriteStructure_End after it
            // completes all four writes.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 3);

            smartFileIO.WriteStructure_End();
        }


        /// <summary>
        /// Save the UserGroup file.
        /// </summary>
        public void SaveUserGroupFile(UserGroup item)
        {
            // Overwrites all four records of UserGroup.int from item. When the file is missing,
            // CreateUserGroupFile writes its defaults first, but all four are replaced immediately
            // below, so those defaults never survive this call.
            string filename = "";
            bool exists;

            filename = this.PathSystemFileFolder + @"UserGroup.int";

            // The shared smartFileIO is pointed at the user group file here, so any counter
            // operation must already have been closed.
            smartFileIO.FilePathName = filename;
            FileInfo info = new FileInfo(filename);
            exists = info.Exists;
            // As with the counter file, both branches open the file, and only the missing-file
            // branch writes the four default records first.
            if (exists == true)
            {
                smartFileIO.Open(BufferSmartUart);
            }
            else
            {
                smartFileIO.Open(BufferSmartUart);
                CreateUserGroupFile();
            }

            // Several source properties have names that differ from the struct fields they feed.
            // IsMenuTime feeds IsMenuTimeSetting, IsMenuSystem feeds IsMenuSystemSetting and
            // IsMenuMotor feeds IsMenuMotorSetting. IsMenuInitialization feeds IsMenuFactoryReset
            // and IsMenuEquipment feeds IsMenuEquipmentSetting. IsMenuStatistics feeds
            // IsMenuDataStatistics, IsMenuUser feeds IsMenuUserSetting, IsMenuUserGroupEditor
            // feeds IsMenuUserGroupSetting and IsMenuViewer feeds IsMenuDataViewer.
            StructUserGroupItem StructUserGroupItem = new StructUserGroupItem();

            // Level 1 Data
            StructUserGroupItem.IsMainDisplayProductNo = item.Level1.IsMainDisplayProductNo;
            StructUserGroupItem.IsMainDisplayWeightSetting = item.Level1.IsMainDisplayWeightSetting;
            StructUserGroupItem.IsMainDisplayClear = item.Level1.IsMainDisplayClear;
            StructUserGroupItem.IsMainDisplaySubMenu = item.Level1.IsMainDisplaySubMenu;
            StructUserGroupItem.IsMenuTimeSetting = item.Level1.IsMenuTime;
            StructUserGroupItem.IsMenuInformation = item.Level1.IsMenuInformation;
            StructUserGroupItem.IsMenuDataBackup = item.Level1.IsMenuDataBackup;
            StructUserGroupItem.IsMenuCalibration = item.Level1.IsMenuCalibration;
            StructUserGroupItem.IsMenuCommunication = item.Level1.IsMenuCommunication;
            StructUserGroupItem.IsMenuConfiguration = item.Level1.IsMenuConfiguration;
            StructUserGroupItem.IsMenuSystemSetting = item.Level1.IsMenuSystem;
            StructUserGroupItem.IsMenuMotorSetting = item.Level1.IsMenuMotor;
            StructUserGroupItem.IsMenuUpdate = item.Level1.IsMenuUpdate;
            StructUserGroupItem.IsMenuFactoryReset = item.Level1.IsMenuInitialization;
            StructUserGroupItem.IsMenuEquipmentSetting = item.Level1.IsMenuEquipment;
            StructUserGroupItem.IsMenuIOTest = item.Level1.IsMenuIOTest;
            StructUserGroupItem.IsMenuDataStatistics = item.Level1.IsMenuStatistics;
            StructUserGroupItem.IsMenuUserSetting = item.Level1.IsMenuUser;
            StructUserGroupItem.IsMenuUserGroupSetting = item.Level1.IsMenuUserGroupEditor;
            StructUserGroupItem.IsMenuDataViewer = item.Level1.IsMenuViewer;
            // The dummy flags are written false in each level's record, whatever the file held at
            // that index before.
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // Level1 goes to index 0. The same struct is then refilled for Level2, so each block
            // must assign every field or the previous level's value would be saved again.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 0);

            // Level 2 Data
            StructUserGroupItem.IsMainDisplayProductNo = item.Level2.IsMainDisplayProductNo;
            StructUserGroupItem.IsMainDisplayWeightSetting = item.Level2.IsMainDisplayWeightSetting;
            StructUserGroupItem.IsMainDisplayClear = item.Level2.IsMainDisplayClear;
            StructUserGroupItem.IsMainDisplaySubMenu = item.Level2.IsMainDisplaySubMenu;
            StructUserGroupItem.IsMenuTimeSetting = item.Level2.IsMenuTime;
            StructUserGroupItem.IsMenuInformation = item.Level2.IsMenuInformation;
            StructUserGroupItem.IsMenuDataBackup = item.Level2.IsMenuDataBackup;
            StructUserGroupItem.IsMenuCalibration = item.Level2.IsMenuCalibration;
            StructUserGroupItem.IsMenuCommunication = item.Level2.IsMenuCommunication;
            StructUserGroupItem.IsMenuConfiguration = item.Level2.IsMenuConfiguration;
            StructUserGroupItem.IsMenuSystemSetting = item.Level2.IsMenuSystem;
            StructUserGroupItem.IsMenuMotorSetting = item.Level2.IsMenuMotor;
            StructUserGroupItem.IsMenuUpdate = item.Level2.IsMenuUpdate;
            StructUserGroupItem.IsMenuFactoryReset = item.Level2.IsMenuInitialization;
            StructUserGroupItem.IsMenuEquipmentSetting = item.Level2.IsMenuEquipment;
            StructUserGroupItem.IsMenuIOTest = item.Level2.IsMenuIOTest;
            StructUserGroupItem.IsMenuDataStatistics = item.Level2.IsMenuStatistics;
            StructUserGroupItem.IsMenuUserSetting = item.Level2.IsMenuUser;
            StructUserGroupItem.IsMenuUserGroupSetting = item.Level2.IsMenuUserGroupEditor;
            StructUserGroupItem.IsMenuDataViewer = item.Level2.IsMenuViewer;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // Level2 goes to index 1, the slot CreateUserGroupFile fills with the Level2 defaults.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 1);

            // Level 3 Data
            StructUserGroupItem.IsMainDisplayProductNo = item.Level3.IsMainDisplayProductNo;
            StructUserGroupItem.IsMainDisplayWeightSetting = item.Level3.IsMainDisplayWeightSetting;
            StructUserGroupItem.IsMainDisplayClear = item.Level3.IsMainDisplayClear;
            StructUserGroupItem.IsMainDisplaySubMenu = item.Level3.IsMainDisplaySubMenu;
            StructUserGroupItem.IsMenuTimeSetting = item.Level3.IsMenuTime;
            StructUserGroupItem.IsMenuInformation = item.Level3.IsMenuInformation;
            StructUserGroupItem.IsMenuDataBackup = item.Level3.IsMenuDataBackup;
            StructUserGroupItem.IsMenuCalibration = item.Level3.IsMenuCalibration;
            StructUserGroupItem.IsMenuCommunication = item.Level3.IsMenuCommunication;
            StructUserGroupItem.IsMenuConfiguration = item.Level3.IsMenuConfiguration;
            StructUserGroupItem.IsMenuSystemSetting = item.Level3.IsMenuSystem;
            StructUserGroupItem.IsMenuMotorSetting = item.Level3.IsMenuMotor;
            StructUserGroupItem.IsMenuUpdate = item.Level3.IsMenuUpdate;
            StructUserGroupItem.IsMenuFactoryReset = item.Level3.IsMenuInitialization;
            StructUserGroupItem.IsMenuEquipmentSetting = item.Level3.IsMenuEquipment;
            StructUserGroupItem.IsMenuIOTest = item.Level3.IsMenuIOTest;
            StructUserGroupItem.IsMenuDataStatistics = item.Level3.IsMenuStatistics;
            StructUserGroupItem.IsMenuUserSetting = item.Level3.IsMenuUser;
            StructUserGroupItem.IsMenuUserGroupSetting = item.Level3.IsMenuUserGroupEditor;
            StructUserGroupItem.IsMenuDataViewer = item.Level3.IsMenuViewer;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // Level3 goes to index 2, the slot whose default turns on all 20 named flags.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 2);

            // NotLogin Data
            StructUserGroupItem.IsMainDisplayProductNo = item.NotLogin.IsMainDisplayProductNo;
            StructUserGroupItem.IsMainDisplayWeightSetting = item.NotLogin.IsMainDisplayWeightSetting;
            StructUserGroupItem.IsMainDisplayClear = item.NotLogin.IsMainDisplayClear;
            StructUserGroupItem.IsMainDisplaySubMenu = item.NotLogin.IsMainDisplaySubMenu;
            StructUserGroupItem.IsMenuTimeSetting = item.NotLogin.IsMenuTime;
            StructUserGroupItem.IsMenuInformation = item.NotLogin.IsMenuInformation;
            StructUserGroupItem.IsMenuDataBackup = item.NotLogin.IsMenuDataBackup;
            StructUserGroupItem.IsMenuCalibration = item.NotLogin.IsMenuCalibration;
            StructUserGroupItem.IsMenuCommunication = item.NotLogin.IsMenuCommunication;
            StructUserGroupItem.IsMenuConfiguration = item.NotLogin.IsMenuConfiguration;
            StructUserGroupItem.IsMenuSystemSetting = item.NotLogin.IsMenuSystem;
            StructUserGroupItem.IsMenuMotorSetting = item.NotLogin.IsMenuMotor;
            StructUserGroupItem.IsMenuUpdate = item.NotLogin.IsMenuUpdate;
            StructUserGroupItem.IsMenuFactoryReset = item.NotLogin.IsMenuInitialization;
            StructUserGroupItem.IsMenuEquipmentSetting = item.NotLogin.IsMenuEquipment;
            StructUserGroupItem.IsMenuIOTest = item.NotLogin.IsMenuIOTest;
            StructUserGroupItem.IsMenuDataStatistics = item.NotLogin.IsMenuStatistics;
            StructUserGroupItem.IsMenuUserSetting = item.NotLogin.IsMenuUser;
            StructUserGroupItem.IsMenuUserGroupSetting = item.NotLogin.IsMenuUserGroupEditor;
            StructUserGroupItem.IsMenuDataViewer = item.NotLogin.IsMenuViewer;
            StructUserGroupItem.Dummy1 = false;
            StructUserGroupItem.Dummy2 = false;
            StructUserGroupItem.Dummy3 = false;
            StructUserGroupItem.Dummy4 = false;
            StructUserGroupItem.Dummy5 = false;
            StructUserGroupItem.Dummy6 = false;
            StructUserGroupItem.Dummy7 = false;
            StructUserGroupItem.Dummy8 = false;
            StructUserGroupItem.Dummy9 = false;
            StructUserGroupItem.Dummy10 = false;
            StructUserGroupItem.Dummy11 = false;
            StructUserGroupItem.Dummy12 = false;
            StructUserGroupItem.Dummy13 = false;
            StructUserGroupItem.Dummy14 = false;
            StructUserGroupItem.Dummy15 = false;
            StructUserGroupItem.Dummy16 = false;
            StructUserGroupItem.Dummy17 = false;
            StructUserGroupItem.Dummy18 = false;
            StructUserGroupItem.Dummy19 = false;
            StructUserGroupItem.Dummy20 = false;

            // NotLogin goes to index 3, the last of the four records.
            smartFileIO.WriteStructure_Begin(StructUserGroupItem, 3);

            // One End follows all four Begin calls, and Close then frees smartFileIO for the
            // counter methods.
            smartFileIO.WriteStructure_End();
            smartFileIO.Close();
        }
    }
}
