/*
 * Drives the ZW_4I4U data page of the shared form. Each test seeds module registers through the
 * fixture and makes the module current with a property read. It then shows tab 2, clicks a handler
 * by name and checks the registers the module holds afterwards, the status text, the page's
 * controls and the handler's flag. All classes in the "form" collection share one fixture and run
 * one at a time, so a test that starts polling stops it again; otherwise the next test would find
 * the form busy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    // 数据采集ZW_4I4U: polling, AO writes, relay writes and counter presets against the stand-in
    [Collection("form")]
    public class AnalogIOTests
    {
        readonly FormFixture fx;
        public AnalogIOTests(FormFixture fx) { this.fx = fx; }

        // a module of the page selected by a property read (its presets read with it), then the data tab
        void Open(byte addr, params int[] regValue)
        {
            // Arguments come as register, value pairs, so an odd count throws on regValue[i + 1].
            for (int i = 0; i < regValue.Length; i += 2) fx.SetReg(addr, regValue[i], regValue[i + 1]);
            fx.SelectModule(addr);
            fx.Tab(2);
        }

        // the indicator shows the red dot (imageList1 image 1)
        bool On(string pictureBox)
        {
            return fx.UI(() =>
            {
                // The comparison walks the width and height of the reference image 1 and needs
                // every pixel to match.
                var a = (Bitmap)fx.Get<PictureBox>(pictureBox).Image;
                var b = (Bitmap)fx.Get<ImageList>("imageList1").Images[1];
                for (int x = 0; x < b.Width; x++)
                    for (int y = 0; y < b.Height; y++)
                        if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
                return true;
            });
        }

        void StopPoll()
        {
            // The poll handler toggles, so a second click ends polling, and WaitIdle confirms the
            // last frame is finished.
            fx.Click("数据采集_ZW_4I4U_采集数据_AI_Click");
            Assert.True(fx.WaitIdle());
        }

        [Fact]
        public void Poll_scales_each_AI_channel_by_its_type_and_reads_the_AO_back()
        {
            // ZW_8AI4AO: AI per channel (ch0 4-20mA in mode 1, ch1 0-10V), AO all 0-5V
            Open(21, 0x19, 4, 0x1A, 1, 0x80, 1, 0x81, 3, 0x1B, 0, 0x1C, 2,
                 0x130, 2048, 0x131, 2048, 0x140, 1024);
            // Both readouts are blanked first so the wait below passes only after a poll has
            // filled them again, not on text left by an earlier test.
            fx.UI(() => { fx.Get<TextBox>("数据采集_ZW_4I4U_AI1D").Text = ""; fx.Get<TextBox>("数据采集_ZW_4I4U_AO0D").Text = ""; });
            fx.Click("数据采集_ZW_4I4U_采集数据_AI_Click");
            Assert.True(fx.WaitFor(() => fx.Text("数据采集_ZW_4I4U_AI1D") != "" && fx.Text("数据采集_ZW_4I4U_AO0D") != ""));
            StopPoll();
            // Raw 2048 shows as hex 0800 and, on 4-20 mA, as 4 + 2048 × 16 / 4096 = 12.00. The
            // same raw on 0-10 V gives 2048 × 10 / 4096 = 5.00, and the AO read-back 1024 is 0400,
            // or 1024 × 5 / 4096 = 1.25 on 0-5 V.
            Assert.Equal("0800", fx.Text("数据采集_ZW_4I4U_AI0H"));
            Assert.Equal("12.00", fx.Text("数据采集_ZW_4I4U_AI0D"));
            Assert.Equal("5.00", fx.Text("数据采集_ZW_4I4U_AI1D"));
            Assert.Equal("0400", fx.Text("数据采集_ZW_4I4U_AO0H"));
            Assert.Equal("1.25", fx.Text("数据采集_ZW_4I4U_AO0D"));
            Assert.Equal("采集数据", fx.Text("数据采集_ZW_4I4U_采集AI数据"));
        }

        [Fact]
        public void AO_writes_send_the_inverse_of_each_channels_scaling()
        {
            // ZW_8AO, AO per channel (mode 2): ±10V, 0-5V, 4-20mA (mode 1), 0-20mA, 0-10V, rest 0-20mA
            Open(22, 0x1A, 1, 0x1B, 2, 0x1C, 0, 0x90, 4, 0x91, 2, 0x92, 1, 0x93, 0, 0x94, 3, 0x95, 0, 0x96, 0, 0x97, 0);
            // On ±10 V, −5 maps to (−5 + 10) × 4096 / 20 = 1024, the raw value expected in
            // register 0x140.
            fx.UI(() => fx.Get<NumericUpDown>("数据采集_ZW_4I4U_AO0K").Value = -5);
            fx.Click("数据采集_ZW_4I4U_AO0写入_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("写AO0数据成功", fx.Status);
            Assert.Equal(1024, fx.Reg(22, 0x140));
            Assert.Equal("-5.00", fx.Text("数据采集_ZW_4I4U_AO0D"));

            // the factory shortcut "写AO 4V" writes all eight through the same path
            fx.Click("数据采集_ZW_4I4U_写入数据4V_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("写AO数据成功", fx.Status);
            Assert.False(fx.Get<bool>("ML_P3_4I4U_WALL"));
            var got = new int[8];
            for (int i = 0; i < 8; i++) got[i] = fx.Reg(22, 0x140 + i);
            // Writing 4 V or 4 mA gives these values. ±10 V: (4 + 10) × 4096 / 20 = 2867.2 → 2867.
            // 0-5 V: 3276.8 → 3277. 4-20 mA: 0. 0-20 mA: 819.2 → 819. 0-10 V: 1638.4 → 1638. So
            // fractions round to nearest.
            Assert.Equal(new[] { 2867, 3277, 0, 819, 1638, 819, 819, 819 }, got);

            // 18 is clamped to each range first: 10 V, 5 V, 18 mA
            fx.Click("数据采集_ZW_4I4U_写入数据19mA_Click");
            Assert.True(fx.WaitIdle());
            // Full scale on ±10 V and 0-5 V is 4096, and 18 mA on 4-20 mA is (18 − 4) × 4096 / 16
            // = 3584.
            Assert.Equal(new[] { 4096, 4096, 3584 }, new[] { fx.Reg(22, 0x140), fx.Reg(22, 0x141), fx.Reg(22, 0x142) });
        }

        [Fact]
        public void Relays_and_counter_presets_of_the_8AI6DI4RO_reach_the_module_and_the_poll_shows_them()
        {
            // 0x15 sets bits 0, 2 and 4, which the poll later shows as DI0, DI2 and DI4 lit.
            Open(20, 0x100, 0x15, 0x102, 0);
            fx.Click("数据采集_ZW_4I4U_RO1K_Click");
            fx.Click("数据采集_ZW_4I4U_RO1写入_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("RO1写入成功", fx.Status);
            Assert.Equal(2, fx.Reg(20, 0x102));

            fx.Click("数据采集_ZW_4I4U_ROK_EVEN_ON_Click");
            Assert.True(fx.WaitIdle());
            // The even pattern sets RO0 and RO2 and clears RO1, giving 0b101 = 5, so the write
            // replaces the whole register.
            Assert.Equal(5, fx.Reg(20, 0x102));
            Assert.False(fx.Get<bool>("ML_P3_4I4U_WALLR"));

            fx.UI(() => fx.Get<NumericUpDown>("数据采集_ZW_8AI_BMYZ1").Value = 70000);
            fx.Click("数据采集_ZW_4I4U_计数器1预置_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("计数器1预置成功", fx.Status);
            // 70000 = 1 × 65536 + 4464, so the high word 1 goes to 0x115 and the low word 4464 to
            // 0x116.
            Assert.Equal(new[] { 1, 4464 }, new[] { fx.Reg(20, 0x115), fx.Reg(20, 0x116) });

            // Bit 3 alone and a zero high word make the poll show RO3 only and a count of 4464, so
            // the display comes from the poll and not from the writes before it.
            fx.SetReg(20, 0x102, 8);
            fx.SetReg(20, 0x115, 0);
            fx.Click("数据采集_ZW_4I4U_采集数据_AI_Click");
            Assert.True(fx.WaitFor(() => fx.Text("数据采集_ZW_8AI_BM1") == "4464"));
            StopPoll();
            Assert.Equal(new[] { true, false, true, false, true, false },
                new[] { On("数据采集_ZW_4I4U_DI0"), On("数据采集_ZW_4I4U_DI1"), On("数据采集_ZW_4I4U_DI2"),
                        On("数据采集_ZW_4I4U_DI3"), On("数据采集_ZW_4I4U_DI4"), On("数据采集_ZW_4I4U_DI5") });
            Assert.Equal(new[] { false, false, false, true },
                new[] { On("数据采集_ZW_4I4U_RO0"), On("数据采集_ZW_4I4U_RO1"), On("数据采集_ZW_4I4U_RO2"), On("数据采集_ZW_4I4U_RO3") });
        }

        [Fact]
        public void A_write_to_a_missing_module_fails_and_clears_its_flag()
        {
            Open(22);
            // No module answers at address 7, so the write times out and the flag must still be
            // cleared.
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 7);
            fx.Click("数据采集_ZW_4I4U_AO1写入_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("写AO1数据失败：通讯超时", fx.Status);
            Assert.False(fx.Get<bool>("ML_P3_4I4U_WAO1"));
        }
    }
}
