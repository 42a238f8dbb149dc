/*
 * Runs Modbus traffic on the serial port one frame at a time, driven by 通讯定时器. On each tick,
 * timer1_Tick does one of two things. If a request is outstanding in curJob, it waits for RX_OK or
 * counts toward a timeout. Otherwise it takes the highest-priority request from NextJob, builds
 * its frame in 发送 and records it as curJob. Reply bytes are copied out of the shared receive
 * buffer under RXLock, checked in 校验应答 for address, CRC, function code and length, and routed by
 * 结束请求 to the job's OnOk or OnFail. The job kind decides whether a failure is resent, reported, or
 * left for the next poll round. A lost port or failed send stops the timer and clears all request
 * flags through 串口断开.
 */
using System;
using System.Windows.Forms;

namespace DALTATRA
{
    /// <summary>
    /// 通讯任务种类：搜索（超时即无模块，不重发）、单次命令（重发3次）、轮询采集（不清标志，间隔后再发）
    /// </summary>
    internal enum JobKind { Search, OneShot, Poll }

    /// <summary>
    /// 一帧请求及其应答处理。每个请求标志由一个 Job_xxx() 生成，标志为假时返回 null。
    /// </summary>
    internal class CommJob
    {
        public string Name;                 //任务名称，状态栏显示
        /// <summary>
        /// Compared with Equals against lastJobKey before each send. A different key resets
        /// TimeOutCount, so the resend count follows one logical request even though its builder
        /// makes a new CommJob every time.
        /// </summary>
        public object Key;                  //任务标识，换任务时重发计数清零
        public JobKind Kind;
        public byte Addr;                   //从机地址
        public byte Fc;                     //功能码
        public UInt16 Start;                //起始寄存器
        public UInt16 Count;                //读取寄存器个数
        public UInt16[] Values;             //写入数据
        /// <summary>
        /// Called again in 结束请求 when the reply or timeout arrives. If it now returns false, the
        /// result is dropped and neither OnOk nor OnFail runs.
        /// </summary>
        public Func<bool> Pending;          //请求标志是否仍然有效
        /// <summary>
        /// For a read, this receives the registers decoded by 校验应答. For the write function codes
        /// 校验应答 leaves regs null, so handlers for writes must not index it.
        /// </summary>
        public Action<UInt16[]> OnOk;       //应答正确：读到的寄存器（写命令为 null）
        /// <summary>
        /// 结束请求 checks this for null only for Poll jobs. Search and OneShot jobs call it without a
        /// check.
        /// </summary>
        public Action<string> OnFail;       //最终失败：原因
        /// <summary>
        /// Set by timer1_Tick when STOP is seen while this job is in flight. The reply is still
        /// awaited, so the line is not reused until the reply or the timeout arrives.
        /// </summary>
        public bool Canceled;               //用户停止，应答作废
    }

    public partial class DALTATRA : Form
    {
        /// <summary>
        /// While this is set, timer1_Tick only checks for a reply or a timeout and sends nothing.
        /// 结束请求 and 串口断开 are the places that clear it.
        /// </summary>
        private CommJob curJob = null;                  //正在等待应答的请求，null = 线路空闲
        /// <summary>
        /// Key of the last job actually sent. It is updated only after a successful transmit in 发送.
        /// </summary>
        private object lastJobKey = null;
        /// <summary>
        /// Cleared in the finally block, so an exception inside the tick cannot leave the timer
        /// permanently locked out.
        /// </summary>
        private bool inTick = false;                    //防止 COMM_Close 的 DoEvents 重入
        /// <summary>
        /// A value of 0 or more means the module answered with an exception frame. That ends
        /// OneShot resends at once and resets the poll failure count.
        /// </summary>
        private int 应答异常码 = -1;                     //最近一次应答的异常码，-1 = 无
        private const int 单次重发次数 = 3;
        /// <summary>
        /// Counted by TimeOut, which is reset on every send and every completed request.
        /// </summary>
        private const int 轮询间隔 = 20;                 //轮询两轮之间的间隔（定时器次数）
        private const string 超时说明 = "通讯超时";
        private const string 数据错误说明 = "接收数据错误";

