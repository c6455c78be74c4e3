/*
 * Receives item records from a handheld terminal over a serial port and shows a running count in a
 * small modal dialog. When the form is shown, Control_Init opens the port with the given
 * PortProperty and starts a background thread running ReadSerialData. That loop answers the
 * terminal's ENQ with a numbered request, stores each STX…ETX record in ReceiveData and asks for
 * the next one, and on EOT sets DialogResult to OK. UI updates go through Invoke because the loop
 * runs off the UI thread. Closing the form aborts the thread and closes the port.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Addon.BatchScanner
{
    public partial class frmReceiveDT930 : UForm
    {
        /// <summary>
        /// Port settings from the public constructor, read in Control_Init when the form is shown.
        /// </summary>
        PortProperty m_PortProperty;

        /// <summary>
        /// Private so every instance comes through the public constructor, which chains here to
        /// build the controls before it stores the port settings.
        /// </summary>
        private frmReceiveDT930()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; } 
        }

        public frmReceiveDT930(PortProperty portproperty)
            : this()
        {
            try
            {
                m_PortProperty = portproperty;
            }
            catch { throw; }
        }

        SerialPort m_SerialPort = new SerialPort();
        Thread m_ReceiveThread;
        /// <summary>
        /// Number of the last request sent. ENQ resets it to 0 and SendNextRequest increments it,
        /// so when a record arrives it equals the count received so far, that record included.
        /// </summary>
        int m_ReceiveNo;

        /// <summary>
        /// Records in arrival order, without their framing characters; Control_Init replaces it
        /// with a new list.
        /// </summary>
        public List<string> ReceiveData { get; private set; }

        private void Create_Events()
        {
            try
            {
                btnCancel.Click += new EventHandler(btnCancel_Click);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();

                ReceiveData = new List<string>();

                // 시리얼 포트를 호출하는 로직
                if (m_SerialPort.IsOpen)
                    m_SerialPort.Close();

                m_SerialPort.PortName = m_PortProperty.PORT;
                m_SerialPort.BaudRate = ConvertUtil.Instance.ToInt32(m_PortProperty.BaudRate);
                m_SerialPort.DataBits = ConvertUtil.Instance.ToInt32(m_PortProperty.DataBits);
                m_SerialPort.StopBits = m_PortProperty.GetStopBits();
                m_SerialPort.Parity = m_PortProperty.GetParity();
                m_SerialPort.Handshake = m_PortProperty.GetFlowControl();
                // WriteTimeout bounds each WriteLine, and its TimeoutException ends the receive
                // loop through the loop's catch.
                m_SerialPort.ReadTimeout = 500;
                m_SerialPort.WriteTimeout = 500;
                m_SerialPort.RtsEnable = true;
                m_SerialPort.DtrEnable = true;

                m_SerialPort.Open();

                // A background thread so it cannot keep the process alive once the form is gone;
                // from here on, the port is read only by this thread.
                m_ReceiveThread = new Thread(new ThreadStart(ReadSerialData));
                m_ReceiveThread.IsBackground = true;
                m_ReceiveThread.Start();
            }
            catch { throw; }
        }

        private void ReadSerialData()
        {
            try
            {
                // Discards bytes already buffered so parsing starts at a fresh frame.
                m_SerialPort.ReadExisting();

                string strBuffer = string.Empty;

                // Appends whatever has arrived, so a frame split across reads is assembled in
                // strBuffer. Only its first character decides how the buffer is handled.
                while (true)
                {
                    strBuffer += m_SerialPort.ReadExisting();
                    if (strBuffer != string.Empty)
                    {
                        string strChar = strBuffer.Substring(0, 1);

                        if (strChar == Convert.ToChar(5).ToString())    // ENQ
                        {
                            // ENQ 자료
                            m_ReceiveNo = 0;
                            strBuffer = string.Empty;

                            // After this short pause the request goes out as number 1, because
                            // m_ReceiveNo was just reset.
                            Thread.Sleep(100);

                            // 전송 요구
                            SendNextRequest();
                        }
                        else if (strChar == Convert.ToChar(2).ToString())    // STX
                        {
                            // Until ETX arrives the buffer is kept and the loop keeps appending to
                            // it.
                            int index = strBuffer.IndexOf(Convert.ToChar(3));   // ETX
                            // The record is the text after STX, minus the two characters before
                            // ETX: for STX ABCD12 ETX the ETX index is 7, and Substring(1, 4)
                            // yields ABCD.
                            if (index >= 0)
                            {
                                // 완료목록에 자료 품목한건이 완성되어졌다.
                                string item = strBuffer.Substring(1, index - 3);

                                ReceiveData.Add(item);
                                DisplayDownCount();
                                
                                strBuffer = string.Empty;

                                Thread.Sleep(50);

                                SendNextRequest();
                            }
                        }
                        else if (strChar == Convert.ToChar(4).ToString())    // EOT
                        {
                            // EOT 응답     ※ 전송종료

                            CloseDownComplete();

                            // Leaving the loop runs finally, which closes the port. Any other
                            // leading character clears the buffer so the loop can pick up the next
                            // frame.
                            break;
                        }
                        else
                            strBuffer = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // A receive error (a write timeout, a short record, the line gone) is shown and
                // ends the dialog; the abort and the port closed by closing it are not errors.
                if (ex is ThreadAbortException || m_ReceiveThread == null) return;
                // BeginInvoke lets the failing thread report the error without waiting for the UI
                // thread.
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    UMessageBox.NotifyErrorStatus(ex);
                    DialogResult = DialogResult.Cancel;
                }));
            }
            finally
            {
                m_SerialPort.Close();
            }
        }

        private void CloseDownComplete()
        {
            try
            {
                // Invoke waits until the UI thread has set the result, so the loop breaks only
                // after the dialog has been told to close with OK.
                this.Invoke(new MethodInvoker(delegate()
                {
                    DialogResult = DialogResult.OK;
                }));

            }
            catch { throw; }
        }

        private void DisplayDownCount()
        {
            try
            {
                this.Invoke(new MethodInvoker(delegate()
                {
                    // N0 adds group separators, so 1234 shows as 1,234 under an en-US culture.
                    uMarqueeProgressBar1.Text = string.Format("{0:N0}", m_ReceiveNo);
                }));
            }
            catch { throw; }
        }

        private void SendNextRequest()
        {
            try
            {
                m_ReceiveNo++;

                // Frame is STX, ACK, the number padded to four digits, then ETX; request 7 becomes
                // STX ACK 0007 ETX. PadLeft never truncates, so 10000 is sent in full. WriteLine
                // appends the port's NewLine after the ETX.
                string requestData = string.Format("{0}{1}{2}{3}", 
                                        Convert.ToChar(2), 
                                        Convert.ToChar(6), 
                                        m_ReceiveNo.ToString().PadLeft(4, '0'),
                                        Convert.ToChar(3));
                m_SerialPort.WriteLine(requestData);
            }
            catch { throw; }
        }

        #region 프레임 이벤트 (OnShown, OnClosed)

        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                // Opening the port here, not in the constructor, keeps the designer and forms that
                // are never shown from touching the port.
                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                // If the port fails to open, the error is shown and the dialog stays open with no
                // receive thread.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            try
            {
                base.OnClosed(e);

                if (m_ReceiveThread != null)
                {
                    // Nulling the field after Abort tells the receive thread's catch that this
                    // shutdown is intended.
                    m_ReceiveThread.Abort();
                    m_ReceiveThread = null;
                }

                if (m_SerialPort != null)
                    m_SerialPort.Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 프레임 이벤트 (OnShown, OnClosed)

        #region 폼 이벤트 (btnCancel_Click)

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing runs OnClosed, which stops the thread and the port; ReceiveData keeps
                // whatever has already arrived.
                Close();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion 폼 이벤트 (btnCancel_Click)
    }
}
