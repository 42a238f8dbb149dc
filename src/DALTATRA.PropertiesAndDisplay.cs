/*
 * Formats module data for a Windows Forms tool that talks to addressed modules over a serial link,
 * and queues the parameter reads each module type needs. ReadSX is the central path. It syncs the
 * device-type selector to MK.uiID, rebuilds the tab pages through MKSX_CMD and TAB_Init, then
 * fills one to four request slots (MK_RWn_RW bytes plus a bMK_RWn flag). Two button handlers arm
 * calibration flags in the same flag style. The helpers turn raw channel counts into
 * engineering-unit or hex text, and log TX/RX buffers with running counters shared through
 * COMM_Control.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// Arms the zero-calibration request. It does nothing unless the port is marked open, and a
        /// second click while ML_P3_8TC_ZERO is still true changes nothing.
        /// </summary>
        private void 数据采集_ZW_8AI1_TC零点校准_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_8TC_ZERO == false)
                {
                    // Convert.ToByte on the text throws FormatException for non-numeric text and
                    // OverflowException for values outside 0–255, before BZ_Init or the flag are
                    // reached.
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();

                    // The flag is set only after the address and BZ_Init, so the armed request
                    // carries the address just read.
                    ML_P3_8TC_ZERO = true;

                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Same pattern as the zero-calibration handler, but for the room-temperature calibration
        /// flag ML_P3_8TC_SWJZ.
        /// </summary>
        private void 数据采集_ZW_8AI1_TC室温校准_Click(object sender, EventArgs e)
        {
            if (COMM_Control.MY_Com_OK)
            {
                if (ML_P3_8TC_SWJZ == false)
                {
                    COMM_Control.MY_Addr = Convert.ToByte(本机地址.Text);
                    BZ_Init();
                    ML_P3_8TC_SWJZ = true;


                }
            }
            else
            {
                MessageBox.Show("端口还未设置，请设置端口！");
            }
        }

        /// <summary>
        /// Runs after module properties are read into MK. It updates the status text and brings the
        /// device-type selector and tabs in line with MK.uiID. It then fills the request slots for
        /// that type, and only the slots named in a case are written. Slots a case does not touch
        /// keep their previous bytes and flags. Types with no case below (for example 9–18, 20 or
        /// 26) queue nothing here.
        /// </summary>
        private void ReadSX()
        {
            // The type label is read here, before MKSX_CMD runs, so when the type changes this
            // message still shows the previous label text.
            主窗口状态_通讯接收状态.Text = "读取模块属性成功！当前模块:" + 模块属性_模块类型.Text;

            // The selector is zero-based and uiID is one-based, so uiID 4 selects index 4 - 1 = 3.
            // Tabs are rebuilt only when the index actually changes, which keeps the user's
            // current tab when the same module type is read again.
            if (设备类型.SelectedIndex != MK.uiID - 1)
            {
                设备类型.SelectedIndex = MK.uiID - 1;
                MKSX_CMD();
            }

            MKSZ_CMD();
            // Here the address comes from the numeric Value rather than Text; Convert.ToByte
            // rounds a decimal to the nearest whole number and throws above 255.
            COMM_Control.MY_Addr = Convert.ToByte(本机地址.Value);

            // In every slot, byte 0 is the module address and byte 1 is the read-holding-registers
            // function. Byte 2 is a per-request start value, byte 3 varies with the module type,
            // and byte 4 is 8 in every case.
            switch (MK.uiID)
            {
                // Type 1 queues two reads: DI channel settings and DI power-on initial values.
                case 1:
                    MK_RW0_Str = "读取DI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x60;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取DI通道上电初值";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x70;
                    MK_RW1_RW[3] = 8;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;
                    break;
                case 2:
                    MK_RW0_Str = "读取RO通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x50;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;

                // Type 3 and type 27 differ only in byte 3 of slot 0 (3 versus 4). Both add the
                // same DI settings and DI power-on reads in slots 1 and 2.
                case 3:
                    MK_RW0_Str = "读取继电器工作参数";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x50;
                    MK_RW0_RW[3] = 3;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取DI通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x60;
                    MK_RW1_RW[3] = 8;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;

                    MK_RW2_Str = "读取DI通道上电初值";
                    MK_RW2_RW[0] = COMM_Control.MY_Addr;
                    MK_RW2_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW2_RW[2] = 0x70;
                    MK_RW2_RW[3] = 8;
                    MK_RW2_RW[4] = 8;
                    bMK_RW2 = true;
                    break;
                case 27:
                    MK_RW0_Str = "读取继电器工作参数";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x50;
                    MK_RW0_RW[3] = 4;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取DI通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x60;
                    MK_RW1_RW[3] = 8;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;

                    MK_RW2_Str = "读取DI通道上电初值";
                    MK_RW2_RW[0] = COMM_Control.MY_Addr;
                    MK_RW2_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW2_RW[2] = 0x70;
                    MK_RW2_RW[3] = 8;
                    MK_RW2_RW[4] = 8;
                    bMK_RW2 = true;
                    break;


                // Types 4 and 25 share one case: a single AI-settings read with byte 3 = 8.
                case 4:
                case 25:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;

                // Type 5 reads AI settings, AO settings and AO power-on values with byte 3 = 4
                // each.
                case 5:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 4;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取AO通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x90;
                    MK_RW1_RW[3] = 4;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;

                    MK_RW2_Str = "读取AO通道上电初值";
                    MK_RW2_RW[0] = COMM_Control.MY_Addr;
                    MK_RW2_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW2_RW[2] = 0xA0;
                    MK_RW2_RW[3] = 4;
                    MK_RW2_RW[4] = 8;
                    bMK_RW2 = true;

                    // After TAB_Init, index 1 of the tab control is always the module-settings
                    // page, so the AO-to-AI binding read is queued only when that page is showing.
                    if (数据采集.SelectedIndex == 1)
                    {
                        MK_RW3_Str = "读取AO输出绑定AI";
                        MK_RW3_RW[0] = COMM_Control.MY_Addr;
                        MK_RW3_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                        MK_RW3_RW[2] = 0xB0;
                        MK_RW3_RW[3] = 4;
                        MK_RW3_RW[4] = 8;
                        bMK_RW3 = true;
                    }
                    break;
                // Type 23 matches type 5 except that the AI read uses byte 3 = 8.
                case 23:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取AO通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x90;
                    MK_RW1_RW[3] = 4;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;

                    MK_RW2_Str = "读取AO通道上电初值";
                    MK_RW2_RW[0] = COMM_Control.MY_Addr;
                    MK_RW2_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW2_RW[2] = 0xA0;
                    MK_RW2_RW[3] = 4;
                    MK_RW2_RW[4] = 8;
                    bMK_RW2 = true;

                    if (数据采集.SelectedIndex == 1)
                    {
                        MK_RW3_Str = "读取AO输出绑定AI";
                        MK_RW3_RW[0] = COMM_Control.MY_Addr;
                        MK_RW3_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                        MK_RW3_RW[2] = 0xB0;
                        MK_RW3_RW[3] = 4;
                        MK_RW3_RW[4] = 8;
                        bMK_RW3 = true;
                    }

                    break;
                // Type 24 has no AI read, so its AO settings and AO power-on reads sit in slots 0
                // and 1 rather than 1 and 2.
                case 24:
                    MK_RW0_Str = "读取AO通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x90;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取AO通道上电初值";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0xA0;
                    MK_RW1_RW[3] = 8;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;
                    break;

                // Type 6 pairs a DI-settings read (byte 3 = 8) with an AI-settings read (byte 3 =
                // 4).
                case 6:
                    MK_RW0_Str = "读取DI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x60;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;

                    MK_RW1_Str = "读取AI通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x80;
                    MK_RW1_RW[3] = 4;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;
                    break;

                // Types 7 and 8 queue the same single AI-settings read; type 22 below differs only
                // by byte 3 = 10.
                case 7:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 4;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;

                case 8:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 4;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;

                case 22:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 10;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;
            }
        }


        /// <summary>
        /// Parses with the current culture, so "1,5" and "1.5" can read differently depending on
        /// regional settings. Only FormatException is caught, which turns text like "abc" into 0.
        /// </summary>
        private float StrToFloat(string FloatString)
        {
            float TempFloat = 0;
            try
            {
                TempFloat = Convert.ToSingle(FloatString);
            }
            catch (FormatException)
            {
                TempFloat = 0;
            }

            return TempFloat;
        }

        /// <summary>
        /// Scales a 12-bit count (full scale 4096) by the range code SF and returns it with two
        /// decimals. For example, DATA 2048 gives 10.00 for SF 0 and 2.50 for SF 2. Any SF outside
        /// 0–4 returns an empty string.
        /// </summary>
        private string AIO_DISPD(byte SF, Int16 DATA)
        {
            string TEMP = "";
            float Temp;
            switch (SF)
            {
                case 0:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 20f) / 4096f).ToString("F");
                    }
                    break;
                case 1:
                    {
                        // With MK.ucQAI_SF equal to 1, code 1 adds a 4 offset over a 16 span: 2048
                        // gives 4 + 8 = 12.00. Otherwise code 1 falls back to the SF 0 scaling.
                        if (MK.ucQAI_SF == 1)
                        {
                            Temp = DATA;
                            TEMP = (4f + (Temp * 16f) / 4096f).ToString("F");
                        }
                        else
                        {
                            Temp = DATA;
                            TEMP = ((Temp * 20f) / 4096f).ToString("F");
                        }
                    }
                    break;
                case 2:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 5f) / 4096f).ToString("F");
                    }
                    break;
                case 3:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 10f) / 4096f).ToString("F");
                    }
                    break;
                case 4:
                    {
                        // Code 4 is bipolar around mid-scale: 0 gives -10.00, 2048 gives 0.00 and
                        // 4096 gives 10.00.
                        Temp = DATA - 2048;
                        TEMP = ((Temp * 10f) / 2048f).ToString("F");
                    }
                    break;
            }
            return TEMP;
        }

        /// <summary>
        /// The 16-bit variant divides by 32768 and prints three decimals. It has no code 4, so SF 4
        /// and above return an empty string.
        /// </summary>
        private string AIO_DISPD16(byte SF, Int16 DATA)
        {
            string TEMP = "";
            float Temp;
            switch (SF)
            {
                case 0:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 20f) / 32768f).ToString("F3");
                    }
                    break;
                case 1:
                    {
                        Temp = DATA;
                        // The 4 offset follows the sign of the count, so the output mirrors around
                        // zero. 16384 gives 8 + 4 = 12.000, -16384 gives -8 - 4 = -12.000, and 0
                        // gives 4.000.
                        if (Temp >= 0)
                            TEMP = ((Temp * 16f) / 32768f + 4).ToString("F3");
                        else
                            TEMP = ((Temp * 16f) / 32768f - 4).ToString("F3");
                    }
                    break;
                case 2:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 5f) / 32768f).ToString("F3");
                    }
                    break;
                case 3:
                    {
                        Temp = DATA;
                        TEMP = ((Temp * 10f) / 32768f).ToString("F3");
                    }
                    break;
            }
            return TEMP;
        }

        /// <summary>
        /// Splits the value high byte first, so the hex reads as the number is written: 0x1234
        /// gives "1234" and -1 gives "FFFF".
        /// </summary>
        private string AIO_DISPH(Int16 DATA)
        {
            Byte[] Data = new Byte[2];

            // Extracting bytes by shift keeps the output big-endian whatever the machine's byte
            // order, which BitConverter.GetBytes would not guarantee.
            Data[0] = (byte)(DATA >> 8);
            Data[1] = (byte)DATA;
            return BitConverter.ToString(Data).Replace("-", "");
        }

        /// <summary>
        /// Four-byte version of AIO_DISPH, always eight hex digits: 0x00ABCDEF gives "00ABCDEF".
        /// </summary>
        private string AIO_DISPH2(Int32 DATA)
        {
            Byte[] Data = new Byte[4];

            Data[0] = (byte)(DATA >> 24);
            Data[1] = (byte)(DATA >> 16);
            Data[2] = (byte)(DATA >> 8);
            Data[3] = (byte)DATA;
            return BitConverter.ToString(Data).Replace("-", "");
        }

        /// <summary>
        /// Maps an AI range code to a label. Codes 0–3 match the spans AIO_DISPD uses for the same
        /// SF values (20, 4–20, 5 and 10), 4 means a per-channel custom range, and anything else is
        /// shown as unknown.
        /// </summary>
        private string GNZL_AI_DISP(UInt16 GNZL)
        {
            string SReturn = "";
            switch (GNZL)
            {
                case 0:
                    SReturn = "0-20mA";
                    break;
                case 1:
                    SReturn = "4-20mA";
                    break;
                case 2:
                    SReturn = "0-5V";
                    break;
                case 3:
                    SReturn = "0-10V";
                    break;
                case 4:
                    SReturn = "通道自定义";
                    break;

                default:
                    SReturn = "未知";
                    break;
            }
            return SReturn;
        }
        #region AO功能字库应对
        /// <summary>
        /// The AO range list is shorter than the AI one: code 2 means a per-channel custom range
        /// here, not 0–5V.
        /// </summary>
        private string GNZL_AO_DISP(UInt16 GNZL)
        {
            string SReturn = "";
            switch (GNZL)
            {
                case 0:
                    SReturn = "0-20mA";
                    break;
                case 1:
                    SReturn = "4-20mA";
                    break;
                case 2:
                    SReturn = "通道自定义";
                    break;
                default:
                    SReturn = "未知";
                    break;
            }
            return SReturn;
        }
        #endregion



        /// <summary>
        /// Copies the first FHJS bytes of the shared receive buffer and logs them as
        /// space-separated hex, e.g. "RX: 01 03 10". FHJS is a byte, so at most 255 bytes are
        /// shown. An FHJS of 0 still adds an empty "RX: " line and counts as a reception.
        /// </summary>
        private void TXJL_RX_DISP(Byte FHJS)
        {
            Byte[] MY_RX = new Byte[FHJS];
            for (Byte i = 0; i < FHJS; i++)
            {
                MY_RX[i] = COMM_Control.RXbuf[i];
            }

            listBox1.Items.Add("RX: " + (BitConverter.ToString(MY_RX)).Replace("-", " "));
            // Setting TopIndex to the last item keeps the newest log line in view.
            listBox1.TopIndex = listBox1.Items.Count - 1;
            COMM_Control.COMM_RX_Count++;
            接收计数.Text = Convert.ToString(COMM_Control.COMM_RX_Count);
        }

        /// <summary>
        /// Transmit twin of TXJL_RX_DISP, reading TXbuf and bumping the send counter instead.
        /// </summary>
        private void TXJL_TX_DISP(Byte FHJS)
        {
            Byte[] MY_TX = new Byte[FHJS];
            for (Byte i = 0; i < FHJS; i++)
            {
                MY_TX[i] = COMM_Control.TXbuf[i];
            }

            listBox1.Items.Add("TX: " + (BitConverter.ToString(MY_TX)).Replace("-", " "));
            listBox1.TopIndex = listBox1.Items.Count - 1;
            COMM_Control.COMM_FX_Count++;
            发送计数.Text = Convert.ToString(COMM_Control.COMM_FX_Count);
        }

        /// <summary>
        /// Zeroes both shared counters and refreshes their labels, so the labels match the counters
        /// afterward.
        /// </summary>
        private void TXJS_Init()
        {
            COMM_Control.COMM_FX_Count = 0;
            COMM_Control.COMM_RX_Count = 0;
            发送计数.Text = Convert.ToString(COMM_Control.COMM_FX_Count);
            接收计数.Text = Convert.ToString(COMM_Control.COMM_RX_Count);
        }

        /// <summary>
        /// Rebuilds the tab control from scratch. The properties page always comes first at index
        /// 0, followed by a settings page and then a data page chosen by MK.uiID. Types not listed,
        /// such as 19 or 21, get only the properties page. One settings or data page can serve
        /// several types, for example types 1, 2, 3 and 27 all use the 8DI3RO pages.
        /// </summary>
        private void TAB_Init()
        {
            //Mono 在加入第一页时会触发 SelectedIndexChanged，重建期间不处理
            TAB_重建中 = true;
            数据采集.TabPages.Clear();

            数据采集.TabPages.Add(模块属性);

            switch (MK.uiID)
            {
                case 1:
                    数据采集.TabPages.Add(模块设置ZW_8DI3RO);
                    数据采集.TabPages.Add(数据采集ZW_8DI3RO);
                    break;

                case 2:
                    数据采集.TabPages.Add(模块设置ZW_8DI3RO);
                    数据采集.TabPages.Add(数据采集ZW_8DI3RO);
                    break;

                case 3:
                    数据采集.TabPages.Add(模块设置ZW_8DI3RO);
                    数据采集.TabPages.Add(数据采集ZW_8DI3RO);
                    break;
                case 27:
                    数据采集.TabPages.Add(模块设置ZW_8DI3RO);
                    数据采集.TabPages.Add(数据采集ZW_8DI3RO);
                    break;
                case 4:
                    数据采集.TabPages.Add(模块设置ZW_4I4U);
                    数据采集.TabPages.Add(数据采集ZW_4I4U);
                    break;

                case 5:
                    数据采集.TabPages.Add(模块设置ZW_4I4U);
                    数据采集.TabPages.Add(数据采集ZW_4I4U);
                    break;

                case 6:
                    数据采集.TabPages.Add(模块设置MB4AI);
                    数据采集.TabPages.Add(数据采集MB4AI);
                    break;

                case 7:
                    数据采集.TabPages.Add(模块设置MB4AI);
                    数据采集.TabPages.Add(数据采集ZW_4TC);
                    break;

                case 8:
                    数据采集.TabPages.Add(模块设置MB4AI);
                    数据采集.TabPages.Add(数据采集ZW_4TC);
                    break;

                case 9:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集ZW_1TH);
                    break;
                case 10:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集ZW_1TH);
                    break;
                case 11:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集ZW_5TH);
                    break;

                case 12:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集ZW_5TH);
                    break;
                case 13:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集ZW_6MW);
                    break;

                case 14:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;

                case 15:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;

                case 16:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;

                case 17:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;

                case 18:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;
                case 26:
                    数据采集.TabPages.Add(模块设置ZW_1TH);
                    数据采集.TabPages.Add(数据采集MB10DI12RO);
                    break;
                case 20:
                    数据采集.TabPages.Add(模块设置MB4AI);
                    数据采集.TabPages.Add(数据采集ZW_8AIRTD);
                    break;

                case 22:
                    数据采集.TabPages.Add(模块设置MB4AI);
                    数据采集.TabPages.Add(数据采集ZW_8AIRTD);
                    break;

                case 23:
                    数据采集.TabPages.Add(模块设置ZW_4I4U);
                    数据采集.TabPages.Add(数据采集ZW_4I4U);
                    break;

                case 24:
                    数据采集.TabPages.Add(模块设置ZW_4I4U);
                    数据采集.TabPages.Add(数据采集ZW_4I4U);
                    break;

                case 25:
                    数据采集.TabPages.Add(模块设置ZW_4I4U);
                    数据采集.TabPages.Add(数据采集ZW_4I4U);
                    break;

                default:
                    break;
            }
            // Clearing the flag only after all pages are added means every index change raised
            // during the rebuild sees it set.
            TAB_重建中 = false;
        }

        /// <summary>
        /// True only while TAB_Init is clearing and re-adding pages.
        /// </summary>
        private bool TAB_重建中 = false;

        /// <summary>
        /// Refreshes the properties page from the values in MK. TAB_Init runs first, so the page
        /// set matches the current type before any labels are written.
        /// </summary>
        private void MKSX_CMD()
        {
            TAB_Init();

            模块属性_硬件版本.Text = MK.usYJBB;
            模块属性_软件版本.Text = MK.usRJBB;
            模块属性_生产年份.Text = MK.usSCXXH;
            模块属性_生产批号.Text = MK.usSCXXL;

            if (MK.bSkey == true)
            {
                模块属性_复位开关.Text = "按键闭合";
            }
            else
            {
                模块属性_复位开关.Text = "按键放开";
            }

            if (MK.bSRST == true)
            {
                模块属性_复位请求.Text = "请求重新上电";
            }
            else
            {
                模块属性_复位请求.Text = "无";
            }

            // Voltage and temperature are stored in tenths, so 243 shows as "24.3V" and 256 as
            // "25.6℃".
            模块属性_模块电压.Text = ((double)MK.uiSBPV / 10).ToString("F1") + "V";
            模块属性_模块温度.Text = ((double)MK.uiSBPT / 10).ToString("F1") + "℃";

            // This copies the selector's text, so it relies on the selector index being set before
            // this call, as ReadSX does.
            模块属性_模块类型.Text = 设备类型.Text;

        }


    }
}