        /// <summary>
        /// 通讯定时器：一次只发一帧，等应答或超时后按优先级发下一帧；没有请求时定时器停止
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (inTick) return;
            inTick = true;
            try
            {
                // A closed port or a cleared MY_Com_OK ends everything at once through 串口断开,
                // including any request in flight.
                if (!COMM_Control.MY_Com_OK || !hsComm.comm.IsOpen)
                {
                    串口断开();
                    return;
                }
                // STOP is consumed once here. Request flags that the click handlers have already
                // cleared keep NextJob from rebuilding the stopped job.
                if (STOP)
                {
                    STOP = false;
                    SDMK = false;
                    if (curJob != null) curJob.Canceled = true;
                }
                if (curJob != null)
                {
                    // RX_OK is set outside this code once a full frame of RX_LEN_JS bytes has been
                    // received.
                    if (COMM_Control.RX_OK)
                    {
                        接收应答();
                    }
                    else if (++TimeOut >= COMM_Control.RX_Fail_Time)
                    {
                        // RX_Fail_Time was worked out in 发送 for this specific frame, in timer
                        // ticks.
                        应答超时();
                    }
                    return;
                }

                // Only reached when the line is idle, so at most one frame is ever outstanding.
                CommJob job = NextJob();
                if (job == null)
                {
                    Repeat = false;
                    // The timer stays off until something that raises a request flag enables 通讯定时器
                    // again.
                    通讯定时器.Enabled = false;
                    return;
                }
                //轮询：上一轮结束后等待间隔
                if (!Repeat && job.Kind == JobKind.Poll && ++TimeOut < 轮询间隔) return;
                // A key that matches lastJobKey is a resend of the same request, so TimeOutCount
                // is kept and its retries accumulate.
                if (!Equals(job.Key, lastJobKey)) TimeOutCount = 0;
                发送(job);
                // Caps the log at about 2000 lines by dropping the oldest entry after each send.
                if (listBox1.Items.Count > 2000) listBox1.Items.RemoveAt(0);
            }
            finally
            {
                inTick = false;
            }
        }

        /// <summary>
        /// 按固定优先级取下一个请求：模块属性、模块搜索、参数读取、模块设置、单次命令、轮询采集
        /// </summary>
        private CommJob NextJob()
        {
            // Order is priority: the first builder that returns a non-null job wins. Each Job_P3
            // builder is asked twice, and all three false variants outrank the true ones.
            CommJob job = Job_P1_SX();
            if (job == null) job = Job_P1_SS();
            if (job == null) job = Job_MK_RW();
            if (job == null) job = Job_P2();
            if (job == null) job = Job_P3_DI(false);
            if (job == null) job = Job_P3_4I4U(false);
            if (job == null) job = Job_P3_AI(false);
            if (job == null) job = Job_P3_DI(true);
            if (job == null) job = Job_P3_4I4U(true);
            if (job == null) job = Job_P3_AI(true);
            return job;
        }

        //读保持寄存器请求（当前地址）
        private CommJob 读任务(string name, object key, JobKind kind, UInt16 start, UInt16 count, Func<bool> pending, Action<UInt16[]> onOk, Action<string> onFail)
        {
            CommJob job = new CommJob();
            job.Name = name;
            job.Key = key;
            job.Kind = kind;
            // The address is captured when the job is built. A later change to MY_Addr does not
            // affect a job that is already queued.
            job.Addr = COMM_Control.MY_Addr;
            job.Fc = (byte)MODBUS.Function.读取保持寄存器;
            job.Start = start;
            job.Count = count;
            job.Pending = pending;
            job.OnOk = onOk;
            job.OnFail = onFail;
            return job;
        }

