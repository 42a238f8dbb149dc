using System;
using System.Windows.Forms;

namespace DALTATRA
{
    public partial class DALTATRA : Form
    {
        /// <summary>
        /// 数据采集页的请求：轮询 = true 取采集（*_RALL），否则取单次命令
        /// </summary>
        private CommJob Job_P3_4I4U(bool 轮询)
        {
            return null;
        }
    }
}
