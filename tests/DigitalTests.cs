/*
 * Tests the two digital data pages: polling draws each type's input and relay dots and counter
 * values, and single, all-relay and counter writes change the module's registers. Dots reads a row
 * of indicator boxes as a "1"/"0"/"?" string by comparing every pixel with imageList1's images 1
 * and 0. Show makes a module current and opens tab 2, and Stop toggles polling off and waits for
 * idle. Each test ends with polling stopped, since the form is shared with the other classes of
 * the "form" collection.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    // 数据采集ZW_8DI3RO (module 1 = ZW_8DI3RO: DI0-7, RO0-2, counters, encoders) and
    // 数据采集MB10DI12RO (module 13 = ZW_10DI8RO: DI0-9, RO0-7)
    [Collection("form")]
    public class DigitalTests
    {
        const string P8 = "数据采集_ZW_8DI3RO_", P10 = "数据采集_MB10DI12RO_";
        readonly FormFixture fx;
        public DigitalTests(FormFixture fx) { this.fx = fx; }

        // the dots of boxes prefix+"0".."n-1": 1 = red (on), 0 = hollow (off), ? = anything else
        string Dots(string prefix, int n)
        {
            return fx.UI(() =>
            {
                var il = fx.Get<ImageList>("imageList1");
                var s = new StringBuilder();
                for (int i = 0; i < n; i++)
                {
                    var b = fx.Get<PictureBox>(prefix + i).Image as Bitmap;
                    s.Append(Same(b, (Bitmap)il.Images[1]) ? '1' : Same(b, (Bitmap)il.Images[0]) ? '0' : '?');
                }
                return s.ToString();
            });
        }

        static bool Same(Bitmap a, Bitmap b)
        {
            // A null image or one of a different size never matches, so a cleared box reads as
            // '?'.
            if (a == null || a.Size != b.Size) return false;
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        void Show(byte addr) { fx.SelectModule(addr); fx.Tab(2); }

        void Stop(string page)
        {
            // The same handler starts and stops polling, so this second click ends it, and the
            // caption must return to its idle text.
            fx.Click(page + "采集数据_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("采集数据", fx.Text(page + "采集数据"));
        }

        [Fact]
        public void Polling_8DI3RO_shows_inputs_relays_counts_and_encoders_of_its_channels_and_stop_ends_the_frames()
        {
            Show(1);
            // 0x01A5 sets bits 0, 2, 5, 7 and 8, so DI0-7 read "10100101" and bit 8 has no box of
            // the type.
            fx.SetReg(1, 0x100, 0x01A5);           // DI0,2,5,7 and DI8, which the type lacks
            fx.SetReg(1, 0x102, 0x000A);           // RO1 and RO3, which the type lacks
            for (int i = 0; i < 8; i++) { fx.SetReg(1, 0x103 + i, 50 + i); fx.SetReg(1, 0x10B + i, 1000 + i); }
            fx.SetReg(1, 0x117, 1); fx.SetReg(1, 0x118, 2);
            // DI8 and RO3 are cleared first; if they stay null, the poll draws only the type's own
            // channels.
            fx.UI(() => { fx.Get<PictureBox>(P8 + "DI8").Image = null; fx.Get<PictureBox>(P8 + "RO3").Image = null; });

            fx.Click(P8 + "采集数据_Click");
            Assert.True(fx.WaitFor(() => Dots(P8 + "DI", 8) == "10100101"));
            Assert.Equal("010", Dots(P8 + "RO", 3));
            Assert.Null(fx.UI(() => fx.Get<PictureBox>(P8 + "DI8").Image));
            Assert.Null(fx.UI(() => fx.Get<PictureBox>(P8 + "RO3").Image));
            // FI3 comes from 0x103 + 3 = 53, CI7 from 0x10B + 7 = 1007, and BM2 from 1 × 65536 +
            // 2.
            Assert.Equal("53", fx.Text(P8 + "FI3"));
            Assert.Equal("1007", fx.Text(P8 + "CI7"));
            Assert.Equal("65538", fx.Text(P8 + "BM2"));
            Assert.Equal("采集数据成功", fx.Status);

            Stop(P8);
            Assert.Equal("用户停止采集数据", fx.UI(() => fx.Form.主窗口状态_通讯发送状态.Text));
            int frames = fx.Frames();
            System.Threading.Thread.Sleep(300);
            // No new frames 300 ms after the stop show that polling has ended.
            Assert.Equal(frames, fx.Frames());
        }

        [Fact]
        public void Polling_10DI8RO_shows_only_its_ten_inputs_and_eight_relays()
        {
            Show(13);
            // 0x0603 sets bits 0, 1, 9 and 10, and 0x0181 sets bits 0, 7 and 8, so bits 10 and 8
            // fall past the type's ten inputs and eight relays.
            fx.SetReg(13, 0x100, 0x0603);          // DI0,1,9 and DI10 (absent)
            fx.SetReg(13, 0x102, 0x0181);          // RO0,7 and RO8 (absent)
            fx.UI(() => { fx.Get<PictureBox>(P10 + "DI10").Image = null; fx.Get<PictureBox>(P10 + "RO8").Image = null; });

            fx.Click(P10 + "采集数据_Click");
            Assert.True(fx.WaitFor(() => Dots(P10 + "DI", 10) == "1100000001"));
            Assert.Equal("10000001", Dots(P10 + "RO", 8));
            Assert.Null(fx.UI(() => fx.Get<PictureBox>(P10 + "DI10").Image));
            Assert.Null(fx.UI(() => fx.Get<PictureBox>(P10 + "RO8").Image));
            Stop(P10);
        }

        [Fact]
        public void A_single_relay_write_during_polling_sets_the_relay_and_the_next_poll_shows_it()
        {
            Show(1);
            fx.SetReg(1, 0x102, 0);
            fx.Click(P8 + "采集数据_Click");
            Assert.True(fx.WaitFor(() => Dots(P8 + "RO", 3) == "000"));
            fx.Click(P8 + "RO2K_Click");
            // The toggle sets the wanted state at once, without sending a frame.
            Assert.True(fx.Get<bool>(P8 + "R2_LED"));
            fx.Click(P8 + "RO2写入_Click");
            // Polling keeps running, so the test waits for the write flag to clear instead of
            // waiting for idle.
            Assert.True(fx.WaitFor(() => !fx.Get<bool>("ML_P3_8DI3RO_WR2")));
            Assert.Equal(4, fx.Reg(1, 0x102));
            // With RO2's image cleared, the wait passes only when a poll after the write redraws
            // it.
            fx.UI(() => fx.Get<PictureBox>(P8 + "RO2").Image = null);
            Assert.True(fx.WaitFor(() => Dots(P8 + "RO", 3) == "001"));
            Stop(P8);
        }

        [Fact]
        public void Write_all_sends_the_wanted_states_of_the_types_relays_only()
        {
            Show(13);
            fx.SetReg(13, 0x102, 0);
            // the pattern sets all 12 wanted states; the 10DI8RO has 8 relays
            fx.Click(P10 + "ROK_ALL_ON_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("RO全部写入成功", fx.Status);
            Assert.False(fx.Get<bool>("ML_P3_10DI12RO_WALLR"));
            // Only eight of the twelve wanted states are sent, so the register holds 0x00FF.
            Assert.Equal(0x00FF, fx.Reg(13, 0x102));

            fx.Click(P10 + "RO0K_Click");          // RO0 off
            fx.Click(P10 + "RO全部写入_Click");
            Assert.True(fx.WaitIdle());
            // RO0 off clears bit 0: 0x00FF becomes 0x00FE.
            Assert.Equal(0x00FE, fx.Reg(13, 0x102));
            fx.Click(P10 + "采集数据_Click");
            Assert.True(fx.WaitFor(() => Dots(P10 + "RO", 8) == "01111111"));
            Stop(P10);
        }

        [Fact]
        public void Counter_presets_load_the_counts_and_clear_an_encoder_counter()
        {
            Show(1);
            fx.SetReg(1, 0x115, 5); fx.SetReg(1, 0x116, 6);
            fx.UI(() => { for (int i = 0; i < 8; i++) fx.Get<NumericUpDown>(P8 + "CZ" + i).Value = 10 + i; });
            fx.Click(P8 + "DI计数预置写入数据_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal("DI计数更新值全部写入成功", fx.Status);
            // CZ0 to CZ7 hold 10 to 17 and land in 0x10B to 0x112.
            for (int i = 0; i < 8; i++) Assert.Equal(10 + i, fx.Reg(1, 0x10B + i));

            fx.UI(() => fx.Get<NumericUpDown>(P8 + "CZ3").Value = 65535);
            fx.Click(P8 + "DI3计数预置写入数据_Click");
            // Both handlers are clicked before any wait, and both results must arrive.
            fx.Click(P8 + "计数器1预置_Click");
            Assert.True(fx.WaitIdle());
            Assert.Equal(65535, fx.Reg(1, 0x10E));
            // Both words of encoder counter 1 must be zero after the preset.
            Assert.Equal(0, fx.Reg(1, 0x115) + fx.Reg(1, 0x116));
            Assert.Equal("0", fx.Text(P8 + "BM1"));
            Assert.False(fx.Get<bool>("ML_P3_8DI3RO_WC3") || fx.Get<bool>("ML_P3_8DI3RO_YZ1") || fx.Get<bool>("ML_P3_8DI3RO_WALLC"));

            fx.Click(P8 + "采集数据_Click");
            Assert.True(fx.WaitFor(() => fx.Text(P8 + "CI3") == "65535"));
            // CI0 still shows 10 from the first preset of all channels.
            Assert.Equal("10", fx.Text(P8 + "CI0"));
            Stop(P8);
        }

        [Fact]
        public void A_relay_write_to_a_missing_module_fails_and_clears_its_flag()
        {
            Show(1);
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 7);
            fx.Click(P8 + "RO0写入_Click");
            Assert.True(fx.WaitIdle());
            Assert.StartsWith("RO0写入失败：通讯超时", fx.Status);
            Assert.False(fx.Get<bool>("ML_P3_8DI3RO_WR0"));
            // Address 1 is restored so later tests reach module 1 again.
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 1);
        }
    }
}
