using System;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// 模块设置页的读取/写入请求（ML_P2_*_RALL / ML_P2_*_WALL）
        /// </summary>
        private CommJob Job_P2()
        {
            return null;
        }

        //选择框序号有效时写入 MK，否则为 0
        private static byte 有效序号(UInt16 v, ComboBox c)
        {
            return v < c.Items.Count ? (byte)v : (byte)0;
        }

        /// <summary>
        /// 公共设置 0x10-0x23 写入 MK 的全局工作模式；r[i0] 为寄存器 0x10
        /// </summary>
        private void 公共设置写入MK(UInt16[] r, int i0)
        {
            MK.ucQKO_Mode = 有效序号(r[i0 + 3], 模块设置_ZW_8DI3RO_继电器输出工作模式);
            MK.ucQKI_Mode = 有效序号(r[i0 + 5], 模块设置_ZW_8DI3RO_计数工作模式);
            MK.ucQAI_GNZLA = 有效序号(r[i0 + 6], 模块设置_MB4AI_AI输入模式);
            MK.ucQAI_GNZLB = 有效序号(r[i0 + 9], 模块设置_ZW_4I4U_AI输入类型);
            MK.ucQAI_SF = 有效序号(r[i0 + 10], 模块设置_ZW_4I4U_AI_420mA模式);
            MK.ucQAO_Mode = r[i0 + 11] < (MK.uiID == MK.ID_ZW_8AO ? AO工作模式全局3.Length : AO工作模式全局4.Length) ? (byte)r[i0 + 11] : (byte)0;
            MK.ucQAO_GNZL = r[i0 + 12] < (MK.uiID == MK.ID_ZW_8AO ? AO输出类型5.Length : AO输出类型4.Length) ? (byte)r[i0 + 12] : (byte)0;
        }

        /// <summary>
        /// 公共设置 0x10-0x23 写入当前设置页的控件；r[i0] 为寄存器 0x10
        /// </summary>
        private void 公共设置写入控件(UInt16[] r, int i0)
        {
        }

        /// <summary>
        /// 通道参数块（0x50-0xB0）写入 MK 和设置页控件
        /// </summary>
        private void 通道参数写入控件(UInt16 start, UInt16[] r)
        {
            for (int i = 0; i < r.Length; i++)
            {
                switch (start)
                {
                    case 0x80:
                        MK.ucAI_GNZL[i] = (byte)r[i];
                        break;
                    case 0x90:
                        MK.ucAO_GNZL[i] = (byte)r[i];
                        MK.ucAO_Mode[i] = (byte)(r[i] >> 8);
                        break;
                }
            }
        }

        //ReadSX 排队的参数全部读完
        private void 参数读取完成()
        {
            MKSZ_CMD();
            主窗口状态_通讯接收状态.Text = "读取模块参数完成";
        }
    }
}
