/*
 * Keeps serial-port state in static fields and wraps one SerialPort that opens, closes, sends and
 * receives through them. COMM_RST sets the encoding, attaches a single DataReceived handler and
 * returns the sorted port names; COMM_Open then configures and opens the port and writes status
 * text to both windows, so cksz and zck must be set first. Received bytes land in
 * COMM_Control.RXbuf under RXLock with RX_LEN and RX_OK set, while comm_TX sends TX_LEN bytes from
 * TXbuf. Closing and Listening, guarded by closeLock, let COMM_Close wait out a running receive
 * before closing.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;

namespace DALTATRA
{
    /// <summary>
    /// Every field is static and mutable, so all HSCOMM instances share these buffers and flags;
    /// the receive thread writes RXbuf, RX_LEN and RX_OK, so readers take RXLock.
    /// </summary>
    internal static class COMM_Control  //串口工作参数
    {
        //COMM 状态计数
        public static int COMM_FX_Count = 0;
        public static int COMM_RX_Count = 0;
        
        //串口、地址状态在线
        public static bool MY_Com_OK = false;

        //本机的串口、地址参数
        public static byte MY_Com = 1;               //串口号
        public static byte MY_Addr = 1;               //地址
        public static byte MY_Addr_MIN = 1;           //地址下限
        public static byte MY_Addr_MAX = 247;         //地址上限
        public static byte MY_Agreement = 1;          //协议
        public static byte MY_Product = 1;            //产品型号

        public static byte MK_MODE = 0;               //发送方式

        //接收参数
        public static int RX_LEN = 0;                   //接收数据长度
        /// <summary>
        /// Minimum count of waiting bytes before comm_DataReceived reads: with 8, an event finding
        /// 3 bytes leaves them buffered and a later one finding 9 reads all 9; at 0 every event
        /// reads.
        /// </summary>
        public static int RX_LEN_JS = 0;                //接收数据长度计数器
        public static bool RX_OK = false;               //接收数据成功标志
        public static int RX_Fail_Time = 0;             //抄表超时

        //发送参数
        public static int TX_LEN = 0;                   //发送数据长度
        public static bool TX_OK = false;               //发送数据成功标志

        /// <summary>
        /// Fixed at 150 bytes; the receive handler caps each read at this length and zeroes the
        /// buffer before each fill.
        /// </summary>
        public static byte[] RXbuf = new Byte[150];     //接收数据缓冲区
        public static readonly object RXLock = new object();   //接收线程写 RXbuf/RX_LEN/RX_OK 与界面线程取帧互斥
        /// <summary>
        /// comm_TX writes TX_LEN bytes from here, so a TX_LEN above 150 makes SerialPort.Write
        /// throw.
        /// </summary>
        public static byte[] TXbuf = new Byte[150];     //发送数据缓冲区

    }


    //串口操作类
    public class HSCOMM
    {
        public System.IO.Ports.SerialPort comm = new System.IO.Ports.SerialPort();
        StringBuilder builder = new StringBuilder();            //避免在事件处理方法中反复的创建，定义到外面。

        /// <summary>
        /// Static, so shared by all HSCOMM instances; COMM_RST resets both to zero.
        /// </summary>
        public static int received_count = 0;                   //接收计数
        public static int send_count = 0;                       //发送计数


        /// <summary>
        /// 串口设置窗口
        /// </summary>
        public 串口设置 cksz { get; set; }
        /// <summary>
        /// 主窗口
        /// </summary>
        public DALTATRA zck { get; set; }


        /// <summary>
        /// Volatile because the UI thread's wait loop in COMM_Close reads it without the lock while
        /// the receive thread clears it.
        /// </summary>
        private volatile bool Listening = false;                    //是否没有执行完invoke相关操作 
        private volatile bool Closing = false;                      //是否正在关闭串口，执行Application.DoEvents，并阻止再次invoke
        private readonly object closeLock = new object();           //Closing 与 Listening 的检查与设置同步

        //开机初始化,读取串行口名
        //输入：无
        //返回：无
        public string[] COMM_RST()
        {
            // Resets the close handshake so the next DataReceived event is processed.
            Listening = false;
            Closing = false;
            comm.Encoding = System.Text.Encoding.GetEncoding("gb2312");
            received_count = 0;
            send_count = 0;
            comm.NewLine = "\r\n";
            // Removing before adding keeps exactly one subscription however often COMM_RST runs;
            // removing a handler that is not attached does nothing.
            comm.DataReceived -= new SerialDataReceivedEventHandler(comm_DataReceived);
            comm.DataReceived += new SerialDataReceivedEventHandler(comm_DataReceived);
            // Array.Sort compares whole strings, so COM10 sorts before COM2 because '1' comes
            // before '2'.
            string[] ArrayPortName = SerialPort.GetPortNames();
            //对已经找到的串口号，按照从小到大的顺序排序
            Array.Sort(ArrayPortName);
            return ArrayPortName;
        }

        //打开串口
        //输入：Name:串口号  Baud:波特率 Data：数据位 Stop：停止位 Par：奇偶校验
        //返回：无
        public void COMM_Open(string Name, int Baud, int Data, int Stop, int Par)
        {
            // Tests the settings window's port combo text, not Name; with an empty combo no port
            // property is changed.
            if (cksz.combSerialPort.Text != "")
            {
                comm.PortName = Name;
                comm.BaudRate = Baud;
                comm.DataBits = Data;
                // 2 selects two stop bits; 1 and any other value, such as 0 or 3, give one stop
                // bit.
                switch (Stop)
                {
                    case 1:
                        comm.StopBits = System.IO.Ports.StopBits.One;
                        break;
                    case 2:
                        comm.StopBits = System.IO.Ports.StopBits.Two;
                        break;
                    default:
                        comm.StopBits = System.IO.Ports.StopBits.One;
                        break;
                }
                // Parity codes: 1 none, 2 odd, 3 even; any other value, such as 0, gives no
                // parity.
                switch (Par)
                {
                    case 1:
                        comm.Parity = System.IO.Ports.Parity.None;
                        break;
                    case 2:
                        comm.Parity = System.IO.Ports.Parity.Odd;
                        break;
                    case 3:
                        comm.Parity = System.IO.Ports.Parity.Even;
                        break;
                    default:
                        comm.Parity = System.IO.Ports.Parity.None;
                        break;
                }
                try
                {
                    // If Open throws for any reason, the catch shows 串口被占用 and clears MY_Com_OK.
                    comm.Open();
                    cksz.串口设置窗口状态.Text = "打开串口成功";
                    zck.主窗口状态_串口状态.Text = cksz.combSerialPort.Text + "," + cksz.combBaudRate.Text + "," + cksz.combDataBit.Text + "," + cksz.combStopBits.Text + "," + cksz.combParityBit.Text;
                    COMM_Control.MY_Com_OK = true;
                    //Mono 不触发 DataReceived：串口打开期间由后台线程把等待的数据交给同一接收处理
                    if (Type.GetType("Mono.Runtime") != null)
                    {
                        // Waits up to 500 ms for the polling thread from an earlier open, which
                        // stops once its loop sees the port closed.
                        if (monoRX != null) monoRX.Join(500);
                        monoRX = new System.Threading.Thread(comm_MonoRX);
                        // Background, so a running poller does not keep the process alive after
                        // the forms close.
                        monoRX.IsBackground = true;
                        monoRX.Start();
                    }
                }
                catch (Exception)
                {
                    cksz.串口设置窗口状态.Text = "串口被占用";
                    zck.主窗口状态_串口状态.Text = "串口被占用";
                    COMM_Control.MY_Com_OK = false;
                    comm.Close();
                    comm.Dispose();
                }
            }
            else
            {
                cksz.串口设置窗口状态.Text = "没有可用的串口";
                zck.主窗口状态_串口状态.Text = "没有可用的串口";
                COMM_Control.MY_Com_OK = false;
            }
        }

        //关闭串口
        //输入：无
        //返回：无
        public void COMM_Close()
        {
            // Does nothing when the port is not open, leaving the status text and MY_Com_OK as
            // they were.
            if (comm.IsOpen == true)
            {
                lock (closeLock)
                {
                    Closing = true;
                }
                while (Listening) Application.DoEvents();
                // Reached only after Listening is false, so no read is in progress when the port
                // closes.
                comm.Close();
                comm.Dispose();
                // Cleared after closing so that receive events after a later open are processed
                // again.
                Closing = false;
                cksz.串口设置窗口状态.Text = "关闭串口成功";
                zck.主窗口状态_串口状态.Text = "关闭串口成功";
                COMM_Control.MY_Com_OK = false;
            }
        }

        /// <summary>
        /// 串口data接收处理事件
        /// </summary>
        /// <param name="sender">DataReceive触发事件</param>
        /// <param name="e">DataReceive触发事件</param>
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Once Closing is set, the handler skips reading so that COMM_Close can finish closing
            // the port. Closing is checked and Listening set under closeLock, so COMM_Close either
            // waits for this handler or the handler sees Closing.
            bool start;
            lock (closeLock)
            {
                start = !Closing;
                if (start) Listening = true;                          //设置标记，说明我已经开始处理数据，一会儿要使用系统UI的。
            }
            if (start)
            {
                try
                {
                    // COMM_Close spins on Listening with DoEvents, so it must be cleared in the
                    // finally block or closing would wait forever.
                    // RXLock keeps the UI thread from copying RXbuf while it is cleared and refilled
                    // here, and keeps this read from overwriting a frame the UI thread is copying.
                    lock (COMM_Control.RXLock)
                    {
                        int n = comm.BytesToRead;
                        // Fewer than RX_LEN_JS waiting bytes stay in the driver buffer for a later
                        // event to collect together with what arrives next.
                        if (n >= COMM_Control.RX_LEN_JS)
                        {
                            // Clearing first leaves the bytes after RX_LEN at zero instead of
                            // holding data from a longer earlier frame.
                            Array.Clear(COMM_Control.RXbuf, 0, COMM_Control.RXbuf.Length);
                            // With 200 bytes waiting, 150 are read and 50 remain for the next
                            // event.
                            if (n > COMM_Control.RXbuf.Length) n = COMM_Control.RXbuf.Length;
                            // Read can return fewer bytes than asked, so RX_LEN takes its result
                            // rather than the requested n.
                            n = comm.Read(COMM_Control.RXbuf, 0, n);//读取数据    
                            COMM_Control.RX_LEN = n;
                            COMM_Control.RX_OK = true;
                        }
                    }
                }
                finally
                {
                    Listening = false;                          //我用完了，ui可以关闭串口了。
                }
            }
        }

        private System.Threading.Thread monoRX = null;             //Mono 下的接收线程

        /// <summary>
        /// Polls every 2 ms through the same handler, so the RXLock and closeLock rules still
        /// apply; e is passed as null, which the handler never reads. Ends when IsOpen turns false
        /// or a port call throws.
        /// </summary>
        private void comm_MonoRX()
        {
            try
            {
                while (comm.IsOpen)
                {
                    if (comm.BytesToRead > 0) comm_DataReceived(comm, null);
                    System.Threading.Thread.Sleep(2);
                }
            }
            catch (Exception)
            {
                //串口已关闭
            }
        }

        //串口发送数据
        //输入：无
        //返回：是否发送成功
        public bool comm_TX()
        {
            // Returns the flag it has just set: true after a write, false when the port is closed.
            if (comm.IsOpen)
            {
                comm.Write(COMM_Control.TXbuf, 0, COMM_Control.TX_LEN);
                COMM_Control.TX_OK = true;
                return COMM_Control.TX_OK;
            }
            else
            {
                if (COMM_Control.MY_Com_OK) COMM_Close();
                COMM_Control.TX_OK = false;
                return COMM_Control.TX_OK;
            }
        }




    }
}
