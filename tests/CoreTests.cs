using System;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    /// <summary>
    /// Every test in this collection gets the same FormFixture instance, and xUnit does not run
    /// tests of one collection in parallel, so they never share the port at the same time.
    /// </summary>
    [Collection("form")]
    public class CoreTests
    {
        readonly FormFixture fx;
        public CoreTests(FormFixture fx) { this.fx = fx; }

        [Fact]
        public void Frames_carry_the_modbus_crc()
        {
            var tx = new byte[150];
            // The 8-byte read frame is the address, function 0x03, then start register 0x0000 and
            // count 0x0024 as big-endian pairs, then the two CRC bytes.
            Assert.Equal(8, MODBUS.BuildRead(tx, 1, 0x00, 0x24));
            Assert.Equal("01-03-00-00-00-24-45-D1", BitConverter.ToString(tx, 0, 8));
            // The length is 7 header bytes (address, 0x10, start, count, byte count 6), plus 3
            // registers × 2 bytes, plus 2 CRC bytes, which makes 15.
            Assert.Equal(15, MODBUS.BuildWriteMultiple(tx, 1, 0x10, new ushort[] { 1, 3, 0 }));
            Assert.Equal("01-10-00-10-00-03-06-00-01-00-03-00-00-2A-D5", BitConverter.ToString(tx, 0, 15));
            Assert.Equal(0xF1C0, MODBUS.CRC16(new byte[] { 1, 0x83, 2 }, 3));
        }

        [Fact]
        public void Window_starts_with_the_default_type_and_its_pages()
        {
            // a second window, so that what the other tests did to the first one does not count
            var r = fx.UI(() =>
            {
                var w = new DALTATRA();
                w.Show();
                // The tab control is a non-public field, so it is read by reflection.
                var t = (TabControl)typeof(DALTATRA).GetField("数据采集", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(w);
                var f = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                string s = w.设备类型.SelectedIndex + "|" + t.TabPages.Count + "|" + t.TabPages[1].Name + "|" + t.TabPages[2].Name
                    + "|" + ((Control)typeof(DALTATRA).GetField("开始地址", f).GetValue(w)).Text + "-" + ((Control)typeof(DALTATRA).GetField("结束地址", f).GetValue(w)).Text
                    + "|" + ((Control)typeof(DALTATRA).GetField("本机地址", f).GetValue(w)).Text;
                w.Close();
                // MK.uiID is set back from the shared form's type, because SelectModule compares
                // it with that form's selection.
                MK.uiID = (byte)(fx.Form.设备类型.SelectedIndex + 1);
                return s;
            });
            Assert.Equal("3|3|模块设置ZW_4I4U|数据采集ZW_4I4U|1-10|1", r);
        }

        [Fact]
        public void Port_opens_through_the_dialog_and_an_empty_choice_is_refused()
        {
            fx.WaitIdle();
            fx.UI(() =>
            {
                // The fixture left the port open, so this first click closes it.
                FormFixture.Invoke(fx.Dialog, "打开串口_Click", null, EventArgs.Empty);      // close
                fx.Dialog = new 串口设置(fx.Form, fx.Form.hsComm);
                // With nothing selected the combo text is empty, so COMM_Open takes its no-port
                // branch and clears MY_Com_OK.
                fx.Dialog.combSerialPort.SelectedIndex = -1;
                FormFixture.Invoke(fx.Dialog, "打开串口_Click", null, EventArgs.Empty);
            });
            Assert.Equal("没有可用的串口", fx.UI(() => fx.Dialog.串口设置窗口状态.Text));
            Assert.False((bool)FormFixture.Static("COMM_Control", "MY_Com_OK"));

            fx.UI(() =>
            {
                fx.Dialog.combSerialPort.SelectedItem = FormFixture.Port;
                FormFixture.Invoke(fx.Dialog, "打开串口_Click", null, EventArgs.Empty);
            });
            Assert.Equal("打开串口成功", fx.UI(() => fx.Dialog.串口设置窗口状态.Text));
            // The label joins the combo texts: the chosen port plus the dialog's default baud,
            // data bits, stop bits and parity.
            Assert.Equal(FormFixture.Port + ",9600,8,1,None", fx.UI(() => fx.Form.主窗口状态_串口状态.Text));
            Assert.Equal("关闭串口", fx.UI(() => fx.Dialog.打开串口.Text));
        }

        [Fact]
        public void Search_lists_the_modules_in_range_and_a_double_click_reads_one()
        {
            fx.WaitIdle();
            fx.UI(() => { fx.Get<NumericUpDown>("开始地址").Value = 1; fx.Get<NumericUpDown>("结束地址").Value = 6; });
            fx.Click("设备搜索1_Click");
            // Searching six addresses, with timeouts on the empty ones, can outlast the default 15
            // s wait.
            Assert.True(fx.WaitIdle(20000));
            var rows = fx.UI(() =>
            {
                var lv = fx.Get<ListView>("listView1");
                var r = new string[lv.Items.Count];
                for (int i = 0; i < r.Length; i++) r[i] = lv.Items[i].SubItems[0].Text + "|" + lv.Items[i].SubItems[1].Text + "|" + lv.Items[i].SubItems[2].Text;
                return r;
            });
            // Of the fixture's modules, only addresses 1 and 5 lie in the range 1..6.
            Assert.Equal(new[] { "1|ZW_8DI3RO|在线", "5|ZW_4I4U|在线" }, rows);
            Assert.Equal("共搜索到2个模块", fx.Status);
            Assert.Equal("模块搜索", fx.Text("设备搜索1"));

            fx.UI(() => fx.Get<ListView>("listView1").Items[0].Selected = true);
            fx.UI(() => FormFixture.Invoke(fx.Form, "listView1_MouseDoubleClick", null, null));
            Assert.True(fx.WaitIdle());
            Assert.Equal("ZW_8DI3RO", fx.Text("模块属性_模块类型"));
        }

        [Fact]
        public void Search_and_property_read_end_while_the_user_is_retyping_the_module_address()
        {
            // the user has emptied the address box's text field to type another address
            Action emptyAddressText = () => fx.UI(() => { foreach (Control c in fx.Get<NumericUpDown>("本机地址").Controls) if (c is TextBox) c.Text = ""; });
            fx.WaitIdle();
            fx.UI(() => { fx.Get<NumericUpDown>("开始地址").Value = 1; fx.Get<NumericUpDown>("结束地址").Value = 3; fx.Get<NumericUpDown>("本机地址").Value = 1; });
            fx.Click("设备搜索1_Click");
            emptyAddressText();
            Assert.True(fx.WaitIdle());
            Assert.Equal("模块搜索完成", fx.UI(() => fx.Form.主窗口状态_通讯发送状态.Text));
            Assert.Equal((byte)1, (byte)FormFixture.Static("COMM_Control", "MY_Addr"));

            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 5);
            fx.Click("模块属性_读取设备属性_Click");
            emptyAddressText();
            Assert.True(fx.WaitIdle());
            Assert.Equal("ZW_4I4U", fx.Text("模块属性_模块类型"));
            Assert.Equal((byte)5, (byte)FormFixture.Static("COMM_Control", "MY_Addr"));
        }

        [Fact]
        public void Search_can_be_stopped_midway()
        {
            fx.WaitIdle();
            fx.UI(() => { fx.Get<NumericUpDown>("开始地址").Value = 1; fx.Get<NumericUpDown>("结束地址").Value = 200; });
            fx.Click("设备搜索1_Click");
            // The range 1..200 keeps the search running long enough that the second click stops it
            // once both rows are listed.
            Assert.True(fx.WaitFor(() => fx.Get<ListView>("listView1").Items.Count == 2));
            fx.Click("设备搜索1_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("用户手动停止搜索", fx.UI(() => fx.Form.主窗口状态_通讯发送状态.Text));
            Assert.Equal("模块搜索", fx.Text("设备搜索1"));
            // If the frame count stays the same for 300 ms, the stopped search is sending no more
            // frames.
            int frames = fx.Frames();
            System.Threading.Thread.Sleep(300);
            Assert.Equal(frames, fx.Frames());
        }

        [Fact]
        public void Property_read_shows_the_modules_values_and_selects_its_type()
        {
            fx.SetReg(5, 6, 123);
            // 0xFFF6 is −10 as a signed 16-bit value, and in tenths that gives −1.0; likewise 123
            // is shown as 12.3V.
            fx.SetReg(5, 7, 0xFFF6);   // -1.0 degC
            fx.SelectModule(5);
            Assert.Equal("ZW_4I4U", fx.Text("模块属性_模块类型"));
            // The selected index is the module type minus one, so type 5 gives index 4.
            Assert.Equal(4, fx.UI(() => fx.Form.设备类型.SelectedIndex));
            Assert.Equal("V1.02", fx.Text("模块属性_硬件版本"));
            Assert.Equal("V1.05", fx.Text("模块属性_软件版本"));
            Assert.Equal("2026", fx.Text("模块属性_生产年份"));
            Assert.Equal("12.3V", fx.Text("模块属性_模块电压"));
            Assert.Equal("-1.0℃", fx.Text("模块属性_模块温度"));
            Assert.Equal("读取模块参数完成", fx.Status);
            // Registers 6 and 7 of module 5 are set to 240 and 253 for the tests that run after
            // this one.
            fx.SetReg(5, 6, 240);
            fx.SetReg(5, 7, 253);
        }

        [Fact]
        public void Property_read_of_a_missing_module_fails_and_the_timer_goes_idle()
        {
            fx.WaitIdle();
            // No module at address 7 is in the fixture's list, so the read ends by timing out.
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 7);
            fx.Click("模块属性_读取设备属性_Click");
            Assert.True(fx.WaitIdle());
            Assert.StartsWith("读取模块属性失败：通讯超时", fx.Status);
            Assert.False(fx.Get<bool>("ML_P1_SX"));
        }

        [Fact]
        public void Log_and_counts_clear()
        {
            // Reading a module sends frames and logs them, so both the counts and the log have
            // entries before they are cleared.
            fx.SelectModule(1);
            Assert.NotEqual("0", fx.Text("发送计数"));
            Assert.NotEqual(0, fx.UI(() => fx.Get<ListBox>("listBox1").Items.Count));
            fx.Click("清除日志_Click");
            fx.Click("清除计数_Click");
            Assert.Equal(0, fx.UI(() => fx.Get<ListBox>("listBox1").Items.Count));
            Assert.Equal("0", fx.Text("发送计数"));
            Assert.Equal("0", fx.Text("接收计数"));
        }
    }
}
