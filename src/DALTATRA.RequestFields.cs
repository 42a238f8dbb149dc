/*
 * Declares instance state for the form: a flag that starts true, eleven string fields that start
 * empty, then a five-byte and a fifty-byte buffer for each of the same eleven MK_RW0–5 and
 * MK_RL0–4 names, fixed label lists for analog-output options, and two eight-element numeric
 * arrays.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        private bool bUser = true;//用户版本
        private String MK_RW0_Str = "";  //8DI3RO
        private String MK_RW1_Str = "";  //8DI3RO
        private String MK_RW2_Str = "";  //8DI3RO
        private String MK_RW3_Str = "";  //8DI3RO
        private String MK_RW4_Str = "";  //8DI3RO
        private String MK_RW5_Str = "";  //8DI3RO
        private String MK_RL0_Str = "";  //4I4U
        private String MK_RL1_Str = "";  //4I4U
        private String MK_RL2_Str = "";  //4I4U
        private String MK_RL3_Str = "";  //4I4U
        private String MK_RL4_Str = "";  //4I4U
        //16进制数字符串
        private byte[] MK_RW0_RW = new byte[5];
        /// <summary>
        /// Each buffer is allocated once per form instance. Every MK_RW/RL name gets five bytes
        /// here, and the fifty-byte group below repeats the same eleven names.
        /// </summary>
        private byte[] MK_RW1_RW = new byte[5];
        private byte[] MK_RW2_RW = new byte[5];
        private byte[] MK_RW3_RW = new byte[5];
        private byte[] MK_RW4_RW = new byte[5];
        private byte[] MK_RW5_RW = new byte[5];
        private byte[] MK_RL0_RW = new byte[5];
        private byte[] MK_RL1_RW = new byte[5];
        private byte[] MK_RL2_RW = new byte[5];
        private byte[] MK_RL3_RW = new byte[5];
        private byte[] MK_RL4_RW = new byte[5];
        //16进制数字符串
        private byte[] MK_RW0_WT = new byte[50];
        private byte[] MK_RW1_WT = new byte[50];
        private byte[] MK_RW2_WT = new byte[50];
        private byte[] MK_RW3_WT = new byte[50];
        private byte[] MK_RW4_WT = new byte[50];
        private byte[] MK_RW5_WT = new byte[50];
        private byte[] MK_RL0_WT = new byte[50];
        private byte[] MK_RL1_WT = new byte[50];
        private byte[] MK_RL2_WT = new byte[50];
        private byte[] MK_RL3_WT = new byte[50];
        private byte[] MK_RL4_WT = new byte[50];

        //写数据的数据定义
        private String[] AO输出类型4 = { "0-20mA", "4-20mA", "0-5V", "0-10V" };
        /// <summary>
        /// This list matches the four-entry one except for the trailing ±0-10V entry, so indexes
        /// 0–3 name the same range in both.
        /// </summary>
        private String[] AO输出类型5 = { "0-20mA", "4-20mA", "0-5V", "0-10V", "±0-10V" };
        //工作模式的数据定义
        private String[] AO工作模式全局4 = { "上电加载预置值", "上电加载掉电值", "隔离器模式", "通道自定义" };
        /// <summary>
        /// These are the four-entry global labels without 隔离器模式, so index 2 means 通道自定义 here but
        /// 隔离器模式 in the four-entry list.
        /// </summary>
        private String[] AO工作模式全局3 = { "上电加载预置值", "上电加载掉电值", "通道自定义" };
        private String[] AO工作模式通道3 = { "上电加载预置值", "上电加载掉电值", "隔离器模式" };
        /// <summary>
        /// The channel lists leave out 通道自定义, and this one also drops 隔离器模式. Indexes 0 and 1 carry
        /// the same labels in all four mode lists.
        /// </summary>
        private String[] AO工作模式通道2 = { "上电加载预置值", "上电加载掉电值" };
        //上下限转换
        private float[] fSHTemp = new float[8];
        /// <summary>
        /// This array has the same length as fSHTemp, and both start zeroed.
        /// </summary>
        private UInt16[] uiSHTemp = new UInt16[8];

    }
}
