using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Helpers.UI;
using ManualMask.Translation;
using ManualMask.Views;

namespace ManualMask.Common
{
    /// <summary>
    /// The Manual Mask's handler: opens the mask for MANMASK or #MANMASK, and holds the translations,
    /// the airline codes and the host look-ups that the mask uses.
    /// </summary>
    public class Handler
    {
        /// <summary>
        /// Set by each constructor; the last Handler built is the one the mask's classes reach
        /// through Instance.
        /// </summary>
        public static Handler Instance;
        private TranslationBase Translation = new TranslationBase();
        internal AirlinesBase Airlines = new AirlinesBase();

        public Handler()
        {
            Handler.Instance = this;

            // In their own folder beside the assembly: 004, which 005 ships in the same folder, has its own files of these names.
            this.Translation.SetFileName(Path.Combine("ManualMask", "Translation.xml"));
            Airlines.Load(Path.Combine("ManualMask", "Airlines.xml"));
        }

        public void HandleInputCommand(TerminalEventArgs e)
        {
            // The whole entry must match, in either case, with at most one leading '#': "manmask"
            // and "#MANMASK" match, "MANMASK1" does not.
            if (Regex.Match(e.TerminalEntry, @"^[#]{0,1}MANMASK$", RegexOptions.IgnoreCase).Success)
            {
                // Reset before the mask opens, so a run that is closed without finishing is logged
                // as not completed.
                TelemetryBlackBoxManMask.Instance.ExitComment = "";
                TelemetryBlackBoxManMask.Instance.CompletedOk = false;

                e.TerminalEntry = "";
                e.Handled = true;

                ShowMask();

                // ShowDialog blocks, so this log is written only after the mask is closed, with
                // the values as they stand then.
                TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxManMask>("ManMask", TelemetryBlackBoxManMask.Instance, null);
            }
        }

        public void HandleOutputCommand(TerminalEventArgs e)
        {
            // The mask reads the host through its own requests: no reply needs changing.
        }

        // The mask is a WPF control: kept in its own method, so that the entry's handling runs without WPF.
        private void ShowMask()
        {
            var window = UIHelper.Instance.CreateNewSmartDialogWindow("MANUAL_MASK");
            window.Title = Translate("w1Caption");
            window.Content = new MainWindow();
            window.SizeToContent = SizeToContent.WidthAndHeight;
            window.ShowDialog();
        }

        public string Translate(string name)
        {
            return this.Translation.GetText(name);
        }

        public void Alert(string message, MessageTypeEnum type)
        {
            UIHelper.Instance.ShowMessageBox(message, MessageBoxButton.OK, type == MessageTypeEnum.Error ? MessageBoxImage.Error : MessageBoxImage.Information);
        }

        #region Get HOST information
        public string GetCodeByCodeNum(string val)
        {
            int i;
            // A code number that is not an integer gives "" without a look-up.
            if (int.TryParse(val, out i))
            {
                return Airlines.GetCode(i);
            }
            return "";
        }

        public string GetCodeNumByCode(string code)
        {
            return Airlines.GetNum(code);
        }

        public byte GetDecimalPositionsForCurrencyFromHost(string curr)
        {
            byte decPlaces = 255;
            var resp = SendTerminalCommand("FBT*" + curr.ToUpper(), false);
            // The digit sits on the reply's fourth line at column 60; a shorter reply gives an
            // empty string.
            string resp_str = resp.Count > 3 ? resp[3] : "";
            // byte.TryParse always writes its out value, so a missing or non-digit character
            // leaves 0 here, not 255.
            byte.TryParse(resp_str.Length > 59 ? resp_str.Substring(59, 1) : "", out decPlaces);
            return decPlaces;
        }

        public static ReadOnlyCollection<string> SendTerminalCommand(string cmd, bool GetAllMoreLines = false)
        {
            var lastl_reached_char = ")";
            var casheId = "MD";
            return Fenvato.NorteDex.Helper.SendTerminalCommand(cmd, GetAllMoreLines, lastl_reached_char, casheId);
        }
        #endregion
    }
}
