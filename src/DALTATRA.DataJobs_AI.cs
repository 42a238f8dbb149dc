/*
 * Builds the data-page requests for the temperature, humidity and MB4AI-type modules. Job_P3_AI
 * returns one of two things. Outside polling it returns the first pending one-shot command, such
 * as a relay write, counter preset, calibration or correction, each guarded by its own flag. When
 * polling it returns a read for the first module whose polling flag is set. MB4AI and 4TC
 * alternate between an AI frame and a DI/RO frame. Their display callbacks flip bMK_P3_4AI_CJCX
 * and bMK_P3_4TC_CJCX, and a failed frame resets the flag so the next round starts with AI. The
 * display methods turn raw registers into hex and scaled text, plus images for single bits.
 */
using System;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// 数据采集页的请求：轮询 = true 取采集（*_RALL），否则取单次命令
        /// </summary>
        private CommJob Job_P3_AI(bool 轮询)
        {
            // There is no flag check here; AI采集任务 tests each module's polling flag itself.
            if (轮询) return AI采集任务();
            return AI命令任务();
        }

        #region 单次命令：RO写入、计数器预置、校准、修正
        /// <summary>
        /// 按声明顺序取第一个待发的单次命令；标志在成功或最后一次失败后清除
        /// </summary>
        private CommJob AI命令任务()
        {
            //MB4AI：RO写入 0x102 / 0x120+n
            if (ML_P3_4AI_WALLR) return RO全部写入任务("ML_P3_4AI_WALLR", MB4AI_RO(), MB4AI_LED(), 4, () => ML_P3_4AI_WALLR, () => ML_P3_4AI_WALLR = false);
            // Within each module group the all-relay write comes before single relay writes, and
            // lower relay numbers come first.
            if (ML_P3_4AI_WR0) return RO写入任务("ML_P3_4AI_WR0", 0, MB4AI_RO(), MB4AI_LED(), () => ML_P3_4AI_WR0, () => ML_P3_4AI_WR0 = false);
            if (ML_P3_4AI_WR1) return RO写入任务("ML_P3_4AI_WR1", 1, MB4AI_RO(), MB4AI_LED(), () => ML_P3_4AI_WR1, () => ML_P3_4AI_WR1 = false);
            if (ML_P3_4AI_WR2) return RO写入任务("ML_P3_4AI_WR2", 2, MB4AI_RO(), MB4AI_LED(), () => ML_P3_4AI_WR2, () => ML_P3_4AI_WR2 = false);
            if (ML_P3_4AI_WR3) return RO写入任务("ML_P3_4AI_WR3", 3, MB4AI_RO(), MB4AI_LED(), () => ML_P3_4AI_WR3, () => ML_P3_4AI_WR3 = false);
            //MB4AI：计数器预置 0x208+2n（32位，高字在前）
            if (ML_P3_4AI_YZ0) return 计数器预置任务("计数器0预置", "ML_P3_4AI_YZ0", 0, (UInt32)数据采集_MB4AI_BMYZ0.Value, 数据采集_MB4AI_BM0, () => ML_P3_4AI_YZ0, () => ML_P3_4AI_YZ0 = false);
            if (ML_P3_4AI_YZ1) return 计数器预置任务("计数器1预置", "ML_P3_4AI_YZ1", 1, (UInt32)数据采集_MB4AI_BMYZ1.Value, 数据采集_MB4AI_BM1, () => ML_P3_4AI_YZ1, () => ML_P3_4AI_YZ1 = false);
            if (ML_P3_4AI_YZ2) return 计数器预置任务("计数器2预置", "ML_P3_4AI_YZ2", 2, (UInt32)数据采集_MB4AI_BMYZ2.Value, 数据采集_MB4AI_BM2, () => ML_P3_4AI_YZ2, () => ML_P3_4AI_YZ2 = false);
            if (ML_P3_4AI_YZ3) return 计数器预置任务("计数器3预置", "ML_P3_4AI_YZ3", 3, (UInt32)数据采集_MB4AI_BMYZ3.Value, 数据采集_MB4AI_BM3, () => ML_P3_4AI_YZ3, () => ML_P3_4AI_YZ3 = false);
            //MB4AI：电压校准 0x210 (mV)，电流校准 0x211+n (µA)；超出16位的值不发送
            if (ML_P3_4AI_JZV)
            {
                // The check uses the unrounded value: 65.535 V gives 65535 and is sent, while
                // 65.536 V is rejected.
                if (数据采集_MB4AI_校准V.Value * 1000 <= 65535) return 命令任务("电压校准", "ML_P3_4AI_JZV", 0x210, 千分值(数据采集_MB4AI_校准V), () => ML_P3_4AI_JZV, () => ML_P3_4AI_JZV = false, null);
                // When out of range, the flag is cleared without sending and the status text is
                // set. The method then goes on to check the later flags in the same call.
                校准值超出范围(); ML_P3_4AI_JZV = false;
            }
            if (ML_P3_4AI_JZA0)
            {
                // Current channel n goes to register 0x211+n, so channel 2 goes to 0x213.
                if (数据采集_MB4AI_校准A0.Value * 1000 <= 65535) return 命令任务("电流校准0", "ML_P3_4AI_JZA0", 0x211, 千分值(数据采集_MB4AI_校准A0), () => ML_P3_4AI_JZA0, () => ML_P3_4AI_JZA0 = false, null);
                校准值超出范围(); ML_P3_4AI_JZA0 = false;
            }
            if (ML_P3_4AI_JZA1)
            {
                if (数据采集_MB4AI_校准A1.Value * 1000 <= 65535) return 命令任务("电流校准1", "ML_P3_4AI_JZA1", 0x212, 千分值(数据采集_MB4AI_校准A1), () => ML_P3_4AI_JZA1, () => ML_P3_4AI_JZA1 = false, null);
                校准值超出范围(); ML_P3_4AI_JZA1 = false;
            }
            if (ML_P3_4AI_JZA2)
            {
                if (数据采集_MB4AI_校准A2.Value * 1000 <= 65535) return 命令任务("电流校准2", "ML_P3_4AI_JZA2", 0x213, 千分值(数据采集_MB4AI_校准A2), () => ML_P3_4AI_JZA2, () => ML_P3_4AI_JZA2 = false, null);
                校准值超出范围(); ML_P3_4AI_JZA2 = false;
            }
            if (ML_P3_4AI_JZA3)
            {
                if (数据采集_MB4AI_校准A3.Value * 1000 <= 65535) return 命令任务("电流校准3", "ML_P3_4AI_JZA3", 0x214, 千分值(数据采集_MB4AI_校准A3), () => ML_P3_4AI_JZA3, () => ML_P3_4AI_JZA3 = false, null);
                校准值超出范围(); ML_P3_4AI_JZA3 = false;
            }
            //4RTD：PT100/PT1000修正 0x222/0x223（按钮未接，标志无人置位）
            if (ML_P3_4RTD_XZ100) return 命令任务("PT100修正", "ML_P3_4RTD_XZ100", 0x222, 整数值(数据采集_ZW_4TC_PT100D), () => ML_P3_4RTD_XZ100, () => ML_P3_4RTD_XZ100 = false, null);
            if (ML_P3_4RTD_XZ1000) return 命令任务("PT1000修正", "ML_P3_4RTD_XZ1000", 0x223, 整数值(数据采集_ZW_4TC_PT1000D), () => ML_P3_4RTD_XZ1000, () => ML_P3_4RTD_XZ1000 = false, null);
            //4TC：RO写入
            if (ML_P3_4TC_WALLR) return RO全部写入任务("ML_P3_4TC_WALLR", ZW_4TC_RO(), ZW_4TC_LED(), 4, () => ML_P3_4TC_WALLR, () => ML_P3_4TC_WALLR = false);
            if (ML_P3_4TC_WR0) return RO写入任务("ML_P3_4TC_WR0", 0, ZW_4TC_RO(), ZW_4TC_LED(), () => ML_P3_4TC_WR0, () => ML_P3_4TC_WR0 = false);
            if (ML_P3_4TC_WR1) return RO写入任务("ML_P3_4TC_WR1", 1, ZW_4TC_RO(), ZW_4TC_LED(), () => ML_P3_4TC_WR1, () => ML_P3_4TC_WR1 = false);
            if (ML_P3_4TC_WR2) return RO写入任务("ML_P3_4TC_WR2", 2, ZW_4TC_RO(), ZW_4TC_LED(), () => ML_P3_4TC_WR2, () => ML_P3_4TC_WR2 = false);
            if (ML_P3_4TC_WR3) return RO写入任务("ML_P3_4TC_WR3", 3, ZW_4TC_RO(), ZW_4TC_LED(), () => ML_P3_4TC_WR3, () => ML_P3_4TC_WR3 = false);
            //4TC：零点校准 0x220（触发值1），室温校准 0x221（0.1℃）
            if (ML_P3_4TC_ZERO) return 命令任务("零点校准", "ML_P3_4TC_ZERO", 0x220, new UInt16[] { 1 }, () => ML_P3_4TC_ZERO, () => ML_P3_4TC_ZERO = false, null);
            if (ML_P3_4TC_SWJZ) return 命令任务("室温校准", "ML_P3_4TC_SWJZ", 0x221, 十分值(数据采集_ZW_4TC_室温), () => ML_P3_4TC_SWJZ, () => ML_P3_4TC_SWJZ = false, null);
            //1TH：温度修正 0x230，湿度修正 0x231（0.1，补码）
            if (ML_P3_1TH_WDXZ)
            {
                // v is computed once and shared by the request and the success action, so the box
                // shows exactly what was written: −1.5 is sent as 0xFFF1 and shown back as "-1.5".
                UInt16[] v = 十分值(数据采集_ZW_1TH_温度修正值);
                return 命令任务("温度修正", "ML_P3_1TH_WDXZ", 0x230, v, () => ML_P3_1TH_WDXZ, () => ML_P3_1TH_WDXZ = false,
                    () => 数据采集_ZW_1TH_WD_WDXZ.Text = 十分位显示((Int16)v[0]));
            }
            if (ML_P3_1TH_SDXZ)
            {
                UInt16[] v = 十分值(数据采集_ZW_1TH_湿度修正值);
                return 命令任务("湿度修正", "ML_P3_1TH_SDXZ", 0x231, v, () => ML_P3_1TH_SDXZ, () => ML_P3_1TH_SDXZ = false,
                    () => 数据采集_ZW_1TH_WD_SDXZ.Text = 十分位显示((Int16)v[0]));
            }
            //8RTD：PT100/PT1000修正 0x222/0x223；10TC：零点校准 0x220，冷端修正 0x224
            if (ML_P3_8RTD_XZ100) return 命令任务("PT100修正", "ML_P3_8RTD_XZ100", 0x222, 整数值(数据采集_ZW_8AI1_PT100D), () => ML_P3_8RTD_XZ100, () => ML_P3_8RTD_XZ100 = false, null);
            if (ML_P3_8RTD_XZ1000) return 命令任务("PT1000修正", "ML_P3_8RTD_XZ1000", 0x223, 整数值(数据采集_ZW_8AI1_PT1000D), () => ML_P3_8RTD_XZ1000, () => ML_P3_8RTD_XZ1000 = false, null);
            if (ML_P3_8TC_ZERO) return 命令任务("零点校准", "ML_P3_8TC_ZERO", 0x220, new UInt16[] { 1 }, () => ML_P3_8TC_ZERO, () => ML_P3_8TC_ZERO = false, null);
            if (ML_P3_8TC_SWJZ) return 命令任务("冷端修正", "ML_P3_8TC_SWJZ", 0x224, 整数值(数据采集_ZW_8AI1_TC室温), () => ML_P3_8TC_SWJZ, () => ML_P3_8TC_SWJZ = false, null);
            return null;
        }

        /// <summary>
        /// Math.Round on a decimal rounds halves to even: 1.2345 V gives 1234.5, which becomes 1234
        /// mV.
        /// </summary>
        private UInt16[] 千分值(NumericUpDown d) { return new UInt16[] { (UInt16)Math.Round(d.Value * 1000) }; }
        /// <summary>
        /// Going through Int16 stores negative values as two's complement: −0.3 gives −3, which is
        /// 0xFFFD.
        /// </summary>
        private UInt16[] 十分值(NumericUpDown d) { return new UInt16[] { (UInt16)(Int16)Math.Round(d.Value * 10) }; }
        /// <summary>
        /// The fraction is dropped: 12.7 gives 12.
        /// </summary>
        private UInt16[] 整数值(NumericUpDown d) { return new UInt16[] { (UInt16)d.Value }; }

        private void 校准值超出范围()
        {
            主窗口状态_通讯接收状态.Text = "校准值超出范围";
        }

        /// <summary>
        /// Each call builds new arrays, and the LED flags are copied as they are at call time.
        /// </summary>
        private PictureBox[] MB4AI_RO() { return new PictureBox[] { 数据采集_MB4AI_RO0, 数据采集_MB4AI_RO1, 数据采集_MB4AI_RO2, 数据采集_MB4AI_RO3 }; }
        private bool[] MB4AI_LED() { return new bool[] { 数据采集_MB4AI_R0_LED, 数据采集_MB4AI_R1_LED, 数据采集_MB4AI_R2_LED, 数据采集_MB4AI_R3_LED }; }
        private PictureBox[] ZW_4TC_RO() { return new PictureBox[] { 数据采集_ZW_4TC_RO0, 数据采集_ZW_4TC_RO1, 数据采集_ZW_4TC_RO2, 数据采集_ZW_4TC_RO3 }; }
        private bool[] ZW_4TC_LED() { return new bool[] { 数据采集_ZW_4TC_R0_LED, 数据采集_ZW_4TC_R1_LED, 数据采集_ZW_4TC_R2_LED, 数据采集_ZW_4TC_R3_LED }; }
        #endregion

        #region 轮询采集 *_RALL
        /// <summary>
        /// 采集数据：MB4AI、4TC 每轮两帧（AI，然后 DI/RO），bMK_P3_*_CJCX = 第一帧已完成、下一帧是第二帧
        /// </summary>
        private CommJob AI采集任务()
        {
            if (ML_P3_4AI_RALL)
            {
                // Frame 1 reads 4 AI registers from 0x130, and frame 2 reads 27 registers from
                // 0x100. The keys differ, so the failure count restarts between frames.
                if (!bMK_P3_4AI_CJCX) return 读任务("采集数据", "ML_P3_4AI_RALL#1", JobKind.Poll, 0x130, 4, () => ML_P3_4AI_RALL, MB4AI_AI显示, why => bMK_P3_4AI_CJCX = false);
                return 读任务("采集数据", "ML_P3_4AI_RALL#2", JobKind.Poll, 0x100, 27, () => ML_P3_4AI_RALL, MB4AI_DIO显示, why => bMK_P3_4AI_CJCX = false);
            }
            if (ML_P3_4TC_RALL)
            {
                // The ZW_4TC_STG variant reads 8 registers, and its display then also fills the
                // cold-junction rows.
                if (!bMK_P3_4TC_CJCX) return 读任务("采集数据", "ML_P3_4TC_RALL#1", JobKind.Poll, 0x130, (UInt16)(MK.uiID == MK.ID_ZW_4TC_STG ? 8 : 4), () => ML_P3_4TC_RALL, ZW_4TC_AI显示, why => bMK_P3_4TC_CJCX = false);
                return 读任务("采集数据", "ML_P3_4TC_RALL#2", JobKind.Poll, 0x100, 3, () => ML_P3_4TC_RALL, ZW_4TC_DIO显示, why => bMK_P3_4TC_CJCX = false);
            }
            // Single-frame polls pass a null OnFail, which 结束请求 checks for only on Poll jobs.
            if (ML_P3_1TH_RALL) return 读任务("采集数据", "ML_P3_1TH_RALL", JobKind.Poll, 0x150, 16, () => ML_P3_1TH_RALL, ZW_1TH显示, null);
            if (ML_P3_5TH_RALL) return 读任务("采集数据", "ML_P3_5TH_RALL", JobKind.Poll, 0x150, 16, () => ML_P3_5TH_RALL, ZW_5TH显示, null);
            if (ML_P3_6MW_RALL) return 读任务("采集数据", "ML_P3_6MW_RALL", JobKind.Poll, 0x150, 6, () => ML_P3_6MW_RALL, ZW_6MW显示, null);
            // The STG variant reads 16 registers: 10 temperatures at 0x130 to 0x139, and r[15] at
            // 0x13F.
            if (ML_P3_8AI1_RALL) return 读任务("采集数据", "ML_P3_8AI1_RALL", JobKind.Poll, 0x130, (UInt16)(MK.uiID == MK.ID_ZW_8AI_V_TC_RTD_STG ? 16 : 8), () => ML_P3_8AI1_RALL, ZW_8AI1显示, null);
            return null;
        }

        //MB4AI 第一帧：AI0-3 原始值（0x130-0x133）
        private void MB4AI_AI显示(UInt16[] a)
        {
            TextBox[] H = { 数据采集_MB4AI_AI0H, 数据采集_MB4AI_AI1H, 数据采集_MB4AI_AI2H, 数据采集_MB4AI_AI3H };
            TextBox[] D = { 数据采集_MB4AI_AI0D, 数据采集_MB4AI_AI1D, 数据采集_MB4AI_AI2D, 数据采集_MB4AI_AI3D };
            for (int n = 0; n < 4; n++)
            {
                //量程与单位标签相同：统一输入用 ucQAI_GNZLB，否则用通道的 ucAI_GNZL
                byte SF = MK.ucQAI_GNZLA == 0 ? MK.ucQAI_GNZLB : MK.ucAI_GNZL[n];
                H[n].Text = AIO_DISPH((Int16)a[n]);
                // SF is the input type passed to AIO_DISPD16 for scaling.
                D[n].Text = AIO_DISPD16(SF, (Int16)a[n]);
            }
            // The flag is set only after a good reply, so the next round reads the second frame.
            bMK_P3_4AI_CJCX = true;
        }

        //MB4AI 第二帧：DI、RO、频率、正交计数（0x100-0x11A）
        private void MB4AI_DIO显示(UInt16[] r)
        {
            PictureBox[] DI = { 数据采集_MB4AI_DI0, 数据采集_MB4AI_DI1, 数据采集_MB4AI_DI2, 数据采集_MB4AI_DI3,
                                数据采集_MB4AI_DI4, 数据采集_MB4AI_DI5, 数据采集_MB4AI_DI6, 数据采集_MB4AI_DI7 };
            TextBox[] FI = { 数据采集_MB4AI_FI0, 数据采集_MB4AI_FI1, 数据采集_MB4AI_FI2, 数据采集_MB4AI_FI3 };
            TextBox[] BM = { 数据采集_MB4AI_BM0, 数据采集_MB4AI_BM1, 数据采集_MB4AI_BM2, 数据采集_MB4AI_BM3 };
            // Bit n of r[0] drives DI n; r[2] carries the relay bits.
            for (int n = 0; n < 8; n++) DI[n].Image = imageList1.Images[(r[0] >> n) & 1];
            继电器显示(MB4AI_RO(), r[2], 4);
            for (int n = 0; n < 4; n++)
            {
                // r[3] to r[6] (0x103 to 0x106) are shown unsigned. Counter n combines the high
                // word r[19+2n] with the low word r[20+2n]; counter 3 uses r[25] and r[26] (0x119
                // and 0x11A).
                FI[n].Text = r[3 + n].ToString();
                BM[n].Text = (((UInt32)r[19 + 2 * n] << 16) | r[20 + 2 * n]).ToString();
            }
            // The next round goes back to the AI frame.
            bMK_P3_4AI_CJCX = false;
        }

        //4TC 第一帧：温度（0x130-0x133）；ZW_4TC 另有冷端补偿后温度（0x134-0x137）
        private void ZW_4TC_AI显示(UInt16[] a)
        {
            TextBox[] H = { 数据采集_ZW_4TC_AI0H, 数据采集_ZW_4TC_AI1H, 数据采集_ZW_4TC_AI2H, 数据采集_ZW_4TC_AI3H };
            TextBox[] D = { 数据采集_ZW_4TC_AI0D, 数据采集_ZW_4TC_AI1D, 数据采集_ZW_4TC_AI2D, 数据采集_ZW_4TC_AI3D };
            for (int n = 0; n < 4; n++)
            {
                H[n].Text = AIO_DISPH((Int16)a[n]);
                D[n].Text = 温度显示(a[n]);
            }
            // Only the 8-register read fills the second row; a 4-register reply leaves that row as
            // it was.
            if (a.Length == 8)
            {
                TextBox[] HLD = { 数据采集_ZW_4TC_AI0H_LD, 数据采集_ZW_4TC_AI1H_LD, 数据采集_ZW_4TC_AI2H_LD, 数据采集_ZW_4TC_AI3H_LD };
                TextBox[] DLD = { 数据采集_ZW_4TC_AI0D_LD, 数据采集_ZW_4TC_AI1D_LD, 数据采集_ZW_4TC_AI2D_LD, 数据采集_ZW_4TC_AI3D_LD };
                for (int n = 0; n < 4; n++)
                {
                    HLD[n].Text = AIO_DISPH((Int16)a[4 + n]);
                    DLD[n].Text = 十分位显示((Int16)a[4 + n]);
                }
            }
            bMK_P3_4TC_CJCX = true;
        }

        //4TC 第二帧：DI0-3、RO0-3（0x100-0x102）
        private void ZW_4TC_DIO显示(UInt16[] r)
        {
            PictureBox[] DI = { 数据采集_ZW_4TC_DI0, 数据采集_ZW_4TC_DI1, 数据采集_ZW_4TC_DI2, 数据采集_ZW_4TC_DI3 };
            PictureBox[] RO = ZW_4TC_RO();
            for (int n = 0; n < 4; n++)
            {
                // DI bits come from r[0] and RO bits from r[2], with bit n for channel n.
                DI[n].Image = imageList1.Images[(r[0] >> n) & 1];
                RO[n].Image = imageList1.Images[(r[2] >> n) & 1];
            }
            bMK_P3_4TC_CJCX = false;
        }

        //1TD/1TH：温度 0x150、湿度 0x151、修正值 0x15D/0x15E、报警位 0x15F
        private void ZW_1TH显示(UInt16[] r)
        {
            数据采集_ZW_1TH_WD_AI0H.Text = AIO_DISPH((Int16)r[0]);
            数据采集_ZW_1TH_WD_AI0D.Text = 十分位显示((Int16)r[0]);
            // In r[15], bits 0 and 1 are the temperature alarms and bits 2 and 3 the humidity
            // alarms.
            数据采集_ZW_1TH_WD_AI0SX.Image = imageList1.Images[r[15] & 1];
            数据采集_ZW_1TH_WD_AI0XX.Image = imageList1.Images[(r[15] >> 1) & 1];
            数据采集_ZW_1TH_WD_WDXZ.Text = 十分位显示((Int16)r[13]);
            // Humidity rows are filled only for MK.ID_ZW_1TH_STG; other IDs show temperature only.
            if (MK.uiID == MK.ID_ZW_1TH_STG)
            {
                数据采集_ZW_1TH_SD_AI0H.Text = AIO_DISPH((Int16)r[1]);
                // Humidity is unsigned tenths: 456 shows "45.6".
                数据采集_ZW_1TH_SD_AI0D.Text = (r[1] / 10.0).ToString("F1");
                数据采集_ZW_1TH_SD_AI0SX.Image = imageList1.Images[(r[15] >> 2) & 1];
                数据采集_ZW_1TH_SD_AI0XX.Image = imageList1.Images[(r[15] >> 3) & 1];
                数据采集_ZW_1TH_WD_SDXZ.Text = 十分位显示((Int16)r[14]);
            }
        }

        //10TD：温度 0x150+n；5TH：温度 0x150+2n、湿度 0x151+2n；在线位 0x15F
        private void ZW_5TH显示(UInt16[] r)
        {
            TextBox[] WH = { 数据采集_ZW_5TH_WD_AI0H, 数据采集_ZW_5TH_WD_AI1H, 数据采集_ZW_5TH_WD_AI2H, 数据采集_ZW_5TH_WD_AI3H, 数据采集_ZW_5TH_WD_AI4H,
                             数据采集_ZW_5TH_WD_AI5H, 数据采集_ZW_5TH_WD_AI6H, 数据采集_ZW_5TH_WD_AI7H, 数据采集_ZW_5TH_WD_AI8H, 数据采集_ZW_5TH_WD_AI9H };
            TextBox[] WD = { 数据采集_ZW_5TH_WD_AI0D, 数据采集_ZW_5TH_WD_AI1D, 数据采集_ZW_5TH_WD_AI2D, 数据采集_ZW_5TH_WD_AI3D, 数据采集_ZW_5TH_WD_AI4D,
                             数据采集_ZW_5TH_WD_AI5D, 数据采集_ZW_5TH_WD_AI6D, 数据采集_ZW_5TH_WD_AI7D, 数据采集_ZW_5TH_WD_AI8D, 数据采集_ZW_5TH_WD_AI9D };
            TextBox[] SH = { 数据采集_ZW_5TH_SD_AI0H, 数据采集_ZW_5TH_SD_AI1H, 数据采集_ZW_5TH_SD_AI2H, 数据采集_ZW_5TH_SD_AI3H, 数据采集_ZW_5TH_SD_AI4H };
            TextBox[] SD = { 数据采集_ZW_5TH_SD_AI0D, 数据采集_ZW_5TH_SD_AI1D, 数据采集_ZW_5TH_SD_AI2D, 数据采集_ZW_5TH_SD_AI3D, 数据采集_ZW_5TH_SD_AI4D };
            PictureBox[] ZX = { 数据采集_ZW_5TH_AI0, 数据采集_ZW_5TH_AI1, 数据采集_ZW_5TH_AI2, 数据采集_ZW_5TH_AI3, 数据采集_ZW_5TH_AI4,
                                数据采集_ZW_5TH_AI5, 数据采集_ZW_5TH_AI6, 数据采集_ZW_5TH_AI7, 数据采集_ZW_5TH_AI8, 数据采集_ZW_5TH_AI9 };
            bool 温湿度 = MK.uiID == MK.ID_ZW_5TH_STG;
            // ZW_5TH_STG gives 5 pairs, with temperature at r[2n] and humidity at r[2n+1]. Other
            // IDs give 10 temperatures at r[0] to r[9]. Bit n of r[15] drives channel n's image.
            int C = 温湿度 ? 5 : 10;
            for (int n = 0; n < C; n++)
            {
                UInt16 t = 温湿度 ? r[2 * n] : r[n];
                WH[n].Text = AIO_DISPH((Int16)t);
                WD[n].Text = 十分位显示((Int16)t);
                ZX[n].Image = imageList1.Images[(r[15] >> n) & 1];
                if (温湿度)
                {
                    SH[n].Text = AIO_DISPH((Int16)r[2 * n + 1]);
                    SD[n].Text = (r[2 * n + 1] / 10.0).ToString("F1");
                }
            }
        }

        //6MW：AI0-5 原始值（0x150-0x155）
        private void ZW_6MW显示(UInt16[] r)
        {
            TextBox[] H = { 数据采集_ZW_6MW_AI0H, 数据采集_ZW_6MW_AI1H, 数据采集_ZW_6MW_AI2H, 数据采集_ZW_6MW_AI3H, 数据采集_ZW_6MW_AI4H, 数据采集_ZW_6MW_AI5H };
            TextBox[] D = { 数据采集_ZW_6MW_AI0D, 数据采集_ZW_6MW_AI1D, 数据采集_ZW_6MW_AI2D, 数据采集_ZW_6MW_AI3D, 数据采集_ZW_6MW_AI4D, 数据采集_ZW_6MW_AI5D };
            for (int n = 0; n < 6; n++)
            {
                H[n].Text = AIO_DISPH((Int16)r[n]);
                // The decimal column shows the signed raw value without scaling.
                D[n].Text = ((Int16)r[n]).ToString();
            }
        }

        //8RTD：温度 0x130-0x137；10TC：0x130-0x139，冷端温度 0x13F
        private void ZW_8AI1显示(UInt16[] r)
        {
            TextBox[] H = { 数据采集_ZW_8AI1_AI00H, 数据采集_ZW_8AI1_AI01H, 数据采集_ZW_8AI1_AI02H, 数据采集_ZW_8AI1_AI03H, 数据采集_ZW_8AI1_AI04H,
                            数据采集_ZW_8AI1_AI05H, 数据采集_ZW_8AI1_AI06H, 数据采集_ZW_8AI1_AI07H, 数据采集_ZW_8AI1_AI08H, 数据采集_ZW_8AI1_AI09H };
            TextBox[] D = { 数据采集_ZW_8AI1_AI00D, 数据采集_ZW_8AI1_AI01D, 数据采集_ZW_8AI1_AI02D, 数据采集_ZW_8AI1_AI03D, 数据采集_ZW_8AI1_AI04D,
                            数据采集_ZW_8AI1_AI05D, 数据采集_ZW_8AI1_AI06D, 数据采集_ZW_8AI1_AI07D, 数据采集_ZW_8AI1_AI08D, 数据采集_ZW_8AI1_AI09D };
            // 16 registers mean 10 channels; otherwise there are 8.
            int C = r.Length == 16 ? 10 : 8;
            for (int n = 0; n < C; n++)
            {
                H[n].Text = AIO_DISPH((Int16)r[n]);
                D[n].Text = 温度显示(r[n]);
            }
            if (r.Length == 16) 数据采集_ZW_8AI1_AI10D.Text = 十分位显示((Int16)r[15]);
        }

        //温度：0.1℃；铂电阻模块（4RTD、8RTD）测量范围为 -200.00~200.00 时 0.01℃
        private string 温度显示(UInt16 reg)
        {
            // Example: reg 0xFFCE (−50) shows "-0.50" when range index 1 is selected for these
            // IDs, and "-5.0" otherwise.
            if ((MK.uiID == MK.ID_ZW_4TC || MK.uiID == MK.ID_ZW_8AI_V_TC_RTD) && 模块设置_MB4AI_RTD_测量范围.SelectedIndex == 1)
            {
                return ((Int16)reg / 100.0).ToString("F2");
            }
            return 十分位显示((Int16)reg);
        }

        private string 十分位显示(Int16 v)
        {
            // Example: −15 shows "-1.5".
            return (v / 10.0).ToString("F1");
        }
        #endregion
    }
}
