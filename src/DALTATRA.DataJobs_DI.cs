/*
 * Builds the Modbus jobs for the DI and relay data-collection page, and draws what the replies
 * contain. Job_P3_DI is asked for one job at a time. In polling mode it reads a block from 0x100,
 * sized by the layout that DI通道数 derives from MK.uiID, and hands the reply to the matching 显示
 * method. Otherwise it scans the pending-command flags in a fixed order and turns the first set
 * flag into a write job through the shared 命令任务 helpers. Each job's 清除 action resets its flag, so
 * the next call moves on to the next flag. The ref-returning accessors let the loops read and
 * clear numbered flags by index.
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
        private CommJob Job_P3_DI(bool 轮询)
        {
            // The layout is computed once per call. The display and relay-write lambdas capture
            // it, so a job keeps the layout seen when it was built.
            int di, ro;
            bool 计数, 编码器;
            DI通道数(out di, out ro, out 计数, out 编码器);
            if (轮询)
            {
                // The 8DI3RO poll is checked before the 10DI12RO poll, so if both flags are set
                // only the first one is read.
                if (ML_P3_8DI3RO_RALL)
                {
                    //0x100 起：DI、继电器；有计数时加频率、计数；有编码器时加4个32位计数器
                    UInt16 n = (UInt16)(编码器 ? 27 : (计数 ? 19 : 3));
                    return 读任务("采集数据", "ML_P3_8DI3RO_RALL", JobKind.Poll, 0x100, n, () => ML_P3_8DI3RO_RALL,
                        r => 数据采集_ZW_8DI3RO_显示(r, di, ro, 计数, 编码器), null);
                }
                if (ML_P3_10DI12RO_RALL)
                {
                    // This is a fixed 3-register read: two DI words and one relay word. That
                    // covers up to 22 DI bits in the display.
                    return 读任务("采集数据", "ML_P3_10DI12RO_RALL", JobKind.Poll, 0x100, 3, () => ML_P3_10DI12RO_RALL,
                        r => 数据采集_MB10DI12RO_显示(r, di, ro), null);
                }
                // With neither poll flag set, there is nothing to read this cycle.
                return null;
            }

            #region ZW_8DI3RO 单次命令（按声明顺序）
            // Single commands are tried in this order, and only the first set flag produces a job.
            // Later flags wait for a later call, after this flag has been cleared.
            if (ML_P3_8DI3RO_WALLR)
            {
                return RO全部写入任务("ML_P3_8DI3RO_WALLR", 数据采集_ZW_8DI3RO_RO(), 数据采集_ZW_8DI3RO_LED(), ro, () => ML_P3_8DI3RO_WALLR, () => ML_P3_8DI3RO_WALLR = false);
            }
            if (ML_P3_8DI3RO_WALLC)
            {
                // All eight preset boxes go out in one write starting at 0x200, one word per
                // counter. Because the array has length 8, 命令任务 picks the multiple-register
                // function. Each decimal Value is narrowed to UInt16.
                NumericUpDown[] CZ = 数据采集_ZW_8DI3RO_CZ();
                UInt16[] v = new UInt16[8];
                for (int i = 0; i < 8; i++) v[i] = (UInt16)CZ[i].Value;
                return 命令任务("DI计数更新值全部写入", "ML_P3_8DI3RO_WALLC", 0x200, v, () => ML_P3_8DI3RO_WALLC, () => ML_P3_8DI3RO_WALLC = false, null);
            }
            // This is the per-channel preset. Channel k writes one word to 0x200+k, so k = 3
            // writes 0x203, using the single-register function.
            for (int i = 0; i < 8; i++)
            {
                if (!ML_P3_8DI3RO_WC(i)) continue;
                // k fixes the channel number used by the name, the pending lambda and the clear
                // lambda. Those run after this method has returned.
                int k = i;
                return 命令任务("DI" + k + "计数更新值写入", "ML_P3_8DI3RO_WC" + k, (UInt16)(0x200 + k), new UInt16[] { (UInt16)数据采集_ZW_8DI3RO_CZ()[k].Value },
                    () => ML_P3_8DI3RO_WC(k), () => ML_P3_8DI3RO_WC(k) = false, null);
            }
            // Per-relay writes send the desired state from the LED flags, not the image currently
            // shown.
            for (int i = 0; i < 8; i++)
            {
                if (!ML_P3_8DI3RO_WR(i)) continue;
                int k = i;
                return RO写入任务("ML_P3_8DI3RO_WR" + k, k, 数据采集_ZW_8DI3RO_RO(), 数据采集_ZW_8DI3RO_LED(), () => ML_P3_8DI3RO_WR(k), () => ML_P3_8DI3RO_WR(k) = false);
            }
            // Only four counters exist, so this loop and the YZ accessor cover indexes 0 to 3.
            for (int i = 0; i < 4; i++)
            {
                if (!ML_P3_8DI3RO_YZ(i)) continue;
                int k = i;
                //计数器N清零：32位预置值写 0
                return 计数器预置任务("计数器" + k + "清零", "ML_P3_8DI3RO_YZ" + k, k, 0, 数据采集_ZW_8DI3RO_BM()[k], () => ML_P3_8DI3RO_YZ(k), () => ML_P3_8DI3RO_YZ(k) = false);
            }
            #endregion

            #region MB10DI12RO 单次命令
            if (ML_P3_10DI12RO_WALLR)
            {
                // This uses the same packing as the 8DI3RO path, with up to 12 relay flags. Only
                // the first ro bits from DI通道数 are sent.
                return RO全部写入任务("ML_P3_10DI12RO_WALLR", 数据采集_MB10DI12RO_RO(), 数据采集_MB10DI12RO_LED(), ro, () => ML_P3_10DI12RO_WALLR, () => ML_P3_10DI12RO_WALLR = false);
            }
            // Each flag maps to register 0x120+k, so relay 11 writes 0x12B.
            for (int i = 0; i < 12; i++)
            {
                if (!ML_P3_10DI12RO_WR(i)) continue;
                int k = i;
                return RO写入任务("ML_P3_10DI12RO_WR" + k, k, 数据采集_MB10DI12RO_RO(), 数据采集_MB10DI12RO_LED(), () => ML_P3_10DI12RO_WR(k), () => ML_P3_10DI12RO_WR(k) = false);
            }
            #endregion
            // No command flag is set, so no job is returned.
            return null;
        }

        /// <summary>
        /// 各类型的 DI 路数、继电器路数、有无频率/计数、有无正交编码器（MKCJ_CMD 的布局）
        /// </summary>
        private static void DI通道数(out int di, out int ro, out bool 计数, out bool 编码器)
        {
            // All outputs start at zero or false. An ID that is not listed below therefore gives
            // no DI, no relays and no counters, and the display loops draw nothing.
            di = 0;
            ro = 0;
            计数 = false;
            编码器 = false;
            // The layout comes only from MK.uiID. The two cases that set 编码器 also set 计数, which
            // the 27-register poll size relies on.
            switch (MK.uiID)
            {
                case MK.ID_ZW_8DI3RO:               //ZW_12DI
                    di = 12; 计数 = true;
                    break;
                case MK.ID_ZW_2RO:                  //ZW_8RO
                    ro = 8;
                    break;
                case MK.ID_ZW_2AO_2RO:              //ZW_8DI3RO
                    di = 8; ro = 3; 计数 = true; 编码器 = true;
                    break;
                case MK.ID_ZW_4AO_4RO:              //ZW_11DI4DO
                    di = 11; ro = 4; 计数 = true; 编码器 = true;
                    break;
                case MK.ID_ZW_10DI12RO_STG:         //ZW_10DI4RO
                    di = 10; ro = 4;
                    break;
                case MK.ID_ZW_10DI12RO_NL:          //ZW_8RO1
                    ro = 8;
                    break;
                case MK.ID_ZW_10DI12RO_NL_STG:      //ZW_10DI8RO
                    di = 10; ro = 8;
                    break;
                case MK.ID_ZW_10DI12RO_NO_STG:      //ZW_12RO
                    ro = 12;
                    break;
                case MK.ID_ZW_10DI12RO_NO_DEEP_STG: //ZW_2DI2DO
                    di = 2; ro = 2;
                    break;
                case MK.ID_ZW_12NDI:                //ZW_22DI4DO
                    di = 22; ro = 4;
                    break;
            }
        }

        #region 各数据采集页共用的写命令
        //写命令：0x06（一个值）或 0x10；应答正确或最后一次失败后清除标志
        private CommJob 命令任务(string name, string key, UInt16 reg, UInt16[] values, Func<bool> pending, Action 清除, Action 显示)
        {
            // One value uses write-single-register and anything longer uses write-multiple. For
            // example, the 2-word counter preset always goes as a multiple-register write.
            MODBUS.Function fc = values.Length == 1 ? MODBUS.Function.写单个寄存器 : MODBUS.Function.写多个寄存器;
            // The flag is cleared on both outcomes, so a failed command is dropped rather than
            // repeated. The 显示 refresh runs only on the success path.
            return 写任务(name, key, fc, reg, values, pending,
                r => { 清除(); if (显示 != null) 显示(); },
                why => 清除());
        }

        //RO全部写入：期望状态打包成 0x102 的位，只取前 ro 路（图案按钮会置全部 8/12 个标志）
        private CommJob RO全部写入任务(string key, PictureBox[] RO, bool[] LED, int ro, Func<bool> pending, Action 清除)
        {
            // Example: ro = 3 with LED = {true, false, true, ...} gives v = 0b101 = 5. Bits at ro
            // and above stay 0 even if their LED entries are set.
            UInt16 v = 0;
            for (int i = 0; i < ro; i++)
            {
                if (LED[i]) v |= (UInt16)(1 << i);
            }
            // After a correct reply, the relay images are redrawn from the bits just written. The
            // next poll then shows the actual state read back from r[2].
            return 命令任务("RO全部写入", key, 0x102, new UInt16[] { v }, pending, 清除, () => 继电器显示(RO, v, ro));
        }

        //ROn写入：0x120+n，0 断开 / 1 闭合
        private CommJob RO写入任务(string key, int n, PictureBox[] RO, bool[] LED, Func<bool> pending, Action 清除)
        {
            // The state is read once here, so the written value and the image update after success
            // always agree.
            bool on = LED[n];
            return 命令任务("RO" + n + "写入", key, (UInt16)(0x120 + n), new UInt16[] { (UInt16)(on ? 1 : 0) }, pending, 清除,
                () => RO[n].Image = imageList1.Images[on ? 1 : 0]);
        }

        //计数器n预置：0x208+2n，两个寄存器，32位高字在前
        private CommJob 计数器预置任务(string name, string key, int n, UInt32 v, TextBox BM, Func<bool> pending, Action 清除)
        {
            // Example: n = 1 and v = 0x00012345 writes {0x0001, 0x2345} to 0x20A and 0x20B.
            // Clearing passes v = 0, which sends two zero words.
            return 命令任务(name, key, (UInt16)(0x208 + 2 * n), new UInt16[] { (UInt16)(v >> 16), (UInt16)v }, pending, 清除,
                () => BM.Text = v.ToString());
        }
        #endregion

        //实际状态图：1 = 红心（吸合），0 = 空心
        private void 继电器显示(PictureBox[] RO, int 位, int ro)
        {
            // Bit i of 位 selects image index 0 or 1 for relay i. Only the first ro boxes are
            // touched, so the remaining boxes keep their last image.
            for (int i = 0; i < ro; i++)
            {
                RO[i].Image = imageList1.Images[(位 >> i) & 1];
            }
        }

        #region ZW_8DI3RO
        //采集应答：r[0..1] DI，r[2] 继电器，r[3..10] 频率，r[11..18] 计数，r[19..26] 编码器（高字在前）
        private void 数据采集_ZW_8DI3RO_显示(UInt16[] r, int di, int ro, bool 计数, bool 编码器)
        {
            // The two DI words combine with the low word first. r[1] supplies bits 16 to 31, so DI
            // i always reads bit i of the combined value.
            int 位 = (r[1] << 16) | r[0];
            PictureBox[] DI = { 数据采集_ZW_8DI3RO_DI0, 数据采集_ZW_8DI3RO_DI1, 数据采集_ZW_8DI3RO_DI2, 数据采集_ZW_8DI3RO_DI3,
                                数据采集_ZW_8DI3RO_DI4, 数据采集_ZW_8DI3RO_DI5, 数据采集_ZW_8DI3RO_DI6, 数据采集_ZW_8DI3RO_DI7,
                                数据采集_ZW_8DI3RO_DI8, 数据采集_ZW_8DI3RO_DI9, 数据采集_ZW_8DI3RO_DI10, 数据采集_ZW_8DI3RO_DI11 };
            // di must be at most 12, the length of the array above.
            for (int i = 0; i < di; i++)
            {
                DI[i].Image = imageList1.Images[(位 >> i) & 1];
            }
            //RO0K..RO7K 是期望状态，这里不改
            继电器显示(数据采集_ZW_8DI3RO_RO(), r[2], ro);
            // Frequencies and counts are shown as raw 16-bit words, r[3+i] and r[11+i], with no
            // scaling.
            if (计数)
            {
                TextBox[] FI = { 数据采集_ZW_8DI3RO_FI0, 数据采集_ZW_8DI3RO_FI1, 数据采集_ZW_8DI3RO_FI2, 数据采集_ZW_8DI3RO_FI3,
                                 数据采集_ZW_8DI3RO_FI4, 数据采集_ZW_8DI3RO_FI5, 数据采集_ZW_8DI3RO_FI6, 数据采集_ZW_8DI3RO_FI7 };
                TextBox[] CI = { 数据采集_ZW_8DI3RO_CI0, 数据采集_ZW_8DI3RO_CI1, 数据采集_ZW_8DI3RO_CI2, 数据采集_ZW_8DI3RO_CI3,
                                 数据采集_ZW_8DI3RO_CI4, 数据采集_ZW_8DI3RO_CI5, 数据采集_ZW_8DI3RO_CI6, 数据采集_ZW_8DI3RO_CI7 };
                for (int i = 0; i < 8; i++)
                {
                    FI[i].Text = r[3 + i].ToString();
                    CI[i].Text = r[11 + i].ToString();
                }
            }
            if (编码器)
            {
                TextBox[] BM = 数据采集_ZW_8DI3RO_BM();
                for (int i = 0; i < 4; i++)
                {
                    // Each encoder count joins two words with the high word first. For example, i
                    // = 1 reads r[21] as the high word and r[22] as the low word.
                    BM[i].Text = (((UInt32)r[19 + 2 * i] << 16) | r[20 + 2 * i]).ToString();
                }
            }
        }

        /// <summary>
        /// A new array is built on each call in fixed order. The index is the relay number used by
        /// the bit packing and by the 0x120+n writes.
        /// </summary>
        private PictureBox[] 数据采集_ZW_8DI3RO_RO()
        {
            return new PictureBox[] { 数据采集_ZW_8DI3RO_RO0, 数据采集_ZW_8DI3RO_RO1, 数据采集_ZW_8DI3RO_RO2, 数据采集_ZW_8DI3RO_RO3,
                                      数据采集_ZW_8DI3RO_RO4, 数据采集_ZW_8DI3RO_RO5, 数据采集_ZW_8DI3RO_RO6, 数据采集_ZW_8DI3RO_RO7 };
        }

        private NumericUpDown[] 数据采集_ZW_8DI3RO_CZ()
        {
            return new NumericUpDown[] { 数据采集_ZW_8DI3RO_CZ0, 数据采集_ZW_8DI3RO_CZ1, 数据采集_ZW_8DI3RO_CZ2, 数据采集_ZW_8DI3RO_CZ3,
                                         数据采集_ZW_8DI3RO_CZ4, 数据采集_ZW_8DI3RO_CZ5, 数据采集_ZW_8DI3RO_CZ6, 数据采集_ZW_8DI3RO_CZ7 };
        }

        private TextBox[] 数据采集_ZW_8DI3RO_BM()
        {
            return new TextBox[] { 数据采集_ZW_8DI3RO_BM0, 数据采集_ZW_8DI3RO_BM1, 数据采集_ZW_8DI3RO_BM2, 数据采集_ZW_8DI3RO_BM3 };
        }

        /// <summary>
        /// The flags are copied into a new array, so later changes to the fields do not alter a
        /// snapshot already passed to a job.
        /// </summary>
        private bool[] 数据采集_ZW_8DI3RO_LED()
        {
            return new bool[] { 数据采集_ZW_8DI3RO_R0_LED, 数据采集_ZW_8DI3RO_R1_LED, 数据采集_ZW_8DI3RO_R2_LED, 数据采集_ZW_8DI3RO_R3_LED,
                                数据采集_ZW_8DI3RO_R4_LED, 数据采集_ZW_8DI3RO_R5_LED, 数据采集_ZW_8DI3RO_R6_LED, 数据采集_ZW_8DI3RO_R7_LED };
        }

        //单路标志：DI计数预置 WC0-7
        private ref bool ML_P3_8DI3RO_WC(int n)
        {
            // The method returns a reference to the field itself, so callers can test it and also
            // assign false inside the clear lambda. Any n outside 0 to 6, including a negative
            // value, maps to WC7.
            switch (n)
            {
                case 0: return ref ML_P3_8DI3RO_WC0;
                case 1: return ref ML_P3_8DI3RO_WC1;
                case 2: return ref ML_P3_8DI3RO_WC2;
                case 3: return ref ML_P3_8DI3RO_WC3;
                case 4: return ref ML_P3_8DI3RO_WC4;
                case 5: return ref ML_P3_8DI3RO_WC5;
                case 6: return ref ML_P3_8DI3RO_WC6;
                default: return ref ML_P3_8DI3RO_WC7;
            }
        }

        //单路标志：继电器写入 WR0-7
        private ref bool ML_P3_8DI3RO_WR(int n)
        {
            // Same pattern as WC: a reference to the field, with any n outside 0 to 6 mapped to
            // WR7.
            switch (n)
            {
                case 0: return ref ML_P3_8DI3RO_WR0;
                case 1: return ref ML_P3_8DI3RO_WR1;
                case 2: return ref ML_P3_8DI3RO_WR2;
                case 3: return ref ML_P3_8DI3RO_WR3;
                case 4: return ref ML_P3_8DI3RO_WR4;
                case 5: return ref ML_P3_8DI3RO_WR5;
                case 6: return ref ML_P3_8DI3RO_WR6;
                default: return ref ML_P3_8DI3RO_WR7;
            }
        }

        //单路标志：计数器清零 YZ0-3
        private ref bool ML_P3_8DI3RO_YZ(int n)
        {
            // Any n outside 0 to 2 maps to YZ3.
            switch (n)
            {
                case 0: return ref ML_P3_8DI3RO_YZ0;
                case 1: return ref ML_P3_8DI3RO_YZ1;
                case 2: return ref ML_P3_8DI3RO_YZ2;
                default: return ref ML_P3_8DI3RO_YZ3;
            }
        }
        #endregion

        #region MB10DI12RO
        //采集应答：r[0..1] DI0-21，r[2] 继电器
        private void 数据采集_MB10DI12RO_显示(UInt16[] r, int di, int ro)
        {
            // The DI layout is low word first, as in the 8DI3RO display, with up to 22 bits across
            // the two words.
            int 位 = (r[1] << 16) | r[0];
            PictureBox[] DI = { 数据采集_MB10DI12RO_DI0, 数据采集_MB10DI12RO_DI1, 数据采集_MB10DI12RO_DI2, 数据采集_MB10DI12RO_DI3,
                                数据采集_MB10DI12RO_DI4, 数据采集_MB10DI12RO_DI5, 数据采集_MB10DI12RO_DI6, 数据采集_MB10DI12RO_DI7,
                                数据采集_MB10DI12RO_DI8, 数据采集_MB10DI12RO_DI9, 数据采集_MB10DI12RO_DI10, 数据采集_MB10DI12RO_DI11,
                                数据采集_MB10DI12RO_DI12, 数据采集_MB10DI12RO_DI13, 数据采集_MB10DI12RO_DI14, 数据采集_MB10DI12RO_DI15,
                                数据采集_MB10DI12RO_DI16, 数据采集_MB10DI12RO_DI17, 数据采集_MB10DI12RO_DI18, 数据采集_MB10DI12RO_DI19,
                                数据采集_MB10DI12RO_DI20, 数据采集_MB10DI12RO_DI21 };
            // di must be at most 22, the length of the array above.
            for (int i = 0; i < di; i++)
            {
                DI[i].Image = imageList1.Images[(位 >> i) & 1];
            }
            // r[2] holds the actual relay bits. The desired-state LED flags are left as the user
            // set them.
            继电器显示(数据采集_MB10DI12RO_RO(), r[2], ro);
        }

        private PictureBox[] 数据采集_MB10DI12RO_RO()
        {
            return new PictureBox[] { 数据采集_MB10DI12RO_RO0, 数据采集_MB10DI12RO_RO1, 数据采集_MB10DI12RO_RO2, 数据采集_MB10DI12RO_RO3,
                                      数据采集_MB10DI12RO_RO4, 数据采集_MB10DI12RO_RO5, 数据采集_MB10DI12RO_RO6, 数据采集_MB10DI12RO_RO7,
                                      数据采集_MB10DI12RO_RO8, 数据采集_MB10DI12RO_RO9, 数据采集_MB10DI12RO_RO10, 数据采集_MB10DI12RO_RO11 };
        }

        private bool[] 数据采集_MB10DI12RO_LED()
        {
            return new bool[] { 数据采集_MB10DI12RO_R0_LED, 数据采集_MB10DI12RO_R1_LED, 数据采集_MB10DI12RO_R2_LED, 数据采集_MB10DI12RO_R3_LED,
                                数据采集_MB10DI12RO_R4_LED, 数据采集_MB10DI12RO_R5_LED, 数据采集_MB10DI12RO_R6_LED, 数据采集_MB10DI12RO_R7_LED,
                                数据采集_MB10DI12RO_R8_LED, 数据采集_MB10DI12RO_R9_LED, 数据采集_MB10DI12RO_R10_LED, 数据采集_MB10DI12RO_R11_LED };
        }

        //单路标志：继电器写入 WR0-11
        private ref bool ML_P3_10DI12RO_WR(int n)
        {
            // Any n outside 0 to 10 maps to WR11.
            switch (n)
            {
                case 0: return ref ML_P3_10DI12RO_WR0;
                case 1: return ref ML_P3_10DI12RO_WR1;
                case 2: return ref ML_P3_10DI12RO_WR2;
                case 3: return ref ML_P3_10DI12RO_WR3;
                case 4: return ref ML_P3_10DI12RO_WR4;
                case 5: return ref ML_P3_10DI12RO_WR5;
                case 6: return ref ML_P3_10DI12RO_WR6;
                case 7: return ref ML_P3_10DI12RO_WR7;
                case 8: return ref ML_P3_10DI12RO_WR8;
                case 9: return ref ML_P3_10DI12RO_WR9;
                case 10: return ref ML_P3_10DI12RO_WR10;
                default: return ref ML_P3_10DI12RO_WR11;
            }
        }
        #endregion
    }
}
