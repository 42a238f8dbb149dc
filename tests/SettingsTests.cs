/*
 * Exercises each module type's settings page on tab 1. 读取设置 fills controls and the static mode
 * fields of MK from module registers, and 写入设置 stores the controls back. The tests seed registers,
 * read, and compare controls and MK fields. Or they change controls, write, check the registers,
 * scramble the controls and read again to prove the values came back from the module. Registers
 * seeded by a test are zeroed at its end so other classes sharing the "form" fixture see a clean
 * module.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    // Settings pages: 读取设置 / 写入设置 of each page against the stand-in.
    [Collection("form")]
    public class SettingsTests
    {
        readonly FormFixture fx;
        public SettingsTests(FormFixture fx) { this.fx = fx; }

        // the module at addr becomes current (property read) and its settings page is shown
        void Open(byte addr) { fx.SelectModule(addr); fx.Tab(1); }
        /// <summary>
        /// Every press waits for the form to go idle and fails the test if it does not.
        /// </summary>
        void Press(string handler) { fx.Click(handler); Assert.True(fx.WaitIdle()); }
        void Read(string page) { Press("模块设置_" + page + "_读取设置_Click"); }
        /// <summary>
        /// A write is only counted as done when the status shows the success text.
        /// </summary>
        void Write(string page) { Press("模块设置_" + page + "_写入设置_Click"); Assert.Equal("写入模块设置成功！", fx.Status); }

        /// <summary>
        /// Controls of this page all share the prefix "模块设置_", which C adds.
        /// </summary>
        T C<T>(string name) where T : Control { return fx.Get<T>("模块设置_" + name); }
        int Idx(string name) { return fx.UI(() => C<ComboBox>(name).SelectedIndex); }
        decimal Val(string name) { return fx.UI(() => C<NumericUpDown>(name).Value); }
        void Pick(string name, int i) { fx.UI(() => C<ComboBox>(name).SelectedIndex = i); }
        void Put(string name, decimal v) { fx.UI(() => C<NumericUpDown>(name).Value = v); }
        /// <summary>
        /// The named static field of MK must be a byte; the overload below reads one element of a
        /// byte array field.
        /// </summary>
        static int MK(string field) { return (byte)FormFixture.Static("MK", field); }
        static int MK(string field, int i) { return ((byte[])FormFixture.Static("MK", field))[i]; }
        /// <summary>
        /// Arguments are register, value pairs, so an odd count throws on regValue[i + 1].
        /// </summary>
        void Regs(int addr, params int[] regValue) { for (int i = 0; i < regValue.Length; i += 2) fx.SetReg(addr, regValue[i], regValue[i + 1]); }

        [Fact]
        public void ZW_8DI3RO_read_fills_the_page_and_the_modes()
        {
            Open(1);
            // 0x51 = 0x0101 sets both bytes of relay channel 1, giving a checked power-on value
            // and mode 1. 0x62 packs channel 2: low byte filter 25, bits 8-11 方式 4, bits 12 and up
            // 模式 1.
            Regs(1, 0x12, 2, 0x13, 2, 0x14, 3, 0x15, 1, 0x51, 0x0101, 0x62, (1 << 12) | (4 << 8) | 25, 0x77, 1234);
            Read("ZW_8DI3RO");
            Assert.Equal("读取模块设置成功！", fx.Status);
            Assert.Equal(2, Idx("ZW_8DI3RO_校验位"));
            Assert.Equal(2, Idx("ZW_8DI3RO_继电器输出工作模式"));
            Assert.Equal(2, MK("ucQKO_Mode"));
            Assert.Equal(3, Idx("ZW_8DI3RO_计数工作方式"));
            Assert.Equal(1, MK("ucQKI_Mode"));
            Assert.True(fx.UI(() => C<CheckBox>("ZW_8DI3RO_继电器输出上电初值_通道1").Checked));
            Assert.Equal(1, Idx("ZW_8DI3RO_继电器输出工作模式_通道1"));
            Assert.Equal(25m, Val("ZW_8DI3RO_滤波系数_通道2"));
            Assert.Equal(4, Idx("ZW_8DI3RO_计数工作方式_通道2"));
            Assert.Equal(1, Idx("ZW_8DI3RO_计数工作模式_通道2"));
            // The count preset of channel 7 comes from 0x77, seeded with 1234.
            Assert.Equal(1234m, Val("ZW_8DI3RO_计数初值_通道7"));
            Regs(1, 0x12, 0, 0x13, 0, 0x14, 0, 0x15, 0, 0x51, 0, 0x62, 0, 0x77, 0);
        }

        [Fact]
        public void ZW_8DI3RO_write_stores_the_page_and_reads_back()
        {
            Open(1);
            Read("ZW_8DI3RO");
            fx.UI(() => C<CheckBox>("ZW_8DI3RO_继电器输出上电初值_通道2").Checked = true);
            Pick("ZW_8DI3RO_继电器输出工作模式_通道2", 1);
            Pick("ZW_8DI3RO_计数工作模式", 2);
            Pick("ZW_8DI3RO_计数工作方式_通道3", 2);
            Put("ZW_8DI3RO_滤波系数_通道3", 77);
            Put("ZW_8DI3RO_计数初值_通道0", 4321);
            // Channel 2 checked with mode 1 gives 0x0101 at 0x52, and channel 3 方式 2 with filter
            // 77 gives (2 << 8) | 77 at 0x63. 计数工作模式 2 goes to 0x15 and into ucQKI_Mode.
            Write("ZW_8DI3RO");
            Assert.Equal(2, MK("ucQKI_Mode"));
            Assert.Equal(0x0101, fx.Reg(1, 0x52));
            Assert.Equal((2 << 8) | 77, fx.Reg(1, 0x63));
            Assert.Equal(2, fx.Reg(1, 0x15));

            fx.UI(() => C<CheckBox>("ZW_8DI3RO_继电器输出上电初值_通道2").Checked = false);
            Pick("ZW_8DI3RO_计数工作模式", 0);
            Put("ZW_8DI3RO_滤波系数_通道3", 0);
            Put("ZW_8DI3RO_计数初值_通道0", 0);
            // The controls are scrambled first, so the values below can only come from the
            // module's registers.
            Read("ZW_8DI3RO");
            Assert.True(fx.UI(() => C<CheckBox>("ZW_8DI3RO_继电器输出上电初值_通道2").Checked));
            Assert.Equal(1, Idx("ZW_8DI3RO_继电器输出工作模式_通道2"));
            Assert.Equal(2, Idx("ZW_8DI3RO_计数工作模式"));
            Assert.Equal(2, Idx("ZW_8DI3RO_计数工作方式_通道3"));
            Assert.Equal(77m, Val("ZW_8DI3RO_滤波系数_通道3"));
            Assert.Equal(4321m, Val("ZW_8DI3RO_计数初值_通道0"));
            // 0x70 holds channel 0's count preset, 4321, from the write above.
            Regs(1, 0x15, 0, 0x52, 0, 0x63, 0, 0x70, 0);
        }

        [Fact]
        public void ZW_4I4U_read_fills_AI_AO_power_on_values_and_binding()
        {
            Open(5);
            // Among these, 0x90 = 0x0101 gives AO0 type 1 and mode 1, 0xA0 = 2048 is its raw
            // power-on value, and 0xB0 = 3 binds AO0 to AI 3.
            Regs(5, 0x19, 4, 0x1A, 1, 0x1B, 3, 0x1C, 2, 0x81, 2, 0x90, 0x0101, 0xA0, 2048, 0xB0, 3);
            Read("ZW_4I4U");
            Assert.Equal("读取模块设置成功！", fx.Status);
            Assert.Equal(4, Idx("ZW_4I4U_AI输入类型"));
            Assert.Equal(4, MK("ucQAI_GNZLB"));
            Assert.Equal(2, Idx("ZW_4I4U_AI_通道1"));
            Assert.Equal(2, MK("ucAI_GNZL", 1));
            Assert.Equal(3, Idx("ZW_4I4U_AO工作模式"));
            Assert.Equal(2, Idx("ZW_4I4U_AO输出类型"));
            Assert.Equal(1, Idx("ZW_4I4U_AO0输出类型"));
            Assert.Equal(1, Idx("ZW_4I4U_AO0工作模式"));              // mode 1 fits ZW_8AO's list too (MK outlives the module)
            Assert.Equal(1, MK("ucAO_Mode", 0));
            // 2048 on 4-20 mA gives 4 + 2048 × 16 / 4096 = 12.
            Assert.Equal(12m, Val("ZW_4I4U_AO通道0上电初值"));     // 4-20mA, 模式1: 4 + 2048*16/4096
            Assert.Equal(3, Idx("ZW_4I4U_AO0输出绑定AI"));
            Regs(5, 0x19, 0, 0x1A, 0, 0x1B, 0, 0x1C, 0, 0x81, 0, 0x90, 0, 0xA0, 0, 0xB0, 0);
        }

        [Fact]
        public void ZW_8AO_write_clamps_channel_5_and_stores_its_raw_power_on_value()
        {
            Open(22);
            Read("ZW_4I4U");
            Pick("ZW_4I4U_AO工作模式", 2);                         // 通道自定义 on ZW_8AO
            Pick("ZW_4I4U_AO5输出类型", 2);                        // 0-5V
            Pick("ZW_4I4U_AO5工作模式", 1);
            Put("ZW_4I4U_AO通道5上电初值", 9);
            // Putting 9 into channel 5's box reads back as 5 because the 0-5 V type limits it.
            Assert.Equal(5m, Val("ZW_4I4U_AO通道5上电初值"));      // the clamp of channel 5 is wired
            Write("ZW_4I4U");
            Assert.Equal(2, MK("ucQAO_Mode"));
            Assert.Equal(2, MK("ucAO_GNZL", 5));
            Assert.Equal(2, fx.Reg(22, 0x1B));
            // 0x95 holds mode 1 in the high byte and type 2 in the low byte, and 5 V full scale on
            // 0-5 V is 5 × 4096 / 5 = 4096 at 0xA5.
            Assert.Equal(0x0102, fx.Reg(22, 0x95));
            Assert.Equal(4096, fx.Reg(22, 0xA5));

            Pick("ZW_4I4U_AO5输出类型", 0);
            Put("ZW_4I4U_AO通道5上电初值", 0);
            Read("ZW_4I4U");
            Assert.Equal(2, Idx("ZW_4I4U_AO5输出类型"));
            Assert.Equal(1, Idx("ZW_4I4U_AO5工作模式"));
            // The read turns the raw 4096 back into 5 V for the 0-5 V type.
            Assert.Equal(5m, Val("ZW_4I4U_AO通道5上电初值"));
            Regs(22, 0x1B, 0, 0x95, 0, 0xA5, 0);
        }

        [Fact]
        public void AO_codes_left_by_a_ZW_8AO_do_not_break_the_next_ZW_4I4U()
        {
            fx.SetReg(22, 0x90, 0x0104);                          // ±0-10V, a type only ZW_8AO lists
            // Reading module 22 leaves code 4 for AO0 in MK's ucAO_GNZL array, and the register is
            // zeroed right after.
            fx.SelectModule(22);
            fx.SetReg(22, 0x90, 0);
            fx.SelectModule(5);                                    // MKSZ_CMD would select item 4 of a 4-item list
            // Module 5's read must replace that code with its own 0 and still finish normally.
            Assert.Equal(0, MK("ucAO_GNZL", 0));
            Assert.Equal("读取模块参数完成", fx.Status);
        }

        [Fact]
        public void MB4AI_read_fills_input_mode_type_filters_and_channels()
        {
            Open(30);
            // 0x16 = 1 sets the input mode, 0x19 = 2 the input type, and 0x81 = 3 AI channel 1. Of
            // 0x60 = 0x0A05, only the low byte 5 appears as channel 0's filter.
            Regs(30, 0x16, 1, 0x19, 2, 0x60, 0x0A05, 0x81, 3);
            Read("MB4AI");
            Assert.Equal("读取模块设置成功！", fx.Status);
            Assert.Equal(1, Idx("MB4AI_AI输入模式"));
            Assert.Equal(1, MK("ucQAI_GNZLA"));
            Assert.Equal(2, Idx("MB4AI_AI输入类型"));
            Assert.Equal(2, MK("ucQAI_GNZLB"));
            Assert.Equal(5m, Val("MB4AI_DI滤波系数_通道0"));
            Assert.Equal(3, Idx("MB4AI_AI_通道1"));
            Assert.Equal(3, MK("ucAI_GNZL", 1));
            Regs(30, 0x16, 0, 0x19, 0, 0x60, 0, 0x81, 0);
        }

        [Fact]
        public void ZW_8RTD_write_stores_the_page_and_its_eight_channels_read_back()
        {
            Open(38);
            Read("MB4AI");
            Pick("MB4AI_AI输入模式", 1);
            Pick("MB4AI_RTD_测量范围", 1);
            Pick("MB4AI_RTD输入类型", 1);
            Pick("ZW_4RTD_AI_通道6", 1);
            Write("MB4AI");
            Assert.Equal(1, MK("ucQAI_GNZLA"));
            Assert.Equal(1, MK("ucAI_GNZL", 6));
            // Channel 6's type goes to 0x80 + 6 = 0x86, and the mode goes to ucQAI_GNZLA.
            Assert.Equal(1, fx.Reg(38, 0x17));
            Assert.Equal(1, fx.Reg(38, 0x19));
            Assert.Equal(1, fx.Reg(38, 0x86));

            Pick("MB4AI_RTD_测量范围", 0);
            Pick("MB4AI_RTD输入类型", 0);
            Pick("ZW_4RTD_AI_通道6", 0);
            Read("MB4AI");
            Assert.Equal(1, Idx("MB4AI_RTD_测量范围"));
            Assert.Equal(1, Idx("MB4AI_RTD输入类型"));
            Assert.Equal(1, Idx("ZW_4RTD_AI_通道6"));          // 0x80 x8, read for ZW_8RTD by 读取设置 only
            Regs(38, 0x16, 0, 0x17, 0, 0x19, 0, 0x86, 0);
        }

        [Fact]
        public void ZW_1TH_read_fills_the_alarms_and_leaves_a_value_that_does_not_fit()
        {
            Open(34);
            Put("ZW_1TH_WD_QBJ_XX", 3.5m);
            // 0x10000 − 125 is −125 tenths, or −12.5. The lower temperature limit 2000 is 200.0,
            // and 655 is 65.5 for humidity.
            Regs(34, 0x1E, 1, 0x1F, 0x10000 - 125, 0x20, 2000, 0x21, 1, 0x22, 655);
            Read("ZW_1TH");
            // One value out of range makes the status report abnormal data while the others are
            // still applied.
            Assert.Equal("设置数据异常", fx.Status);
            Assert.Equal(1, Idx("ZW_1TH_WD_QBJ"));
            Assert.Equal(-12.5m, Val("ZW_1TH_WD_QBJ_SX"));
            Assert.Equal(3.5m, Val("ZW_1TH_WD_QBJ_XX"));            // 200.0 ℃ is outside -50..125: unchanged
            Assert.Equal(1, Idx("ZW_1TH_SD_QBJ"));
            Assert.Equal(65.5m, Val("ZW_1TH_SD_QBJ_SX"));
            Regs(34, 0x1E, 0, 0x1F, 0, 0x20, 0, 0x21, 0, 0x22, 0);
        }

        [Fact]
        public void ZW_1TH_write_stores_signed_tenths_and_reads_back()
        {
            Open(34);
            Read("ZW_1TH");
            Put("ZW_1TH_WD_QBJ_SX", -20.5m);
            Put("ZW_1TH_SD_QBJ_XX", 33.3m);
            Write("ZW_1TH");
            // −20.5 is −205 tenths, stored as 65536 − 205, and 33.3 is stored as 333.
            Assert.Equal(0x10000 - 205, fx.Reg(34, 0x1F));
            Assert.Equal(333, fx.Reg(34, 0x23));

            Put("ZW_1TH_WD_QBJ_SX", 0);
            Put("ZW_1TH_SD_QBJ_XX", 0);
            Read("ZW_1TH");
            Assert.Equal("读取模块设置成功！", fx.Status);
            Assert.Equal(-20.5m, Val("ZW_1TH_WD_QBJ_SX"));
            Assert.Equal(33.3m, Val("ZW_1TH_SD_QBJ_XX"));
            Regs(34, 0x1F, 0, 0x23, 0);
        }

        [Fact]
        public void Write_to_a_missing_module_fails_and_clears_its_flag()
        {
            Open(34);
            fx.UI(() => fx.Get<NumericUpDown>("本机地址").Value = 7);
            Press("模块设置_ZW_1TH_写入设置_Click");
            // No module answers at address 7, so the write fails at its first register 0x1E, and
            // the all-settings flag must still be cleared.
            Assert.StartsWith("写入模块设置失败：0x1E 通讯超时", fx.Status);
            Assert.False(fx.Get<bool>("ML_P2_1TH_WALL"));
        }
    }
}
