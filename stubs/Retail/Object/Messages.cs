// Stand-in for the host ERP's message boxes and exceptions (Retail.Object).
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Retail.Object
{
    public class UTongException : Exception
    {
        public UTongException(string message) : base(message) { }
    }

    public class JalvaNiaException : Exception
    {
        public JalvaNiaException(string message) : base(message) { }
    }

    public static class UMessageBox
    {
        /// <summary>Every message shown, in order.</summary>
        public static readonly List<string> Shown = new List<string>();

        /// <summary>When a test sets it, no window opens and each box answers with it.</summary>
        public static DialogResult? Answer;

        private static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            if (string.IsNullOrEmpty(text))
                return DialogResult.None;
            Shown.Add(text);
            if (Answer.HasValue)
                return Answer.Value;
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static void NotifyErrorStatus(Exception ex)
        {
            Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Asks the question of the text code under the caption code; true for Yes.</summary>
        public static bool QuestionMessage(string textCode, string captionCode)
        {
            return Show(LoginLanguage.Instance.GetValue(textCode), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static DialogResult Shows(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, bool isTopMost)
        {
            return Show(text, caption, buttons, icon);
        }

        /// <summary>Shows the text of a code under the caption of a code.</summary>
        public static void InformationMessage(string textCode, string captionCode)
        {
            Show(LoginLanguage.Instance.GetValue(textCode), LoginLanguage.Instance.GetValue(captionCode), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void SaveOKMessage()
        {
            Show("저장되었습니다.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    /// <summary>A small window that says to wait while a long task runs; Close takes it away.</summary>
    public static class UWaitMessageBoxThread
    {
        private static Form s_Form;

        public static void Show(string text, bool isCancel, bool isTopMost)
        {
            Close(false);
            s_Form = new Form { Text = string.Empty, Width = 300, Height = 80, FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, ShowInTaskbar = false, TopMost = isTopMost };
            s_Form.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
            s_Form.Show();
            Application.DoEvents();
        }

        public static void Close(bool isWait)
        {
            if (s_Form != null)
                s_Form.Dispose();
            s_Form = null;
        }
    }
}
