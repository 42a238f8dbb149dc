/*
 * Switches the main form between two fixed layouts when its split container is collapsed or
 * expanded, and holds the event handlers for the 模块设置 and 数据采集 pages of the modules named in each
 * region. The splitter handler reads splitContainerE1.IsCollpased and, in one branch or the other,
 * moves 设备搜索地址范围 and 当前操作设备, resizes the split container, sets its splitter distance and resizes
 * the form. Every other method here has an empty body, so the events it handles change no state,
 * touch no control and put nothing on the serial line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// Chooses one of two layouts built only from constants, so running it again on a later
        /// SplitterMoved event gives exactly the same sizes and positions; the layout cannot drift
        /// however often the event fires.
        /// </summary>
        private void splitContainerE1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Point is a struct, so each Location assignment takes its own copy and pt can be
            // reused for the second control without moving the first.
            Point pt = new Point();
            if (splitContainerE1.IsCollpased)
            {
                // Collapsed layout: both top controls sit 231 pixels further left than when
                // expanded (425 against 656, 600 against 831), which keeps the same 175-pixel gap
                // between them and the same Y of 3.
                pt.X = 425;
                pt.Y = 3;
                this.设备搜索地址范围.Location = pt;
                pt.X = 600;
                pt.Y = 3;
                this.当前操作设备.Location = pt;

                // Height 583 is the same in both branches; only the width changes, from 1020
                // expanded to 760 collapsed, 260 pixels narrower.
                this.splitContainerE1.Size = new System.Drawing.Size(760, 583);
                // A splitter distance of 1 here against 264 when expanded; if either branch's
                // numbers are edited without the other, collapsing and expanding no longer return
                // to matching layouts.
                this.splitContainerE1.SplitterDistance = 1;

                // The form keeps its 730 height in both states; its width drops from 1042 to 700,
                // 342 pixels narrower.
                this.Size = new Size(700, 730);

            }
            else
            {
                // Expanded layout: the same Y of 3 with X values 231 pixels larger than the
                // collapsed ones.
                pt.X = 656;
                pt.Y = 3;
                this.设备搜索地址范围.Location = pt;
                pt.X = 831;
                pt.Y = 3;
                this.当前操作设备.Location = pt;

                // Restores the wide container and the 264-pixel splitter distance that the
                // collapsed branch replaced with 760 and 1.
                this.splitContainerE1.Size = new System.Drawing.Size(1020, 583);
                this.splitContainerE1.SplitterDistance = 264;

                // Form width 1042 is 22 pixels more than the 1020 container width set just above.
                this.Size = new Size(1042, 730);

            }
        }

        #region MB8DI3RO 继电器模块
        /// <summary>
        /// The MB8DI3RO settings handlers use the standard EventHandler signature, so they fit
        /// Click, ValueChanged and SelectedIndexChanged events alike; each body is empty and
        /// ignores sender and e, so no setting is read from the module or written to it.
        /// </summary>
        private void 模块设置_MB8DI3RO_DI置初值_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The address value is not copied anywhere, so COMM_Control.MY_Addr stays as it was when
        /// this control changes.
        /// </summary>
        private void 模块设置_MB8DI3RO_模块地址_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB8DI3RO_继电器输出工作模式_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB8DI3RO_计数工作模式_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Neither this write nor the read handler below fills COMM_Control.TXbuf or calls
        /// HSCOMM.comm_TX.
        /// </summary>
        private void 模块设置_MB8DI3RO_写入设置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB8DI3RO_读取设置_Click(object sender, EventArgs e)
        {

        }
        #endregion MB8DI3RO 继电器模块

        #region MB4I4U 模拟量输入输出模块
        /// <summary>
        /// The MB4I4U settings handlers, covering the four configuration clicks, the four AO
        /// channel power-up values, the type and subtype selectors and the address, all have empty
        /// bodies; changing any of these controls updates no other control.
        /// </summary>
        private void 模块设置_MB4I4U_B5配置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_出厂配置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_A配置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_B10配置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AO通道2上电初值_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AO通道1上电初值_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AO通道3上电初值_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AO通道0上电初值_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AO输出类型_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Handles SelectedValueChanged while its neighbours handle SelectedIndexChanged; with an
        /// empty body the two behave the same.
        /// </summary>
        private void 模块设置_MB4I4U_AO功能子类_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_模块地址_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_AI功能子类_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty like the read handler below; no MB4I4U setting is sent or fetched through HSCOMM.
        /// </summary>
        private void 模块设置_MB4I4U_写入设置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB4I4U_读取设置_Click(object sender, EventArgs e)
        {

        }
        #endregion MB4I4U 模拟量输入输出模块

        #region MB1TH 温湿度模块
        /// <summary>
        /// MB1TH settings: three handlers, all empty; the address ValueChanged handler leaves
        /// COMM_Control.MY_Addr untouched and the write and read clicks send nothing.
        /// </summary>
        private void 模块设置_MB1TH_模块地址_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB1TH_写入设置_Click(object sender, EventArgs e)
        {

        }

        private void 模块设置_MB1TH_读取设置_Click(object sender, EventArgs e)
        {

        }
        #endregion MB1TH 温湿度模块

        #region MB8DI3RO 输入与继电器输出模块
        /// <summary>
        /// MB8DI3RO data handlers: counter presets, per-channel DI preset writes, RO writes, RO K
        /// clicks, the four ROK pattern clicks and 采集数据 all have empty bodies, so none fills
        /// COMM_Control.TXbuf, calls comm_TX or reads COMM_Control.RXbuf.
        /// </summary>
        private void 数据采集_MB8DI3RO_计数器2预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_计数器3预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_计数器1预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_计数器0预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_ROK_EVEN_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_ROK_ODD_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_ROK_ALL_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI7计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI3计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI5计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI1计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI6计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI2计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI4计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI0计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO全部写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_DI计数预置写入数据_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads no received frame: RX_OK and RX_LEN in COMM_Control are neither checked nor
        /// cleared here.
        /// </summary>
        private void 数据采集_MB8DI3RO_采集数据_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO6写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO7写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO3写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO6K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO4写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO7K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO5写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO3K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO4K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO5K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO0写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO1写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO2写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO0K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO1K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8DI3RO_RO2K_Click(object sender, EventArgs e)
        {

        }
        #endregion MB8DI3RO 输入与继电器输出模块

        #region MB4I4U 模拟量输入与输出模块
        /// <summary>
        /// MB4I4U data handlers: the counter presets, ROK patterns, RO0 to RO3 writes and clicks,
        /// AO0 to AO7 value changes and writes, the fixed 4V, 9V and 19mA writes and the AI
        /// collection click all have empty bodies.
        /// </summary>
        private void 数据采集_MB4I4U_计数器2预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_计数器1预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_计数器0预置_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_ROK_EVEN_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_ROK_ALL_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_ROK_ODD_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO全部写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO3写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO3K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO0写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO1写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO2写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO0K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO1K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_RO2K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_写入数据4V_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// AO value changes are not copied anywhere, so the AO write clicks further down have no
        /// stored value to send.
        /// </summary>
        private void 数据采集_MB4I4U_AO6K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO7K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO5K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO4K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO7写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO5写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO6写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO4写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO2K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO3K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO1K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO0K_ValueChanged(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO3写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO1写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO2写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_AO0写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_写入数据19mA_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_写入数据9V_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4I4U_写入数据_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty, so no AI value reaches the form and COMM_Control.RXbuf is left as the receive
        /// handler last filled it.
        /// </summary>
        private void 数据采集_MB4I4U_采集数据_AI_Click(object sender, EventArgs e)
        {

        }
        #endregion MB4I4U 模拟量输入与输出模块

        #region MB4TC 热电阻
        /// <summary>
        /// MB4TC handlers: the two calibration clicks, RO0 to RO3 writes and clicks, the ROK
        /// patterns and data collection all have empty bodies.
        /// </summary>
        private void 数据采集_MB4TC_室温校准_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_零点校准_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_ROK_ALL_ON_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO3写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO0写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO3K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO1写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO2写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO0K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO1K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO2K_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_RO全部写入_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB4TC_采集数据_Click(object sender, EventArgs e)
        {

        }
        #endregion MB4TC 热电阻

        #region MB1TH 温湿度模块
        /// <summary>
        /// MB1TH data handlers: the humidity and temperature correction clicks and data collection
        /// are empty and send nothing.
        /// </summary>
        private void 数据采集_MB1TH_湿度修正_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB1TH_温度修正_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB1TH_采集数据_Click(object sender, EventArgs e)
        {

        }
        #endregion MB1TH 温湿度模块

        #region MB5TH 温湿度模块
        /// <summary>
        /// The only MB5TH handler; its body is empty.
        /// </summary>
        private void 数据采集_MB5TH_采集数据_Click(object sender, EventArgs e)
        {

        }
        #endregion MB5TH 温湿度模块

        #region MB6MW 微功率转发模块
        /// <summary>
        /// The only MB6MW handler; its body is empty.
        /// </summary>
        private void 数据采集_MB6MW_采集数据_Click(object sender, EventArgs e)
        {

        }
        #endregion MB6MW 微功率转发模块

        #region MB8RTD 8路热电阻模块
        /// <summary>
        /// MB8RTD correction clicks for PT1000 and PT100; both bodies are empty.
        /// </summary>
        private void 数据采集_MB8RTD_PT1000修正_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8RTD_PT100修正_Click(object sender, EventArgs e)
        {

        }
        #endregion MB8RTD 8路热电阻

        #region MB8AI1 8路热电偶模块
        /// <summary>
        /// MB8AI1 room-temperature calibration and data collection clicks; both bodies are empty.
        /// </summary>
        private void 数据采集_MB8AI1_TC室温校准_Click(object sender, EventArgs e)
        {

        }

        private void 数据采集_MB8AI1_采集数据_Click(object sender, EventArgs e)
        {

        }
        #endregion MB8AI1 8路热电偶模块

    }
}
