/*
 * Stand-in for the USB HID-to-UART bridge library (its C# wrapper of a Windows DLL), which drives
 * the bridge chip of newer boards. This machine has no such bridge: the stand-in counts no device,
 * and every other call moves no bytes and answers with an error status. The program then talks to
 * the board over its serial port, as it does when no bridge is counted.
 */
using System;

namespace SLABHIDTOUART_DLL
{
    public static class SLABHIDTOUART
    {
        public const int HID_UART_SUCCESS = 0x00;
        public const int HID_UART_DEVICE_NOT_FOUND = 0x01;

        public static int HidUart_GetNumDevices(ref uint numDevices, ushort vid, ushort pid)
        {
            numDevices = 0;
            return HID_UART_SUCCESS;
        }

        public static int HidUart_Open(ref IntPtr device, uint deviceNum, ushort vid, ushort pid)
        {
            device = IntPtr.Zero;
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_Close(IntPtr device)
        {
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_IsOpened(IntPtr device, ref bool opened)
        {
            opened = false;
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_SetUartConfig(IntPtr device, uint baudRate, byte dataBits, byte parity, byte stopBits, byte flowControl)
        {
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_SetTimeouts(IntPtr device, uint readTimeout, uint writeTimeout)
        {
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_SetUartEnable(IntPtr device, bool enable)
        {
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_FlushBuffers(IntPtr device, bool flushTransmit, bool flushReceive)
        {
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_Write(IntPtr device, byte[] buffer, uint numBytesToWrite, ref uint numBytesWritten)
        {
            numBytesWritten = 0;
            return HID_UART_DEVICE_NOT_FOUND;
        }

        public static int HidUart_Read(IntPtr device, byte[] buffer, uint numBytesToRead, ref uint numBytesRead)
        {
            numBytesRead = 0;
            return HID_UART_DEVICE_NOT_FOUND;
        }
    }
}
