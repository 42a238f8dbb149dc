using System;

namespace DALTATRA
{
    /// <summary>
    /// 当前操作模块的属性与工作模式（模块属性读取、模块设置读取/写入时填写）
    /// </summary>
    internal static class MK
    {
        //模块类型ID = 设备类型.SelectedIndex + 1
        public const byte ID_ZW_8DI3RO = 1;                 //ZW_12DI
        public const byte ID_ZW_2RO = 2;                    //ZW_8RO
        public const byte ID_ZW_2AO_2RO = 3;                //ZW_8DI3RO
        public const byte ID_ZW_8AI_NL = 4;                 //ZW_8AI
        public const byte ID_ZW_4I4U_NL = 5;                //ZW_4I4U
        public const byte ID_ZW_4TC = 7;                    //ZW_4RTD
        public const byte ID_ZW_4TC_STG = 8;                //ZW_4TC
        public const byte ID_ZW_1TH = 9;                    //ZW_1TD
        public const byte ID_ZW_1TH_STG = 10;               //ZW_1TH
        public const byte ID_ZW_5TH = 11;                   //ZW_10TD
        public const byte ID_ZW_5TH_STG = 12;               //ZW_5TH
        public const byte ID_ZW_5TR = 13;                   //ZW_6MW
        public const byte ID_ZW_10DI12RO_STG = 14;          //ZW_10DI4RO
        public const byte ID_ZW_10DI12RO_NL = 15;           //ZW_8RO1
        public const byte ID_ZW_10DI12RO_NL_STG = 16;       //ZW_10DI8RO
        public const byte ID_ZW_10DI12RO_NO_STG = 17;       //ZW_12RO
        public const byte ID_ZW_10DI12RO_NO_DEEP_STG = 18;  //ZW_2DI2DO
        public const byte ID_ZW_8AI_V_TC_RTD = 20;          //ZW_8RTD
        public const byte ID_ZW_8AI_V_TC_RTD_STG = 22;      //ZW_10TC
        public const byte ID_ZW_4I4U = 23;                  //ZW_8AI4AO
        public const byte ID_ZW_8AO = 24;                   //ZW_8AO
        public const byte ID_ZW_8AI = 25;                   //ZW_8AI6DI4RO
        public const byte ID_ZW_12NDI = 26;                 //ZW_22DI4DO
        public const byte ID_ZW_4AO_4RO = 27;               //ZW_11DI4DO

        //AO输出类型 / AI输入类型功能字
        public const byte GNZL_mA_0_20 = 0;
        public const byte GNZL_mA_4_20 = 1;
        public const byte GNZL_V_0_5 = 2;
        public const byte GNZL_V_0_10 = 3;
        public const byte GNZL_V_0_N5_5 = 4;                //±10V

        //AI全局输入类型（ucQAI_GNZLB）
        public const byte AI_mA = 1;
        public const byte AI_V = 2;
        public const byte AI_mV = 3;
        public const byte AI_CX = 4;                        //通道自定义
        public const byte AI_P100 = 0;
        public const byte AI_P1000 = 1;

        public static byte uiID = ID_ZW_8AI_NL;             //模块类型ID

        public static string usYJBB = "";                   //硬件版本
        public static string usRJBB = "";                   //软件版本
        public static string usSCXXH = "";                  //生产年份
        public static string usSCXXL = "";                  //生产批号
        public static bool bSkey = false;                   //复位开关闭合
        public static bool bSRST = false;                   //请求重新上电
        public static UInt16 uiSBPV = 0;                    //模块电压 0.1V
        public static Int16 uiSBPT = 0;                     //模块温度 0.1℃

        public static byte ucQKI_Mode = 0;                  //计数工作模式（全局）
        public static byte ucQKO_Mode = 0;                  //继电器输出工作模式（全局）
        public static byte ucQAI_GNZLA = 0;                 //AI输入模式
        public static byte ucQAI_GNZLB = 0;                 //AI输入类型（全局）
        public static byte ucQAI_SF = 0;                    //4-20mA模式
        public static byte ucQAO_Mode = 0;                  //AO工作模式（全局）
        public static byte ucQAO_GNZL = 0;                  //AO输出类型（全局）

        public static byte[] ucAI_GNZL = new byte[16];      //AI通道输入类型
        public static byte[] ucAO_GNZL = new byte[8];       //AO通道输出类型
        public static byte[] ucAO_Mode = new byte[8];       //AO通道工作模式
    }
}
