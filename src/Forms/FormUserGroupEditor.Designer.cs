namespace INT63DC_6CH.Forms
{
    partial class FormUserGroupEditor
    {

        private void buttonSave_Click(object sender, System.EventArgs e)
        {
           ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo = checkBoxL1MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting = checkBoxL1MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplayClear = checkBoxL1MainClear.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu = checkBoxL1MainSubMenu.Checked;

            ParentForm.CurrentUserGroup.Level1.IsMenuCalibration = checkBoxL1MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuConfiguration = checkBoxL1MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuDataBackup = checkBoxL1MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuStatistics = checkBoxL1MenuDataStatistics.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuEquipment = checkBoxL1MenuEquipmentSetting.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuInitialization = checkBoxL1MenuFactoryReset.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuInformation = checkBoxL1MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuIOTest = checkBoxL1MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuMotor = checkBoxL1MenuMotorSetting.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuSystem = checkBoxL1MenuSystemSetting.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuTime = checkBoxL1MenuTimeSetting.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuUpdate = checkBoxL1MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuUserGroupEditor = checkBoxL1MenuUserGroupSetting.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuUser = checkBoxL1MenuUserSetting.Checked;

            ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo = checkBoxL2MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting = checkBoxL2MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplayClear = checkBoxL2MainClear.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu = checkBoxL2MainSubMenu.Checked;

            ParentForm.CurrentUserGroup.Level2.IsMenuCalibration = checkBoxL2MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuConfiguration = checkBoxL2MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuDataBackup = checkBoxL2MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuStatistics = checkBoxL2MenuDataStatistics.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuEquipment = checkBoxL2MenuEquipmentSetting.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuInitialization = checkBoxL2MenuFactoryReset.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuInformation = checkBoxL2MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuIOTest = checkBoxL2MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuMotor = checkBoxL2MenuMotorSetting.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuSystem = checkBoxL2MenuSystemSetting.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuTime = checkBoxL2MenuTimeSetting.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuUpdate = checkBoxL2MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuUserGroupEditor = checkBoxL2MenuUserGroupSetting.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuUser = checkBoxL2MenuUserSetting.Checked;

            ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo = checkBoxL3MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting = checkBoxL3MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear = checkBoxL3MainClear.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu = checkBoxL3MainSubMenu.Checked;

            ParentForm.CurrentUserGroup.Level3.IsMenuCalibration = checkBoxL3MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuConfiguration = checkBoxL3MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuDataBackup = checkBoxL3MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuStatistics = checkBoxL3MenuDataStatistics.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuEquipment = checkBoxL3MenuEquipmentSetting.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuInitialization = checkBoxL3MenuFactoryReset.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuInformation = checkBoxL3MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuIOTest = checkBoxL3MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuMotor = checkBoxL3MenuMotorSetting.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuSystem = checkBoxL3MenuSystemSetting.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuTime = checkBoxL3MenuTimeSetting.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuUpdate = checkBoxL3MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuUserGroupEditor = checkBoxL3MenuUserGroupSetting.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuUser = true;

            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayProductNo = checkBoxNotLoginMainProductNo.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayWeightSetting = checkBoxNotLoginMainWeightSet.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayClear = checkBoxNotLoginMainClear.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplaySubMenu = checkBoxNotLoginMainSubMenu.Checked;

            ParentForm.CurrentUserGroup.NotLogin.IsMenuCalibration = checkBoxNotLoginMenuCalibration.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuConfiguration = checkBoxNotLoginMenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuDataBackup = checkBoxNotLoginMenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuStatistics = checkBoxNotLoginMenuDataStatistics.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuEquipment = checkBoxNotLoginMenuEquipmentSetting.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuInitialization = checkBoxNotLoginMenuFactoryReset.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuInformation = checkBoxNotLoginMenuInformation.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuIOTest = checkBoxNotLoginMenuIOTest.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuMotor = checkBoxNotLoginMenuMotorSetting.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuSystem = checkBoxNotLoginMenuSystemSetting.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuTime = checkBoxNotLoginMenuTimeSetting.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuUpdate = checkBoxNotLoginMenuUpdate.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuUserGroupEditor = checkBoxNotLoginMenuUserGroupSetting.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuUser = checkBoxNotLoginMenuUserSetting.Checked;

            ParentForm.SaveUserGroupFile(ParentForm.CurrentUserGroup);

            buttonSave.Visible = false;
        }

        private void labelTitle1_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3 ||
                ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL1MainProductNo.Checked = true;
                checkBoxL1MainWeightSet.Checked = true;
                checkBoxL1MainClear.Checked = true;
                checkBoxL1MainSubMenu.Checked = true;
                checkBoxL1MenuInformation.Checked = true;
                checkBoxL1MenuDataBackup.Checked = true;
                checkBoxL1MenuConfiguration.Checked = true;
                checkBoxL1MenuCalibration.Checked = true;
                checkBoxL1MenuSystemSetting.Checked = true;
                checkBoxL1MenuMotorSetting.Checked = true;
                checkBoxL1MenuIOTest.Checked = true;
                checkBoxL1MenuUpdate.Checked = true;
                checkBoxL1MenuFactoryReset.Checked = true;
                checkBoxL1MenuUserSetting.Checked = true;
                checkBoxL1MenuUserGroupSetting.Checked = true;
                checkBoxL1MenuEquipmentSetting.Checked = true;
                checkBoxL1MenuDataStatistics.Checked = true;
                checkBoxL1MenuTimeSetting.Checked = true;
                buttonSave.Visible = true;
            }
        }

        private void labelTitle2_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3 ||
                ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL2MainProductNo.Checked = true;
                checkBoxL2MainWeightSet.Checked = true;
                checkBoxL2MainClear.Checked = true;
                checkBoxL2MainSubMenu.Checked = true;
                checkBoxL2MenuInformation.Checked = true;
                checkBoxL2MenuDataBackup.Checked = true;
                checkBoxL2MenuConfiguration.Checked = true;
                checkBoxL2MenuCalibration.Checked = true;
                checkBoxL2MenuSystemSetting.Checked = true;
                checkBoxL2MenuMotorSetting.Checked = true;
                checkBoxL2MenuIOTest.Checked = true;
                checkBoxL2MenuUpdate.Checked = true;
                checkBoxL2MenuFactoryReset.Checked = true;
                checkBoxL2MenuUserSetting.Checked = true;
                checkBoxL2MenuUserGroupSetting.Checked = true;
                checkBoxL2MenuEquipmentSetting.Checked = true;
                checkBoxL2MenuDataStatistics.Checked = true;
                checkBoxL2MenuTimeSetting.Checked = true;
                buttonSave.Visible = true;
            }
        }

        private void labelTitle3_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3 ||
                ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL3MainProductNo.Checked = true;
                checkBoxL3MainWeightSet.Checked = true;
                checkBoxL3MainClear.Checked = true;
                checkBoxL3MainSubMenu.Checked = true;
                checkBoxL3MenuInformation.Checked = true;
                checkBoxL3MenuDataBackup.Checked = true;
                checkBoxL3MenuConfiguration.Checked = true;
                checkBoxL3MenuCalibration.Checked = true;
                checkBoxL3MenuSystemSetting.Checked = true;
                checkBoxL3MenuMotorSetting.Checked = true;
                checkBoxL3MenuIOTest.Checked = true;
                checkBoxL3MenuUpdate.Checked = true;
                checkBoxL3MenuFactoryReset.Checked = true;
                checkBoxL3MenuUserSetting.Checked = true;
                checkBoxL3MenuUserGroupSetting.Checked = true;
                checkBoxL3MenuEquipmentSetting.Checked = true;
                checkBoxL3MenuDataStatistics.Checked = true;
                checkBoxL3MenuTimeSetting.Checked = true;
                buttonSave.Visible = true;
            }
        }

        private void labelTitle4_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Level3 ||
                ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxNotLoginMainProductNo.Checked = true;
                checkBoxNotLoginMainWeightSet.Checked = true;
                checkBoxNotLoginMainClear.Checked = true;
                checkBoxNotLoginMainSubMenu.Checked = true;
                checkBoxNotLoginMenuInformation.Checked = true;
                checkBoxNotLoginMenuDataBackup.Checked = true;
                checkBoxNotLoginMenuConfiguration.Checked = true;
                checkBoxNotLoginMenuCalibration.Checked = true;
                checkBoxNotLoginMenuSystemSetting.Checked = true;
                checkBoxNotLoginMenuMotorSetting.Checked = true;
                checkBoxNotLoginMenuIOTest.Checked = true;
                checkBoxNotLoginMenuUpdate.Checked = true;
                checkBoxNotLoginMenuFactoryReset.Checked = true;
                checkBoxNotLoginMenuUserSetting.Checked = true;
                checkBoxNotLoginMenuUserGroupSetting.Checked = true;
                checkBoxNotLoginMenuEquipmentSetting.Checked = true;
                checkBoxNotLoginMenuDataStatistics.Checked = true;
                checkBoxNotLoginMenuTimeSetting.Checked = true;
                buttonSave.Visible = true;
            }
        }

        private void checkBox_Click(object sender, System.EventArgs e)
        {
            if (!buttonSave.Visible)
            {
                buttonSave.Visible = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
