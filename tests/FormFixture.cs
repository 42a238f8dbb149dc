// Test fixture: starts the module stand-in (stubs/modbus_module.py) on a pseudo-terminal, runs the
// real DALTATRA form on its own UI thread (so its timer ticks), and opens the port through the real
// 串口设置 dialog. Tests drive the form through its own handlers by reflection.
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DALTATRA.Tests
{
    [CollectionDefinition("form")]
    public class FormCollection : ICollectionFixture<FormFixture> { }

    public class FormFixture : IDisposable
    {
        public static readonly string Port = Environment.GetEnvironmentVariable("DALTATRA_TEST_PORT") ?? "/dev/ttyUSB7";
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        // address:type of every module the tests use; only 1 and 5 lie in the search range 1..6
        static readonly string[] Modules = {
            "1:3", "5:5", "10:1", "11:2", "12:27", "13:16", "14:14", "15:15", "16:17", "17:18", "18:26",
            "20:25", "21:23", "22:24", "23:4", "30:6", "31:7", "32:8", "33:9", "34:10", "35:11", "36:12",
            "37:13", "38:20", "39:22" };

        readonly Process standIn;
        readonly Thread ui;
        public DALTATRA Form;
        public 串口设置 Dialog;
        Exception failed;

        public FormFixture()
        {
            string root = FindRoot();
            var psi = new ProcessStartInfo("python3", "-u \"" + Path.Combine(root, "stubs", "modbus_module.py") + "\" " + Port + " " + string.Join(" ", Modules))
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            standIn = Process.Start(psi);
            if (standIn.StandardOutput.ReadLine() != "ready") throw new Exception("stand-in did not start");

            var started = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                try
                {
                    Form = new DALTATRA();
                    Form.Shown += (s, e) => started.Set();
                    Application.Run(Form);
                }
                catch (Exception ex) { failed = ex; started.Set(); }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            // the first window on a new machine can be slow (font caches)
            if (!started.WaitOne(180000) || failed != null)
            {
                standIn.Kill();
                throw new Exception("form did not start", failed);
            }
            UI(() =>
            {
                Dialog = new 串口设置(Form, Form.hsComm);
                Dialog.combSerialPort.SelectedItem = Port;
                Invoke(Dialog, "打开串口_Click", null, EventArgs.Empty);
            });
        }

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "DALTATRA.csproj"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        public void Dispose()
        {
            try { UI(() => Form.Close()); } catch (Exception) { }
            try { standIn.Kill(); standIn.WaitForExit(); } catch (Exception) { }
            // the killed stand-in cannot remove its link itself
            File.Delete(Port);
        }

        // ---- the form, on its UI thread ----
        public void UI(Action a) { UI<object>(() => { a(); return null; }); }
        public T UI<T>(Func<T> f)
        {
            if (!Form.InvokeRequired) return f();
            // under Mono an exception thrown in a timer tick ends Application.Run; a call then fails instead of waiting forever
            var r = Form.BeginInvoke(f);
            while (!r.AsyncWaitHandle.WaitOne(100)) if (!ui.IsAlive) throw new Exception("the form's UI thread has ended", failed);
            return (T)Form.EndInvoke(r);
        }

        public static object Invoke(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, All).Invoke(target, args);
        }

        /// <summary>Calls a handler of the form (sender null, empty event args) on the UI thread.</summary>
        public void Click(string handler) { UI(() => Invoke(Form, handler, null, EventArgs.Empty)); }

        public T Get<T>(string field) { return UI(() => (T)typeof(DALTATRA).GetField(field, All).GetValue(Form)); }
        public void Set(string field, object value) { UI(() => typeof(DALTATRA).GetField(field, All).SetValue(Form, value)); }
        public string Text(string control) { return UI(() => Get<Control>(control).Text); }

        public static object Static(string type, string field)
        {
            return typeof(DALTATRA).Assembly.GetType("DALTATRA." + type).GetField(field, All).GetValue(null);
        }
        public static void SetStatic(string type, string field, object value)
        {
            typeof(DALTATRA).Assembly.GetType("DALTATRA." + type).GetField(field, All).SetValue(null, value);
        }

        public string Status { get { return UI(() => Form.主窗口状态_通讯接收状态.Text); } }

        /// <summary>Waits until the condition holds (checked on the UI thread).</summary>
        public bool WaitFor(Func<bool> cond, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                if (UI(cond)) return true;
                Thread.Sleep(20);
            }
            return false;
        }

        /// <summary>Waits until the communication timer has gone idle.</summary>
        public bool WaitIdle(int ms = 15000)
        {
            return WaitFor(() => !Get<System.Windows.Forms.Timer>("通讯定时器").Enabled, ms);
        }

        /// <summary>Makes the module at addr the current one through the property read, as a user does.</summary>
        public void SelectModule(byte addr)
        {
            WaitIdle();
            UI(() =>
            {
                SetStatic("COMM_Control", "MY_Addr_MIN", (byte)1);
                SetStatic("COMM_Control", "MY_Addr_MAX", (byte)247);
                Get<NumericUpDown>("本机地址").Value = addr;
                Get<TabControl>("数据采集").SelectedIndex = 0;
            });
            Click("模块属性_读取设备属性_Click");
            Assert.True(WaitIdle(), "property read did not end");
            Assert.Equal((byte)Static("MK", "uiID"), UI(() => (byte)(Form.设备类型.SelectedIndex + 1)));
        }

        /// <summary>Shows tab index 1 (settings) or 2 (data) of the current module.</summary>
        public void Tab(int index) { UI(() => Get<TabControl>("数据采集").SelectedIndex = index); }

        // ---- the stand-in's registers, through its control lines ----
        string Ask(string line)
        {
            lock (standIn)
            {
                standIn.StandardInput.WriteLine(line);
                standIn.StandardInput.Flush();
                return standIn.StandardOutput.ReadLine();
            }
        }
        public int Reg(int addr, int reg) { return int.Parse(Ask("get " + addr + " " + reg)); }
        public void SetReg(int addr, int reg, int value) { Assert.Equal("ok", Ask("set " + addr + " " + reg + " " + value)); }
        public int Frames() { return int.Parse(Ask("frames")); }
    }
}
