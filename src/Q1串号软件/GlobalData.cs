/*
 * Holds two static values readable and writable from anywhere in the process.
 */
using System.Windows.Forms;

namespace Q1串号软件
{
    public class GlobalData
    {
        public static int Font = 0;　//键盘序列号
        public static string UartStr;  //串口数据缓存
    }
}
