/*
 * In battery-box mode, adds up the total, NG and pass counts from every channel's cached result
 * string held in Vars. Once the total reaches Vars.BoxProductsId, it shows a green or red final
 * verdict and clears the cache for the next box. Until then, it writes the running counts to the
 * INI file and shows a gray provisional verdict.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;


using SmartX;

using INT63DC_6CH.Core;
using INT63DC_6CH.Helpers;
using INT63DC_6CH.HardwareDevices;

using INT63DC_ImageDll;


namespace INT63DC_6CH.Forms
{
    public partial class FormMainDisplay : Form
    {
        void Excute()
        {
            int toTalAll = 0;
            int toTalPass = 0;
            int toTalNG = 0;
            //如果模式是电池盒模式
            if (BoxMode.Equals("电池盒模式"))
            {
                for(int i = 0; i < Vars.MFunctionResult.Length; i++)
                {
                    if (String.IsNullOrEmpty(Vars.MFunctionResult[i].mFucntionResult)) continue;
                    // Each result string holds '@'-separated test records, and each record splits
                    // on ';' with field 1 as the total, field 2 as NG and field 3 as pass; for
                    // example, a record "a;4;1;3" adds 4 to the total, 1 to NG and 3 to pass.
                    string[] singleFunction = Vars.MFunctionResult[i].mFucntionResult.Split('@');

                    for (int y = 0; y < singleFunction.Length; y++)
                    {
                        if (String.IsNullOrEmpty(singleFunction[y])) continue;
                        string[] singleTest = singleFunction[y].Split(';');
                        toTalAll += int.Parse(singleTest[1]); //计算所有数
                        toTalPass += int.Parse(singleTest[3]); //计算OK数
                        toTalNG += int.Parse(singleTest[2]); //计算NG数
                    }
                }

                // The box is complete once the counted total reaches the expected product count.
                if(toTalAll >= Vars.BoxProductsId)
                {
                    // Green only when every counted item passed; 10 total with 9 passes gives red.
                    if (toTalPass == toTalAll)
                        labelVerdict.BackColor = Color.Green;
                    else
                        labelVerdict.BackColor = Color.Red;

                    labelVerdict.Text = toTalPass.ToString() + " / " + toTalNG.ToString() + " / " + toTalAll.ToString();

                    // Resetting the count and replacing each slot with a fresh MFunctionResult,
                    // with its image name cleared, lets the next box start from zero.
                    Vars.BoxProductsId = 0;
                    for (int i = 0; i < Vars.MFunctionResult.Length; i++)
                    {
                        Vars.MFunctionResult[i].mFucntionResult = null;
                        Vars.ResultImageName[i] = null;
                        Vars.MFunctionResult[i] = new MFunctionResult();
                    }
                }
                else
                {
                    MyINIHelper.SetValue(Vars.IniFileName, "FollowResultWarn", "总检个数", toTalAll.ToString());
                    MyINIHelper.SetValue(Vars.IniFileName, "FollowResultWarn", "合格个数", toTalPass.ToString());
                    MyINIHelper.SetValue(Vars.IniFileName, "FollowResultWarn", "不良个数", toTalNG.ToString());
                    // The yield stays "Undefined" while the box is incomplete.
                    MyINIHelper.SetValue(Vars.IniFileName, "FollowResultWarn", "良品率", "Undefined");
                            
                    Vars.IsBoxCacheFun = false;
                    this.Invoke(new Action(() => labelTotalCount.Text = toTalPass.ToString()));
                    this.Invoke(new Action(() => labelTotalCount.Text = toTalAll.ToString()));
                    // These label updates are routed through Invoke so they run on the form's UI
                    // thread.
                    this.Invoke(new Action(() => labelNGCount.Text = toTalNG.ToString()));
                    labelVerdict.BackColor = Color.Gray;
                    labelVerdict.Text = "结果预判定";
                }
            }
        }
    }
}