        //写寄存器请求（当前地址，功能码 0x06 或 0x10）
        private CommJob 写任务(string name, object key, MODBUS.Function fc, UInt16 start, UInt16[] values, Func<bool> pending, Action<UInt16[]> onOk, Action<string> onFail)
        {
            // Count comes from values.Length and Kind is always OneShot, so writes are resent up
            // to 单次重发次数 times. A null values array throws here.
            CommJob job = 读任务(name, key, JobKind.OneShot, start, (UInt16)values.Length, pending, onOk, onFail);
            job.Fc = (byte)fc;
            job.Values = values;
            return job;
        }

        private void 发送(CommJob job)
        {
            // Default expected length 8 covers both write replies, which echo address, function,
            // start and a second 16-bit field, plus the CRC.
            int rxExpect = 8;
            switch (job.Fc)
            {
                case (byte)MODBUS.Function.读取保持寄存器:
                    COMM_Control.TX_LEN = MODBUS.BuildRead(COMM_Control.TXbuf, job.Addr, job.Start, job.Count);
                    // Read reply is address, function, byte count, 2 bytes per register, then CRC.
                    // Ten registers expect 5 + 20 = 25 bytes.
                    rxExpect = 5 + 2 * job.Count;
                    break;
                case (byte)MODBUS.Function.写单个寄存器:
                    COMM_Control.TX_LEN = MODBUS.BuildWriteSingle(COMM_Control.TXbuf, job.Addr, job.Start, job.Values[0]);
                    break;
                default:
                    COMM_Control.TX_LEN = MODBUS.BuildWriteMultiple(COMM_Control.TXbuf, job.Addr, job.Start, job.Values);
                    break;
            }
            //接收处理只在收到整帧长度后读取；超时按波特率计算（每字节11位）
            COMM_Control.RX_LEN_JS = rxExpect;
            // Base ticks plus the wire time of request and reply at 11 bits per byte, in timer
            // ticks. An 8-byte read request expecting 25 bytes at 9600 baud with a 10 ms interval
            // gives 33*11*1000/9600/10 = 3.78, which rounds up to 4. That is 24 ticks for Poll or
            // OneShot and 14 for Search.
            COMM_Control.RX_Fail_Time = (job.Kind == JobKind.Search ? 10 : 20)
                + (int)Math.Ceiling((COMM_Control.TX_LEN + rxExpect) * 11 * 1000.0 / hsComm.comm.BaudRate / 通讯定时器.Interval);
            // Clearing the flag and length before transmitting keeps an earlier reply from being
            // taken as the answer to this frame.
            COMM_Control.RX_OK = false;
            COMM_Control.RX_LEN = 0;
            bool ok;
            try
            {
                // Drops stray bytes still in the driver so they cannot prefix the new reply. An
                // exception here counts as a failed send.
                hsComm.comm.DiscardInBuffer();
                ok = hsComm.comm_TX();
            }
            catch (Exception)
            {
                ok = false;
            }
            if (!ok)
            {
                串口断开();
                return;
            }
            TXJL_TX_DISP((byte)COMM_Control.TX_LEN);
            if (job.Kind == JobKind.Search)
            {
                主窗口状态_通讯发送状态.Text = "正在搜索地址 " + job.Addr + " (" + COMM_Control.MY_Addr_MIN + "-" + COMM_Control.MY_Addr_MAX + ")";
            }
            else
            {
                主窗口状态_通讯发送状态.Text = "正在" + job.Name + " (地址" + job.Addr + ")";
            }
            // curJob and lastJobKey are set only after a successful send. A failed send leaves
            // them untouched and goes to 串口断开 instead.
            curJob = job;
            lastJobKey = job.Key;
            // TimeOut restarts at zero, so the timeout count and the poll interval are both
            // measured from this send.
            Repeat = false;
            TimeOut = 0;
            bContinue = !bContinue;
        }

