/*
 * Checks that MySerialPort.WriteByte puts exactly one byte on the line, using libc to open a
 * pseudo-terminal pair and read what arrives at the near end. The Set helper reaches private
 * fields through reflection to put the port into its open state without calling Open.
 */
using System;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Threading;
using CPS_NoneDisplay.Data;
using Xunit;

namespace CPS_NoneDisplay.Tests
{
    public class MySerialPortTests
    {
        [DllImport("libc")] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int open(string path, int flags);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] static extern int close(int fd);

        /// <summary>
        /// Linux values of the open flags: read-write, no controlling terminal, non-blocking.
        /// </summary>
        const int O_RDWR = 2, O_NOCTTY = 0x100, O_NONBLOCK = 0x800;

        /// <summary>
        /// A pseudo-terminal pair stands in for the cable to the radio. Mono's Open sets the DTR
        /// line, which a pseudo-terminal refuses, so the test hands the port Mono's own serial
        /// stream on the far end, opened as Open would leave it, and reads the near end.
        /// </summary>
        [Fact]
        public void WriteByteSendsOneByte()
        {
            // The near end is non-blocking, so read returns at once with nothing rather than
            // waiting if the byte has not come.
            int near = posix_openpt(O_RDWR | O_NOCTTY | O_NONBLOCK);
            Assert.True(near >= 0 && grantpt(near) == 0 && unlockpt(near) == 0);
            try
            {
                using (var port = new MySerialPort())
                {
                    Type streamType = typeof(SerialPort).Assembly.GetType("System.IO.Ports.SerialPortStream");
                    // GetUninitializedObject skips the constructor, so only the fields set below
                    // are filled.
                    object stream = FormatterServices.GetUninitializedObject(streamType);
                    Set(stream, "fd", open(Marshal.PtrToStringAnsi(ptsname(near)), O_RDWR | O_NOCTTY));
                    // An infinite write timeout makes the write wait rather than give up on a
                    // timeout.
                    Set(stream, "write_timeout", SerialPort.InfiniteTimeout);
                    Set(port, "stream", stream);
                    Set(port, "is_open", true);

                    port.WriteByte(0xA5);

                    var buffer = new byte[8];
                    long got = -1;
                    // Polls up to 50 times at 20 ms, about a second, and stops once a read returns
                    // data.
                    for (int tries = 0; tries < 50 && got <= 0; tries++)
                    {
                        Thread.Sleep(20);
                        got = (long)read(near, buffer, (IntPtr)buffer.Length);
                    }
                    // Exactly one byte must arrive, and it must be the 0xA5 written.
                    Assert.Equal(1, got);
                    Assert.Equal(0xA5, buffer[0]);
                }
            }
            finally
            {
                close(near);
            }
        }

        static void Set(object target, string field, object value)
        {
            Type type = target.GetType();
            // Walks up the base types until one declares the field, because GetField with
            // NonPublic does not return a base class's private fields.
            while (type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic) == null)
            {
                type = type.BaseType;
            }
            type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
        }
    }
}
