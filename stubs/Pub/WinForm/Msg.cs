// Stand-in for the outside Pub framework: message boxes.
using System;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public static class Msg
    {
        /// <summary>
        /// Answers every message in place of the user when set (text, buttons → answer); a test sets it
        /// so that no window opens.
        /// </summary>
        public static Func<string, MessageBoxButtons, DialogResult> Answer;

        internal static DialogResult Show(string v_text, string v_caption, MessageBoxButtons v_buttons, MessageBoxIcon v_icon)
        {
            if (Answer != null) return Answer(v_text, v_buttons);
            return MessageBox.Show(v_text, v_caption, v_buttons, v_icon);
        }

        public static void Information(string v_text)
        {
            Show(v_text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Warning(string v_text)
        {
            Show(v_text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static DialogResult Question(string v_text)
        {
            return Show(v_text, "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult Question(string v_text, string v_caption)
        {
            return Show(v_text, v_caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult YesNoCancel(string v_text)
        {
            return Show(v_text, "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }
    }

    public enum ProgressType { None, Marquee, BlockWait, Custom, Load, Matrix, Process, Save, 对话框_退出按钮, 显示进度 }

    /// <summary>The wait window of long work. A display only: here nothing is shown.</summary>
    public static class Progress
    {
        public static void ShowProgress() { }
        public static void ShowProgress(ProgressType v_type) { }
        public static void ShowProgress(ProgressType v_type, string v_text) { }
        public static void ShowProgress(ProgressType v_type, int v_value, int v_minimum, int v_maximum, string v_text) { }
        public static void ClosePorgress() { }
    }
}
