using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DX_PCT_Tool.Utils
{
    public static class Util
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Seconds since 1970-01-01.
        /// </summary>
        public static uint ToUnixTimestamp(DateTime time)
        {
            return (uint)(time.ToUniversalTime() - Epoch).TotalSeconds;
        }

        /// <summary>
        /// Clears the error mark that a failed validation left on the control.
        /// </summary>
        public static void MarkDefault(Control control)
        {
            control.ResetBackColor();
        }

        /// <summary>
        /// True when the control holds no text.
        /// </summary>
        public static bool CheckForNullOrEmpty(Control control)
        {
            return string.IsNullOrEmpty(control.Text);
        }

        /// <summary>
        /// Marks the control, shows the message as its hint and focuses it. Returns false, so a
        /// validator can return its result.
        /// </summary>
        public static bool MarkError(Control control, string message, ToolTipController toolTipController)
        {
            control.BackColor = Color.MistyRose;
            toolTipController.SetToolTip(control, message);
            toolTipController.ShowHint(message, control);
            control.Focus();
            return false;
        }
    }

    public static class RTC
    {
        /// <summary>
        /// The device RTC word: the given local time in seconds since 1970-01-01.
        /// </summary>
        public static uint RTC_TIME(int year, int month, int day, int hour, int minute, int second)
        {
            return (uint)(new DateTime(year, month, day, hour, minute, second) - new DateTime(1970, 1, 1)).TotalSeconds;
        }
    }
}
