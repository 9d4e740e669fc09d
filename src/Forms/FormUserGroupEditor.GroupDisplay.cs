/*
 * Keeps the user-group editor's grid of permission check boxes in step with the current user
 * group, one column per level plus a not-logged-in column. DefaultSetting records the screen
 * positions of the title label and eighteen check boxes for levels 1 to 3. It also gathers the
 * same controls, plus the not-logged-in column, into per-level lists that all use one fixed order,
 * and then fills the boxes. UpdateDisplay copies every flag of a group's Level1, Level2, Level3
 * and NotLogin sets onto its matching box and never reads the boxes back. DisplayRefresh reloads
 * from ParentForm.CurrentUserGroup, then hides the save button, the not-logged-in column and the
 * data-statistics row; its hiding loop walks lists that DefaultSetting fills, so DefaultSetting
 * has to run first. The Back handler refreshes the user editor screen and then asks the owner's
 * smartForm to switch to it, so that screen appears with current data.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using SmartX;

namespace INT63DC_6CH.Forms
{
    public partial class FormUserGroupEditor : Form
    {
        // 초기 설정
        private void DefaultSetting()
        {
            // Location
            CollectionLevel1Location = new Collection<Point>();
            // Point is a struct, so each Add stores a copy of the control's position at the moment
            // this runs, and later moves of the control do not change the stored value. Every list
            // built here follows the same layout: index 0 is the column's title label, indexes 1
            // to 4 are the main-screen boxes and indexes 5 to 18 are the menu boxes, giving 19
            // entries.
            CollectionLevel1Location.Add(labelTitle1.Location);

            // The four main-screen boxes fill indexes 1 to 4, in the order product number, weight
            // setting, clear, sub menu.
            CollectionLevel1Location.Add(checkBoxL1MainProductNo.Location);
            CollectionLevel1Location.Add(checkBoxL1MainWeightSet.Location);
            CollectionLevel1Location.Add(checkBoxL1MainClear.Location);
            CollectionLevel1Location.Add(checkBoxL1MainSubMenu.Location);

            // The fourteen menu boxes fill indexes 5 to 18, from time setting at 5 to data
            // statistics at 18. UpdateDisplay assigns them in a different order, which does not
            // matter there; only index-based access depends on this order.
            CollectionLevel1Location.Add(checkBoxL1MenuTimeSetting.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuInformation.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuDataBackup.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuConfiguration.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuCalibration.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuSystemSetting.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuMotorSetting.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuIOTest.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuUpdate.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuFactoryReset.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuUserSetting.Location);            
            CollectionLevel1Location.Add(checkBoxL1MenuUserGroupSetting.Location);            
            CollectionLevel1Location.Add(checkBoxL1MenuEquipmentSetting.Location);
            CollectionLevel1Location.Add(checkBoxL1MenuDataStatistics.Location);


            // The level-2 positions use the same layout as level 1, so a given index names the
            // same permission in every level's list; index 9, for example, is the calibration box
            // in each.
            CollectionLevel2Location = new Collection<Point>();
            CollectionLevel2Location.Add(labelTitle2.Location);

            CollectionLevel2Location.Add(checkBoxL2MainProductNo.Location);
            CollectionLevel2Location.Add(checkBoxL2MainWeightSet.Location);
            CollectionLevel2Location.Add(checkBoxL2MainClear.Location);
            CollectionLevel2Location.Add(checkBoxL2MainSubMenu.Location);

            CollectionLevel2Location.Add(checkBoxL2MenuTimeSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuInformation.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuDataBackup.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuConfiguration.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuCalibration.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuSystemSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuMotorSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuIOTest.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuUpdate.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuFactoryReset.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuUserSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuUserGroupSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuEquipmentSetting.Location);
            CollectionLevel2Location.Add(checkBoxL2MenuDataStatistics.Location);


            // The level-3 positions follow the same 19-entry layout. There is no position list for
            // the not-logged-in column; only its controls are gathered below.
            CollectionLevel3Location = new Collection<Point>();
            CollectionLevel3Location.Add(labelTitle3.Location);

            CollectionLevel3Location.Add(checkBoxL3MainProductNo.Location);
            CollectionLevel3Location.Add(checkBoxL3MainWeightSet.Location);
            CollectionLevel3Location.Add(checkBoxL3MainClear.Location);
            CollectionLevel3Location.Add(checkBoxL3MainSubMenu.Location);

            CollectionLevel3Location.Add(checkBoxL3MenuTimeSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuInformation.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuDataBackup.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuConfiguration.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuCalibration.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuSystemSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuMotorSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuIOTest.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuUpdate.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuFactoryReset.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuUserSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuUserGroupSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuEquipmentSetting.Location);
            CollectionLevel3Location.Add(checkBoxL3MenuDataStatistics.Location);


            // Control
            CollectionLevel1Control = new Collection<Control>();
            // The control lists repeat the order of the position lists, so
            // CollectionLevel1Location[i] holds the recorded position of
            // CollectionLevel1Control[i]. For example, index 5 is checkBoxL1MenuTimeSetting in
            // both lists, and index 0 is labelTitle1.
            CollectionLevel1Control.Add(labelTitle1);

            CollectionLevel1Control.Add(checkBoxL1MainProductNo);
            CollectionLevel1Control.Add(checkBoxL1MainWeightSet);
            CollectionLevel1Control.Add(checkBoxL1MainClear);
            CollectionLevel1Control.Add(checkBoxL1MainSubMenu);

            CollectionLevel1Control.Add(checkBoxL1MenuTimeSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuInformation);
            CollectionLevel1Control.Add(checkBoxL1MenuDataBackup);
            CollectionLevel1Control.Add(checkBoxL1MenuConfiguration);
            CollectionLevel1Control.Add(checkBoxL1MenuCalibration);
            CollectionLevel1Control.Add(checkBoxL1MenuSystemSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuMotorSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuIOTest);
            CollectionLevel1Control.Add(checkBoxL1MenuUpdate);
            CollectionLevel1Control.Add(checkBoxL1MenuFactoryReset);
            CollectionLevel1Control.Add(checkBoxL1MenuUserSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuUserGroupSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuEquipmentSetting);
            CollectionLevel1Control.Add(checkBoxL1MenuDataStatistics);
            
            
            // Level 2's controls, in the same order as CollectionLevel2Location.
            CollectionLevel2Control = new Collection<Control>();
            CollectionLevel2Control.Add(labelTitle2);

            CollectionLevel2Control.Add(checkBoxL2MainProductNo);
            CollectionLevel2Control.Add(checkBoxL2MainWeightSet);
            CollectionLevel2Control.Add(checkBoxL2MainClear);
            CollectionLevel2Control.Add(checkBoxL2MainSubMenu);

            CollectionLevel2Control.Add(checkBoxL2MenuTimeSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuInformation);
            CollectionLevel2Control.Add(checkBoxL2MenuDataBackup);
            CollectionLevel2Control.Add(checkBoxL2MenuConfiguration);
            CollectionLevel2Control.Add(checkBoxL2MenuCalibration);
            CollectionLevel2Control.Add(checkBoxL2MenuSystemSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuMotorSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuIOTest);
            CollectionLevel2Control.Add(checkBoxL2MenuUpdate);
            CollectionLevel2Control.Add(checkBoxL2MenuFactoryReset);
            CollectionLevel2Control.Add(checkBoxL2MenuUserSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuUserGroupSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuEquipmentSetting);
            CollectionLevel2Control.Add(checkBoxL2MenuDataStatistics);


            // Level 3's controls, in the same order as CollectionLevel3Location.
            CollectionLevel3Control = new Collection<Control>();
            CollectionLevel3Control.Add(labelTitle3);

            CollectionLevel3Control.Add(checkBoxL3MainProductNo);
            CollectionLevel3Control.Add(checkBoxL3MainWeightSet);
            CollectionLevel3Control.Add(checkBoxL3MainClear);
            CollectionLevel3Control.Add(checkBoxL3MainSubMenu);

            CollectionLevel3Control.Add(checkBoxL3MenuTimeSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuInformation);
            CollectionLevel3Control.Add(checkBoxL3MenuDataBackup);
            CollectionLevel3Control.Add(checkBoxL3MenuConfiguration);
            CollectionLevel3Control.Add(checkBoxL3MenuCalibration);
            CollectionLevel3Control.Add(checkBoxL3MenuSystemSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuMotorSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuIOTest);
            CollectionLevel3Control.Add(checkBoxL3MenuUpdate);
            CollectionLevel3Control.Add(checkBoxL3MenuFactoryReset);
            CollectionLevel3Control.Add(checkBoxL3MenuUserSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuUserGroupSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuEquipmentSetting);
            CollectionLevel3Control.Add(checkBoxL3MenuDataStatistics);


            // The fourth list holds the not-logged-in column: labelTitle4 and the checkBoxNotLogin
            // boxes. It uses the same order and count as the other lists, and DisplayRefresh's
            // hiding loop depends on that.
            CollectionLevel4Control = new Collection<Control>();
            CollectionLevel4Control.Add(labelTitle4);

            // The not-logged-in main-screen boxes fill indexes 1 to 4, matching the level columns.
            CollectionLevel4Control.Add(checkBoxNotLoginMainProductNo);
            CollectionLevel4Control.Add(checkBoxNotLoginMainWeightSet);
            CollectionLevel4Control.Add(checkBoxNotLoginMainClear);
            CollectionLevel4Control.Add(checkBoxNotLoginMainSubMenu);

            // The not-logged-in menu boxes fill indexes 5 to 18, ending with data statistics at
            // 18.
            CollectionLevel4Control.Add(checkBoxNotLoginMenuTimeSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuInformation);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuDataBackup);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuConfiguration);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuCalibration);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuSystemSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuMotorSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuIOTest);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuUpdate);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuFactoryReset);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuUserSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuUserGroupSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuEquipmentSetting);
            CollectionLevel4Control.Add(checkBoxNotLoginMenuDataStatistics);

            // Once every list exists, the boxes are filled from the group that ParentForm holds at
            // this moment.
            UpdateDisplay(ParentForm.CurrentUserGroup);
        }

        /// <summary>
        /// Copies flags one to one from group to boxes and changes nothing else: not visibility,
        /// positions or the save button. Several box names differ from their flags: FactoryReset
        /// takes IsMenuInitialization, DataStatistics takes IsMenuStatistics, EquipmentSetting
        /// takes IsMenuEquipment, MotorSetting IsMenuMotor, SystemSetting IsMenuSystem, TimeSetting
        /// IsMenuTime, UserGroupSetting IsMenuUserGroupEditor and UserSetting IsMenuUser. Keep
        /// these pairings when adding a permission, in all four blocks.
        /// </summary>
        private void UpdateDisplay(In_UserManager.UserGroup group)
        {
            // Main
            checkBoxL1MainProductNo.Checked = group.Level1.IsMainDisplayProductNo;
            // The main-screen flags of Level1 drive the four main-screen boxes of the first
            // column.
            checkBoxL1MainWeightSet.Checked = group.Level1.IsMainDisplayWeightSetting;
            checkBoxL1MainClear.Checked = group.Level1.IsMainDisplayClear;
            checkBoxL1MainSubMenu.Checked = group.Level1.IsMainDisplaySubMenu;

            // Menu
            checkBoxL1MenuCalibration.Checked = group.Level1.IsMenuCalibration;
            // Each line sets one box from one flag and no box depends on another, so the order
            // here is free to differ from the list order in DefaultSetting.
            checkBoxL1MenuConfiguration.Checked = group.Level1.IsMenuConfiguration;
            checkBoxL1MenuDataBackup.Checked = group.Level1.IsMenuDataBackup;
            checkBoxL1MenuDataStatistics.Checked = group.Level1.IsMenuStatistics;
            checkBoxL1MenuEquipmentSetting.Checked = group.Level1.IsMenuEquipment;
            checkBoxL1MenuFactoryReset.Checked = group.Level1.IsMenuInitialization;
            checkBoxL1MenuInformation.Checked = group.Level1.IsMenuInformation;
            checkBoxL1MenuIOTest.Checked = group.Level1.IsMenuIOTest;
            checkBoxL1MenuMotorSetting.Checked = group.Level1.IsMenuMotor;
            checkBoxL1MenuSystemSetting.Checked = group.Level1.IsMenuSystem;
            checkBoxL1MenuTimeSetting.Checked = group.Level1.IsMenuTime;
            checkBoxL1MenuUpdate.Checked = group.Level1.IsMenuUpdate;
            checkBoxL1MenuUserGroupSetting.Checked = group.Level1.IsMenuUserGroupEditor;
            checkBoxL1MenuUserSetting.Checked = group.Level1.IsMenuUser;

            // Main
            checkBoxL2MainProductNo.Checked = group.Level2.IsMainDisplayProductNo;
            // Level 2 uses the same flag-to-box pairing as level 1, reading from group.Level2.
            checkBoxL2MainWeightSet.Checked = group.Level2.IsMainDisplayWeightSetting;
            checkBoxL2MainClear.Checked = group.Level2.IsMainDisplayClear;
            checkBoxL2MainSubMenu.Checked = group.Level2.IsMainDisplaySubMenu;

            // Menu
            checkBoxL2MenuCalibration.Checked = group.Level2.IsMenuCalibration;
            // The level-2 menu flags, paired the same way; here too the factory-reset box takes
            // IsMenuInitialization.
            checkBoxL2MenuConfiguration.Checked = group.Level2.IsMenuConfiguration;
            checkBoxL2MenuDataBackup.Checked = group.Level2.IsMenuDataBackup;
            checkBoxL2MenuDataStatistics.Checked = group.Level2.IsMenuStatistics;
            checkBoxL2MenuEquipmentSetting.Checked = group.Level2.IsMenuEquipment;
            checkBoxL2MenuFactoryReset.Checked = group.Level2.IsMenuInitialization;
            checkBoxL2MenuInformation.Checked = group.Level2.IsMenuInformation;
            checkBoxL2MenuIOTest.Checked = group.Level2.IsMenuIOTest;
            checkBoxL2MenuMotorSetting.Checked = group.Level2.IsMenuMotor;
            checkBoxL2MenuSystemSetting.Checked = group.Level2.IsMenuSystem;
            checkBoxL2MenuTimeSetting.Checked = group.Level2.IsMenuTime;
            checkBoxL2MenuUpdate.Checked = group.Level2.IsMenuUpdate;
            checkBoxL2MenuUserGroupSetting.Checked = group.Level2.IsMenuUserGroupEditor;
            checkBoxL2MenuUserSetting.Checked = group.Level2.IsMenuUser;

            // Main
            checkBoxL3MainProductNo.Checked = group.Level3.IsMainDisplayProductNo;
            // Level 3 repeats the pairing, reading from group.Level3.
            checkBoxL3MainWeightSet.Checked = group.Level3.IsMainDisplayWeightSetting;
            checkBoxL3MainClear.Checked = group.Level3.IsMainDisplayClear;
            checkBoxL3MainSubMenu.Checked = group.Level3.IsMainDisplaySubMenu;

            // Menu
            checkBoxL3MenuCalibration.Checked = group.Level3.IsMenuCalibration;
            // The level-3 menu flags, with the same name mismatches as the first two columns.
            checkBoxL3MenuConfiguration.Checked = group.Level3.IsMenuConfiguration;
            checkBoxL3MenuDataBackup.Checked = group.Level3.IsMenuDataBackup;
            checkBoxL3MenuDataStatistics.Checked = group.Level3.IsMenuStatistics;
            checkBoxL3MenuEquipmentSetting.Checked = group.Level3.IsMenuEquipment;
            checkBoxL3MenuFactoryReset.Checked = group.Level3.IsMenuInitialization;
            checkBoxL3MenuInformation.Checked = group.Level3.IsMenuInformation;
            checkBoxL3MenuIOTest.Checked = group.Level3.IsMenuIOTest;
            checkBoxL3MenuMotorSetting.Checked = group.Level3.IsMenuMotor;
            checkBoxL3MenuSystemSetting.Checked = group.Level3.IsMenuSystem;
            checkBoxL3MenuTimeSetting.Checked = group.Level3.IsMenuTime;
            checkBoxL3MenuUpdate.Checked = group.Level3.IsMenuUpdate;
            checkBoxL3MenuUserGroupSetting.Checked = group.Level3.IsMenuUserGroupEditor;
            checkBoxL3MenuUserSetting.Checked = group.Level3.IsMenuUser;

            // Main
            checkBoxNotLoginMainProductNo.Checked = group.NotLogin.IsMainDisplayProductNo;
            // The not-logged-in column is filled from group.NotLogin even though DisplayRefresh
            // hides it. Its boxes therefore still hold the group's values if other code makes them
            // visible.
            checkBoxNotLoginMainWeightSet.Checked = group.NotLogin.IsMainDisplayWeightSetting;
            checkBoxNotLoginMainClear.Checked = group.NotLogin.IsMainDisplayClear;
            checkBoxNotLoginMainSubMenu.Checked = group.NotLogin.IsMainDisplaySubMenu;

            // Menu
            checkBoxNotLoginMenuCalibration.Checked = group.NotLogin.IsMenuCalibration;
            // The not-logged-in menu flags use the same pairing as the level columns.
            checkBoxNotLoginMenuConfiguration.Checked = group.NotLogin.IsMenuConfiguration;
            checkBoxNotLoginMenuDataBackup.Checked = group.NotLogin.IsMenuDataBackup;
            checkBoxNotLoginMenuDataStatistics.Checked = group.NotLogin.IsMenuStatistics;
            checkBoxNotLoginMenuEquipmentSetting.Checked = group.NotLogin.IsMenuEquipment;
            checkBoxNotLoginMenuFactoryReset.Checked = group.NotLogin.IsMenuInitialization;
            checkBoxNotLoginMenuInformation.Checked = group.NotLogin.IsMenuInformation;
            checkBoxNotLoginMenuIOTest.Checked = group.NotLogin.IsMenuIOTest;
            checkBoxNotLoginMenuMotorSetting.Checked = group.NotLogin.IsMenuMotor;
            checkBoxNotLoginMenuSystemSetting.Checked = group.NotLogin.IsMenuSystem;
            checkBoxNotLoginMenuTimeSetting.Checked = group.NotLogin.IsMenuTime;
            checkBoxNotLoginMenuUpdate.Checked = group.NotLogin.IsMenuUpdate;
            checkBoxNotLoginMenuUserGroupSetting.Checked = group.NotLogin.IsMenuUserGroupEditor;
            checkBoxNotLoginMenuUserSetting.Checked = group.NotLogin.IsMenuUser;
        }

        // 화면을 갱신한다.
        public void DisplayRefresh()
        {
            // The values are reloaded before any visibility changes, so hidden boxes also end up
            // holding the current group's flags.
            UpdateDisplay(ParentForm.CurrentUserGroup);

            // 처음에 감춰져있다.
            buttonSave.Visible = false;

            // The loop is bounded by the level-1 list but indexes the level-4 list. It relies on
            // both holding 19 entries; if the lists were different lengths, it would either miss
            // entries or index past the end. Traced: i = 0 hides labelTitle4, i = 1 to 4 hide the
            // not-logged-in main-screen boxes, and i = 5 to 18 hide its menu boxes.
            for (int i = 0; i < CollectionLevel1Control.Count; i++)
            {
                CollectionLevel4Control[i].Visible = false;
            }

            // The data-statistics row is hidden in every column together with its row title.
            // Nothing in this method shows anything again, so these controls, the save button and
            // the not-logged-in column stay hidden after each refresh unless other code sets
            // Visible.
            labelTitleDataStatistics.Visible = false;
            checkBoxL1MenuDataStatistics.Visible = false;
            checkBoxL2MenuDataStatistics.Visible = false;
            checkBoxL3MenuDataStatistics.Visible = false;
            checkBoxNotLoginMenuDataStatistics.Visible = false;
        }


        //[Back]
        private void buttonBack_Click(object sender, EventArgs e)
        {
            // 설정 상태 갱신
            ParentForm.ChildFormUserEditor.DisplayRefresh();

            // 소유 폼의 이전 화면을 호출한다.
            ((FormMain)Owner).smartForm.Show((int)DataStore.FormStore.FormUserEditor);
        }
    }
}
