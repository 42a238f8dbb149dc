/*
 * Checks the poll display and the command writes of the analog and temperature data pages.
 * Registers are seeded in the fixture, the module is selected by address and tab 2 shown, then a
 * handler is clicked by name. Results come back from registers, the status text and controls
 * through Shown, which turns a row of indicator dots into a "1"/"0" string so a whole row compares
 * at once. Every test leaves the form idle, since all classes of the "form" collection share one
 * window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    [Collection("form")]
    public class AnalogTests
    {
        readonly FormFixture fx;
        public AnalogTests(FormFixture fx) { this.fx = fx; }

        // What a control shows: a dot "1"/"0" (red/hollow), a label its text while visible, else the text.
        // "name#n" joins the dots name0..name(n-1).
        string Shown(string name)
        {
            // For example "数据采集_MB4AI_RO#4" recurses on RO0 to RO3 and joins four digits in
            // channel order. Because k must be above 0, a name starting with '#' is looked up
            // unchanged.
            int k = name.IndexOf('#');
            if (k > 0) return string.Concat(Enumerable.Range(0, int.Parse(name.Substring(k + 1))).Select(i => Shown(name.Substring(0, k) + i)));
            var c = fx.Get<Control>(name);
            if (c is PictureBox p)
            {
                var on = (Bitmap)fx.Get<ImageList>("imageList1").Images[1];
                var b = (Bitmap)p.Image;
                // Only the centre pixel is compared with image 1, so any other image counts as
                // "0".
                return b.GetPixel(b.Width / 2, b.Height / 2) == on.GetPixel(on.Width / 2, on.Height / 2) ? "1" : "0";
            }
            // An expectation written as "name=" with nothing after the sign therefore passes only
            // while that label is hidden.
            if (c is Label) return c.Visible ? c.Text : "";
            return c.Text;
        }

        [Theory]
        [InlineData(30, "数据采集_MB4AI_采集数据_Click", "0x19=2 0x130=16384 0x131=0xC000 0x100=0x81 0x102=6 0x104=50 0x117=1 0x118=2",
            "数据采集_MB4AI_AI0H=4000 数据采集_MB4AI_AI0D=2.500 数据采集_MB4AI_AI1D=-2.500 数据采集_MB4AI_AI_LB通道0V=V 数据采集_MB4AI_AI_LB通道0mA= " +
            "数据采集_MB4AI_DI#8=10000001 数据采集_MB4AI_RO#4=0110 数据采集_MB4AI_FI1=50 数据采集_MB4AI_BM2=65538")]
        [InlineData(32, "数据采集_ZW_4TC_采集数据_Click", "0x130=253 0x131=0xFFF6 0x134=301 0x100=5 0x102=8",
            "数据采集_ZW_4TC_AI0H=00FD 数据采集_ZW_4TC_AI0D=25.3 数据采集_ZW_4TC_AI1D=-1.0 数据采集_ZW_4TC_AI0D_LD=30.1 数据采集_ZW_4TC_DI#4=1010 数据采集_ZW_4TC_RO#4=0001")]
        [InlineData(34, "数据采集_ZW_1TH_采集数据_Click", "0x150=235 0x151=456 0x15D=0xFFF1 0x15E=20 0x15F=6",
            "数据采集_ZW_1TH_WD_AI0D=23.5 数据采集_ZW_1TH_SD_AI0D=45.6 数据采集_ZW_1TH_WD_WDXZ=-1.5 数据采集_ZW_1TH_WD_SDXZ=2.0 " +
            "数据采集_ZW_1TH_WD_AI0SX=0 数据采集_ZW_1TH_WD_AI0XX=1 数据采集_ZW_1TH_SD_AI0SX=1 数据采集_ZW_1TH_SD_AI0XX=0")]
        [InlineData(36, "数据采集_ZW_5TH_采集数据_Click", "0x154=0xFF38 0x155=873 0x15F=0x15",
            "数据采集_ZW_5TH_WD_AI2H=FF38 数据采集_ZW_5TH_WD_AI2D=-20.0 数据采集_ZW_5TH_SD_AI2D=87.3 数据采集_ZW_5TH_AI#5=10101")]
        [InlineData(37, "数据采集_ZW_6MW_采集数据_Click", "0x150=1234 0x155=0xFFFF",
            "数据采集_ZW_6MW_AI0H=04D2 数据采集_ZW_6MW_AI0D=1234 数据采集_ZW_6MW_AI5D=-1")]
        [InlineData(39, "数据采集_ZW_8AI1_采集数据_Click", "0x130=12 0x139=1000 0x13F=215",
            "数据采集_ZW_8AI1_AI00D=1.2 数据采集_ZW_8AI1_AI09H=03E8 数据采集_ZW_8AI1_AI09D=100.0 数据采集_ZW_8AI1_AI10D=21.5")]
        public void Page_polls_and_shows_the_readings(int addr, string start, string regs, string expect)
        {
            // The register is always parsed as hex and the value as hex only with a 0x prefix, so
            // "0x104=50" stores decimal 50.
            foreach (var kv in regs.Split(' ').Select(s => s.Split('=')))
                fx.SetReg(addr, Convert.ToInt32(kv[0], 16), kv[1].StartsWith("0x") ? Convert.ToInt32(kv[1], 16) : int.Parse(kv[1]));
            fx.SelectModule((byte)addr);
            fx.Tab(2);
            fx.Click(start);
            var want = expect.Split(' ').Select(s => s.Split('=')).ToArray();
            // For address 30, 16384 shows as 4000 and 2.500, and 0xC000 is −16384, shown as
            // −2.500. DI 0x81 lights dots 0 and 7, RO 6 gives 0110, and BM2 = 1 × 65536 + 2 =
            // 65538. Temperatures are signed tenths, so 0xFFF6 = −10 gives −1.0 and 0xFF38 = −200
            // gives −20.0.
            bool ok = fx.WaitFor(() => want.All(w => Shown(w[0]) == w[1]));
            // The shown values are captured before stopping so a failure message lists what the
            // page held. Polling stops before the assertion so even a failure leaves the shared
            // form idle.
            string got = fx.UI(() => string.Join(" ", want.Select(w => w[0] + "=" + Shown(w[0]))));
            fx.Click(start);                                 // stop
            Assert.True(fx.WaitIdle());
            Assert.True(ok, got);
            Assert.Equal("用户停止采集数据", fx.UI(() => fx.Form.主窗口状态_通讯发送状态.Text));
        }

        [Fact]
        public void Relay_writes_set_one_output_or_all_and_show_them()
        {
            fx.SelectModule(30);
            fx.Tab(2);
            // Starting from zero makes RO2 alone bit 2, value 4, shown as 0010.
            fx.SetReg(30, 0x102, 0);
            fx.Click("数据采集_MB4AI_RO2K_Click");
            fx.Click("数据采集_MB4AI_RO2写入_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal(4, fx.Reg(30, 0x102));
            Assert.Equal("RO2写入成功", fx.Status);
            Assert.Equal("0010", fx.UI(() => Shown("数据采集_MB4AI_RO#4")));

            fx.Click("数据采集_MB4AI_RO0K_Click");
            fx.Click("数据采集_MB4AI_RO全部写入_Click");
            Assert.True(fx.WaitIdle());
            // RO0 is toggled on while RO2's wanted state stays on, so the write of all relays
            // sends bits 0 and 2, value 5.
            Assert.Equal(5, fx.Reg(30, 0x102));
            Assert.Equal("RO全部写入成功", fx.Status);
            Assert.Equal("1010", fx.UI(() => Shown("数据采集_MB4AI_RO#4")));
            Assert.False(fx.Get<bool>("ML_P3_4AI_WR2") || fx.Get<bool>("ML_P3_4AI_WALLR"));
        }

        [Fact]
        public void Counter_preset_writes_both_words()
        {
            fx.SelectModule(30);
            fx.Tab(2);
            fx.UI(() => fx.Get<NumericUpDown>("数据采集_MB4AI_BMYZ1").Value = 70000);
            fx.Click("数据采集_MB4AI_计数器1预置_Click");
            Assert.True(fx.WaitIdle());
            // 70000 splits into high word 1 at 0x20A and low word 4464 at 0x20B, and BM1 then
            // shows the full value.
            Assert.Equal(new[] { 1, 4464 }, new[] { fx.Reg(30, 0x20A), fx.Reg(30, 0x20B) });
            Assert.Equal("计数器1预置成功", fx.Status);
            Assert.Equal("70000", fx.Text("数据采集_MB4AI_BM1"));
            Assert.False(fx.Get<bool>("ML_P3_4AI_YZ1"));
        }

        [Fact]
        public void Calibrations_write_their_command_register_and_a_value_past_16_bits_is_not_sent()
        {
            fx.SelectModule(30);
            fx.Tab(2);
            fx.UI(() => fx.Get<NumericUpDown>("数据采集_MB4AI_校准V").Value = 9.5m);
            fx.Click("数据采集_MB4AI_电压校准_Click");
            Assert.True(fx.WaitIdle());
            // The calibration value goes out in thousandths: 9.5 becomes 9500.
            Assert.Equal(9500, fx.Reg(30, 0x210));
            Assert.Equal("电压校准成功", fx.Status);

            int frames = fx.Frames();
            fx.UI(() => fx.Get<NumericUpDown>("数据采集_MB4AI_校准V").Value = 70m);
            fx.Click("数据采集_MB4AI_电压校准_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("校准值超出范围", fx.Status);
            // 70 × 1000 = 70000 does not fit 16 bits, so the handler refuses before sending. The
            // frame count is unchanged, and the flag is still cleared.
            Assert.Equal(frames, fx.Frames());
            Assert.False(fx.Get<bool>("ML_P3_4AI_JZV"));

            // ZW_10TC 零点校准 through its button (the designer wires it)
            fx.SelectModule(39);
            fx.Tab(2);
            fx.SetReg(39, 0x220, 0);
            // The button's protected OnClick is invoked by reflection so the click runs through
            // the form's event wiring rather than the handler's name.
            fx.UI(() => typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(fx.Get<Button>("数据采集_ZW_8AI1_TC零点校准"), new object[] { EventArgs.Empty }));
            Assert.True(fx.WaitIdle());
            Assert.Equal(1, fx.Reg(39, 0x220));
            Assert.Equal("零点校准成功", fx.Status);
        }

        [Fact]
        public void Temperature_correction_writes_tenths_in_twos_complement()
        {
            fx.SelectModule(34);
            fx.Tab(2);
            fx.UI(() => fx.Get<NumericUpDown>("数据采集_ZW_1TH_温度修正值").Value = -1.5m);
            fx.Click("数据采集_ZW_1TH_温度修正_Click");
            Assert.True(fx.WaitIdle());
            // −1.5 is −15 tenths, stored as 65536 − 15 = 0xFFF1.
            Assert.Equal(0xFFF1, fx.Reg(34, 0x230));
            Assert.Equal("温度修正成功", fx.Status);
            Assert.Equal("-1.5", fx.Text("数据采集_ZW_1TH_WD_WDXZ"));
            Assert.False(fx.Get<bool>("ML_P3_1TH_WDXZ"));
        }

        [Fact]
        public void Command_to_a_missing_module_fails_and_clears_its_flag()
        {
            // The unasserted WaitIdle only lets work left by an earlier test finish before the
            // address is changed.
            fx.WaitIdle();
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 7);
            fx.Click("数据采集_ZW_1TH_湿度修正_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("湿度修正失败：通讯超时", fx.Status);
            Assert.False(fx.Get<bool>("ML_P3_1TH_SDXZ"));
        }
    }
}
