/*
 * Reconfigures the module-settings area of the form for the module type in MK.uiID by showing,
 * hiding, placing and resizing the group boxes and labels that belong to that type. MKSZ_CMD reads
 * mode fields from MK to decide which custom-setting panels appear. For the analog-output types it
 * also refills the output mode and type combo boxes, then selects the entries stored in MK. It
 * only sets properties on form controls, so a control a branch does not touch keeps whatever state
 * an earlier call or the designer gave it. Several module IDs share one set of controls, and the
 * branches differ mainly in coordinates, sizes and visibility.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// Lays out the settings panels for the current module. Every branch reads MK and nothing
        /// here writes back to it, so MK must already hold the module's ID and mode values when
        /// this runs.
        /// </summary>
        void MKSZ_CMD()
        {
            // Point is a value type, so assigning p to a Location copies it. Reusing the same p
            // for the next coordinates therefore does not move controls placed earlier.
            Point p = new Point();
            // There is no default branch: an ID not listed here changes nothing, and the panels
            // stay as the previous module left them.
            switch (MK.uiID)
            {
                // IDs 19 and 21 fall through to an empty break and leave every panel untouched.
                case 19://ZW_7DI模块设置
                case 21://ZW_7DO模块设置
                        break;
                case 1://ZW_8DI3RO_计数器
                    // Only the counter mode panel's visibility depends on ucQKI_Mode: 0 and 1 hide
                    // it, 2 shows it, and any other value leaves its visibility as it was.
                    switch (MK.ucQKI_Mode)//计数器工作模式设置
                    {
                        case 0://循环脉冲
                        case 1://脉冲测量
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = false;
                            break;
                        case 2://正向计数
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = true;
                            break;
                    }
                    // Counter-only layout. The counter global group sits on the top row at Y=14,
                    // and the custom groups sit on the second row at Y=137, starting at the left
                    // edge X=10.
                    p.X = 185;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_计数器全局设置.Location = p;
                    p.X = 10;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Location = p;
                    p.X = 200;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_工作模式.Location = p;
                    // The relay panels are hidden here because the same controls are reused by the
                    // relay-only and combined layouts below.
                    模块设置_ZW_8DI3RO_计数器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_继电器全局设置.Visible = false;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Visible = true;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Visible = false;
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = false;
                    break;
                case 2://ZW_8DI3RO_继电器
                    // Same rule as the counter mode switch, applied to ucQKO_Mode: 0 and 1 hide
                    // the relay mode panel, 2 shows it, and other values leave it unchanged.
                    switch (MK.ucQKO_Mode)//继电器工作模式设置
                    {
                        case 0://正常
                        case 1://脉冲
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = false;
                            break;
                        case 2://翻转
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = true;
                            break;
                    }
                    // The relay-only layout reuses the counter's coordinates: the relay global
                    // group takes X=185 and the initial-value group takes X=10. With width 85 the
                    // initial-value group ends at X=95, leaving a 10-pixel gap before the mode
                    // group at X=105.
                    p.X = 185;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_继电器全局设置.Location = p;
                    p.X = 10;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Location = p;
                    p.X = 105;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Location = p;
                    // Height 260 lets the two relay groups fill the second row on their own; the
                    // combined layouts below shrink them to 120 or 145.
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Size = new System.Drawing.Size(85, 260);
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Size = new System.Drawing.Size(140, 260);
                    模块设置_ZW_8DI3RO_计数器全局设置.Visible = false;
                    模块设置_ZW_8DI3RO_继电器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Visible = false;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Visible = true;
                    // The counter mode panel is hidden directly, whatever ucQKI_Mode holds,
                    // because this ID has no counter side.
                    模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = false;
                    break;
                // Combined layout that shows the counter and relay panels together. Each mode
                // panel follows its own mode field.
                case 3://ZW_8DI3RO
                    switch (MK.ucQKI_Mode)//计数器工作模式设置
                    {
                        case 0://循环脉冲
                        case 1://脉冲测量
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = false;
                            break;
                        case 2://正向计数
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = true;
                            break;
                    }
                    switch (MK.ucQKO_Mode)//继电器工作模式设置
                    {
                        case 0://正常
                        case 1://脉冲
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = false;
                            break;
                        case 2://翻转
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = true;
                            break;
                    }
                    // Top row: the counter global group is at X=185, and the relay global group
                    // sits beside it at X=361, 176 pixels to the right.
                    p.X = 185;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_计数器全局设置.Location = p;
                    p.X = 361;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_继电器全局设置.Location = p;
                    // The second row uses columns at X=10, 200, 290 and 496. The relay
                    // initial-value group at X=200 with width 85 ends at X=285, just before the
                    // counter mode group at X=290.
                    p.X = 10;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Location = p;
                    p.X = 200;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Location = p;
                    p.X = 290;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_工作模式.Location = p;
                    p.X = 496;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Location = p;
                    // The heights here are 120 instead of the 260 used when the relay groups stand
                    // alone. The mode panels get no Visible setting outside the two inner
                    // switches.
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Size = new System.Drawing.Size(85, 120);
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Size = new System.Drawing.Size(140, 120);
                    模块设置_ZW_8DI3RO_计数器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_继电器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Visible = true;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Visible = true;
                    break;
                // Repeats the combined layout of ID 3 with the same positions; only the relay
                // group heights differ (145 instead of 120).
                case 27://ZW_10DI2RO
                    switch (MK.ucQKI_Mode)//计数器工作模式设置
                    {
                        case 0://循环脉冲
                        case 1://脉冲测量
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = false;
                            break;
                        case 2://正向计数
                            模块设置_ZW_8DI3RO_计数器自定义_工作模式.Visible = true;
                            break;
                    }
                    switch (MK.ucQKO_Mode)//继电器工作模式设置
                    {
                        case 0://正常
                        case 1://脉冲
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = false;
                            break;
                        case 2://翻转
                            模块设置_ZW_8DI3RO_继电器自定义_工作模式.Visible = true;
                            break;
                    }
                    p.X = 185;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_计数器全局设置.Location = p;
                    p.X = 361;
                    p.Y = 14;
                    模块设置_ZW_8DI3RO_继电器全局设置.Location = p;
                    p.X = 10;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Location = p;
                    p.X = 200;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Location = p;
                    p.X = 290;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_计数器自定义_工作模式.Location = p;
                    p.X = 496;
                    p.Y = 137;
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Location = p;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Size = new System.Drawing.Size(85, 145);
                    模块设置_ZW_8DI3RO_继电器自定义_工作模式.Size = new System.Drawing.Size(140, 145);
                    模块设置_ZW_8DI3RO_计数器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_继电器全局设置.Visible = true;
                    模块设置_ZW_8DI3RO_计数器自定义_上电初值滤波系数.Visible = true;
                    模块设置_ZW_8DI3RO_继电器自定义_上电初值.Visible = true;
                    break;
                // Analog layout shared with IDs 25, 23, 24 and 5. All of these branches drive the
                // same 模块设置_ZW_4I4U_* controls, so each branch has to set every one it relies on.
                // The output groups are hidden because this ID uses only the input side.
                case 4://ZW_4I4U
                    模块设置_ZW_4I4U_AI_420mA模式.Visible = true;
                    模块设置_ZW_4I4U_AI_420mA模式LB.Visible = true;
                    模块设置_ZW_4I4U_模拟量输入全局设置.Visible = true;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Visible = false;

                    // The input custom group gets the full height of 275 here, while the
                    // input-and-output branches shrink it to 155.
                    模块设置_ZW_4I4U_AI输入自定义.Size = new Size(160, 275);
                    模块设置_ZW_4I4U_AO上电初值.Visible = false;
                    模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                    模块设置_ZW_4I4U_AO输出绑定AI.Visible = false;

                    // Of all the branches, only this one shows the three 模块设置_ZW_8AI_LB labels;
                    // every other branch that touches them hides them.
                    模块设置_ZW_8AI_LB1.Visible = true;
                    模块设置_ZW_8AI_LB2.Visible = true;
                    模块设置_ZW_8AI_LB3.Visible = true;

                    // A ucQAI_GNZLB value from 0 to 3 hides the custom input group and 4 shows it.
                    // Any other value leaves the visibility set by the previous call.
                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = false;
                            break;
                        case 4:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = true;
                            break;
                    }
                    break;
                // Identical to ID 4 except that the three 模块设置_ZW_8AI_LB labels are hidden.
                case 25://ZW_4IT   20180903
                    模块设置_ZW_4I4U_AI_420mA模式.Visible = true;
                    模块设置_ZW_4I4U_AI_420mA模式LB.Visible = true;
                    模块设置_ZW_4I4U_模拟量输入全局设置.Visible = true;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Visible = false;

                    模块设置_ZW_4I4U_AI输入自定义.Size = new Size(160, 275);
                    模块设置_ZW_4I4U_AO上电初值.Visible = false;
                    模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                    模块设置_ZW_4I4U_AO输出绑定AI.Visible = false;

                    模块设置_ZW_8AI_LB1.Visible = false;
                    模块设置_ZW_8AI_LB2.Visible = false;
                    模块设置_ZW_8AI_LB3.Visible = false;

                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = false;
                            break;
                        case 4:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = true;
                            break;
                    }
                    break;
                // Input-plus-output layout. Both global groups are shown, and the four custom
                // groups are all sized to height 155.
                case 23://ZW_4O
                    模块设置_ZW_4I4U_AI_420mA模式.Visible = false;
                    模块设置_ZW_4I4U_AI_420mA模式LB.Visible = false;
                    模块设置_ZW_4I4U_模拟量输入全局设置.Visible = true;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Visible = true;

                    模块设置_ZW_4I4U_AI输入自定义.Size = new Size(112, 155);
                    模块设置_ZW_4I4U_AO上电初值.Size = new Size(122, 155);
                    模块设置_ZW_4I4U_AO输出自定义.Size = new Size(220, 155);
                    模块设置_ZW_4I4U_AO输出绑定AI.Size = new Size(106, 155);
                    模块设置_ZW_4I4U_AO上电初值.Visible = true;
                    模块设置_ZW_4I4U_AO输出绑定AI.Visible = true;

                    模块设置_ZW_8AI_LB1.Visible = false;
                    模块设置_ZW_8AI_LB2.Visible = false;
                    模块设置_ZW_8AI_LB3.Visible = false;

                    // Each combo box is cleared before AddRange so that repeated calls do not pile
                    // up duplicate entries. This branch loads AO工作模式全局4 and AO工作模式通道3, whereas ID
                    // 24 loads the 全局3 and 通道2 lists.
                    模块设置_ZW_4I4U_AO工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO工作模式.Items.AddRange(AO工作模式全局4);
                    模块设置_ZW_4I4U_AO0工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO0工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO1工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO1工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO2工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO2工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO3工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO3工作模式.Items.AddRange(AO工作模式通道3);

                    模块设置_ZW_4I4U_AO输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO0输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO0输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO1输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO1输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO2输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO2输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO3输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO3输出类型.Items.AddRange(AO输出类型4);

                    // Selections are applied only after the item lists are reloaded, because
                    // clearing the items drops any selection. Each stored MK value must be -1 or a
                    // valid index into its combo box's items, since ComboBox rejects any other
                    // index.
                    模块设置_ZW_4I4U_AO输出类型.SelectedIndex = MK.ucQAO_GNZL;
                    模块设置_ZW_4I4U_AO工作模式.SelectedIndex = MK.ucQAO_Mode;
                    模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = MK.ucAO_Mode[0];
                    模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = MK.ucAO_Mode[1];
                    模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = MK.ucAO_Mode[2];
                    模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = MK.ucAO_Mode[3];
                    模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = MK.ucAO_Mode[4];
                    模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = MK.ucAO_Mode[5];
                    模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = MK.ucAO_Mode[6];
                    模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = MK.ucAO_Mode[7];

                    模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = MK.ucAO_GNZL[0];
                    模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = MK.ucAO_GNZL[1];
                    模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = MK.ucAO_GNZL[2];
                    模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = MK.ucAO_GNZL[3];
                    模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = MK.ucAO_GNZL[4];
                    模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = MK.ucAO_GNZL[5];
                    模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = MK.ucAO_GNZL[6];
                    模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = MK.ucAO_GNZL[7];

                    // The output global group goes at X=380 here, next to the input global group.
                    // ID 24, which has no input group, places it at X=185.
                    p.X = 380;
                    p.Y = 14;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Location = p;
                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = false;
                            break;
                        case 4:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = true;
                            break;
                    }
                    // A ucQAO_Mode of 3 shows the custom output group and 0 to 2 hide it. ID 24
                    // uses 2 as the showing value, matching the different global mode list it
                    // loads.
                    switch (MK.ucQAO_Mode)
                    {
                        case 0:
                        case 1:
                        case 2:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                            break;
                        case 3:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = true;
                            break;
                    }
                    break;
                // Output-only layout. The input global and custom groups are hidden, and the
                // output initial-value and custom groups take the full height of 275.
                case 24://ZW_8O
                    模块设置_ZW_4I4U_AI_420mA模式.Visible = false;
                    模块设置_ZW_4I4U_AI_420mA模式LB.Visible = false;
                    模块设置_ZW_4I4U_模拟量输入全局设置.Visible = false;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Visible = true;

                    模块设置_ZW_4I4U_AI输入自定义.Size = new Size(160, 155);
                    模块设置_ZW_4I4U_AO上电初值.Size = new Size(122, 275);
                    模块设置_ZW_4I4U_AO输出自定义.Size = new Size(220, 275);
                    模块设置_ZW_4I4U_AI输入自定义.Visible = false;
                    模块设置_ZW_4I4U_AO输出绑定AI.Visible = false;
                    模块设置_ZW_4I4U_AO上电初值.Visible = true;

                    模块设置_ZW_8AI_LB1.Visible = false;
                    模块设置_ZW_8AI_LB2.Visible = false;
                    模块设置_ZW_8AI_LB3.Visible = false;

                    // All eight channel combo boxes (AO0 to AO7) are refilled here, using the 全局3,
                    // 通道2 and 输出类型5 lists.
                    模块设置_ZW_4I4U_AO工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO工作模式.Items.AddRange(AO工作模式全局3);
                    模块设置_ZW_4I4U_AO0工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO0工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO1工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO1工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO2工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO2工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO3工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO3工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO4工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO4工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO5工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO5工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO6工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO6工作模式.Items.AddRange(AO工作模式通道2);
                    模块设置_ZW_4I4U_AO7工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO7工作模式.Items.AddRange(AO工作模式通道2);

                    模块设置_ZW_4I4U_AO输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO0输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO0输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO1输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO1输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO2输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO2输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO3输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO3输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO4输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO4输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO5输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO5输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO6输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO6输出类型.Items.AddRange(AO输出类型5);
                    模块设置_ZW_4I4U_AO7输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO7输出类型.Items.AddRange(AO输出类型5);

                    // The output global group moves left to X=185, the spot the input global group
                    // takes in the other layouts.
                    p.X = 185;
                    p.Y = 14;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Location = p;

                    模块设置_ZW_4I4U_AO输出类型.SelectedIndex = MK.ucQAO_GNZL;
                    模块设置_ZW_4I4U_AO工作模式.SelectedIndex = MK.ucQAO_Mode;
                    模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = MK.ucAO_Mode[0];
                    模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = MK.ucAO_Mode[1];
                    模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = MK.ucAO_Mode[2];
                    模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = MK.ucAO_Mode[3];
                    模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = MK.ucAO_Mode[4];
                    模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = MK.ucAO_Mode[5];
                    模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = MK.ucAO_Mode[6];
                    模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = MK.ucAO_Mode[7];

                    模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = MK.ucAO_GNZL[0];
                    模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = MK.ucAO_GNZL[1];
                    模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = MK.ucAO_GNZL[2];
                    模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = MK.ucAO_GNZL[3];
                    模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = MK.ucAO_GNZL[4];
                    模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = MK.ucAO_GNZL[5];
                    模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = MK.ucAO_GNZL[6];
                    模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = MK.ucAO_GNZL[7];

                    // Mode 2 shows the custom output group, 0 or 1 hide it, and other values leave
                    // it as it was.
                    switch (MK.ucQAO_Mode)
                    {
                        case 0:
                        case 1:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                            break;
                        case 2:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = true;
                            break;
                    }
                    break;
                // Builds the same controls, lists, positions and visibility rules as ID 23. The
                // two branches are alike line for line, so keep them in step when changing either
                // one.
                case 5://ZW_2AI_2AO
                    模块设置_ZW_4I4U_AI_420mA模式.Visible = false;
                    模块设置_ZW_4I4U_AI_420mA模式LB.Visible = false;
                    模块设置_ZW_4I4U_模拟量输入全局设置.Visible = true;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Visible = true;

                    模块设置_ZW_4I4U_AI输入自定义.Size = new Size(112, 155);
                    模块设置_ZW_4I4U_AO上电初值.Size = new Size(122, 155);
                    模块设置_ZW_4I4U_AO输出自定义.Size = new Size(220, 155);
                    模块设置_ZW_4I4U_AO输出绑定AI.Size = new Size(106, 155);
                    模块设置_ZW_4I4U_AO上电初值.Visible = true;
                    模块设置_ZW_4I4U_AO输出绑定AI.Visible = true;

                    模块设置_ZW_8AI_LB1.Visible = false;
                    模块设置_ZW_8AI_LB2.Visible = false;
                    模块设置_ZW_8AI_LB3.Visible = false;

                    模块设置_ZW_4I4U_AO工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO工作模式.Items.AddRange(AO工作模式全局4);
                    模块设置_ZW_4I4U_AO0工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO0工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO1工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO1工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO2工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO2工作模式.Items.AddRange(AO工作模式通道3);
                    模块设置_ZW_4I4U_AO3工作模式.Items.Clear();
                    模块设置_ZW_4I4U_AO3工作模式.Items.AddRange(AO工作模式通道3);

                    模块设置_ZW_4I4U_AO输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO0输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO0输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO1输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO1输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO2输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO2输出类型.Items.AddRange(AO输出类型4);
                    模块设置_ZW_4I4U_AO3输出类型.Items.Clear();
                    模块设置_ZW_4I4U_AO3输出类型.Items.AddRange(AO输出类型4);

                    p.X = 380;
                    p.Y = 14;
                    模块设置_ZW_4I4U_模拟量输出全局设置.Location = p;

                    模块设置_ZW_4I4U_AO输出类型.SelectedIndex = MK.ucQAO_GNZL;
                    模块设置_ZW_4I4U_AO工作模式.SelectedIndex = MK.ucQAO_Mode;
                    模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = MK.ucAO_Mode[0];
                    模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = MK.ucAO_Mode[1];
                    模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = MK.ucAO_Mode[2];
                    模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = MK.ucAO_Mode[3];
                    模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = MK.ucAO_Mode[4];
                    模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = MK.ucAO_Mode[5];
                    模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = MK.ucAO_Mode[6];
                    模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = MK.ucAO_Mode[7];

                    模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = MK.ucAO_GNZL[0];
                    模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = MK.ucAO_GNZL[1];
                    模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = MK.ucAO_GNZL[2];
                    模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = MK.ucAO_GNZL[3];
                    模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = MK.ucAO_GNZL[4];
                    模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = MK.ucAO_GNZL[5];
                    模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = MK.ucAO_GNZL[6];
                    模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = MK.ucAO_GNZL[7];

                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = false;
                            break;
                        case 4:
                            模块设置_ZW_4I4U_AI输入自定义.Visible = true;
                            break;
                    }
                    switch (MK.ucQAO_Mode)
                    {
                        case 0:
                        case 1:
                        case 2:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = false;
                            break;
                        case 3:
                            模块设置_ZW_4I4U_AO输出自定义.Visible = true;
                            break;
                    }
                    break;
                // The MB4AI group (IDs 6, 7, 8, 20 and 22) shares one set of 模块设置_MB4AI_*
                // controls. Each branch hides all three channel custom groups first, then shows at
                // most one of them, keyed by ucQAI_GNZLA. This ID shows the 模块设置_MB4AI_AI输入类型
                // selector.
                case 6://MB4AI热电偶
                    模块设置_MB4AI_TC冷端选型_LB.Visible = false;
                    模块设置_MB4AI_TC冷端输出使能.Visible = false;
                    // When bUser is true the DI initial-value group (DI置初值) is hidden; otherwise
                    // it is shown.
                    if (bUser)
                    {
                        模块设置_MB4AI_DI置初值.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_DI置初值.Visible = true;
                    }
                    模块设置_MB4AI_AI输入类型.Visible = true;
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_DI滤波系数.Visible = true;

                    // Both groups are sized 160 by 143 here. IDs 20 and 22, which hide the DI
                    // filter group, give their custom group nearly double that height (270 or
                    // 285).
                    模块设置_MB4AI_DI滤波系数.Size = new System.Drawing.Size(160, 143);
                    模块设置_MB4AI_AI通道输入功能自定义.Size = new Size(160, 143);
                    // A ucQAI_GNZLA of 0 keeps the custom group hidden; any nonzero value shows
                    // it.
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_AI通道输入功能自定义.Visible = true;
                    }
                    break;
                // Shows the RTD input-type selector together with its measuring-range control and
                // label, then the RTD custom group when ucQAI_GNZLA is nonzero.
                case 7://MB4AI热电阻
                    模块设置_MB4AI_TC冷端选型_LB.Visible = false;
                    模块设置_MB4AI_TC冷端输出使能.Visible = false;
                    if (bUser)
                    {
                        模块设置_MB4AI_DI置初值.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_DI置初值.Visible = true;
                    }
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = true;
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    模块设置_MB4AI_RTD_测量范围.Visible = true;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = true;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_DI滤波系数.Visible = true;

                    模块设置_MB4AI_DI滤波系数.Size = new System.Drawing.Size(160, 143);
                    模块设置_MB4AI_RTD通道输入功能自定义.Size = new Size(160, 143);
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = true;
                    }
                    break;
                // This branch shows the TC input-type selector and the TC custom group, which is
                // sized 160 by 125 rather than 143.
                case 8://MB4AI电压/电流
                    模块设置_MB4AI_TC冷端选型_LB.Visible = false;
                    模块设置_MB4AI_TC冷端输出使能.Visible = false;
                    if (bUser)
                    {
                        模块设置_MB4AI_DI置初值.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_DI置初值.Visible = true;
                    }
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = true;
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_DI滤波系数.Visible = true;

                    模块设置_MB4AI_DI滤波系数.Size = new System.Drawing.Size(160, 143);
                    模块设置_MB4AI_TC通道输入功能自定义.Size = new Size(160, 125);
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = true;
                    }
                    break;
                // IDs 9 to 13 and the IDs grouped under 14 toggle four global groups: 温度报警, 湿度报警,
                // 6MW input and 10TD 巡检. ID 9 shows only the temperature alarm group. The two 路数显示
                // labels are left as they were.
                case 9://ZW_1TH_1温度
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = false;
                    模块设置_ZW_1TH_温度报警全局设置.Visible = true;
                    模块设置_ZW_6MW_输入全局设置.Visible = false;
                    模块设置_ZW_10TD_巡检设置.Visible = false;
                    break;
                // ID 10 shows both the humidity and the temperature alarm groups.
                case 10://ZW_1TH_2温度湿度
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = true;
                    模块设置_ZW_1TH_温度报警全局设置.Visible = true;
                    模块设置_ZW_6MW_输入全局设置.Visible = false;
                    模块设置_ZW_10TD_巡检设置.Visible = false;
                    break;
                // IDs 11 and 12 share the 巡检设置 group and differ only in which channel-count label
                // (10TD or 5TH) is visible.
                case 11://ZW_10TD
                    模块设置_ZW_1TH_温度报警全局设置.Visible = false;
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = false;
                    模块设置_ZW_6MW_输入全局设置.Visible = false;
                    模块设置_ZW_10TD_巡检设置.Visible = true;
                    模块设置_ZW_10TD_路数显示.Visible = true;
                    模块设置_ZW_5TH_路数显示.Visible = false;
                    break;
                case 12://ZW_5TH
                    模块设置_ZW_1TH_温度报警全局设置.Visible = false;
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = false;
                    模块设置_ZW_6MW_输入全局设置.Visible = false;
                    模块设置_ZW_10TD_巡检设置.Visible = true;
                    模块设置_ZW_10TD_路数显示.Visible = false;
                    模块设置_ZW_5TH_路数显示.Visible = true;
                    break;
                // ID 13 shows only the 6MW input global group.
                case 13://ZW_6MW
                    模块设置_ZW_1TH_温度报警全局设置.Visible = false;
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = false;
                    模块设置_ZW_6MW_输入全局设置.Visible = true;
                    模块设置_ZW_10TD_巡检设置.Visible = false;
                    break;
                // These IDs hide all four global groups and touch nothing else, so every other
                // panel keeps its previous state.
                case 14://MK_8MB
                case 15: //MK1006_AI
                case 16://MK1006_DO
                case 17://MK1006_DI
                case 18://MK1006_AO
                case 26://MK1006_GATE
                    模块设置_ZW_1TH_温度报警全局设置.Visible = false;
                    模块设置_ZW_1TH_湿度报警全局设置.Visible = false;
                    模块设置_ZW_6MW_输入全局设置.Visible = false;
                    模块设置_ZW_10TD_巡检设置.Visible = false;
                    break;
                // Unlike IDs 6 to 8, this branch hides the DI initial-value and DI filter groups
                // regardless of bUser, and the RTD custom group takes height 270.
                case 20://ZW_RTD
                    模块设置_MB4AI_TC冷端选型_LB.Visible = false;
                    模块设置_MB4AI_TC冷端输出使能.Visible = false;
                    模块设置_MB4AI_DI置初值.Visible = false;
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = true;
                    模块设置_MB4AI_TC输入类型.Visible = false;
                    模块设置_MB4AI_RTD_测量范围.Visible = true;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = true;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_DI滤波系数.Visible = false;

                    模块设置_MB4AI_RTD通道输入功能自定义.Size = new Size(160, 270);
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_RTD通道输入功能自定义.Visible = true;
                    }
                    break;
                // Only this branch shows the cold-junction controls (TC冷端选型_LB and TC冷端输出使能);
                // every other MB4AI branch hides them. The TC custom group gets height 285.
                case 22://ZW_TC
                    模块设置_MB4AI_TC冷端选型_LB.Visible = true;
                    模块设置_MB4AI_TC冷端输出使能.Visible = true;
                    模块设置_MB4AI_DI置初值.Visible = false;
                    模块设置_MB4AI_AI输入类型.Visible = false;
                    模块设置_MB4AI_RTD输入类型.Visible = false;
                    模块设置_MB4AI_TC输入类型.Visible = true;
                    模块设置_MB4AI_RTD_测量范围.Visible = false;
                    模块设置_MB4AI_RTD测量范围_LB.Visible = false;
                    模块设置_MB4AI_AI通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_RTD通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    模块设置_MB4AI_DI滤波系数.Visible = false;

                    模块设置_MB4AI_TC通道输入功能自定义.Size = new Size(160, 285);
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = false;
                    }
                    else
                    {
                        模块设置_MB4AI_TC通道输入功能自定义.Visible = true;
                    }
                    break;
            }
        }
    }

}