        private void 接收应答()
        {
            int n;
            byte[] f;
            //接收线程会复用 RXbuf：取长度、复制和记录都在 RXLock 内
            lock (COMM_Control.RXLock)
            {
                // RX_OK is cleared while still holding the lock, so the next frame's flag cannot
                // be lost between the read and the reset.
                COMM_Control.RX_OK = false;
                n = COMM_Control.RX_LEN;
                // An empty buffer returns without finishing the request. curJob stays set and the
                // tick keeps counting toward the timeout.
                if (n == 0) return;
                f = new byte[n];
                Array.Copy(COMM_Control.RXbuf, f, n);
                TXJL_RX_DISP((byte)n);
            }
            结束请求(f, n);
        }

        //超时：不足整帧的数据（如5字节异常应答）仍留在驱动缓冲区，读出后再校验
        private void 应答超时()
        {
            // Five bytes is the shortest frame 校验应答 accepts: an exception reply is address,
            // function, code and CRC. Fewer bytes are treated as no reply at all.
            int k = 0;
            byte[] f = null;
            //与接收线程共用 RXbuf：读出、复制和记录都在 RXLock 内
            lock (COMM_Control.RXLock)
            {
                try
                {
                    k = hsComm.comm.BytesToRead;
                    if (k >= 5)
                    {
                        // Reads no more than RXbuf can hold. Read may return fewer bytes than
                        // BytesToRead reported, so k is taken from its return value.
                        k = hsComm.comm.Read(COMM_Control.RXbuf, 0, Math.Min(k, COMM_Control.RXbuf.Length));
                    }
                }
                catch (Exception)
                {
                    k = 0;
                }
                if (k >= 5)
                {
                    f = new byte[k];
                    Array.Copy(COMM_Control.RXbuf, f, k);
                    TXJL_RX_DISP((byte)k);
                }
            }
            if (k >= 5)
            {
                结束请求(f, k);
            }
            else
            {
                // Null data makes 校验应答 return 超时说明, the plain timeout message.
                结束请求(null, 0);
            }
        }

        /// <summary>
        /// 校验应答：地址、功能码、长度、CRC。正确返回 null 并给出寄存器；否则返回错误说明
        /// </summary>
        private string 校验应答(CommJob job, byte[] f, int n, out UInt16[] regs)
        {
            regs = null;
            应答异常码 = -1;
            if (f == null) return 超时说明;
            // Checks length, slave address, then CRC. The CRC over the first n-2 bytes must match
            // the last two bytes taken low byte first, so 0x1234 must arrive as 0x34, 0x12.
            if (n < 5 || f[0] != job.Addr || MODBUS.CRC16(f, n - 2) != (UInt16)(f[n - 2] | (f[n - 1] << 8))) return 数据错误说明;
            // An exception reply carries the request's function code with the high bit set and is
            // exactly 5 bytes long.
            if (f[1] == (job.Fc | 0x80) && n == 5)
            {
                应答异常码 = f[2];
                string[] 含义 = { "未知", "非法功能", "非法数据地址", "非法数据值", "从站设备故障" };
                // Codes 1 to 4 index the table directly. Code 0 or any code of 5 or more falls
                // back to entry 0, so 0x0B shows as 模块返回异常码0B 未知.
                return "模块返回异常码" + f[2].ToString("X2") + " " + 含义[f[2] < 含义.Length ? f[2] : 0];
            }
            if (f[1] != job.Fc) return 数据错误说明;
            switch (job.Fc)
            {
                case (byte)MODBUS.Function.读取保持寄存器:
                    // Both the frame length and the byte count field must match the requested
                    // count. A short or padded reply is rejected.
                    if (n != 5 + 2 * job.Count || f[2] != 2 * job.Count) return 数据错误说明;
                    regs = new UInt16[job.Count];
                    for (int i = 0; i < job.Count; i++)
                    {
                        // Registers arrive high byte first: bytes 0x01, 0x2C decode to 300.
                        regs[i] = (UInt16)((f[3 + 2 * i] << 8) | f[4 + 2 * i]);
                    }
                    return null;
                case (byte)MODBUS.Function.写单个寄存器:
                    // A single-register write reply must echo the start address and the written
                    // value byte for byte.
                    if (n != 8 || f[2] != (byte)(job.Start >> 8) || f[3] != (byte)job.Start
                        || f[4] != (byte)(job.Values[0] >> 8) || f[5] != (byte)job.Values[0]) return 数据错误说明;
                    return null;
                default:
                    // A multiple-register write reply echoes the start address and the register
                    // quantity, not the values.
                    if (n != 8 || f[2] != (byte)(job.Start >> 8) || f[3] != (byte)job.Start
                        || f[4] != (byte)(job.Values.Length >> 8) || f[5] != (byte)job.Values.Length) return 数据错误说明;
                    return null;
            }
        }

