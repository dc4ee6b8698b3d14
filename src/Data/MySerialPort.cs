/*
 * Extends SerialPort with a way to send a single byte, wrapped in a one-element array.
 */
using System.IO.Ports;

namespace CPS_NoneDisplay.Data
{
    class MySerialPort : SerialPort
    {
        //单字节发送数据
        public void WriteByte(byte dat)
        {
            byte[] buff = new byte[1];
            buff[0] = dat;
            this.Write(buff, 0, 1);
        }

    }
}
