/*
 * Builds the data-page requests for the analog I/O modules that share the 4I4U controls. NextJob
 * calls Job_P3_4I4U twice. The first call takes one-shot commands (AO writes, relay writes,
 * counter presets) in a fixed order, one per call; the second builds the polling read. Polling
 * either reads one frame per round or alternates two frames, with bMK_P3_4I4U_CJCX saying which
 * comes next. AO values entered in engineering units are converted to 12-bit raw counts, and after
 * a successful write the sent values appear in the readback boxes.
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
        private CommJob Job_P3_4I4U(bool 轮询)
        {
            if (轮询)
            {
                // Returns null when polling is off, so NextJob moves on to the next source.
                return ML_P3_4I4U_RALL ? 采集任务_4I4U() : null;
            }
            //单次命令顺序：写全部AO、写单个AO、写全部继电器、写单个继电器、计数器预置
            if (ML_P3_4I4U_WALL) return AO全部写任务();
            // Channels are checked from 0 upward, and only the lowest pending channel is sent per
            // call.
            for (int n = 0; n < 8; n++)
            {
                if (AO写标志(n)) return AO写任务(n);
            }
            // Each job key equals its flag's name, so retries are counted per flag. The two
            // lambdas report whether the flag is still set and clear it.
            if (ML_P3_4I4U_WALLR) return RO全部写入任务("ML_P3_4I4U_WALLR", RO_4I4U(), LED_4I4U(), 4, () => ML_P3_4I4U_WALLR, () => ML_P3_4I4U_WALLR = false);
            if (ML_P3_4I4U_WR0) return RO写入任务("ML_P3_4I4U_WR0", 0, RO_4I4U(), LED_4I4U(), () => ML_P3_4I4U_WR0, () => ML_P3_4I4U_WR0 = false);
            if (ML_P3_4I4U_WR1) return RO写入任务("ML_P3_4I4U_WR1", 1, RO_4I4U(), LED_4I4U(), () => ML_P3_4I4U_WR1, () => ML_P3_4I4U_WR1 = false);
            if (ML_P3_4I4U_WR2) return RO写入任务("ML_P3_4I4U_WR2", 2, RO_4I4U(), LED_4I4U(), () => ML_P3_4I4U_WR2, () => ML_P3_4I4U_WR2 = false);
            if (ML_P3_4I4U_WR3) return RO写入任务("ML_P3_4I4U_WR3", 3, RO_4I4U(), LED_4I4U(), () => ML_P3_4I4U_WR3, () => ML_P3_4I4U_WR3 = false);
            // The preset value is the box value cast to a whole number. The counter's display box
            // is passed along with it.
            if (ML_P3_4I4U_YZ0) return 计数器预置任务("计数器0预置", "ML_P3_4I4U_YZ0", 0, (UInt32)数据采集_ZW_8AI_BMYZ0.Value, 数据采集_ZW_8AI_BM0, () => ML_P3_4I4U_YZ0, () => ML_P3_4I4U_YZ0 = false);
            if (ML_P3_4I4U_YZ1) return 计数器预置任务("计数器1预置", "ML_P3_4I4U_YZ1", 1, (UInt32)数据采集_ZW_8AI_BMYZ1.Value, 数据采集_ZW_8AI_BM1, () => ML_P3_4I4U_YZ1, () => ML_P3_4I4U_YZ1 = false);
            if (ML_P3_4I4U_YZ2) return 计数器预置任务("计数器2预置", "ML_P3_4I4U_YZ2", 2, (UInt32)数据采集_ZW_8AI_BMYZ2.Value, 数据采集_ZW_8AI_BM2, () => ML_P3_4I4U_YZ2, () => ML_P3_4I4U_YZ2 = false);
            return null;
        }

        #region 采集数据 ML_P3_4I4U_RALL
        //AI 个数：ZW_4I4U 4路，ZW_8AI、ZW_8AI4AO、ZW_8AI6DI4RO 8路
        private int AI个数_4I4U()
        {
            // Only MK.ID_ZW_4I4U_NL gives 4 inputs; every other ID gives 8.
            return MK.uiID == MK.ID_ZW_4I4U_NL ? 4 : 8;
        }

        //AO 个数：ZW_8AO 8路，ZW_4I4U、ZW_8AI4AO 4路
        private int AO个数_4I4U()
        {
            // Only MK.ID_ZW_8AO gives 8 outputs; every other ID gives 4.
            return MK.uiID == MK.ID_ZW_8AO ? 8 : 4;
        }

        /// <summary>
        /// 一轮采集的帧：ZW_8AI 只读AI；ZW_4I4U、ZW_8AI4AO 先AI后AO；ZW_8AO 只读AO；ZW_8AI6DI4RO 先AI后DI/RO/计数器。
        /// bMK_P3_4I4U_CJCX = 本轮第一帧已完成，下一帧取第二帧
        /// </summary>
        private CommJob 采集任务_4I4U()
        {
            string 帧 = "";
            // An ID not listed here returns null, so no poll frame is built.
            switch (MK.uiID)
            {
                case MK.ID_ZW_8AI_NL:
                    帧 = "AI";
                    break;
                case MK.ID_ZW_4I4U_NL:
                case MK.ID_ZW_4I4U:
                    // Two-frame types alternate: a false flag means the first frame.
                    帧 = bMK_P3_4I4U_CJCX ? "AO" : "AI";
                    break;
                case MK.ID_ZW_8AO:
                    帧 = "AO";
                    break;
                case MK.ID_ZW_8AI:
                    帧 = bMK_P3_4I4U_CJCX ? "DIO" : "AI";
                    break;
                default:
                    return null;
            }
            // Only two-frame types flip the flag, so single-frame types keep reading their one
            // frame.
            bool 两帧 = MK.uiID != MK.ID_ZW_8AI_NL && MK.uiID != MK.ID_ZW_8AO;
            UInt16 start = 0x130, count = (UInt16)AI个数_4I4U();
            if (帧 == "AO")
            {
                start = 0x140;
                count = (UInt16)AO个数_4I4U();
            }
            else if (帧 == "DIO")
            {
                start = 0x100;
                // 25 registers span 0x100 to 0x118 inclusive; counter n occupies r[19+2n] and
                // r[20+2n].
                count = 25;     //0x100 DI，0x102 RO，0x113-0x118 计数器0-2
            }
            // The key includes the frame name, so moving from the AI frame to the AO frame
            // restarts the consecutive-failure count, while a frame that keeps failing keeps its
            // key and the count grows. 帧 and 两帧 are captured when the job is built.
            return 读任务("采集数据", "ML_P3_4I4U_RALL#" + 帧, JobKind.Poll, start, count, () => ML_P3_4I4U_RALL,
                r =>
                {
                    switch (帧)
                    {
                        case "AI": AI显示_4I4U(r); break;
                        case "AO": AO显示_4I4U(r); break;
                        default: DIO显示_4I4U(r); break;
                    }
                    // Example for ID_ZW_4I4U: AI succeeds, the flag becomes true, and the next
                    // round reads AO. AO succeeds, the flag becomes false, and AI follows again.
                    bMK_P3_4I4U_CJCX = 两帧 && !bMK_P3_4I4U_CJCX;
                }, why => bMK_P3_4I4U_CJCX = false);     //失败后新一轮从第一帧开始
        }

        //AI 通道输入类型：全局类型为“通道自定义”时取各通道的类型
        private byte AI输入类型_4I4U(int n)
        {
            // MK.AI_CX as the global type selects the per-channel types in MK.ucAI_GNZL.
            return MK.ucQAI_GNZLB == MK.AI_CX ? MK.ucAI_GNZL[n] : MK.ucQAI_GNZLB;
        }

        //AO 通道输出类型：ZW_8AO 工作模式2、其余工作模式3 为通道自定义
        private byte AO输出类型_4I4U(int n)
        {
            // Mode 2 for ZW_8AO, or mode 3 for the others, selects the per-channel types in
            // MK.ucAO_GNZL.
            bool 通道自定义 = MK.uiID == MK.ID_ZW_8AO ? MK.ucQAO_Mode == 2 : MK.ucQAO_Mode == 3;
            return 通道自定义 ? MK.ucAO_GNZL[n] : MK.ucQAO_GNZL;
        }

        private void AI显示_4I4U(UInt16[] r)
        {
            TextBox[] H = { 数据采集_ZW_4I4U_AI0H, 数据采集_ZW_4I4U_AI1H, 数据采集_ZW_4I4U_AI2H, 数据采集_ZW_4I4U_AI3H,
                            数据采集_ZW_4I4U_AI4H, 数据采集_ZW_4I4U_AI5H, 数据采集_ZW_4I4U_AI6H, 数据采集_ZW_4I4U_AI7H };
            TextBox[] D = { 数据采集_ZW_4I4U_AI0D, 数据采集_ZW_4I4U_AI1D, 数据采集_ZW_4I4U_AI2D, 数据采集_ZW_4I4U_AI3D,
                            数据采集_ZW_4I4U_AI4D, 数据采集_ZW_4I4U_AI5D, 数据采集_ZW_4I4U_AI6D, 数据采集_ZW_4I4U_AI7D };
            // Fills only as many channels as registers came back, 4 or 8.
            for (int i = 0; i < r.Length; i++)
            {
                H[i].Text = AIO_DISPH((Int16)r[i]);
                D[i].Text = AIO_DISPD(AI输入类型_4I4U(i), (Int16)r[i]);
            }
        }

        //AO 回读（或写入成功后的写入值），从通道 n0 开始
        private void AO显示_4I4U(UInt16[] r, int n0 = 0)
        {
            TextBox[] H = { 数据采集_ZW_4I4U_AO0H, 数据采集_ZW_4I4U_AO1H, 数据采集_ZW_4I4U_AO2H, 数据采集_ZW_4I4U_AO3H,
                            数据采集_ZW_4I4U_AO4H, 数据采集_ZW_4I4U_AO5H, 数据采集_ZW_4I4U_AO6H, 数据采集_ZW_4I4U_AO7H };
            TextBox[] D = { 数据采集_ZW_4I4U_AO0D, 数据采集_ZW_4I4U_AO1D, 数据采集_ZW_4I4U_AO2D, 数据采集_ZW_4I4U_AO3D,
                            数据采集_ZW_4I4U_AO4D, 数据采集_ZW_4I4U_AO5D, 数据采集_ZW_4I4U_AO6D, 数据采集_ZW_4I4U_AO7D };
            for (int i = 0; i < r.Length; i++)
            {
                // n0 offsets into the box arrays: a write to AO3 alone passes n0 = 3 and one
                // value.
                H[n0 + i].Text = AIO_DISPH((Int16)r[i]);
                D[n0 + i].Text = AIO_DISPD(AO输出类型_4I4U(n0 + i), (Int16)r[i]);
            }
        }

        //ZW_8AI6DI4RO：r[0] DI，r[2] RO，r[19..24] 计数器0-2（高字在前）
        private void DIO显示_4I4U(UInt16[] r)
        {
            PictureBox[] DI = { 数据采集_ZW_4I4U_DI0, 数据采集_ZW_4I4U_DI1, 数据采集_ZW_4I4U_DI2,
                                数据采集_ZW_4I4U_DI3, 数据采集_ZW_4I4U_DI4, 数据采集_ZW_4I4U_DI5 };
            for (int i = 0; i < 6; i++)
            {
                // Bit i of r[0] selects image 0 or 1.
                DI[i].Image = imageList1.Images[(r[0] >> i) & 1];
            }
            继电器显示(RO_4I4U(), r[2], 4);
            TextBox[] BM = { 数据采集_ZW_8AI_BM0, 数据采集_ZW_8AI_BM1, 数据采集_ZW_8AI_BM2 };
            for (int n = 0; n < 3; n++)
            {
                // High word first: r[19] = 1 and r[20] = 2 give 65538.
                BM[n].Text = ((UInt32)r[19 + 2 * n] << 16 | r[20 + 2 * n]).ToString();
            }
        }

        //继电器状态图（RO0K-3K 为用户要写的状态）与期望状态
        private PictureBox[] RO_4I4U() { return new PictureBox[] { 数据采集_ZW_4I4U_RO0, 数据采集_ZW_4I4U_RO1, 数据采集_ZW_4I4U_RO2, 数据采集_ZW_4I4U_RO3 }; }
        /// <summary>
        /// The bool states are copied into a new array, so a job already built does not see later
        /// changes to the fields.
        /// </summary>
        private bool[] LED_4I4U() { return new bool[] { 数据采集_ZW_4I4U_R0_LED, 数据采集_ZW_4I4U_R1_LED, 数据采集_ZW_4I4U_R2_LED, 数据采集_ZW_4I4U_R3_LED }; }
        #endregion

        #region AO写入 ML_P3_4I4U_WALL / WAO0-7
        /// <summary>
        /// AO 写入值：AIO_DISPD 的反算（12位，满量程4096），按通道输出类型；限幅已由 AOnK_ValueChanged 完成
        /// </summary>
        private UInt16 AO写入值_4I4U(int n)
        {
            NumericUpDown[] K = { 数据采集_ZW_4I4U_AO0K, 数据采集_ZW_4I4U_AO1K, 数据采集_ZW_4I4U_AO2K, 数据采集_ZW_4I4U_AO3K,
                                  数据采集_ZW_4I4U_AO4K, 数据采集_ZW_4I4U_AO5K, 数据采集_ZW_4I4U_AO6K, 数据采集_ZW_4I4U_AO7K };
            // MK.ucQAI_SF is passed as the 4-20 mA flag.
            return AO原始值(AO输出类型_4I4U(n), MK.ucQAI_SF, K[n].Value);
        }

        //AO 原始值：AIO_DISPD 的反算（12位，满量程4096），SF = 4-20mA模式（1 时有 4mA 偏移）；设置页的上电初值同样换算
        private static UInt16 AO原始值(int t, int SF, decimal 值)
        {
            double v = (double)值, raw;
            switch (t)
            {
                case 1:
                    // Type 1 with SF 1: 12 mA gives (12 − 4) × 4096 / 16 = 2048. With SF 0, 10 mA
                    // gives 2048.
                    raw = SF == 1 ? (v - 4) * 4096 / 16 : v * 4096 / 20;
                    break;
                case 2:
                    // Example: 2.5 gives 2048.
                    raw = v * 4096 / 5;
                    break;
                case 3:
                    // Example: 5 gives 2048.
                    raw = v * 4096 / 10;
                    break;
                case 4:
                    // Example: −10 V gives 0 and +5 V gives 3072.
                    raw = v * 2048 / 10 + 2048;     //±10V，2048 = 0V
                    break;
                default:
                    raw = v * 4096 / 20;
                    break;
            }
            // The value is rounded half away from zero and clamped to 0..4096. For example, 3 mA
            // in 4-20 mA mode computes −256 and writes 0.
            return (UInt16)Math.Max(0, Math.Min(4096, Math.Round(raw, MidpointRounding.AwayFromZero)));
        }

        private CommJob AO全部写任务()
        {
            // Values are read from the boxes each time the job is built, which is every idle tick
            // while the flag stays set.
            UInt16[] v = new UInt16[AO个数_4I4U()];
            for (int i = 0; i < v.Length; i++)
            {
                v[i] = AO写入值_4I4U(i);
            }
            // One write-multiple from 0x140 covers AO个数 registers, and on success the sent values
            // are shown as readback. Both callbacks clear the flag, so nothing is retried after
            // the final failure.
            return 写任务("写AO数据", "ML_P3_4I4U_WALL", MODBUS.Function.写多个寄存器, 0x140, v, () => ML_P3_4I4U_WALL,
                r => { ML_P3_4I4U_WALL = false; AO显示_4I4U(v); },
                why => ML_P3_4I4U_WALL = false);
        }

        private CommJob AO写任务(int n)
        {
            UInt16[] v = { AO写入值_4I4U(n) };
            // Example: AO3 writes register 0x143 under key ML_P3_4I4U_WAO3.
            return 写任务("写AO" + n + "数据", "ML_P3_4I4U_WAO" + n, MODBUS.Function.写单个寄存器, (UInt16)(0x140 + n), v, () => AO写标志(n),
                r => { 清AO写标志(n); AO显示_4I4U(v, n); },
                why => 清AO写标志(n));
        }

        private bool AO写标志(int n)
        {
            // Any n other than 0 to 6 maps to channel 7.
            switch (n)
            {
                case 0: return ML_P3_4I4U_WAO0;
                case 1: return ML_P3_4I4U_WAO1;
                case 2: return ML_P3_4I4U_WAO2;
                case 3: return ML_P3_4I4U_WAO3;
                case 4: return ML_P3_4I4U_WAO4;
                case 5: return ML_P3_4I4U_WAO5;
                case 6: return ML_P3_4I4U_WAO6;
                default: return ML_P3_4I4U_WAO7;
            }
        }

        private void 清AO写标志(int n)
        {
            switch (n)
            {
                case 0: ML_P3_4I4U_WAO0 = false; break;
                case 1: ML_P3_4I4U_WAO1 = false; break;
                case 2: ML_P3_4I4U_WAO2 = false; break;
                case 3: ML_P3_4I4U_WAO3 = false; break;
                case 4: ML_P3_4I4U_WAO4 = false; break;
                case 5: ML_P3_4I4U_WAO5 = false; break;
                case 6: ML_P3_4I4U_WAO6 = false; break;
                default: ML_P3_4I4U_WAO7 = false; break;
            }
        }
        #endregion
    }
}
