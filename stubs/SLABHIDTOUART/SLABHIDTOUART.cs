/*
 * Stand-in for the USB HID-to-UART bridge library (its C# wrapper of a Windows DLL), which drives
 * the bridge chip of newer boards. It is a plain bridge onto the serial device that the environment
 * variable HIDUART_PORT names (e.g. the board stand-in's link): with it, one device is counted and
 * the calls move the bytes through that serial line; without it, no device is counted and the
 * program talks to the board over its own serial port.
 */
using System;
using System.IO;
using System.IO.Ports;

namespace SLABHIDTOUART_DLL
{
    public static class SLABHIDTOUART
    {
        public const int HID_UART_SUCCESS = 0x00;

        // the one device (index 0), once opened
        private static SerialPort port;

        public static int HidUart_GetNumDevices(ref uint numDevices, ushort vid, ushort pid)
        {
            numDevices = File.Exists(Environment.GetEnvironmentVariable("HIDUART_PORT")) ? 1u : 0u;
            return HID_UART_SUCCESS;
        }

        public static int HidUart_Open(ref IntPtr device, uint deviceNum, ushort vid, ushort pid)
        {
            port = new SerialPort(Environment.GetEnvironmentVariable("HIDUART_PORT"));
            port.Open();
            device = new IntPtr(1);
            return HID_UART_SUCCESS;
        }

        public static int HidUart_Close(IntPtr device)
        {
            port.Close();
            return HID_UART_SUCCESS;
        }

        public static int HidUart_IsOpened(IntPtr device, ref bool opened)
        {
            opened = port != null && port.IsOpen;
            return HID_UART_SUCCESS;
        }

        public static int HidUart_SetUartConfig(IntPtr device, uint baudRate, byte dataBits, byte parity, byte stopBits, byte flowControl)
        {
            port.BaudRate = (int)baudRate;
            return HID_UART_SUCCESS;
        }

        // time-outs in milliseconds
        public static int HidUart_SetTimeouts(IntPtr device, uint readTimeout, uint writeTimeout)
        {
            port.ReadTimeout = (int)readTimeout;
            port.WriteTimeout = (int)writeTimeout;
            return HID_UART_SUCCESS;
        }

        public static int HidUart_SetUartEnable(IntPtr device, bool enable)
        {
            return HID_UART_SUCCESS;
        }

        public static int HidUart_FlushBuffers(IntPtr device, bool flushTransmit, bool flushReceive)
        {
            if (flushTransmit) port.DiscardOutBuffer();
            if (flushReceive) port.DiscardInBuffer();
            return HID_UART_SUCCESS;
        }

        public static int HidUart_Write(IntPtr device, byte[] buffer, uint numBytesToWrite, ref uint numBytesWritten)
        {
            port.Write(buffer, 0, (int)numBytesToWrite);
            numBytesWritten = numBytesToWrite;
            return HID_UART_SUCCESS;
        }

        // reads until all the bytes came or the read time-out passed (then fewer are reported)
        public static int HidUart_Read(IntPtr device, byte[] buffer, uint numBytesToRead, ref uint numBytesRead)
        {
            numBytesRead = 0;
            try
            {
                while (numBytesRead < numBytesToRead)
                {
                    numBytesRead += (uint)port.Read(buffer, (int)numBytesRead, (int)(numBytesToRead - numBytesRead));
                }
            }
            catch (TimeoutException)
            {
            }
            return HID_UART_SUCCESS;
        }
    }
}
