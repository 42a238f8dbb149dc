/*
 * Builds the main form, sets its start-up state, and handles the toolbar actions around the
 * communication timer. The constructor creates the serial helper and hands it the form. The Load
 * handler hides some buttons, sets the default address, device type and search range, sizes the
 * collapsed layout, attaches extra event handlers and fills the settings controls with defaults.
 * The search button and the device-type change raise or reset the request flags the timer reads,
 * and ClearSigns lowers the whole set of flags in one call. Other handlers close the port on exit,
 * open the port dialog, clear counters, clear or copy the log, and open web pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        public DALTATRA()
        {
            // InitializeComponent must run first, because the Load handler and the communication
            // code touch the designer controls directly.
            InitializeComponent();
            hsComm = new HSCOMM();
            // hsComm needs a reference back to the form through zck. Every use of hsComm.comm
            // elsewhere relies on this object existing from construction on.
            hsComm.zck = this;
        }

        /// <summary>
        /// Called once from Load. It clears bUser and hides these buttons, and nothing in this
        /// class shows them again.
        /// </summary>
        private void user()
        {
            // bUser is set false before any of the buttons are hidden.
            bUser = false;
            模块设置_ZW_8DI3RO_DI置初值.Visible = false;
            模块设置_ZW_4I4U_A配置.Visible = false;
            模块设置_ZW_4I4U_B10配置.Visible = false;
            模块设置_ZW_4I4U_B5配置.Visible = false;
            模块设置_ZW_4I4U_出厂配置.Visible = false;
            模块设置_MB4AI_DI置初值.Visible = false;

            // Hides the data-page shortcut buttons, including the relay pattern buttons and the
            // preset AO write buttons.
            数据采集_ZW_8DI3RO_RO全亮.Visible = false;
            数据采集_ZW_8DI3RO_RO全灭.Visible = false;
            数据采集_ZW_8DI3RO_RO奇数亮.Visible = false;
            数据采集_ZW_8DI3RO_RO偶数亮.Visible = false;
            数据采集_ZW_4I4U_RO控制.Visible = false;
            数据采集_ZW_4I4U_写入数据4V.Visible = false;
            数据采集_ZW_4I4U_写入数据9V.Visible = false;
            数据采集_ZW_4I4U_写入数据19mA.Visible = false;
            数据采集_MB4AI_ROK_ALL_ON.Visible = false;
            数据采集_MB4AI_ROK_ALL_OFF.Visible = false;
            数据采集_MB4AI_参数校准.Visible = false;
            数据采集_MB4AI_正交编码计数器.Visible = false;
            数据采集_MB4AI_计数器数值预置.Visible = false;
            数据采集_ZW_4TC_ROK_ALL_ON.Visible = false;
            数据采集_ZW_4TC_ROK_ALL_OFF.Visible = false;
            数据采集_ZW_4TC_零点校准.Visible = false;

            数据采集_MB10DI12RO_R0全亮.Visible = false;
            数据采集_MB10DI12RO_R0全灭.Visible = false;
            数据采集_MB10DI12RO_R0奇数亮.Visible = false;
            数据采集_MB10DI12RO_R0偶数亮.Visible = false;

            数据采集_ZW_8AI1_RTD校准LB.Visible = false;
            数据采集_ZW_8AI1_TC校准LB.Visible = false;
        }
        void oem(Form form, String s)
        {
            // Load passes an empty string, so the window title starts blank.
            form.Text = s;

        }

        /// <summary>
        /// Sets the defaults first, then the layout, then attaches handlers. The tab and 上电初值
        /// handlers are attached last, so the default assignments above don't fire them through
        /// these new subscriptions.
        /// </summary>
        private void DALTATRA_Load(object sender, EventArgs e)
        {
            Point p = new Point();
            listView1.Items.Clear();
            user();
            oem(this, "");
            // MY_Addr is the address every request is built with. It is also copied into 本机地址,
            // which the click handlers parse back with Convert.ToByte.
            COMM_Control.MY_Addr = 1;
            // uiID 4 matches SelectedIndex 3 under the index + 1 rule in
            // 设备类型1_SelectedIndexChanged. Changing one default means changing the other.
            MK.uiID = 4;
            设备类型.SelectedIndex = 3;
            // 1 to 247 is the full Modbus unicast address range. The search button overwrites both
            // from 开始地址 and 结束地址, which default to 1 and 10.
            COMM_Control.MY_Addr_MIN = 1;
            COMM_Control.MY_Addr_MAX = 247;
            本机地址.Text = Convert.ToString(COMM_Control.MY_Addr);
            开始地址.Text = "1";
            结束地址.Text = "10";
            
            
            TAB_Init();
            // The same initializer is run by 清除计数.
            TXJS_Init();
            // These positions and sizes are the collapsed layout. 设备搜索1_Click applies the wider
            // layout, 1042 pixels across, when it finds the split container collapsed.
            p.X = 425;
            p.Y = 3;
            this.设备搜索地址范围.Location = p;
            p.X = 600;
            p.Y = 3;
            this.当前操作设备.Location = p;
            this.splitContainerE1.Size = new System.Drawing.Size(760, 583);
            this.splitContainerE1.SplitterDistance = 0;
            this.Size = new System.Drawing.Size(700, 730);
            // Toggles the split container's collapsed or expanded state after the sizes above are
            // set.
            this.splitContainerE1.CollpaseOrExpand();

            // Each AO write button's Click is also routed to that channel's ValueChanged handler,
            // so a click reruns the clamp to the output mode on top of any other Click handler.
            数据采集_ZW_4I4U_AO0写入.Click += new EventHandler(数据采集_ZW_4I4U_AO0K_ValueChanged);
            数据采集_ZW_4I4U_AO1写入.Click += new EventHandler(数据采集_ZW_4I4U_AO1K_ValueChanged);
            数据采集_ZW_4I4U_AO2写入.Click += new EventHandler(数据采集_ZW_4I4U_AO2K_ValueChanged);
            数据采集_ZW_4I4U_AO3写入.Click += new EventHandler(数据采集_ZW_4I4U_AO3K_ValueChanged);
            数据采集_ZW_4I4U_AO4写入.Click += new EventHandler(数据采集_ZW_4I4U_AO4K_ValueChanged);
            数据采集_ZW_4I4U_AO5写入.Click += new EventHandler(数据采集_ZW_4I4U_AO5K_ValueChanged);
            数据采集_ZW_4I4U_AO6写入.Click += new EventHandler(数据采集_ZW_4I4U_AO6K_ValueChanged);
            数据采集_ZW_4I4U_AO7写入.Click += new EventHandler(数据采集_ZW_4I4U_AO7K_ValueChanged);

            // Defaults for the 8DI3RO settings page: address 1, baud index 3, and index 0 or value
            // 0 for every per-channel option.
            模块设置_ZW_8DI3RO_模块地址.Value = 1;
            模块设置_ZW_8DI3RO_波特率.SelectedIndex = 3;
            模块设置_ZW_8DI3RO_校验位.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出工作模式.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作方式.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数初值_通道0.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道1.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道2.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道3.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道4.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道5.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道6.Value = 0;
            模块设置_ZW_8DI3RO_计数初值_通道7.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道0.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道0.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道0.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道1.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道1.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道1.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道2.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道2.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道2.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道3.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道3.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道3.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道4.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道4.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道4.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道5.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道5.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道5.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道6.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道6.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道6.Value = 0;
            模块设置_ZW_8DI3RO_计数工作方式_通道7.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_计数工作模式_通道7.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_滤波系数_通道7.Value = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道0.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道0.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道1.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道1.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道2.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道2.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道3.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道3.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道4.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道4.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道5.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道5.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道6.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道6.SelectedIndex = 0;
            模块设置_ZW_8DI3RO_继电器输出上电初值_通道7.Checked = false;
            模块设置_ZW_8DI3RO_继电器输出工作模式_通道7.SelectedIndex = 0;

            // 4I4U defaults use the same address and baud index as the other pages.
            模块设置_ZW_4I4U_模块地址.Value = 1;
            模块设置_ZW_4I4U_波特率.SelectedIndex = 3;
            模块设置_ZW_4I4U_校验位.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 0;
            // The 4-20 mA mode is the one 4I4U choice here defaulting to index 1 rather than 0.
            模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
            模块设置_ZW_4I4U_AO工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO输出类型.SelectedIndex = 0;
            // With IntegralHeight off, a drop-down's list height is not shrunk to fit whole items.
            // It is turned off for the shared list and for each of the eight per-channel AO lists.
            模块设置_ZW_4I4U_AO输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO0输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO1输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO2输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO3输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO4输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO5输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO6输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO7输出类型.IntegralHeight = false;
            模块设置_ZW_4I4U_AO0工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO1工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO2工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO3工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO4工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO5工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO6工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AO7工作模式.IntegralHeight = false;
            模块设置_ZW_4I4U_AI_通道0.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道1.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道2.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道3.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道4.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道5.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道6.SelectedIndex = 0;
            模块设置_ZW_4I4U_AI_通道7.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO通道0上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道1上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道2上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道6上电初值.Value = 0;
            模块设置_ZW_4I4U_AO通道7上电初值.Value = 0;
            // AO channels 0 to 3 default to AI inputs 0 to 3 in order.
            模块设置_ZW_4I4U_AO0输出绑定AI.SelectedIndex = 0;
            模块设置_ZW_4I4U_AO1输出绑定AI.SelectedIndex = 1;
            模块设置_ZW_4I4U_AO2输出绑定AI.SelectedIndex = 2;
            模块设置_ZW_4I4U_AO3输出绑定AI.SelectedIndex = 3;
            
            模块设置_MB4AI_模块地址.Value = 1;
            模块设置_MB4AI_波特率.SelectedIndex = 3;
            模块设置_MB4AI_校验位.SelectedIndex = 0;
            模块设置_MB4AI_AI输入模式.SelectedIndex = 0;
            模块设置_MB4AI_AI输入类型.SelectedIndex = 0;
            模块设置_MB4AI_RTD输入类型.SelectedIndex = 0;
            模块设置_MB4AI_TC输入类型.SelectedIndex = 0;
            模块设置_MB4AI_RTD_测量范围.SelectedIndex = 0;
            模块设置_MB4AI_TC冷端输出使能.SelectedIndex = 0;
            模块设置_MB4AI_AI_通道0.SelectedIndex = 0;
            模块设置_MB4AI_AI_通道1.SelectedIndex = 0;
            模块设置_MB4AI_AI_通道2.SelectedIndex = 0;
            模块设置_MB4AI_AI_通道3.SelectedIndex = 0;
          
            模块设置_ZW_4RTD_AI_通道0.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道1.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道2.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道3.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道4.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道5.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道6.SelectedIndex = 0;
            模块设置_ZW_4RTD_AI_通道7.SelectedIndex = 0;

            模块设置_ZW_4TC_AI_通道0.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道1.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道2.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道3.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道4.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道5.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道6.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道7.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道8.SelectedIndex = 0;
            模块设置_ZW_4TC_AI_通道9.SelectedIndex = 0;

            // The MB4AI DI filter factors default to 1, not 0 like the 8DI3RO filters above.
            模块设置_MB4AI_DI滤波系数_通道0.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道1.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道2.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道3.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道4.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道5.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道6.Value = 1;
            模块设置_MB4AI_DI滤波系数_通道7.Value = 1;
            
            模块设置_ZW_1TH_模块地址.Value = 1;
            模块设置_ZW_1TH_波特率.SelectedIndex = 3;
            模块设置_ZW_1TH_校验位.SelectedIndex = 0;
            模块设置_ZW_1TH_WD_QBJ.SelectedIndex = 0;
            // Alarm limits for the 1TH page: upper 85 and lower 0 for the first pair, upper 80 and
            // lower 1 for the second.
            模块设置_ZW_1TH_WD_QBJ_SX.Value = 85;
            模块设置_ZW_1TH_WD_QBJ_XX.Value = 0;
            模块设置_ZW_1TH_SD_QBJ.SelectedIndex = 0;
            模块设置_ZW_1TH_SD_QBJ_SX.Value = 80;
            模块设置_ZW_1TH_SD_QBJ_XX.Value = 1;

            // The 6MW, 10TD and 5TH pages start at list indexes 2, 9 and 4.
            模块设置_ZW_6MW_采集通道数.SelectedIndex = 2;

            模块设置_ZW_10TD_路数显示.SelectedIndex = 9;

            模块设置_ZW_5TH_路数显示.SelectedIndex = 4;

            // Tab changes on the 数据采集 control go to tabControl1_SelectedIndexChanged from here on.
            this.数据采集.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            // Subscribed to TextChanged rather than ValueChanged, so the handler runs as each
            // character is typed instead of only when the number box commits its value.
            模块设置_ZW_4I4U_AO通道0上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道0上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道1上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道1上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道2上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道2上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道3上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道3上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道4上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道4上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道5上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道5上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道6上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道6上电初值_ValueChanged);
            模块设置_ZW_4I4U_AO通道7上电初值.TextChanged += new System.EventHandler(this.模块设置_ZW_4I4U_AO通道7上电初值_ValueChanged);
            
           

        }


        private void 窗口关闭(object sender, FormClosedEventArgs e)
        {
            // Closes the port when the form has closed. Nothing here stops the timer first.
            hsComm.COMM_Close();
        }
        private void 端口设置1_Click(object sender, EventArgs e)
        {
            // The dialog gets the form and the serial helper. ShowDialog blocks this handler until
            // it closes.
            串口设置 dlg = new 串口设置(this,hsComm);
            dlg.Owner = this;
            dlg.ShowDialog();
        }
        private void 设备搜索1_Click(object sender, EventArgs e)
        {
            Point p = new Point();
            // ML_P1_SS doubles as the button state: true means a search is running, and this click
            // stops it.
            if (ML_P1_SS)
            {
                // MY_Addr is restored from 本机地址 because the search moves it through the range.
                // STOP lets the timer mark any frame in flight as canceled.
                COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                主窗口状态_通讯发送状态.Text = "用户手动停止搜索";
                设备搜索1.Text = "模块搜索";
                ML_P1_SS = false;
                STOP = true;
            }
            else
            {
                // A search needs an open port. Otherwise only a message box is shown and no flags
                // change.
                if (COMM_Control.MY_Com_OK)
                {
                    this.listView1.Items.Clear();
                    this.listBox1.Items.Clear();
                    this.listBox1.Items.Clear();
                    // Both bounds are converted from the number boxes with Convert.ToByte, which
                    // throws on a value above 255.
                    COMM_Control.MY_Addr_MIN = Convert.ToByte(开始地址.Value);
                    COMM_Control.MY_Addr_MAX = Convert.ToByte(结束地址.Value);
                    // Switches to the first tab while the search runs.
                    this.数据采集.SelectedIndex = 0;
                    设备搜索1.Text = "正在搜索";
                    // The timer is enabled before the flag is raised. This runs on the UI thread,
                    // so the first tick cannot run before this handler finishes.
                    通讯定时器.Enabled = true;
                    ML_P1_SS = true;
                    // Scanning starts from the lower bound. TimeOut restarts at zero and Repeat is
                    // set to true.
                    COMM_Control.MY_Addr = COMM_Control.MY_Addr_MIN;
                    Repeat = true;
                    TimeOut = 0;
                    SDMK = true;
                    // Widens the window to the expanded layout only when the split container is
                    // collapsed. An already expanded view is left as it is.
                    if (this.splitContainerE1.IsCollpased)
                    {
                        p.X = 656;
                        p.Y = 3;
                        this.设备搜索地址范围.Location = p;
                        p.X = 831;
                        p.Y = 3;
                        this.当前操作设备.Location = p;
                        this.splitContainerE1.Size = new System.Drawing.Size(1020, 583);
                        this.splitContainerE1.SplitterDistance = 264;
                        this.Size = new System.Drawing.Size(1042, 730);
                        this.splitContainerE1.CollpaseOrExpand();
                    }
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }

        private void 模块设置1_Click(object sender, EventArgs e)
        {
            // Hands a web address to the shell, which opens it in the default browser. Nothing is
            // sent to a module.
            System.Diagnostics.Process.Start("http://www.vendor.example/");

        }

        private void 数据采集1_Click(object sender, EventArgs e)
        {
            // Opens a second web address the same way as 模块设置1_Click.
            System.Diagnostics.Process.Start("https://store.vendor.example/");
        }

        private void 清除计数_Click(object sender, EventArgs e)
        {
            // Reruns the same counter initializer that Load runs.
            TXJS_Init();
        }

        private void 清除日志_Click(object sender, EventArgs e)
        {
            this.listBox1.Items.Clear();
        }

        private void 复制日志_Click(object sender, EventArgs e)
        {
            // Joins every log line with CRLF, including one after the last line. An empty log puts
            // an empty string on the clipboard.
            String s = "";
            int LogIndex = 0;
            for(LogIndex = 0;LogIndex < this.listBox1.Items.Count;LogIndex++)
            {
                s += this.listBox1.Items[LogIndex].ToString();
                s += "\r\n";
            }
            // Clipboard calls need an STA thread. Click handlers on the UI thread of a WinForms
            // app meet that.
            Clipboard.SetDataObject(s);
        }

        /// <summary>
        /// Used by 串口断开 and 设备类型1_SelectedIndexChanged. It lowers the request flags (ML_) and the
        /// bMK_ flags, then runs 设置写入复位. STOP, SDMK and curJob are not touched here.
        /// </summary>
        private void ClearSigns()
        {
            ML_P1_SS = false;
            ML_P1_SX = false;
            ML_P2_8DI3RO_RALL = false;
			ML_P2_8DI3RO_WALL = false;
			ML_P2_4I4U_RALL = false;
            ML_P2_4I4U_WALL = false;
			ML_P2_4AI_RALL = false;
			ML_P2_4AI_WALL = false;
			ML_P2_1TH_RALL = false;
			ML_P2_1TH_WALL = false;
            ML_P3_8DI3RO_RALL = false;
			ML_P3_8DI3RO_WALLR = false;
			ML_P3_8DI3RO_WALLC = false;
			ML_P3_8DI3RO_WC0 = false;
			ML_P3_8DI3RO_WC1 = false;
			ML_P3_8DI3RO_WC2 = false;
			ML_P3_8DI3RO_WC3 = false;
            ML_P3_8DI3RO_WC4 = false;
            ML_P3_8DI3RO_WC5 = false;
            ML_P3_8DI3RO_WC6 = false;
            ML_P3_8DI3RO_WC7 = false;
            ML_P3_8DI3RO_WR0 = false;
			ML_P3_8DI3RO_WR1 = false;
			ML_P3_8DI3RO_WR2 = false;
			ML_P3_8DI3RO_WR3 = false;
			ML_P3_8DI3RO_WR4 = false;
			ML_P3_8DI3RO_WR5 = false;
			ML_P3_8DI3RO_WR6 = false;
			ML_P3_8DI3RO_WR7 = false;
			ML_P3_8DI3RO_YZ0 = false;
			ML_P3_8DI3RO_YZ1 = false;
			ML_P3_8DI3RO_YZ2 = false;
			ML_P3_8DI3RO_YZ3 = false;
            ML_P3_4I4U_RALL = false;
			ML_P3_4I4U_WALL = false;
			ML_P3_4I4U_WAO0 = false;
			ML_P3_4I4U_WAO1 = false;
			ML_P3_4I4U_WAO2 = false;
			ML_P3_4I4U_WAO3 = false;
			ML_P3_4I4U_WAO4 = false;
			ML_P3_4I4U_WAO5 = false;
			ML_P3_4I4U_WAO6 = false;
			ML_P3_4I4U_WAO7 = false;
			ML_P3_4I4U_WALLR = false;
			ML_P3_4I4U_WR0 = false;
			ML_P3_4I4U_WR1 = false;
			ML_P3_4I4U_WR2 = false;
			ML_P3_4I4U_WR3 = false;
			ML_P3_4I4U_YZ0 = false;
			ML_P3_4I4U_YZ1 = false;
			ML_P3_4I4U_YZ2 = false;
            ML_P3_4AI_RALL = false;
			ML_P3_4AI_WALLR = false;
			ML_P3_4AI_WR0 = false;
			ML_P3_4AI_WR1 = false;
			ML_P3_4AI_WR2 = false;
			ML_P3_4AI_WR3 = false;
			ML_P3_4AI_YZ0 = false;
			ML_P3_4AI_YZ1 = false;
			ML_P3_4AI_YZ2 = false;
			ML_P3_4AI_YZ3 = false;
			ML_P3_4AI_JZV = false;
			ML_P3_4AI_JZA0 = false;
			ML_P3_4AI_JZA1 = false;
			ML_P3_4AI_JZA2 = false;
			ML_P3_4AI_JZA3 = false;
			ML_P3_4RTD_XZ100 = false;
			ML_P3_4RTD_XZ1000 = false;
			ML_P3_4TC_RALL = false;
			ML_P3_4TC_WALLR = false;
			ML_P3_4TC_WR0 = false;
			ML_P3_4TC_WR1 = false;
			ML_P3_4TC_WR2 = false;
			ML_P3_4TC_WR3 = false;
			ML_P3_4TC_ZERO = false;
			ML_P3_4TC_SWJZ = false;
			ML_P3_1TH_RALL = false;
			ML_P3_1TH_WDXZ = false;
			ML_P3_1TH_SDXZ = false;
            ML_P3_5TH_RALL = false;
            ML_P3_10DI12RO_RALL = false;
			ML_P3_10DI12RO_WALLR = false;
			ML_P3_10DI12RO_WR0 = false;
			ML_P3_10DI12RO_WR1 = false;
			ML_P3_10DI12RO_WR2 = false;
			ML_P3_10DI12RO_WR3 = false;
			ML_P3_10DI12RO_WR4 = false;
			ML_P3_10DI12RO_WR5 = false;
			ML_P3_10DI12RO_WR6 = false;
			ML_P3_10DI12RO_WR7 = false;
			ML_P3_10DI12RO_WR8 = false;
			ML_P3_10DI12RO_WR9 = false;
			ML_P3_10DI12RO_WR10 = false;
			ML_P3_10DI12RO_WR11 = false;
			ML_P3_6MW_RALL = false;
            ML_P3_8AI1_RALL = false;
            ML_P3_8RTD_XZ100 = false;
            ML_P3_8RTD_XZ1000 = false;
            ML_P3_8TC_ZERO = false;
            ML_P3_8TC_SWJZ = false;
            bMK_P3_8DI3RO_CJCX = false;
            bMK_P3_4I4U_CJCX = false;
            bMK_P3_4AI_CJCX = false;
            bMK_P3_4TC_CJCX = false;
            bMK_P3_1TH_CJCX = false;
            bMK_P3_5TH_CJCX = false;
            bMK_P3_6MW_CJCX = false;
            bMK_P3_10DI12RO_CJCX = false;
            bMK_P3_8AI1_CJCX = false;
            bMK_RW0 = false;
            bMK_RW1 = false;
            bMK_RW2 = false;
            bMK_RW3 = false;
            bMK_RW4 = false;
            bMK_RW5 = false;
            bMK_RL0 = false;
            bMK_RL1 = false;
            bMK_RL2 = false;
            bMK_RL3 = false;
            bMK_RL4 = false;
            bMK_RLE0 = false;
            bMK_RLE1 = false;
            bMK_RLE2 = false;
            bMK_RLE3 = false;
            bMK_RLE4 = false;
            设置写入复位();
        }

        private void 设备类型1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The device id is the list index plus one, so index 3 gives id 4.
            MK.uiID = (byte)(设备类型.SelectedIndex + 1);
            // Resets the flags, counters, STOP and SDMK and stops the timer before MKSX_CMD runs.
            // Whatever that call raises starts from a clean state.
            ClearSigns();
            bContinue = false;
            Repeat = false;
            TimeOut = 0;
            TimeOutCount = 0;
            STOP = false;
            SDMK = false;
            通讯定时器.Enabled = false;
            采集按钮复位();
            // Runs last, after the timer has been disabled.
            MKSX_CMD();
        }

        //采集按钮恢复为“采集数据”
        private void 采集按钮复位()
        {
            // Restores the label on every sampling button, so no page still shows 正在采集数据 after a
            // reset.
            数据采集_ZW_8DI3RO_采集数据.Text = "采集数据";
            数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
            数据采集_MB4AI_采集数据.Text = "采集数据";
            数据采集_ZW_4TC_采集数据.Text = "采集数据";
            数据采集_ZW_1TH_采集数据.Text = "采集数据";
            数据采集_ZW_5TH_采集数据.Text = "采集数据";
            数据采集_ZW_6MW_采集数据.Text = "采集数据";
            数据采集_MB10DI12RO_采集数据.Text = "采集数据";
            数据采集_ZW_8AI1_采集数据.Text = "采集数据";
        }
    }
}