        private void 结束请求(byte[] f, int n)
        {
            // curJob is released before anything else runs, so the line is free whichever branch
            // is taken below.
            CommJob job = curJob;
            curJob = null;
            TimeOut = 0;
            //标志已撤销（再次点击、停止、切换页面）：结果作废，状态栏保持用户操作时的文字
            if (job.Canceled || !job.Pending())
            {
                Repeat = true;
                return;
            }
            UInt16[] regs;
            string why = 校验应答(job, f, n, out regs);
            if (why == null)
            {
                TimeOutCount = 0;
                if (job.Kind != JobKind.Search) 主窗口状态_通讯接收状态.Text = job.Name + "成功";
                job.OnOk(regs);
                // After a good Poll reply, Repeat stays false, so the next poll frame waits 轮询间隔
                // ticks. Any other kind lets the next request go out at once.
                Repeat = job.Kind != JobKind.Poll;
            }
            else if (job.Kind == JobKind.Search)
            {
                // A Search failure is final for that address. The failure text does not go to the
                // status bar.
                job.OnFail(why);
                Repeat = true;
            }
            else if (job.Kind == JobKind.Poll)
            {
                // An exception reply resets the consecutive count and shows the module's reason.
                // Timeouts and bad frames increase the count, shown as 连续n次.
                TimeOutCount = 应答异常码 >= 0 ? (UInt16)0 : (UInt16)(TimeOutCount + 1);
                主窗口状态_通讯接收状态.Text = 应答异常码 >= 0 ? job.Name + "失败：" + why : why + "(连续" + TimeOutCount + "次)";
                if (job.OnFail != null) job.OnFail(why);
                Repeat = false;
            }
            else if (应答异常码 < 0 && ++TimeOutCount < 单次重发次数)
            {
                // With 单次重发次数 = 3, the first two plain failures resend and the third goes to the
                // final branch. An exception reply skips resending entirely.
                主窗口状态_通讯接收状态.Text = why + "，第" + TimeOutCount + "次重发";
                Repeat = true;
            }
            else
            {
                // Resets the count so the next request starts fresh, then reports the failure once
                // through OnFail.
                TimeOutCount = 0;
                主窗口状态_通讯接收状态.Text = job.Name + "失败：" + why;
                job.OnFail(why);
                Repeat = true;
            }
        }

        /// <summary>
        /// 串口已断开：停止通讯，清除全部请求
        /// </summary>
        private void 串口断开()
        {
            // The timer stops first, so no tick can send while the state below is being cleared.
            通讯定时器.Enabled = false;
            curJob = null;
            Repeat = false;
            // Lowers the request flags so nothing is rebuilt once the port is open again.
            ClearSigns();
            SDMK = false;
            // Closes the port only if it is still open, then marks MY_Com_OK false so timer1_Tick
            // bails out until the port is set up again.
            if (hsComm.comm.IsOpen) hsComm.COMM_Close();
            COMM_Control.MY_Com_OK = false;
            主窗口状态_串口状态.Text = "串口已断开";
            主窗口状态_通讯发送状态.Text = "发送失败：串口未打开";
            设备搜索1.Text = "模块搜索";
            采集按钮复位();
        }
    }
}
