/*
 * Handles the form's button clicks for several device panels: one-shot command buttons, start/stop
 * buttons for data collection, and on-screen relay output indicators. Command buttons act only
 * when COMM_Control.MY_Com_OK is true. They copy the address typed in 本机地址 into
 * COMM_Control.MY_Addr, call BZ_Init, and then raise one bool flag per command; that flag also
 * blocks a repeat click while it is still true. Collection buttons use a per-device RALL flag as a
 * start/stop switch, update the button caption, and on stop also set STOP and clear the device's
 * CJCX flag. Indicator buttons keep one bool per output in step with imageList1 (Images[1] for
 * true, Images[0] for false), and the MB10DI12RO bulk buttons apply a pattern and then invoke the
 * write-all handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        #region 数据采集_ZW_4TC
        /// <summary>
        /// Raises ML_P3_4TC_WR1 once the port is ready. The address is parsed before BZ_Init and
        /// before the flag is set, so a bad entry leaves MY_Addr, BZ_Init and the flag untouched:
        /// non-digits make Convert.ToByte throw FormatException, and a value outside 0–255 such as
        /// "300" throws OverflowException.
        /// </summary>
        private void 数据采集_ZW_4TC_RO1写入_Click(object sender, EventArgs e)
        {
            // When the port flag is false, the only effect is the port-not-set message box; no
            // field changes.
            if (COMM_Control.MY_Com_OK == true)
            {
                // While ML_P3_4TC_WR1 is still true, a second click does nothing, so the address
                // is not reloaded and BZ_Init does not run again.
                if (ML_P3_4TC_WR1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_WR1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same sequence as the RO1 write button but on ML_P3_4TC_WR0. The two flags are separate
        /// fields, so both can be true at the same time.
        /// </summary>
        private void 数据采集_ZW_4TC_RO0写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_4TC_WR0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_WR0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Toggles the stored state of output 3 only and sends nothing. A click from false sets
        /// 数据采集_ZW_4TC_R3_LED to true and shows imageList1.Images[1]; the next click goes back to
        /// false and Images[0].
        /// </summary>
        private void 数据采集_ZW_4TC_RO3K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4TC_R3_LED == false)
            {
                // Image and bool are changed together in both branches; updating only one would
                // leave the picture showing a different state from the stored one.
                数据采集_ZW_4TC_RO3K.Image = imageList1.Images[1];
                数据采集_ZW_4TC_R3_LED = true;
            }
            else
            {
                数据采集_ZW_4TC_RO3K.Image = imageList1.Images[0];
                数据采集_ZW_4TC_R3_LED = false;
            }
        }

        /// <summary>
        /// Same toggle for output 2, with its own bool, so clicking it never changes outputs 0, 1
        /// or 3.
        /// </summary>
        private void 数据采集_ZW_4TC_RO2K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4TC_R2_LED == false)
            {
                数据采集_ZW_4TC_RO2K.Image = imageList1.Images[1];
                数据采集_ZW_4TC_R2_LED = true;
            }
            else
            {
                数据采集_ZW_4TC_RO2K.Image = imageList1.Images[0];
                数据采集_ZW_4TC_R2_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 1; the state lives only in 数据采集_ZW_4TC_R1_LED and the button image.
        /// </summary>
        private void 数据采集_ZW_4TC_RO1K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4TC_R1_LED == false)
            {
                数据采集_ZW_4TC_RO1K.Image = imageList1.Images[1];
                数据采集_ZW_4TC_R1_LED = true;
            }
            else
            {
                数据采集_ZW_4TC_RO1K.Image = imageList1.Images[0];
                数据采集_ZW_4TC_R1_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 0, following the same false→Images[1], true→Images[0] rule as the
        /// other outputs.
        /// </summary>
        private void 数据采集_ZW_4TC_RO0K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4TC_R0_LED == false)
            {
                数据采集_ZW_4TC_RO0K.Image = imageList1.Images[1];
                数据采集_ZW_4TC_R0_LED = true;
            }
            else
            {
                数据采集_ZW_4TC_RO0K.Image = imageList1.Images[0];
                数据采集_ZW_4TC_R0_LED = false;
            }
        }

        /// <summary>
        /// Command button for 零点校准 on the ML_P3_4TC_ZERO flag. It follows the same port check,
        /// address load, BZ_Init and flag order as the write buttons.
        /// </summary>
        private void 数据采集_ZW_4TC_零点校准_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // Repeat clicks are ignored while ML_P3_4TC_ZERO remains true.
                if (ML_P3_4TC_ZERO == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_ZERO = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Command button for 室温校准 on ML_P3_4TC_SWJZ, with the same guard and ordering as 零点校准.
        /// </summary>
        private void 数据采集_ZW_4TC_室温校准_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_4TC_SWJZ == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_SWJZ = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Sets all four 4TC outputs to true and shows Images[1] on each. Unlike the MB10DI12RO
        /// bulk buttons, it issues no write command; a separate write button has to be used for
        /// that.
        /// </summary>
        private void 数据采集_ZW_4TC_ROK_ALL_ON_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4TC_RO0K.Image = imageList1.Images[1];
            数据采集_ZW_4TC_R0_LED = true;
            数据采集_ZW_4TC_RO1K.Image = imageList1.Images[1];
            数据采集_ZW_4TC_R1_LED = true;
            数据采集_ZW_4TC_RO2K.Image = imageList1.Images[1];
            数据采集_ZW_4TC_R2_LED = true;
            数据采集_ZW_4TC_RO3K.Image = imageList1.Images[1];
            数据采集_ZW_4TC_R3_LED = true;
        }

        /// <summary>
        /// Sets all four 4TC outputs to false with Images[0], again without triggering any write.
        /// </summary>
        private void 数据采集_ZW_4TC_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4TC_RO0K.Image = imageList1.Images[0];
            数据采集_ZW_4TC_R0_LED = false;
            数据采集_ZW_4TC_RO1K.Image = imageList1.Images[0];
            数据采集_ZW_4TC_R1_LED = false;
            数据采集_ZW_4TC_RO2K.Image = imageList1.Images[0];
            数据采集_ZW_4TC_R2_LED = false;
            数据采集_ZW_4TC_RO3K.Image = imageList1.Images[0];
            数据采集_ZW_4TC_R3_LED = false;
        }
        #endregion

        #region 数据采集_ZW_1TH
        /// <summary>
        /// One button serves as both start and stop for 1TH collection, with ML_P3_1TH_RALL holding
        /// which state it is in. From false, a click starts collection (if the port is ready); from
        /// true, it stops.
        /// </summary>
        private void 数据采集_ZW_1TH_采集数据_Click(object sender, EventArgs e)
        {
            // The stop branch does not check MY_Com_OK, so stopping works even after the port flag
            // has gone false.
            if (ML_P3_1TH_RALL == true)
            {
                // Reports the user stop in the status strip and restores the button caption that
                // offers to start again.
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_1TH_采集数据.Text = "采集数据";
                ML_P3_1TH_RALL = false;
                // Besides the captions, stopping changes three fields: RALL is cleared, the shared
                // STOP is set to true, and bMK_P3_1TH_CJCX is cleared.
                STOP = true;
                bMK_P3_1TH_CJCX = false;
            }
            else
            {
                // The start branch needs the port to be ready; otherwise only the message box
                // shows and RALL stays false, so the next click tries to start again.
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    // The caption switches to the in-progress text only after the address parses.
                    // If Convert.ToByte throws, the button keeps its start caption.
                    数据采集_ZW_1TH_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_1TH_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }

        /// <summary>
        /// Command button for 湿度修正 on ML_P3_1TH_SDXZ. It checks the port, loads the address, calls
        /// BZ_Init, then raises the flag.
        /// </summary>
        private void 数据采集_ZW_1TH_湿度修正_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // While ML_P3_1TH_SDXZ is true, clicks are ignored.
                if (ML_P3_1TH_SDXZ == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_1TH_SDXZ = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Command button for 温度修正 on ML_P3_1TH_WDXZ, independent of the 湿度修正 flag.
        /// </summary>
        private void 数据采集_ZW_1TH_温度修正_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_1TH_WDXZ == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_1TH_WDXZ = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        #endregion

        #region 数据采集_ZW_5TH
        /// <summary>
        /// Start/stop switch for 5TH collection on ML_P3_5TH_RALL, following the same two branches
        /// as the 1TH button.
        /// </summary>
        private void 数据采集_ZW_5TH_采集数据_Click(object sender, EventArgs e)
        {
            if (ML_P3_5TH_RALL == true)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_5TH_采集数据.Text = "采集数据";
                ML_P3_5TH_RALL = false;
                // Stopping sets the same shared STOP field the other panels' stop branches set,
                // and clears only this panel's bMK_P3_5TH_CJCX.
                STOP = true;
                bMK_P3_5TH_CJCX = false;
            }
            else
            {
                // Starting needs the port flag; the address is read from 本机地址 on each start, so an
                // edit there takes effect at the next start.
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_ZW_5TH_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_5TH_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }
        #endregion

        #region 数据采集_ZW_6MW
        /// <summary>
        /// Start/stop switch for 6MW collection on ML_P3_6MW_RALL. The stop branch clears
        /// bMK_P3_6MW_CJCX and sets STOP.
        /// </summary>
        private void 数据采集_ZW_6MW_采集数据_Click(object sender, EventArgs e)
        {
            if (ML_P3_6MW_RALL == true)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_6MW_采集数据.Text = "采集数据";
                ML_P3_6MW_RALL = false;
                STOP = true;
                bMK_P3_6MW_CJCX = false;
            }
            else
            {
                // As with the other start branches, a failed port check leaves RALL false and the
                // caption unchanged.
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_ZW_6MW_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_6MW_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }
        #endregion

        #region 数据采集_MB10DI12RO
        /// <summary>
        /// Start/stop switch for MB10DI12RO collection on ML_P3_10DI12RO_RALL, with the same
        /// caption handling as the other panels.
        /// </summary>
        private void 数据采集_MB10DI12RO_采集数据_Click(object sender, EventArgs e)
        {
            if (ML_P3_10DI12RO_RALL == true)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_MB10DI12RO_采集数据.Text = "采集数据";
                ML_P3_10DI12RO_RALL = false;
                STOP = true;
                // Clears bMK_P3_10DI12RO_CJCX together with RALL, and sets STOP, when the user
                // stops.
                bMK_P3_10DI12RO_CJCX = false;
            }
            else
            {
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_MB10DI12RO_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_10DI12RO_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }

        /// <summary>
        /// Write-all command on ML_P3_10DI12RO_WALLR. The four bulk buttons also call it with null
        /// sender and args, which works because neither parameter is read here.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO全部写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // If WALLR is still true from an earlier request, a bulk button's new pattern
                // appears on screen, but this call adds nothing: MY_Addr, BZ_Init and the flag are
                // left as they were.
                if (ML_P3_10DI12RO_WALLR == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WALLR = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        /// <summary>
        /// Single-output write for output 0 on ML_P3_10DI12RO_WR0. Each of the twelve per-output
        /// write buttons has its own flag, so several can be pending at once.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO0写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // A click while WR0 is already true is ignored.
                if (ML_P3_10DI12RO_WR0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 1 on ML_P3_10DI12RO_WR1.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO1写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 2 on ML_P3_10DI12RO_WR2.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO2写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 3 on ML_P3_10DI12RO_WR3.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO3写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 4 on ML_P3_10DI12RO_WR4.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO4写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR4 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR4 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 5 on ML_P3_10DI12RO_WR5.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO5写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR5 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR5 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 6 on ML_P3_10DI12RO_WR6.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO6写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR6 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR6 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 7 on ML_P3_10DI12RO_WR7.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO7写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR7 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR7 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 8 on ML_P3_10DI12RO_WR8.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO8写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR8 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR8 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 9 on ML_P3_10DI12RO_WR9.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO9写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR9 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR9 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 10 on ML_P3_10DI12RO_WR10.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO10写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR10 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR10 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Single-output write for output 11 on ML_P3_10DI12RO_WR11, the last of the twelve
        /// per-output flags (0 to 11).
        /// </summary>
        private void 数据采集_MB10DI12RO_RO11写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_10DI12RO_WR11 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_10DI12RO_WR11 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Toggles the stored state of MB10DI12RO output 0 and its image. Nothing is written until
        /// a write button or a bulk button runs.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO0K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R0_LED == false)
            {
                数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R0_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R0_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 1, on 数据采集_MB10DI12RO_R1_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO1K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R1_LED == false)
            {
                数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R1_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R1_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 2; only R2_LED and the RO2K image change.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO2K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R2_LED == false)
            {
                数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R2_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R2_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 3, following the same false→Images[1], true→Images[0] rule.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO3K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R3_LED == false)
            {
                数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R3_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R3_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 4, on R4_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO4K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R4_LED == false)
            {
                数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R4_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R4_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 5, on R5_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO5K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R5_LED == false)
            {
                数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R5_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R5_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 6, on R6_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO6K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R6_LED == false)
            {
                数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R6_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R6_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 7, on R7_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO7K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R7_LED == false)
            {
                数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R7_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R7_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 8, on R8_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO8K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R8_LED == false)
            {
                数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R8_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R8_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 9, on R9_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO9K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R9_LED == false)
            {
                数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R9_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R9_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 10, on R10_LED.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO10K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R10_LED == false)
            {
                数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R10_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R10_LED = false;
            }
        }

        /// <summary>
        /// Toggle for output 11, the highest index on this panel.
        /// </summary>
        private void 数据采集_MB10DI12RO_RO11K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB10DI12RO_R11_LED == false)
            {
                数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[1];
                数据采集_MB10DI12RO_R11_LED = true;
            }
            else
            {
                数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                数据采集_MB10DI12RO_R11_LED = false;
            }
        }

        /// <summary>
        /// Sets the even outputs 0, 2, 4, 6, 8 and 10 to true and the odd outputs 1, 3, 5, 7, 9 and
        /// 11 to false, whatever their previous state. All twelve bools are set before the
        /// write-all handler runs.
        /// </summary>
        private void 数据采集_MB10DI12RO_ROK_EVEN_ON_Click(object sender, EventArgs e)
        {
            数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R0_LED = true;
            数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R2_LED = true;
            数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R4_LED = true;
            数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R6_LED = true;
            数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R8_LED = true;
            数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R10_LED = true;
            数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R1_LED = false;
            数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R3_LED = false;
            数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R5_LED = false;
            数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R7_LED = false;
            数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R9_LED = false;
            数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R11_LED = false;

            // The write-all handler does its own port check. If the port is not ready, the message
            // box appears after the indicators have already changed, and the new pattern stays on
            // screen only.
            数据采集_MB10DI12RO_RO全部写入_Click(null, null);

        }

        /// <summary>
        /// The reverse of the even pattern: outputs 1, 3, 5, 7, 9 and 11 become true and the even
        /// outputs become false.
        /// </summary>
        private void 数据采集_MB10DI12RO_ROK_ODD_ON_Click(object sender, EventArgs e)
        {
            数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R1_LED = true;
            数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R3_LED = true;
            数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R5_LED = true;
            数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R7_LED = true;
            数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R9_LED = true;
            数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R11_LED = true;
            数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R0_LED = false;
            数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R2_LED = false;
            数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R4_LED = false;
            数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R6_LED = false;
            数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R8_LED = false;
            数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R10_LED = false;
            // The write-all request is made only after all twelve indicators hold the odd pattern.
            数据采集_MB10DI12RO_RO全部写入_Click(null, null);
        }

        /// <summary>
        /// Sets all twelve outputs to false with Images[0], then requests the write-all command.
        /// </summary>
        private void 数据采集_MB10DI12RO_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {
            数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R0_LED = false;
            数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R1_LED = false;
            数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R2_LED = false;
            数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R3_LED = false;
            数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R4_LED = false;
            数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R5_LED = false;
            数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R6_LED = false;
            数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R7_LED = false;
            数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R8_LED = false;
            数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R9_LED = false;
            数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R10_LED = false;
            数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
            数据采集_MB10DI12RO_R11_LED = false;

            // Subject to the same WALLR guard: if a write-all is still pending, this call only
            // changes the display.
            数据采集_MB10DI12RO_RO全部写入_Click(null, null);
        }

        /// <summary>
        /// Sets all twelve outputs to true with Images[1], then requests the write-all command.
        /// </summary>
        private void 数据采集_MB10DI12RO_ROK_ALL_ON_Click(object sender, EventArgs e)
        {
            数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R0_LED = true;
            数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R1_LED = true;
            数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R2_LED = true;
            数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R3_LED = true;
            数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R4_LED = true;
            数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R5_LED = true;
            数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R6_LED = true;
            数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R7_LED = true;
            数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R8_LED = true;
            数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R9_LED = true;
            数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R10_LED = true;
            数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[1];
            数据采集_MB10DI12RO_R11_LED = true;

            // As with the other bulk buttons, a bad address entry makes the write-all call throw
            // after the indicators have already changed.
            数据采集_MB10DI12RO_RO全部写入_Click(null, null);
        }
        #endregion

        #region 数据采集_ZW_8AI1
        /// <summary>
        /// Start/stop switch for 8AI1 collection on ML_P3_8AI1_RALL. The stop branch clears
        /// bMK_P3_8AI1_CJCX and sets STOP.
        /// </summary>
        private void 数据采集_ZW_8AI1_采集数据_Click(object sender, EventArgs e)
        {
            if (ML_P3_8AI1_RALL == true)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_8AI1_采集数据.Text = "采集数据";
                ML_P3_8AI1_RALL = false;
                STOP = true;
                bMK_P3_8AI1_CJCX = false;
            }
            else
            {
                // Starting needs MY_Com_OK; after a failed check the button keeps its start
                // caption and RALL stays false.
                if (COMM_Control.MY_Com_OK == true)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_ZW_8AI1_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_8AI1_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }
            }
        }
        #endregion

        #region 数据采集_ZW_8RTD
        /// <summary>
        /// Command button for PT100修正 on ML_P3_8RTD_XZ100. It checks the port, loads the address,
        /// calls BZ_Init, then raises the flag.
        /// </summary>
        private void 数据采集_ZW_8RTD_PT100修正_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                // While XZ100 is true, further clicks are ignored.
                if (ML_P3_8RTD_XZ100 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8RTD_XZ100 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Command button for PT1000修正 on ML_P3_8RTD_XZ1000. Its flag is separate from the PT100
        /// one, so both requests can be pending together.
        /// </summary>
        private void 数据采集_ZW_8RTD_PT1000修正_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK == true)
            {
                if (ML_P3_8RTD_XZ1000 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8RTD_XZ1000 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        #endregion
    }


}
