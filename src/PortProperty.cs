/*
 * Holds serial-port settings as strings for display and storage, and converts the stop-bit, parity
 * and flow-control strings into System.IO.Ports enum values on request.
 */
using System;
using System.IO.Ports;

namespace Addon.BatchScanner
{
    /// <summary>
    /// 시리얼포트 설정 (포트, 속도, 데이터비트, 패리티, 정지비트, 흐름제어). 값은 화면과 INI에 쓰는 문자열이다.
    /// </summary>
    public class PortProperty
    {
        public PortProperty()
        {
            // The defaults are 8 data bits, no parity, one stop bit and no flow control. PORT and
            // BaudRate stay null until assigned.
            DataBits = "8";
            Parity = System.IO.Ports.Parity.None.ToString();
            StopBits = "1";
            FlowControl = System.IO.Ports.Handshake.None.ToString();
        }

        public string PORT { get; set; }
        public string BaudRate { get; set; }
        public string DataBits { get; set; }
        /// <summary>None, Odd, Even, Mark, Space</summary>
        public string Parity { get; set; }
        /// <summary>1, 1.5, 2</summary>
        public string StopBits { get; set; }
        /// <summary>None, XOnXOff, RequestToSend, RequestToSendXOnXOff</summary>
        public string FlowControl { get; set; }

        public StopBits GetStopBits()
        {
            switch (StopBits)
            {
                case "1.5":
                    return System.IO.Ports.StopBits.OnePointFive;
                case "2":
                    return System.IO.Ports.StopBits.Two;
                // Any other text falls back to one stop bit, including null, "0" or a mistyped
                // value, so StopBits.None is never returned.
                default:
                    return System.IO.Ports.StopBits.One;
            }
        }

        public Parity GetParity()
        {
            // Parsing ignores case, so "even" yields Parity.Even. An unknown name throws
            // ArgumentException and null throws ArgumentNullException.
            return (Parity)Enum.Parse(typeof(Parity), Parity, true);
        }

        public Handshake GetFlowControl()
        {
            // Follows the same parsing rules as GetParity: case is ignored, and unknown or null
            // text throws instead of defaulting.
            return (Handshake)Enum.Parse(typeof(Handshake), FlowControl, true);
        }
    }
}
