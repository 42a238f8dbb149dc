/*
 * Runs module search and module-property reading as communication jobs. Job_P1_SS and Job_P1_SX
 * return null when their flags say there is nothing to do, and otherwise return a read job whose
 * callbacks update the list, the status bar and MK. Search reads one address per job from
 * MY_Addr_MIN to MY_Addr_MAX, and the reply callback moves MY_Addr on. A property read stops any
 * running search. After the property reply, the parameter reads queued by ReadSX run through
 * Job_MK_RW in flag order 0 to 5, and 参数读取完成 is called once all six flags are clear.
 */
using System;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        #region 模块搜索 ML_P1_SS
        /// <summary>
        /// 模块搜索：每个地址读一次寄存器0x00（模块类型），从开始地址到结束地址
        /// </summary>
        private CommJob Job_P1_SS()
        {
            //读取模块属性优先（双击已改写当前地址）
            if (!ML_P1_SS || ML_P1_SX) return null;
            // Reversed bounds are swapped and the search restarts at the lower one. For example,
            // min 20 and max 5 becomes 5 to 20, starting at 5.
            if (COMM_Control.MY_Addr_MIN > COMM_Control.MY_Addr_MAX)
            {
                byte t = COMM_Control.MY_Addr_MIN;
                COMM_Control.MY_Addr_MIN = COMM_Control.MY_Addr_MAX;
                COMM_Control.MY_Addr_MAX = t;
                COMM_Control.MY_Addr = COMM_Control.MY_Addr_MIN;
            }
            // The address is captured here so both callbacks report, and advance from, the address
            // this job actually read.
            byte addr = COMM_Control.MY_Addr;
            return 读任务("搜索模块", "ML_P1_SS", JobKind.Search, 0x00, 1, () => ML_P1_SS && !ML_P1_SX,
                r => 搜索应答(addr, r, null), why => 搜索应答(addr, null, why));
        }

        private void 搜索应答(byte addr, UInt16[] r, string why)
        {
            if (r != null)
            {
                // Type codes index 设备类型 from 1. Code 3 shows Items[2], while 0 or a code past the
                // item count shows 未知(n).
                string 类型 = (r[0] >= 1 && r[0] <= 设备类型.Items.Count) ? 设备类型.Items[r[0] - 1].ToString() : "未知(" + r[0] + ")";
                listView1.Items.Add(new ListViewItem(new string[] { addr.ToString(), 类型, "在线" }));
                主窗口状态_通讯接收状态.Text = "发现模块：地址" + addr + " " + 类型;
            }
            else if (应答异常码 >= 0)
            {
                listView1.Items.Add(new ListViewItem(new string[] { addr.ToString(), "未知", "应答异常" + 应答异常码.ToString("X2") }));
            }
            else if (why != 超时说明)
            {
                // A timeout adds no row, so addresses that do not answer leave the list unchanged.
                listView1.Items.Add(new ListViewItem(new string[] { addr.ToString(), "未知", "数据错误" }));
            }

            // Every reply, good or failed, moves the search to the next address. At the maximum
            // the search ends, the address from 本机地址 is restored and the count is shown.
            if (addr < COMM_Control.MY_Addr_MAX)
            {
                COMM_Control.MY_Addr = (byte)(addr + 1);
            }
            else
            {
                ML_P1_SS = false;
                SDMK = false;
                设备搜索1.Text = "模块搜索";
                COMM_Control.MY_Addr = Convert.ToByte(本机地址.Value);
                主窗口状态_通讯发送状态.Text = "模块搜索完成";
                int n = listView1.Items.Count;
                主窗口状态_通讯接收状态.Text = n > 0 ? "共搜索到" + n + "个模块" : "未搜索到模块";
            }
        }
        #endregion

        #region 读取模块属性 ML_P1_SX
        /// <summary>
        /// 读取模块属性：一帧读0x00-0x23（属性与公共设置）
        /// </summary>
        private CommJob Job_P1_SX()
        {
            if (!ML_P1_SX) return null;
            // A property read takes over from a running search and stops it.
            if (ML_P1_SS)
            {
                ML_P1_SS = false;
                SDMK = false;
                设备搜索1.Text = "模块搜索";
            }
            byte addr = COMM_Control.MY_Addr;
            // Reading 0x24 registers covers 0x00 to 0x23 in one frame. A failure clears ML_P1_SX
            // and shows the address.
            return 读任务("读取模块属性", "ML_P1_SX", JobKind.OneShot, 0x00, 0x24, () => ML_P1_SX, 模块属性应答,
                why => { ML_P1_SX = false; 主窗口状态_通讯接收状态.Text = "读取模块属性失败：" + why + " (地址" + addr + ")"; });
        }

        private void 模块属性应答(UInt16[] r)
        {
            ML_P1_SX = false;
            if (r[0] < 1 || r[0] > 设备类型.Items.Count)
            {
                主窗口状态_通讯接收状态.Text = "读取模块属性失败：未知模块类型ID=" + r[0] + " (地址" + COMM_Control.MY_Addr + ")";
                return;
            }
            MK.uiID = (byte)r[0];
            // The high byte is the major version and the low byte is a two-digit minor, so 0x0103
            // gives V1.03.
            MK.usYJBB = "V" + (r[1] >> 8) + "." + (r[1] & 0xFF).ToString("D2");
            MK.usRJBB = "V" + (r[2] >> 8) + "." + (r[2] & 0xFF).ToString("D2");
            MK.usSCXXH = AIO_DISPH((Int16)r[3]);
            MK.usSCXXL = AIO_DISPH((Int16)r[4]);
            // Bit 0 of register 5 sets bSkey and bit 1 sets bSRST.
            MK.bSkey = (r[5] & 1) != 0;
            MK.bSRST = (r[5] & 2) != 0;
            MK.uiSBPV = r[6];
            MK.uiSBPT = (Int16)r[7];
            公共设置写入MK(r, 0x10);

            //类型改变时 设备类型1_SelectedIndexChanged 会停止定时器并刷新属性页
            if (设备类型.SelectedIndex != MK.uiID - 1)
            {
                设备类型.SelectedIndex = MK.uiID - 1;
            }
            else
            {
                // When the type is unchanged, no index-change event fires, so the page is
                // refreshed here directly.
                MKSX_CMD();
            }
            ReadSX();
            公共设置写入控件(r, 0x10);

            //继续发送 ReadSX 排队的参数读取
            curJob = null;
            Repeat = true;
            TimeOut = 0;
            TimeOutCount = 0;
            通讯定时器.Enabled = true;
        }
        #endregion

        #region ReadSX 排队的参数读取 bMK_RW0..5
        private CommJob Job_MK_RW()
        {
            // The lowest pending flag goes first, one job per call.
            if (bMK_RW0) return 参数读取任务(0, MK_RW0_Str, MK_RW0_RW);
            if (bMK_RW1) return 参数读取任务(1, MK_RW1_Str, MK_RW1_RW);
            if (bMK_RW2) return 参数读取任务(2, MK_RW2_Str, MK_RW2_RW);
            if (bMK_RW3) return 参数读取任务(3, MK_RW3_Str, MK_RW3_RW);
            if (bMK_RW4) return 参数读取任务(4, MK_RW4_Str, MK_RW4_RW);
            if (bMK_RW5) return 参数读取任务(5, MK_RW5_Str, MK_RW5_RW);
            return null;
        }

        //RW[0] 地址，[1] 功能码，[2] 起始寄存器，[3] 个数，[4] 请求帧长
        private CommJob 参数读取任务(int n, string name, byte[] RW)
        {
            // Success and failure both clear the flag, so a failed read does not stall the rest of
            // the queue.
            CommJob job = 读任务(name, "bMK_RW" + n, JobKind.OneShot, RW[2], RW[3], () => 参数读取标志(n),
                r => { 通道参数写入控件(RW[2], r); 参数读取结束(n); },
                why => 参数读取结束(n));
            job.Addr = RW[0];
            job.Fc = RW[1];
            return job;
        }

        private bool 参数读取标志(int n)
        {
            switch (n)
            {
                case 0: return bMK_RW0;
                case 1: return bMK_RW1;
                case 2: return bMK_RW2;
                case 3: return bMK_RW3;
                case 4: return bMK_RW4;
                // Any n other than 0 to 4 maps to flag 5.
                default: return bMK_RW5;
            }
        }

        private void 参数读取结束(int n)
        {
            switch (n)
            {
                case 0: bMK_RW0 = false; break;
                case 1: bMK_RW1 = false; break;
                case 2: bMK_RW2 = false; break;
                case 3: bMK_RW3 = false; break;
                case 4: bMK_RW4 = false; break;
                default: bMK_RW5 = false; break;
            }
            if (!(bMK_RW0 || bMK_RW1 || bMK_RW2 || bMK_RW3 || bMK_RW4 || bMK_RW5))
            {
                参数读取完成();
            }
        }
        #endregion
    }
}
