using System;

namespace DALTATRA
{
    /// <summary>
    /// Modbus RTU 帧的组帧与校验
    /// </summary>
    internal static class MODBUS
    {
        public enum Function : byte
        {
            读取保持寄存器 = 0x03,
            写单个寄存器 = 0x06,
            写多个寄存器 = 0x10
        }

        //CRC-16/MODBUS：初值0xFFFF，反序多项式0xA001；发送时低字节在前
        public static UInt16 CRC16(byte[] b, int len)
        {
            UInt16 crc = 0xFFFF;
            for (int i = 0; i < len; i++)
            {
                crc ^= b[i];
                for (int j = 0; j < 8; j++)
                {
                    crc = (crc & 1) != 0 ? (UInt16)((crc >> 1) ^ 0xA001) : (UInt16)(crc >> 1);
                }
            }
            return crc;
        }

        //addr 03 起始地址 寄存器个数 CRC，返回帧长 8
        public static int BuildRead(byte[] tx, byte addr, UInt16 start, UInt16 count)
        {
            return Build(tx, addr, Function.读取保持寄存器, start, count);
        }

        //addr 06 寄存器地址 值 CRC，返回帧长 8
        public static int BuildWriteSingle(byte[] tx, byte addr, UInt16 reg, UInt16 value)
        {
            return Build(tx, addr, Function.写单个寄存器, reg, value);
        }

        //addr 10 起始地址 个数 字节数 数据… CRC，返回帧长 9+2n
        public static int BuildWriteMultiple(byte[] tx, byte addr, UInt16 start, UInt16[] v)
        {
            int len = Build(tx, addr, Function.写多个寄存器, start, (UInt16)v.Length) - 2;
            tx[len++] = (byte)(2 * v.Length);
            foreach (UInt16 x in v)
            {
                tx[len++] = (byte)(x >> 8);
                tx[len++] = (byte)x;
            }
            return AddCRC(tx, len);
        }

        private static int Build(byte[] tx, byte addr, Function fc, UInt16 start, UInt16 countOrValue)
        {
            tx[0] = addr;
            tx[1] = (byte)fc;
            tx[2] = (byte)(start >> 8);
            tx[3] = (byte)start;
            tx[4] = (byte)(countOrValue >> 8);
            tx[5] = (byte)countOrValue;
            return AddCRC(tx, 6);
        }

        private static int AddCRC(byte[] tx, int len)
        {
            UInt16 crc = CRC16(tx, len);
            tx[len] = (byte)crc;
            tx[len + 1] = (byte)(crc >> 8);
            return len + 2;
        }
    }
}
