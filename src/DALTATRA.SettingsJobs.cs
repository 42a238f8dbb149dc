/*
 * Reads and writes the module settings page. Job_P2 returns a read of the 20 common registers 0x10
 * to 0x23 whenever a page's RALL flag is set, and otherwise one write frame per call while a WALL
 * flag is set, taking frames from a snapshot built once by 设置写入帧. Read replies go first into MK
 * and then into the page controls; each value is checked against the item count or numeric range,
 * and a bad value leaves its control and MK as they were and sets 设置数据异常. Writes send the channel
 * blocks first, then the global registers, and 0x10 to 0x12 last. The snapshot fields carry the
 * progress between timer ticks and are discarded when the write ends, fails or is cancelled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        private bool 设置数据异常 = false;          //读到的值不适合控件：控件与MK保持原值
        private bool 设置读取中 = false;            //读取设置后 ReadSX 排队的参数读取尚未结束
        private int 设置读取块数 = 0;               //读取设置排队的参数块数
        private int 设置读取完成块数 = 0;           //已填入控件的参数块数
        /// <summary>
        /// 设置写入应答 compares this snapshot with the written 0x10 frame to decide whether to report
        /// that the communication settings take effect only after a power cycle.
        /// </summary>
        private UInt16[] 模块通讯参数 = null;       //最近读到的 0x10-0x12
        private List<UInt16> 写入起始 = null;       //写入设置的快照：各帧起始寄存器，null = 尚未开始
        private List<UInt16[]> 写入数据 = null;     //写入设置的快照：各帧数据
        private int 写入步 = 0;                     //写入设置下一帧的序号

        /// <summary>
        /// 模块设置页的读取/写入请求（ML_P2_*_RALL / ML_P2_*_WALL）
        /// </summary>
        private CommJob Job_P2()
        {
            //读取与写入同时请求时先读取
            if (设置读取标志())
            {
                // 20 registers from 0x10 cover 0x10 to 0x23; a failure only clears the read flags,
                // so any pending write request then gets its turn.
                return 读任务("读取模块设置", "ML_P2_RALL", JobKind.OneShot, 0x10, 20, 设置读取标志, 设置读取应答,
                    why => 设置读取结束());
            }
            if (设置写入标志())
            {
                //第一帧时取控件快照，第一帧写成功后保存
                List<UInt16> 起始 = 写入起始;
                // Local copies are taken so each job's callbacks keep the frame list and step they
                // were built with, even if the fields change later.
                List<UInt16[]> 数据 = 写入数据;
                int k = 写入步;
                // The address used to send is captured because the last frame may change the
                // module address; 设置写入应答 compares against it.
                byte addr = COMM_Control.MY_Addr;
                // With no snapshot yet, the frames are built from the controls now; they are
                // stored in the fields only after frame 0 succeeds, so a failed first frame leaves
                // nothing saved.
                if (起始 == null)
                {
                    起始 = new List<UInt16>();
                    数据 = new List<UInt16[]>();
                    设置写入帧(起始, 数据);
                    k = 0;
                }
                // The step number in the name keeps each frame separate; for an 8DI3RO module of
                // type 1 the frames are 0x60, 0x70, 0x13, 0x10, sent as steps 0 to 3.
                return 写任务("写入模块设置(0x" + 起始[k].ToString("X2") + ")", "ML_P2_WALL#" + k, MODBUS.Function.写多个寄存器, 起始[k], 数据[k], 设置写入标志,
                    r => 设置写入应答(起始, 数据, k, addr),
                    why =>
                    {
                        // Any failed frame ends the whole write: the flags and the snapshot are
                        // dropped, and the status shows which start register failed.
                        设置写入结束();
                        主窗口状态_通讯接收状态.Text = "写入模块设置失败：0x" + 起始[k].ToString("X2") + " " + why;
                    });
            }
            //没有写入请求（完成、失败或再次点击撤销）：下次写入从第一帧开始
            设置写入复位();
            return null;
        }

        //写入设置的快照作废（ClearSigns 清除全部请求时也调用）
        private void 设置写入复位()
        {
            // Unlike 设置写入结束, this leaves the WALL flags alone and only discards the snapshot and
            // step.
            写入起始 = null;
            写入数据 = null;
            写入步 = 0;
        }

        private bool 设置读取标志()
        {
            // The four pages share one read job, so any page's flag starts it and 设置读取结束 clears
            // all four together.
            return ML_P2_8DI3RO_RALL || ML_P2_4I4U_RALL || ML_P2_4AI_RALL || ML_P2_1TH_RALL;
        }

        private bool 设置写入标志()
        {
            return ML_P2_8DI3RO_WALL || ML_P2_4I4U_WALL || ML_P2_4AI_WALL || ML_P2_1TH_WALL;
        }

        private void 设置读取结束()
        {
            ML_P2_8DI3RO_RALL = false;
            ML_P2_4I4U_RALL = false;
            ML_P2_4AI_RALL = false;
            ML_P2_1TH_RALL = false;
        }

        private void 设置写入结束()
        {
            ML_P2_8DI3RO_WALL = false;
            ML_P2_4I4U_WALL = false;
            ML_P2_4AI_WALL = false;
            ML_P2_1TH_WALL = false;
            写入起始 = null;
            写入数据 = null;
            写入步 = 0;
        }

        #region 读取设置
        //公共设置 0x10-0x23 读回：填写 MK 与页面控件，再由 ReadSX 排队读取通道参数
        private void 设置读取应答(UInt16[] r)
        {
            // The block starts at 0x10, so offset 0; 公共设置写入MK also clears 设置数据异常, so it must run
            // before the control updates, which may set it again.
            公共设置写入MK(r, 0);
            公共设置写入控件(r, 0);
            设置读取结束();
            ReadSX();
            //ReadSX 没有排队、但设置页显示的参数块
            switch (MK.uiID)
            {
                // Types 20 and 7/8 also show blocks that ReadSX does not queue: 8 registers at
                // 0x80 in slot 0 and 8 registers at 0x60 in slot 1; each replaces whatever that
                // slot held.
                case 20:
                    MK_RW0_Str = "读取AI通道参数设置";
                    MK_RW0_RW[0] = COMM_Control.MY_Addr;
                    MK_RW0_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW0_RW[2] = 0x80;
                    MK_RW0_RW[3] = 8;
                    MK_RW0_RW[4] = 8;
                    bMK_RW0 = true;
                    break;
                case 7:
                case 8:
                    MK_RW1_Str = "读取DI通道参数设置";
                    MK_RW1_RW[0] = COMM_Control.MY_Addr;
                    MK_RW1_RW[1] = (byte)MODBUS.Function.读取保持寄存器;
                    MK_RW1_RW[2] = 0x60;
                    MK_RW1_RW[3] = 8;
                    MK_RW1_RW[4] = 8;
                    bMK_RW1 = true;
                    break;
            }
            // Counts the queued blocks; 参数读取完成 compares this with the blocks actually filled, so
            // with 2 queued and 1 failed, 1 < 2 reports failure.
            设置读取块数 = 0;
            foreach (bool b in new bool[] { bMK_RW0, bMK_RW1, bMK_RW2, bMK_RW3, bMK_RW4, bMK_RW5 })
            {
                if (b) 设置读取块数++;
            }
            设置读取完成块数 = 0;
            设置读取中 = true;
            主窗口状态_通讯接收状态.Text = 设置数据异常 ? "设置数据异常" : "正在读取模块设置";
            // With nothing queued there is no later reply to finish the read, so it finishes here.
            if (设置读取块数 == 0)
            {
                参数读取完成();
            }
        }

        //读到的值不适合控件：控件与MK保持原值
        private void 设置异常()
        {
            设置数据异常 = true;
            主窗口状态_通讯接收状态.Text = "设置数据异常";
        }

        //序号适合选择框（共 n 项）
        private bool 序号有效(int v, int n)
        {
            // Failing the check has a side effect: it marks the settings data as abnormal.
            if (v >= 0 && v < n) return true;
            设置异常();
            return false;
        }

        //选择框：序号有效时选中
        private bool 选中(ComboBox c, int v)
        {
            // The count is checked first because setting SelectedIndex outside the item range
            // throws ArgumentOutOfRangeException.
            if (!序号有效(v, c.Items.Count)) return false;
            c.SelectedIndex = v;
            return true;
        }

        //数值框：在 Minimum..Maximum 之内时写入
        private bool 数值(NumericUpDown n, decimal v)
        {
            // NumericUpDown.Value throws for values outside Minimum to Maximum, so those values
            // are only flagged and the control keeps its old value.
            if (v < n.Minimum || v > n.Maximum)
            {
                设置异常();
                return false;
            }
            n.Value = v;
            return true;
        }

        /// <summary>
        /// 公共设置 0x10-0x23 写入 MK 的全局工作模式；r[i0] 为寄存器 0x10
        /// </summary>
        private void 公共设置写入MK(UInt16[] r, int i0)
        {
            // Each read starts by clearing the abnormal flag and the pending-read state.
            设置数据异常 = false;
            设置读取中 = false;
            // r[i0 + k] holds register 0x10 + k, so these three are 0x10 to 0x12.
            模块通讯参数 = new UInt16[] { r[i0], r[i0 + 1], r[i0 + 2] };
            switch (MK.uiID)
            {
                case 1:
                case 2:
                case 3:
                case 27:
                    // Offset 3 is register 0x13 and offset 5 is 0x15; MK changes only when the
                    // value fits the page's list.
                    if (序号有效(r[i0 + 3], 模块设置_ZW_8DI3RO_继电器输出工作模式.Items.Count)) MK.ucQKO_Mode = (byte)r[i0 + 3];
                    if (序号有效(r[i0 + 5], 模块设置_ZW_8DI3RO_计数工作模式.Items.Count)) MK.ucQKI_Mode = (byte)r[i0 + 5];
                    break;
                case 4:
                case 5:
                case 23:
                case 24:
                case 25:
                    // Offsets 9 and 10 are registers 0x19 and 0x1A.
                    if (序号有效(r[i0 + 9], 模块设置_ZW_4I4U_AI输入类型.Items.Count)) MK.ucQAI_GNZLB = (byte)r[i0 + 9];
                    if (序号有效(r[i0 + 10], 模块设置_ZW_4I4U_AI_420mA模式.Items.Count)) MK.ucQAI_SF = (byte)r[i0 + 10];
                    //AO选择框的项目由 MKSZ_CMD 按类型装入，此时可能还是上一类型的
                    if (MK.uiID == MK.ID_ZW_8AO)
                    {
                        // The AO globals are checked against the string arrays for this type
                        // rather than the combo boxes, because those boxes may still hold another
                        // type's items.
                        if (序号有效(r[i0 + 11], AO工作模式全局3.Length)) MK.ucQAO_Mode = (byte)r[i0 + 11];
                        if (序号有效(r[i0 + 12], AO输出类型5.Length)) MK.ucQAO_GNZL = (byte)r[i0 + 12];
                    }
                    else if (MK.uiID == 5 || MK.uiID == 23)
                    {
                        if (序号有效(r[i0 + 11], AO工作模式全局4.Length)) MK.ucQAO_Mode = (byte)r[i0 + 11];
                        if (序号有效(r[i0 + 12], AO输出类型4.Length)) MK.ucQAO_GNZL = (byte)r[i0 + 12];
                    }
                    //其他类型模块留下的代码不适合本类型的选择框时归零，否则 MKSZ_CMD 与 AI输入类型 的处理选中时越界
                    string[] 模式 = MK.uiID == MK.ID_ZW_8AO ? AO工作模式通道2 : AO工作模式通道3;
                    string[] 类型 = MK.uiID == MK.ID_ZW_8AO ? AO输出类型5 : AO输出类型4;
                    // Only the first four AO channels are checked, against this type's arrays,
                    // while all eight AI channel codes are checked; for example ucAO_Mode[2] = 5
                    // against a 4-entry array becomes 0.
                    for (int i = 0; i < 8; i++)
                    {
                        if (i < 4 && MK.ucAO_Mode[i] >= 模式.Length) MK.ucAO_Mode[i] = 0;
                        if (i < 4 && MK.ucAO_GNZL[i] >= 类型.Length) MK.ucAO_GNZL[i] = 0;
                        if (MK.ucAI_GNZL[i] >= 模块设置_ZW_4I4U_AI_通道0.Items.Count) MK.ucAI_GNZL[i] = 0;
                    }
                    // The global AO mode and output type are clamped the same way, whether they
                    // came from this read or from an earlier type.
                    if (MK.ucQAO_Mode >= (MK.uiID == MK.ID_ZW_8AO ? AO工作模式全局3.Length : AO工作模式全局4.Length)) MK.ucQAO_Mode = 0;
                    if (MK.ucQAO_GNZL >= 类型.Length) MK.ucQAO_GNZL = 0;
                    break;
                case 6:
                case 7:
                case 8:
                case 20:
                case 22:
                    // Offset 6 is 0x16 and offset 9 is 0x19; the input-type list checked against
                    // depends on MB4AI输入类型框.
                    if (序号有效(r[i0 + 6], 模块设置_MB4AI_AI输入模式.Items.Count)) MK.ucQAI_GNZLA = (byte)r[i0 + 6];
                    if (序号有效(r[i0 + 9], MB4AI输入类型框().Items.Count)) MK.ucQAI_GNZLB = (byte)r[i0 + 9];
                    break;
            }
        }

        /// <summary>
        /// 公共设置 0x10-0x23 写入当前设置页的控件；r[i0] 为寄存器 0x10
        /// </summary>
        private void 公共设置写入控件(UInt16[] r, int i0)
        {
            // Uses the same offset rule as 公共设置写入MK and runs after it; each 选中 or 数值 leaves its
            // control unchanged and flags the data if the value does not fit.
            switch (MK.uiID)
            {
                case 1:
                case 2:
                case 3:
                case 27:
                    通讯参数写入控件(r, i0, 模块设置_ZW_8DI3RO_模块地址, 模块设置_ZW_8DI3RO_波特率, 模块设置_ZW_8DI3RO_校验位);
                    选中(模块设置_ZW_8DI3RO_继电器输出工作模式, r[i0 + 3]);
                    选中(模块设置_ZW_8DI3RO_计数工作方式, r[i0 + 4]);
                    选中(模块设置_ZW_8DI3RO_计数工作模式, r[i0 + 5]);
                    break;
                case 4:
                case 5:
                case 23:
                case 24:
                case 25:
                    //AO工作模式/输出类型由 MKSZ_CMD 从 MK 选中
                    通讯参数写入控件(r, i0, 模块设置_ZW_4I4U_模块地址, 模块设置_ZW_4I4U_波特率, 模块设置_ZW_4I4U_校验位);
                    选中(模块设置_ZW_4I4U_AI输入类型, r[i0 + 9]);
                    选中(模块设置_ZW_4I4U_AI_420mA模式, r[i0 + 10]);
                    break;
                case 6:
                case 7:
                case 8:
                case 20:
                case 22:
                    通讯参数写入控件(r, i0, 模块设置_MB4AI_模块地址, 模块设置_MB4AI_波特率, 模块设置_MB4AI_校验位);
                    选中(模块设置_MB4AI_AI输入模式, r[i0 + 6]);
                    选中(模块设置_MB4AI_RTD_测量范围, r[i0 + 7]);
                    选中(模块设置_MB4AI_TC冷端输出使能, r[i0 + 8]);
                    选中(MB4AI输入类型框(), r[i0 + 9]);
                    break;
                case 9:
                case 10:
                    通讯参数写入控件(r, i0, 模块设置_ZW_1TH_模块地址, 模块设置_ZW_1TH_波特率, 模块设置_ZW_1TH_校验位);
                    //温度 0.1℃ 有符号，湿度 0.1%
                    选中(模块设置_ZW_1TH_WD_QBJ, r[i0 + 14]);
                    // Temperature is signed in tenths: a raw 0xFF9C becomes -100 and then -10.0;
                    // humidity is unsigned, so 800 becomes 80.0.
                    数值(模块设置_ZW_1TH_WD_QBJ_SX, (Int16)r[i0 + 15] / 10m);
                    数值(模块设置_ZW_1TH_WD_QBJ_XX, (Int16)r[i0 + 16] / 10m);
                    if (MK.uiID == 10)
                    {
                        选中(模块设置_ZW_1TH_SD_QBJ, r[i0 + 17]);
                        数值(模块设置_ZW_1TH_SD_QBJ_SX, r[i0 + 18] / 10m);
                        数值(模块设置_ZW_1TH_SD_QBJ_XX, r[i0 + 19] / 10m);
                    }
                    break;
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 26:
                    // Types 11 to 18 and 26 fill the communication settings on the 1TH page; only
                    // 11, 12 and 13 also have a channel-count register.
                    通讯参数写入控件(r, i0, 模块设置_ZW_1TH_模块地址, 模块设置_ZW_1TH_波特率, 模块设置_ZW_1TH_校验位);
                    //0x1D 为路数：10TD/5TH 第 n 项 = n+1 路，6MW 第 n 项 = 2(n+1) 路
                    if (MK.uiID == 11) 选中(模块设置_ZW_10TD_路数显示, r[i0 + 13] - 1);
                    if (MK.uiID == 12) 选中(模块设置_ZW_5TH_路数显示, r[i0 + 13] - 1);
                    if (MK.uiID == 13) 选中(模块设置_ZW_6MW_采集通道数, r[i0 + 13] % 2 == 0 ? r[i0 + 13] / 2 - 1 : -1);
                    break;
            }
        }

        //模块地址、波特率、校验位（不改本机地址）
        private void 通讯参数写入控件(UInt16[] r, int i0, NumericUpDown 地址, ComboBox 波特率, ComboBox 校验位)
        {
            // Only the page controls change; MY_Addr and 本机地址 are not touched.
            数值(地址, r[i0]);
            选中(波特率, r[i0 + 1]);
            选中(校验位, r[i0 + 2]);
        }

        /// <summary>
        /// 通道参数块（0x50-0xB0）写入 MK 和设置页控件
        /// </summary>
        private void 通道参数写入控件(UInt16 start, UInt16[] r)
        {
            // Counted once per block, even if some values in it are rejected.
            设置读取完成块数++;
            for (int i = 0; i < r.Length; i++)
            {
                // Each register in the block is one channel, index i, so r.Length decides how many
                // controls are touched.
                switch (start)
                {
                    case 0x50://bit0 上电初值，高字节 工作模式
                        继电器上电初值框()[i].Checked = (r[i] & 1) != 0;
                        // For example 0x0201 checks the power-on box and selects mode 2.
                        选中(继电器工作模式框()[i], r[i] >> 8);
                        break;
                    case 0x60://低字节 滤波系数，bit8-11 计数工作方式，bit12-15 计数工作模式
                        if (MK.uiID == 6 || MK.uiID == 7 || MK.uiID == 8)
                        {
                            数值(MB4AI滤波系数框()[i], r[i] & 0xFF);
                        }
                        else
                        {
                            数值(滤波系数框()[i], r[i] & 0xFF);
                            // For example 0x2105 gives filter coefficient 5, counting method 1 and
                            // counting mode 2.
                            选中(计数工作方式框()[i], (r[i] >> 8) & 0x0F);
                            选中(计数工作模式框()[i], r[i] >> 12);
                        }
                        break;
                    case 0x70:
                        数值(计数初值框()[i], r[i]);
                        break;
                    case 0x80:
                        // MK is updated only when the code fits the channel box.
                        if (选中(AI通道框()[i], r[i])) MK.ucAI_GNZL[i] = (byte)r[i];
                        break;
                    case 0x90://低字节 输出类型，高字节 工作模式
                        if (选中(AO输出类型框()[i], r[i] & 0xFF)) MK.ucAO_GNZL[i] = (byte)(r[i] & 0xFF);
                        if (选中(AO工作模式框()[i], r[i] >> 8)) MK.ucAO_Mode[i] = (byte)(r[i] >> 8);
                        break;
                    case 0xA0://上电初值原始值，按通道有效输出类型换算
                        // The raw value is converted with that channel's effective output type,
                        // parsed back to a number and then range-checked against the box.
                        数值(AO上电初值框()[i], (decimal)StrToFloat(AIO_DISPD(AO输出类型_4I4U(i), (Int16)r[i])));
                        break;
                    case 0xB0:
                        选中(AO绑定AI框()[i], r[i]);
                        break;
                }
            }
        }

        //ReadSX 排队的参数全部读完
        private void 参数读取完成()
        {
            // MKSZ_CMD always runs first, so the page reflects MK before the status message is
            // set.
            MKSZ_CMD();
            if (设置读取中)
            {
                设置读取中 = false;
                // Fewer blocks filled than queued means at least one failed, and the success
                // message is skipped.
                if (设置读取完成块数 < 设置读取块数)
                {
                    主窗口状态_通讯接收状态.Text = "读取模块设置失败";
                    return;
                }
                主窗口状态_通讯接收状态.Text = "读取模块设置成功！";
            }
            else
            {
                主窗口状态_通讯接收状态.Text = "读取模块参数完成";
            }
            // The abnormal flag overrides the success or completion message.
            if (设置数据异常) 主窗口状态_通讯接收状态.Text = "设置数据异常";
        }
        #endregion

        #region 写入设置
        //选择框序号，未选中为 0
        private static UInt16 序号(ComboBox c)
        {
            // With nothing selected, -1 is sent as 0.
            return c.SelectedIndex < 0 ? (UInt16)0 : (UInt16)c.SelectedIndex;
        }

        /// <summary>
        /// 写入设置的各帧（起始寄存器与数据），按发送顺序：通道参数块、全局设置、最后 0x10-0x12
        /// </summary>
        private void 设置写入帧(List<UInt16> 起始, List<UInt16[]> 数据)
        {
            UInt16[] v;
            int n;
            switch (MK.uiID)
            {
                case 1:
                case 2:
                case 3:
                case 27:
                    n = MK.uiID == 2 ? 8 : MK.uiID == 3 ? 3 : MK.uiID == 27 ? 4 : 0;
                    if (n > 0)
                    {
                        v = new UInt16[n];
                        for (int i = 0; i < n; i++)
                        {
                            // For example mode item 2 with the box checked gives 0x0201; type 2
                            // writes 8 relays, type 3 writes 3, type 27 writes 4 and type 1 none.
                            v[i] = (UInt16)((序号(继电器工作模式框()[i]) << 8) | (继电器上电初值框()[i].Checked ? 1 : 0));
                        }
                        起始.Add(0x50);
                        数据.Add(v);
                    }
                    // Type 2 writes no counter blocks; the other types write the eight filter and
                    // counting words at 0x60 and the eight initial values at 0x70.
                    if (MK.uiID != 2)
                    {
                        v = new UInt16[8];
                        for (int i = 0; i < 8; i++)
                        {
                            // Packs counting mode into bits 12 to 15, counting method into bits 8
                            // to 11 and the rounded filter value into the low byte, as 通道参数写入控件
                            // decodes it.
                            v[i] = (UInt16)((序号(计数工作模式框()[i]) << 12) | (序号(计数工作方式框()[i]) << 8) | (int)Math.Round(滤波系数框()[i].Value));
                        }
                        起始.Add(0x60);
                        数据.Add(v);
                        v = new UInt16[8];
                        for (int i = 0; i < 8; i++)
                        {
                            v[i] = (UInt16)Math.Round(计数初值框()[i].Value);
                        }
                        起始.Add(0x70);
                        数据.Add(v);
                    }
                    // 0x13 to 0x15 hold relay mode, counting method and counting mode.
                    起始.Add(0x13);
                    数据.Add(new UInt16[] { 序号(模块设置_ZW_8DI3RO_继电器输出工作模式), 序号(模块设置_ZW_8DI3RO_计数工作方式), 序号(模块设置_ZW_8DI3RO_计数工作模式) });
                    break;
                case 4:
                case 5:
                case 23:
                case 24:
                case 25:
                    if (MK.uiID != MK.ID_ZW_8AO)
                    {
                        // 8AO has no AI block; type 5 writes 4 AI channels, the others 8.
                        n = MK.uiID == 5 ? 4 : 8;
                        v = new UInt16[n];
                        for (int i = 0; i < n; i++)
                        {
                            v[i] = 序号(AI通道框()[i]);
                        }
                        起始.Add(0x80);
                        数据.Add(v);
                    }
                    if (MK.uiID == 5 || MK.uiID == 23 || MK.uiID == 24)
                    {
                        // Type 24 writes 8 AO channels, types 5 and 23 write 4.
                        n = MK.uiID == 24 ? 8 : 4;
                        v = new UInt16[n];
                        for (int i = 0; i < n; i++)
                        {
                            v[i] = (UInt16)((序号(AO工作模式框()[i]) << 8) | 序号(AO输出类型框()[i]));
                        }
                        起始.Add(0x90);
                        数据.Add(v);
                        //通道自定义时按通道输出类型换算，否则按全局输出类型
                        bool 自定义 = 模块设置_ZW_4I4U_AO工作模式.SelectedIndex == (MK.uiID == 24 ? 2 : 3);
                        v = new UInt16[n];
                        for (int i = 0; i < n; i++)
                        {
                            v[i] = AO原始值(自定义 ? 序号(AO输出类型框()[i]) : 序号(模块设置_ZW_4I4U_AO输出类型), 序号(模块设置_ZW_4I4U_AI_420mA模式), AO上电初值框()[i].Value);
                        }
                        起始.Add(0xA0);
                        数据.Add(v);
                    }
                    // Types 5 and 23 also write the AO-to-AI binding and four globals, 0x19 to
                    // 0x1C; 8AO writes only 0x1B and 0x1C, and the rest 0x19 and 0x1A.
                    if (MK.uiID == 5 || MK.uiID == 23)
                    {
                        v = new UInt16[4];
                        for (int i = 0; i < 4; i++)
                        {
                            v[i] = 序号(AO绑定AI框()[i]);
                        }
                        起始.Add(0xB0);
                        数据.Add(v);
                        起始.Add(0x19);
                        数据.Add(new UInt16[] { 序号(模块设置_ZW_4I4U_AI输入类型), 序号(模块设置_ZW_4I4U_AI_420mA模式), 序号(模块设置_ZW_4I4U_AO工作模式), 序号(模块设置_ZW_4I4U_AO输出类型) });
                    }
                    else if (MK.uiID == MK.ID_ZW_8AO)
                    {
                        起始.Add(0x1B);
                        数据.Add(new UInt16[] { 序号(模块设置_ZW_4I4U_AO工作模式), 序号(模块设置_ZW_4I4U_AO输出类型) });
                    }
                    else
                    {
                        起始.Add(0x19);
                        数据.Add(new UInt16[] { 序号(模块设置_ZW_4I4U_AI输入类型), 序号(模块设置_ZW_4I4U_AI_420mA模式) });
                    }
                    break;
                case 6:
                case 7:
                case 8:
                case 20:
                case 22:
                    // Types 6, 7 and 8 write their eight DI filter coefficients to 0x60.
                    if (MK.uiID == 6 || MK.uiID == 7 || MK.uiID == 8)
                    {
                        v = new UInt16[8];
                        for (int i = 0; i < 8; i++)
                        {
                            v[i] = (UInt16)Math.Round(MB4AI滤波系数框()[i].Value);
                        }
                        起始.Add(0x60);
                        数据.Add(v);
                    }
                    // Type 20 has 8 AI channels, type 22 has 10, and the others 4; AI通道框 returns
                    // at least that many boxes for each.
                    n = MK.uiID == 20 ? 8 : MK.uiID == 22 ? 10 : 4;
                    v = new UInt16[n];
                    for (int i = 0; i < n; i++)
                    {
                        v[i] = 序号(AI通道框()[i]);
                    }
                    起始.Add(0x80);
                    数据.Add(v);
                    // 0x16 to 0x19 hold input mode, RTD range, TC cold-junction enable and input
                    // type.
                    起始.Add(0x16);
                    数据.Add(new UInt16[] { 序号(模块设置_MB4AI_AI输入模式), 序号(模块设置_MB4AI_RTD_测量范围), 序号(模块设置_MB4AI_TC冷端输出使能), 序号(MB4AI输入类型框()) });
                    break;
                case 9:
                case 10:
                    //温度 0.1℃ 有符号，湿度 0.1%
                    v = new UInt16[MK.uiID == 10 ? 6 : 3];
                    v[0] = 序号(模块设置_ZW_1TH_WD_QBJ);
                    v[1] = (UInt16)(Int16)Math.Round(模块设置_ZW_1TH_WD_QBJ_SX.Value * 10);
                    v[2] = (UInt16)(Int16)Math.Round(模块设置_ZW_1TH_WD_QBJ_XX.Value * 10);
                    if (MK.uiID == 10)
                    {
                        v[3] = 序号(模块设置_ZW_1TH_SD_QBJ);
                        v[4] = (UInt16)Math.Round(模块设置_ZW_1TH_SD_QBJ_SX.Value * 10);
                        v[5] = (UInt16)Math.Round(模块设置_ZW_1TH_SD_QBJ_XX.Value * 10);
                    }
                    起始.Add(0x1E);
                    数据.Add(v);
                    break;
                case 11:
                    起始.Add(0x1D);
                    数据.Add(new UInt16[] { (UInt16)(序号(模块设置_ZW_10TD_路数显示) + 1) });
                    break;
                case 12:
                    起始.Add(0x1D);
                    数据.Add(new UInt16[] { (UInt16)(序号(模块设置_ZW_5TH_路数显示) + 1) });
                    break;
                case 13:
                    起始.Add(0x1D);
                    // Item n stands for 2(n+1) channels: item 2 writes 6.
                    数据.Add(new UInt16[] { (UInt16)(2 * (序号(模块设置_ZW_6MW_采集通道数) + 1)) });
                    break;
            }

            //通讯参数最后写，前面各帧仍按原地址、原波特率发送
            起始.Add(0x10);
            // The page is picked by which WALL flag is set; the 1TH page is the fallback.
            if (ML_P2_8DI3RO_WALL)
            {
                数据.Add(new UInt16[] { (UInt16)模块设置_ZW_8DI3RO_模块地址.Value, 序号(模块设置_ZW_8DI3RO_波特率), 序号(模块设置_ZW_8DI3RO_校验位) });
            }
            else if (ML_P2_4I4U_WALL)
            {
                数据.Add(new UInt16[] { (UInt16)模块设置_ZW_4I4U_模块地址.Value, 序号(模块设置_ZW_4I4U_波特率), 序号(模块设置_ZW_4I4U_校验位) });
            }
            else if (ML_P2_4AI_WALL)
            {
                数据.Add(new UInt16[] { (UInt16)模块设置_MB4AI_模块地址.Value, 序号(模块设置_MB4AI_波特率), 序号(模块设置_MB4AI_校验位) });
            }
            else
            {
                数据.Add(new UInt16[] { (UInt16)模块设置_ZW_1TH_模块地址.Value, 序号(模块设置_ZW_1TH_波特率), 序号(模块设置_ZW_1TH_校验位) });
            }
        }

        //写入设置一帧成功：发下一帧；全部写完后把写入的工作模式存入 MK
        private void 设置写入应答(List<UInt16> 起始, List<UInt16[]> 数据, int k, byte addr)
        {
            // With frames left, the snapshot and next step are stored so the next Job_P2 call
            // sends frame k + 1; with 4 frames, steps 0 to 2 store and step 3 finishes.
            if (k + 1 < 起始.Count)
            {
                写入起始 = 起始;
                写入数据 = 数据;
                写入步 = k + 1;
                return;
            }
            // MK is updated only once every frame has been written.
            for (int j = 0; j < 起始.Count; j++)
            {
                写入值存入MK(起始[j], 数据[j]);
            }
            //新地址、波特率、校验位在模块重新上电后生效
            UInt16[] c = 数据[k];
            bool 通讯参数改变 = c[0] != addr
                || (模块通讯参数 != null && 模块通讯参数[0] == addr && (c[1] != 模块通讯参数[1] || c[2] != 模块通讯参数[2]));
            // The snapshot is updated only if it came from this address, so a later write compares
            // against what was just written.
            if (模块通讯参数 != null && 模块通讯参数[0] == addr) 模块通讯参数 = c;
            设置写入结束();
            主窗口状态_通讯接收状态.Text = "写入模块设置成功！" + (通讯参数改变 ? "（通讯参数重新上电后生效）" : "");
        }

        /// <summary>
        /// Only the global starts and 0x80/0x90 update MK; other blocks such as 0x10, 0x50 to 0x70,
        /// 0xA0 and 0xB0 do not.
        /// </summary>
        private void 写入值存入MK(UInt16 start, UInt16[] v)
        {
            switch (start)
            {
                case 0x13:
                    MK.ucQKO_Mode = (byte)v[0];
                    // The 0x13 frame holds relay mode, counting method and counting mode, so
                    // counting mode is v[2].
                    MK.ucQKI_Mode = (byte)v[2];
                    break;
                case 0x16:
                    MK.ucQAI_GNZLA = (byte)v[0];
                    MK.ucQAI_GNZLB = (byte)v[3];
                    break;
                case 0x19:
                    MK.ucQAI_GNZLB = (byte)v[0];
                    MK.ucQAI_SF = (byte)v[1];
                    // Only the 0x19 frame for types 5 and 23 carries four values including the AO
                    // globals.
                    if (v.Length == 4)
                    {
                        MK.ucQAO_Mode = (byte)v[2];
                        MK.ucQAO_GNZL = (byte)v[3];
                    }
                    break;
                case 0x1B:
                    MK.ucQAO_Mode = (byte)v[0];
                    MK.ucQAO_GNZL = (byte)v[1];
                    break;
                case 0x80:
                    for (int i = 0; i < v.Length; i++) MK.ucAI_GNZL[i] = (byte)v[i];
                    break;
                case 0x90:
                    for (int i = 0; i < v.Length; i++)
                    {
                        MK.ucAO_GNZL[i] = (byte)(v[i] & 0xFF);
                        MK.ucAO_Mode[i] = (byte)(v[i] >> 8);
                    }
                    break;
            }
        }

        #endregion

        #region 设置页控件
        //MB4AI 页的 AI输入类型选择框（0x19）
        private ComboBox MB4AI输入类型框()
        {
            // Types 7 and 20 use the RTD box, types 8 and 22 the TC box, and all others the
            // generic box.
            switch (MK.uiID)
            {
                case 7:
                case 20:
                    return 模块设置_MB4AI_RTD输入类型;
                case 8:
                case 22:
                    return 模块设置_MB4AI_TC输入类型;
                default:
                    return 模块设置_MB4AI_AI输入类型;
            }
        }

        //0x80 块的通道输入类型选择框
        private ComboBox[] AI通道框()
        {
            // Returns 4, 8 or 10 boxes by type; callers index them by channel, so the count must
            // cover the n they use.
            switch (MK.uiID)
            {
                case 6:
                    return new ComboBox[] { 模块设置_MB4AI_AI_通道0, 模块设置_MB4AI_AI_通道1, 模块设置_MB4AI_AI_通道2, 模块设置_MB4AI_AI_通道3 };
                case 7:
                case 20:
                    return new ComboBox[] { 模块设置_ZW_4RTD_AI_通道0, 模块设置_ZW_4RTD_AI_通道1, 模块设置_ZW_4RTD_AI_通道2, 模块设置_ZW_4RTD_AI_通道3,
                        模块设置_ZW_4RTD_AI_通道4, 模块设置_ZW_4RTD_AI_通道5, 模块设置_ZW_4RTD_AI_通道6, 模块设置_ZW_4RTD_AI_通道7 };
                case 8:
                case 22:
                    return new ComboBox[] { 模块设置_ZW_4TC_AI_通道0, 模块设置_ZW_4TC_AI_通道1, 模块设置_ZW_4TC_AI_通道2, 模块设置_ZW_4TC_AI_通道3, 模块设置_ZW_4TC_AI_通道4,
                        模块设置_ZW_4TC_AI_通道5, 模块设置_ZW_4TC_AI_通道6, 模块设置_ZW_4TC_AI_通道7, 模块设置_ZW_4TC_AI_通道8, 模块设置_ZW_4TC_AI_通道9 };
                default:
                    return new ComboBox[] { 模块设置_ZW_4I4U_AI_通道0, 模块设置_ZW_4I4U_AI_通道1, 模块设置_ZW_4I4U_AI_通道2, 模块设置_ZW_4I4U_AI_通道3,
                        模块设置_ZW_4I4U_AI_通道4, 模块设置_ZW_4I4U_AI_通道5, 模块设置_ZW_4I4U_AI_通道6, 模块设置_ZW_4I4U_AI_通道7 };
            }
        }

        /// <summary>
        /// Each of these helpers builds a new array of the same controls on every call, with array
        /// index equal to channel number.
        /// </summary>
        private CheckBox[] 继电器上电初值框()
        {
            return new CheckBox[] { 模块设置_ZW_8DI3RO_继电器输出上电初值_通道0, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道1, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道2, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道3,
                模块设置_ZW_8DI3RO_继电器输出上电初值_通道4, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道5, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道6, 模块设置_ZW_8DI3RO_继电器输出上电初值_通道7 };
        }

        private ComboBox[] 继电器工作模式框()
        {
            return new ComboBox[] { 模块设置_ZW_8DI3RO_继电器输出工作模式_通道0, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道1, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道2, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道3,
                模块设置_ZW_8DI3RO_继电器输出工作模式_通道4, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道5, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道6, 模块设置_ZW_8DI3RO_继电器输出工作模式_通道7 };
        }

        private NumericUpDown[] 滤波系数框()
        {
            return new NumericUpDown[] { 模块设置_ZW_8DI3RO_滤波系数_通道0, 模块设置_ZW_8DI3RO_滤波系数_通道1, 模块设置_ZW_8DI3RO_滤波系数_通道2, 模块设置_ZW_8DI3RO_滤波系数_通道3,
                模块设置_ZW_8DI3RO_滤波系数_通道4, 模块设置_ZW_8DI3RO_滤波系数_通道5, 模块设置_ZW_8DI3RO_滤波系数_通道6, 模块设置_ZW_8DI3RO_滤波系数_通道7 };
        }

        private ComboBox[] 计数工作方式框()
        {
            return new ComboBox[] { 模块设置_ZW_8DI3RO_计数工作方式_通道0, 模块设置_ZW_8DI3RO_计数工作方式_通道1, 模块设置_ZW_8DI3RO_计数工作方式_通道2, 模块设置_ZW_8DI3RO_计数工作方式_通道3,
                模块设置_ZW_8DI3RO_计数工作方式_通道4, 模块设置_ZW_8DI3RO_计数工作方式_通道5, 模块设置_ZW_8DI3RO_计数工作方式_通道6, 模块设置_ZW_8DI3RO_计数工作方式_通道7 };
        }

        private ComboBox[] 计数工作模式框()
        {
            return new ComboBox[] { 模块设置_ZW_8DI3RO_计数工作模式_通道0, 模块设置_ZW_8DI3RO_计数工作模式_通道1, 模块设置_ZW_8DI3RO_计数工作模式_通道2, 模块设置_ZW_8DI3RO_计数工作模式_通道3,
                模块设置_ZW_8DI3RO_计数工作模式_通道4, 模块设置_ZW_8DI3RO_计数工作模式_通道5, 模块设置_ZW_8DI3RO_计数工作模式_通道6, 模块设置_ZW_8DI3RO_计数工作模式_通道7 };
        }

        private NumericUpDown[] 计数初值框()
        {
            return new NumericUpDown[] { 模块设置_ZW_8DI3RO_计数初值_通道0, 模块设置_ZW_8DI3RO_计数初值_通道1, 模块设置_ZW_8DI3RO_计数初值_通道2, 模块设置_ZW_8DI3RO_计数初值_通道3,
                模块设置_ZW_8DI3RO_计数初值_通道4, 模块设置_ZW_8DI3RO_计数初值_通道5, 模块设置_ZW_8DI3RO_计数初值_通道6, 模块设置_ZW_8DI3RO_计数初值_通道7 };
        }

        private NumericUpDown[] MB4AI滤波系数框()
        {
            return new NumericUpDown[] { 模块设置_MB4AI_DI滤波系数_通道0, 模块设置_MB4AI_DI滤波系数_通道1, 模块设置_MB4AI_DI滤波系数_通道2, 模块设置_MB4AI_DI滤波系数_通道3,
                模块设置_MB4AI_DI滤波系数_通道4, 模块设置_MB4AI_DI滤波系数_通道5, 模块设置_MB4AI_DI滤波系数_通道6, 模块设置_MB4AI_DI滤波系数_通道7 };
        }

        private ComboBox[] AO输出类型框()
        {
            return new ComboBox[] { 模块设置_ZW_4I4U_AO0输出类型, 模块设置_ZW_4I4U_AO1输出类型, 模块设置_ZW_4I4U_AO2输出类型, 模块设置_ZW_4I4U_AO3输出类型,
                模块设置_ZW_4I4U_AO4输出类型, 模块设置_ZW_4I4U_AO5输出类型, 模块设置_ZW_4I4U_AO6输出类型, 模块设置_ZW_4I4U_AO7输出类型 };
        }

        private ComboBox[] AO工作模式框()
        {
            return new ComboBox[] { 模块设置_ZW_4I4U_AO0工作模式, 模块设置_ZW_4I4U_AO1工作模式, 模块设置_ZW_4I4U_AO2工作模式, 模块设置_ZW_4I4U_AO3工作模式,
                模块设置_ZW_4I4U_AO4工作模式, 模块设置_ZW_4I4U_AO5工作模式, 模块设置_ZW_4I4U_AO6工作模式, 模块设置_ZW_4I4U_AO7工作模式 };
        }

        private NumericUpDown[] AO上电初值框()
        {
            return new NumericUpDown[] { 模块设置_ZW_4I4U_AO通道0上电初值, 模块设置_ZW_4I4U_AO通道1上电初值, 模块设置_ZW_4I4U_AO通道2上电初值, 模块设置_ZW_4I4U_AO通道3上电初值,
                模块设置_ZW_4I4U_AO通道4上电初值, 模块设置_ZW_4I4U_AO通道5上电初值, 模块设置_ZW_4I4U_AO通道6上电初值, 模块设置_ZW_4I4U_AO通道7上电初值 };
        }

        /// <summary>
        /// Only four binding boxes exist, matching the four-channel 0xB0 frame that 设置写入帧 writes.
        /// </summary>
        private ComboBox[] AO绑定AI框()
        {
            return new ComboBox[] { 模块设置_ZW_4I4U_AO0输出绑定AI, 模块设置_ZW_4I4U_AO1输出绑定AI, 模块设置_ZW_4I4U_AO2输出绑定AI, 模块设置_ZW_4I4U_AO3输出绑定AI };
        }
        #endregion
    }
}
