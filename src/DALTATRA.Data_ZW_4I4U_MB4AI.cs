/*
 * Event handlers for the ZW_4I4U, MB4AI and ZW_4TC groups of controls on the main form: a range
 * clamp for one analog output setpoint, relay output indicators, command buttons, and start/stop
 * buttons for data collection. Every command button follows the same sequence: check
 * COMM_Control.MY_Com_OK, copy the address typed into 本机地址 into COMM_Control.MY_Addr, call
 * BZ_Init, then raise its own ML_P3_ flag. The handlers send nothing themselves; they only leave
 * that shared state set. Each relay output keeps a bool and an image from imageList1 in step, with
 * index 1 for on and index 0 for off. The ZW_4I4U preset patterns set all four outputs and then
 * run the write-all handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace DALTATRA
{
	/// <summary>
	/// DALTATRA 的摘要说明。
	/// </summary>
	public partial class DALTATRA : System.Windows.Forms.Form
	{
        
        
        /// <summary>
        /// Keeps the 数据采集_ZW_4I4U_AO7K setpoint inside the range picked by a range code: code 0
        /// gives 0 to 20, code 1 gives 4 to 20, code 2 gives 0 to 5, code 3 gives 0 to 10 and, for
        /// device code 24 only, code 4 gives -10 to 10. A value already in range, or an unknown
        /// code, is left as it is. Each clamp writes an exact bound. If that assignment raises this
        /// handler again, the second pass finds the value in range and changes nothing, so there is
        /// no loop.
        /// </summary>
        private void 数据采集_ZW_4I4U_AO7K_ValueChanged(object sender, EventArgs e)
        {
            // MK.uiID selects the rule set. Only 5, 23 and 24 are handled; for any other value the
            // setpoint is not clamped at all.
            switch (MK.uiID)
            {
                case 5:
                case 23:
                    // For device codes 5 and 23, mode 3 reads the range code from element 7 of the
                    // array MK.ucAO_GNZL, and every other mode reads the single MK.ucQAO_GNZL.
                    // Example: mode 3, ucAO_GNZL[7] = 1 and a typed 2.5 gives 4.
                    if (MK.ucQAO_Mode == 3)
                    {
                        switch (MK.ucAO_GNZL[7])
                        {
                            // Code 0 clamps to 0 to 20, so 25 becomes 20 and -1 becomes 0.
                            case 0:


                                if ( 数据采集_ZW_4I4U_AO7K.Value  > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            // Code 1 raises the lower bound to 4, so 0 and 3.9 both become 4. The
                            // upper bound stays at 20.
                            case 1:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)4)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 4;
                                }
                                break;
                            // Code 2 has the narrowest range, 0 to 5, so 7.2 becomes 5.
                            case 2:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)5)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 5;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            // Code 3 clamps to 0 to 10, so 12 becomes 10 and a negative value
                            // becomes 0.
                            case 3:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // This branch uses the same four ranges as the one above, chosen by
                        // MK.ucQAO_GNZL instead. A code outside 0 to 3 leaves the value unchanged
                        // here, including 4, which only device code 24 accepts.
                        switch (MK.ucQAO_GNZL)
                        {
                            case 0:


                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 1:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)4)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 4;
                                }
                                break;
                            case 2:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)5)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 5;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 3:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                        }
                    }
                    break;
                // Device code 24 uses the same layout with two differences: the array element is
                // used at mode 2 rather than mode 3, and there is a fifth range. With mode 3, this
                // code therefore reads MK.ucQAO_GNZL.
                case 24:
                    // Example: mode 2 with ucAO_GNZL[7] = 3 and a value of 11 gives 10. Mode 0
                    // instead uses MK.ucQAO_GNZL.
                    if (MK.ucQAO_Mode == 2)
                    {
                        switch (MK.ucAO_GNZL[7])
                        {
                            case 0:


                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 1:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)4)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 4;
                                }
                                break;
                            case 2:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)5)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 5;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 3:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            // Code 4 is the only range here that allows negative values. -12
                            // becomes -10, 10.5 becomes 10, and -3 is kept.
                            case 4:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)-10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = (decimal)-10;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // When the mode is not 2, MK.ucQAO_GNZL picks among the same five ranges,
                        // code 4 included.
                        switch (MK.ucQAO_GNZL)
                        {
                            case 0:


                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 1:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)20)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 20;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)4)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 4;
                                }
                                break;
                            case 2:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)5)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 5;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            case 3:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < 0)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 0;
                                }
                                break;
                            // For example, with ucQAO_GNZL = 4 a value of -10.5 is raised to -10,
                            // while with code 3 the same value would become 0.
                            case 4:
                                if ( 数据采集_ZW_4I4U_AO7K.Value > (decimal)10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = 10;
                                }
                                else if ( 数据采集_ZW_4I4U_AO7K.Value < (decimal)-10)
                                {
                                    数据采集_ZW_4I4U_AO7K.Value = (decimal)-10;
                                }
                                break;
                        }
                    }
                    break;

            }
           
        }

        /// <summary>
        /// Requests that all ZW_4I4U relay outputs be written at once, by raising ML_P3_4I4U_WALLR.
        /// While that flag is still true, a repeat click does nothing, so the request cannot be
        /// raised twice over itself. The preset handlers below also call this method directly.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO全部写入_Click(object sender, EventArgs e)
        {
            // If MY_Com_OK is false, a message box tells the user the port has not been set, and
            // no address or flag is touched.
            if (COMM_Control.MY_Com_OK)
            {
                if ( ML_P3_4I4U_WALLR == false)
                {
                    // Convert.ToByte throws on text that is not a whole number, or on a value
                    // outside 0 to 255 such as "300". Because it throws before BZ_Init and before
                    // the flag is set, the flag stays false and the click can be retried once the
                    // address is corrected.
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    // The flag is raised last, so anything that acts on it finds the address
                    // already stored and BZ_Init already called.
                    ML_P3_4I4U_WALLR = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same guard and sequence as the write-all button, but it raises ML_P3_4I4U_WR0. Each
        /// output's write button has its own flag, so they do not block one another.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO0写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_WR0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_WR0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same pattern as the other write buttons, using ML_P3_4I4U_WR1.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO1写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_WR1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_WR1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same pattern as the other write buttons, using ML_P3_4I4U_WR2.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO2写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_WR2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_WR2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same pattern as the other write buttons, using ML_P3_4I4U_WR3.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO3写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_WR3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_WR3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Toggles output 0 on screen only. The bool 数据采集_ZW_4I4U_R0_LED and the button image
        /// change together: index 1 when the bool becomes true, index 0 when it becomes false. No
        /// write flag is raised here; one of the write buttons does that.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO0K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4I4U_R0_LED == false)
            {
                数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[1];
                数据采集_ZW_4I4U_R0_LED = true;
            }
            else
            {
                数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[0];
                数据采集_ZW_4I4U_R0_LED = false;
            }
        }

        /// <summary>
        /// Same toggle for output 1, keeping 数据采集_ZW_4I4U_R1_LED and its image in step.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO1K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4I4U_R1_LED == false)
            {
                数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[1];
                数据采集_ZW_4I4U_R1_LED = true;
            }
            else
            {
                数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[0];
                数据采集_ZW_4I4U_R1_LED = false;
            }
        }

        /// <summary>
        /// Same toggle for output 2, keeping 数据采集_ZW_4I4U_R2_LED and its image in step.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO2K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4I4U_R2_LED == false)
            {
                数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[1];
                数据采集_ZW_4I4U_R2_LED = true;
            }
            else
            {
                数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[0];
                数据采集_ZW_4I4U_R2_LED = false;
            }
        }

        /// <summary>
        /// Same toggle for output 3, keeping 数据采集_ZW_4I4U_R3_LED and its image in step.
        /// </summary>
        private void 数据采集_ZW_4I4U_RO3K_Click(object sender, EventArgs e)
        {
            if (数据采集_ZW_4I4U_R3_LED == false)
            {
                数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[1];
                数据采集_ZW_4I4U_R3_LED = true;
            }
            else
            {
                数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[0];
                数据采集_ZW_4I4U_R3_LED = false;
            }
        }

        /// <summary>
        /// Preset pattern: outputs 0 and 2 on, outputs 1 and 3 off. Each bool is set together with
        /// its image, then the write-all request is made straight away.
        /// </summary>
        private void 数据采集_ZW_4I4U_ROK_EVEN_ON_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R0_LED = true;
            数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R2_LED = true;

            数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R1_LED = false;
            数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R3_LED = false;
            
            // Passing null for sender and args works because the write-all handler reads neither.
            // Its port check and WALLR guard still apply. With no port set, the message box
            // appears and the new pattern stays on screen without a write request.
            数据采集_ZW_4I4U_RO全部写入_Click( null, null);
            
        }

        /// <summary>
        /// Mirror of the even preset: outputs 1 and 3 on, 0 and 2 off, then the write-all request.
        /// </summary>
        private void 数据采集_ZW_4I4U_ROK_ODD_ON_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R1_LED = true;
            数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R3_LED = true;

            数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R0_LED = false;
            数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R2_LED = false;
            
            数据采集_ZW_4I4U_RO全部写入_Click( null, null);
        }

        /// <summary>
        /// Turns all four outputs off on screen, then requests a write of all of them.
        /// </summary>
        private void 数据采集_ZW_4I4U_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R0_LED = false;
            数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R1_LED = false;
            数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R2_LED = false;
            数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[0];
            数据采集_ZW_4I4U_R3_LED = false;
            
            数据采集_ZW_4I4U_RO全部写入_Click( null, null);
        }

        /// <summary>
        /// Turns all four outputs on on screen, then requests a write of all of them.
        /// </summary>
        private void 数据采集_ZW_4I4U_ROK_ALL_ON_Click(object sender, EventArgs e)
        {
            数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R0_LED = true;
            数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R1_LED = true;
            数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R2_LED = true;
            数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[1];
            数据采集_ZW_4I4U_R3_LED = true;
            
            数据采集_ZW_4I4U_RO全部写入_Click( null, null);
        }

        /// <summary>
        /// Preset request for counter 0, using the same guard, address and BZ_Init sequence as the
        /// write buttons. ML_P3_4I4U_YZ0 blocks repeat clicks while it is true.
        /// </summary>
        private void 数据采集_ZW_4I4U_计数器0预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_YZ0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_YZ0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Preset request for counter 1, using ML_P3_4I4U_YZ1.
        /// </summary>
        private void 数据采集_ZW_4I4U_计数器1预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_YZ1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_YZ1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Preset request for counter 2, using ML_P3_4I4U_YZ2. The ZW_4I4U group has counter
        /// buttons 0 to 2; MB4AI has 0 to 3.
        /// </summary>
        private void 数据采集_ZW_4I4U_计数器2预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4I4U_YZ2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4I4U_YZ2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
        //****************************************MB4AI*************************************
        private void 数据采集_MB4AI_采集数据_Click(object sender, EventArgs e)
        {
            // One button both starts and stops MB4AI collection, depending on ML_P3_4AI_RALL.
            // Stopping needs no port check: it restores the status text and caption, clears RALL
            // and bMK_P3_4AI_CJCX, and sets STOP. Starting requires a ready port.
            if (ML_P3_4AI_RALL)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_MB4AI_采集数据.Text = "采集数据";
                ML_P3_4AI_RALL = false;
                // STOP is also set by the ZW_4TC stop button, so stopping either group leaves this
                // one shared field true.
                STOP = true;
                bMK_P3_4AI_CJCX = false;
            }
            else
            {

                if (COMM_Control.MY_Com_OK)
                {

                    // If the address text does not convert, the exception comes before the caption
                    // change. The button then keeps its idle caption and RALL stays false, so the
                    // next click tries to start again.
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_MB4AI_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_4AI_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }

            }
        }

        /// <summary>
        /// Write-all request for the MB4AI outputs, raising ML_P3_4AI_WALLR under the usual port
        /// check and repeat guard.
        /// </summary>
        private void 数据采集_MB4AI_RO全部写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_WALLR == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_WALLR = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for MB4AI output 3, using ML_P3_4AI_WR3. The per-output handlers that
        /// follow are listed from 3 down to 0 and work the same way.
        /// </summary>
        private void 数据采集_MB4AI_RO3写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_WR3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_WR3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for MB4AI output 2, using ML_P3_4AI_WR2.
        /// </summary>
        private void 数据采集_MB4AI_RO2写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_WR2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_WR2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for MB4AI output 1, using ML_P3_4AI_WR1.
        /// </summary>
        private void 数据采集_MB4AI_RO1写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_WR1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_WR1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for MB4AI output 0, using ML_P3_4AI_WR0.
        /// </summary>
        private void 数据采集_MB4AI_RO0写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_WR0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_WR0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Toggles MB4AI output 3 on screen, keeping 数据采集_MB4AI_R3_LED and its image (index 1 on,
        /// index 0 off) in step. No write flag is raised.
        /// </summary>
        private void 数据采集_MB4AI_RO3K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB4AI_R3_LED == false)
            {
                数据采集_MB4AI_RO3K.Image = imageList1.Images[1];
                数据采集_MB4AI_R3_LED = true;
            }
            else
            {
                数据采集_MB4AI_RO3K.Image = imageList1.Images[0];
                数据采集_MB4AI_R3_LED = false;

            }
        }

        /// <summary>
        /// Same toggle for MB4AI output 2.
        /// </summary>
        private void 数据采集_MB4AI_RO2K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB4AI_R2_LED == false)
            {
                数据采集_MB4AI_RO2K.Image = imageList1.Images[1];
                数据采集_MB4AI_R2_LED = true;
            }
            else
            {
                数据采集_MB4AI_RO2K.Image = imageList1.Images[0];
                数据采集_MB4AI_R2_LED = false;

            }
        }

        /// <summary>
        /// Same toggle for MB4AI output 1.
        /// </summary>
        private void 数据采集_MB4AI_RO1K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB4AI_R1_LED == false)
            {
                数据采集_MB4AI_RO1K.Image = imageList1.Images[1];
                数据采集_MB4AI_R1_LED = true;
            }
            else
            {
                数据采集_MB4AI_RO1K.Image = imageList1.Images[0];
                数据采集_MB4AI_R1_LED = false;

            }
        }

        /// <summary>
        /// Same toggle for MB4AI output 0.
        /// </summary>
        private void 数据采集_MB4AI_RO0K_Click(object sender, EventArgs e)
        {
            if (数据采集_MB4AI_R0_LED == false)
            {
                数据采集_MB4AI_RO0K.Image = imageList1.Images[1];
                数据采集_MB4AI_R0_LED = true;
            }
            else
            {
                数据采集_MB4AI_RO0K.Image = imageList1.Images[0];
                数据采集_MB4AI_R0_LED = false;

            }
        }

        /// <summary>
        /// Preset request for MB4AI counter 0, raising ML_P3_4AI_YZ0 after the port check, address
        /// and BZ_Init.
        /// </summary>
        private void 数据采集_MB4AI_计数器0预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_YZ0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_YZ0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Preset request for MB4AI counter 1, using ML_P3_4AI_YZ1.
        /// </summary>
        private void 数据采集_MB4AI_计数器1预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_YZ1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_YZ1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Preset request for MB4AI counter 2, using ML_P3_4AI_YZ2.
        /// </summary>
        private void 数据采集_MB4AI_计数器2预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_YZ2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_YZ2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Preset request for MB4AI counter 3, using ML_P3_4AI_YZ3.
        /// </summary>
        private void 数据采集_MB4AI_计数器3预置_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_YZ3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_YZ3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Raises ML_P3_4AI_JZV through the same sequence. This button has a single flag, while the
        /// four buttons after it each have their own, JZA0 to JZA3.
        /// </summary>
        private void 数据采集_MB4AI_电压校准_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_JZV == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_JZV = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Raises ML_P3_4AI_JZA0. While it is true, repeat clicks are ignored, but the other JZA
        /// buttons can still raise theirs.
        /// </summary>
        private void 数据采集_MB4AI_电流校准0_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_JZA0 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_JZA0 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same as above for ML_P3_4AI_JZA1.
        /// </summary>
        private void 数据采集_MB4AI_电流校准1_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_JZA1 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_JZA1 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same as above for ML_P3_4AI_JZA2.
        /// </summary>
        private void 数据采集_MB4AI_电流校准2_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_JZA2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_JZA2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same as above for ML_P3_4AI_JZA3.
        /// </summary>
        private void 数据采集_MB4AI_电流校准3_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4AI_JZA3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4AI_JZA3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Sets all four MB4AI output bools and images to on. Unlike the ZW_4I4U presets, it does
        /// not call the write-all handler, so no write flag is raised here.
        /// </summary>
        private void 数据采集_MB4AI_ROK_ALL_ON_Click(object sender, EventArgs e)
        {
            数据采集_MB4AI_RO0K.Image = imageList1.Images[1];
            数据采集_MB4AI_R0_LED = true;
            数据采集_MB4AI_RO1K.Image = imageList1.Images[1];
            数据采集_MB4AI_R1_LED = true;
            数据采集_MB4AI_RO2K.Image = imageList1.Images[1];
            数据采集_MB4AI_R2_LED = true;
            数据采集_MB4AI_RO3K.Image = imageList1.Images[1];
            数据采集_MB4AI_R3_LED = true;
        }

        /// <summary>
        /// Sets all four MB4AI outputs to off on screen only. As with all-on, no write-all request
        /// follows.
        /// </summary>
        private void 数据采集_MB4AI_ROK_ALL_OFF_Click(object sender, EventArgs e)
        {
            数据采集_MB4AI_RO0K.Image = imageList1.Images[0];
            数据采集_MB4AI_R0_LED = false;
            数据采集_MB4AI_RO1K.Image = imageList1.Images[0];
            数据采集_MB4AI_R1_LED = false;
            数据采集_MB4AI_RO2K.Image = imageList1.Images[0];
            数据采集_MB4AI_R2_LED = false;
            数据采集_MB4AI_RO3K.Image = imageList1.Images[0];
            数据采集_MB4AI_R3_LED = false;
        }

        /// <summary>
        /// Start/stop toggle for ZW_4TC collection, built like the MB4AI one but driven by
        /// ML_P3_4TC_RALL. Stopping clears RALL and bMK_P3_4TC_CJCX and sets the shared STOP field.
        /// </summary>
        private void 数据采集_ZW_4TC_采集数据_Click(object sender, EventArgs e)
        {
            if (ML_P3_4TC_RALL)
            {
                主窗口状态_通讯发送状态.Text = "用户停止采集数据";
                数据采集_ZW_4TC_采集数据.Text = "采集数据";
                ML_P3_4TC_RALL = false;
                STOP = true;
                bMK_P3_4TC_CJCX = false;
            }
            else
            {

                // Starting requires a ready port. If the address text throws during conversion,
                // the caption and RALL stay unchanged.
                if (COMM_Control.MY_Com_OK)
                {

                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    数据采集_ZW_4TC_采集数据.Text = "正在采集数据";
                    BZ_Init();
                    ML_P3_4TC_RALL = true;
                }
                else
                {
                    MessageBox.Show("端口还未设置，请设置端口！");
                }

            }
        }

        /// <summary>
        /// Write-all request for the ZW_4TC outputs, using ML_P3_4TC_WALLR.
        /// </summary>
        private void 数据采集_ZW_4TC_RO全部写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4TC_WALLR == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_WALLR = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for ZW_4TC output 3, using ML_P3_4TC_WR3.
        /// </summary>
        private void 数据采集_ZW_4TC_RO3写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4TC_WR3 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_WR3 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Write request for ZW_4TC output 2, using ML_P3_4TC_WR2, with the same guard and sequence
        /// as the other write buttons.
        /// </summary>
        private void 数据采集_ZW_4TC_RO2写入_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_4TC_WR2 == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_4TC_WR2 = true;
                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }
    }
    
	}
