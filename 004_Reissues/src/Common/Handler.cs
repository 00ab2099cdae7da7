/*
 * Routes terminal entries typed by the agent: mode switches, a help text, the INVOL reissue run
 * and a two-step TMU ticket-modifier flow, most of them ending with a telemetry record and with
 * the entry cleared and marked handled. A single Handler, reachable through GetInstance, holds the
 * state shared between calls: the progress window, the TMU match waiting for the agent's answer,
 * the language and the airline rules loaded by Initialize. An INVOL run opens a modal window whose
 * ProgressView is driven by MainThread.Run, and once ThreadEnded fires the window shows the result
 * and may close. The host helpers at the end send commands with request/response logging and cut
 * values out of fixed-layout replies.
 */
using Reissues.Common;
using Reissues.Translation;
using Reissues.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Fenvato.NorteDex;
using Fenvato.Smartpoint;
using Fenvato.Smartpoint.Common;
using Fenvato.Smartpoint.Controls;
using Fenvato.Smartpoint.Helpers.Core;
using Fenvato.Smartpoint.Helpers.UI;
using Fenvato.TravelData;


namespace Reissues.Common
{
    class Handler
    {
        public dynamic MainPanel; // made with the window, and dynamic: the handler holds no WPF type (Mono has no WPF)
        public dynamic MainWindow;
        /// <summary>
        /// Set by the constructor, so the most recently constructed Handler is the one GetInstance
        /// returns.
        /// </summary>
        private static Handler Instance;
        private TranslationBase Translation = new TranslationBase();
        public AirlinesBase Airlines = new AirlinesBase();
        MainThread MainThread = new MainThread();
        /// <summary>
        /// True from the moment the progress window is built until MainThread_ThreadEnded, and
        /// while it is true MainWindow_Closing cancels every close.
        /// </summary>
        bool ProcessBegan = false;
        Version ver;
        string verString, updateVersionFileUrlString;
        /// <summary>
        /// Filled by Initialize and copied into the telemetry record before each logged run, so it
        /// is null until Initialize has run.
        /// </summary>
        string sp_lang;

        public TempCityDataBase CityDB = new TempCityDataBase();

        /// <summary>
        /// Days of remaining validity below which INVOL and TMU entries print an expiry warning,
        /// e.g. 30 days left is below 120, so the warning is shown with "30".
        /// </summary>
        public int warningDaysBefore = 120;
        /// <summary>
        /// Holds the TMU entry match between the prompt shown for a TMU entry and the agent's later
        /// answer, which reads its p1, p2 and p3 groups.
        /// </summary>
        public Match TmuCandidateEntryMatch;

        private bool _hasInitialized = false;

        public Handler()
        {
            Handler.Instance = this;

            ver = Assembly.GetExecutingAssembly().GetName().Version;
            verString = String.Format(" v.{0}.{1}.{2}", ver.Major, ver.Minor, ver.Build);

            // Cleared here so a total override is present only after a TMU answer with a TTL part
            // sets it.
            Helper.TotalValueOverride = "";
            // Logs go to a "Logs" folder beside the executing assembly, and the same path is
            // handed to the NorteDex helper so both write to one place.
            Helper.LoggingFolder = Path.Combine((Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location)), "Logs");
            Fenvato.NorteDex.Helper.DesiredLogsPath = Helper.LoggingFolder;

        }

        public static Handler GetInstance()
        {
            return Instance;
        }

        private DateTime DateAppExpires()
        {
            return new DateTime(2020, 8, 31);
        }

        private int DaysTillAppExpires()
        {
            // Counts whole days from today, so the result is 0 on the expiry day itself, which
            // still passes the "< 0" checks, and it turns negative only from the next day.
            return (DateAppExpires() - DateTime.Today).Days;
        }

        /// <summary>
        /// Checks the entry against each command form in a fixed order and returns after the first
        /// branch that acts; an entry that matches none is left as it arrived, so the host
        /// processes it.
        /// </summary>
        public void HandleInputCommand(TerminalEventArgs e)
        {
            // Each switch must equal the whole entry, ignoring case, and it only flips a Helper
            // flag and confirms it in the terminal; no telemetry is logged.
            if (String.Compare(e.TerminalEntry, "#INVOLFORCEITON", true) == 0)
            {
                Helper.ForceITFare = true;
                UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                UIHelper.Instance.AddMessageInTerminal("FORCE IT FARE MODE HAS BEEN ENABLED.", UIHelper.Instance.CurrentTEControl, true);
                e.Handled = true;
                return;
            }
            if (String.Compare(e.TerminalEntry, "#INVOLFORCEITOFF", true) == 0)
            {
                Helper.ForceITFare = false;
                UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                UIHelper.Instance.AddMessageInTerminal("FORCE IT FARE MODE HAS BEEN DISABLED.", UIHelper.Instance.CurrentTEControl, true);
                e.Handled = true;
                return;
            }
            if (String.Compare(e.TerminalEntry, "#INVOLDEBUGON", true) == 0)
            {
                Helper.DebugModeEnabled = true;
                UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                UIHelper.Instance.AddMessageInTerminal("DEBUG MODE HAS BEEN ENABLED.", UIHelper.Instance.CurrentTEControl, true);
                e.Handled = true;
                return;
            }
            if (String.Compare(e.TerminalEntry, "#INVOLDEBUGOFF", true) == 0)
            {
                Helper.DebugModeEnabled = false;
                UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                UIHelper.Instance.AddMessageInTerminal("DEBUG MODE HAS BEEN DISABLED.", UIHelper.Instance.CurrentTEControl, true);
                e.Handled = true;
                return;
            }
            // Every INVOL/TMU-style entry first needs a client id for telemetry, taken from
            // Helper.GetCID when the telemetry helper has none yet.
            if (e.TerminalEntry.StartsWith("INVOL") || e.TerminalEntry.StartsWith("#INVOL") || e.TerminalEntry.StartsWith("TMU") || e.TerminalEntry.StartsWith("#TMU"))
            {
                if (string.IsNullOrEmpty(TelemetrySdk.Helpers.TelemetryHelper.Instance.ClientId))
                {
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.ClientId = Helper.GetCID();
                }

                // do not process empty cid..
                if (string.IsNullOrEmpty((TelemetrySdk.Helpers.TelemetryHelper.Instance.ClientId)))
                {
                    // Returns without setting e.Handled, so nothing below runs for this entry.
                    UIHelper.Instance.ShowMessageInTerminal("CLIENT ID NOT SET. SIGN IN.", UIHelper.Instance.CurrentTEControl);
                    UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                    return;
                }

                // Resets the shared telemetry record so fields from an earlier run are not carried
                // into this one.
                TelemetryBlackBoxInvol.Instance.ExitComment = "";
                TelemetryBlackBoxInvol.Instance.CompletedOk = false;
                TelemetryBlackBoxInvol.Instance.EntryProcessed = e.TerminalEntry;

                // "/FOP" is removed before any regex runs, so the TMU pattern never sees it, and
                // its presence is kept only in Helper.FopOverwrite.
                if (e.TerminalEntry.Contains("/FOP"))
                {
                    Helper.FopOverwrite = true;
                    e.TerminalEntry = e.TerminalEntry.Replace("/FOP", "");
                }
                else
                {
                    Helper.FopOverwrite = false;
                }
            }

            // strict regex. 
            // /TTLV222.33
            // /S4-5C5
            // /Wbc QF

            var withLuggageOption = "^[#]{0,1}INVOL((/W[0-9 A-Z]+)*(/?[S]\\d+([.-]?\\d{1,2})*[C]\\d+([.-]?\\d{1,2})*)*(/W[0-9 A-Z]+)*)*(/TKP$)?";
            // Everything after INVOL in the pattern is optional, so any entry starting with INVOL
            // or #INVOL (case-sensitive) succeeds; Value holds only the matched prefix, e.g.
            // "INVOL/S4-5C5/WABC 123" matches in full, while trailing text the pattern cannot
            // consume is left out.
            Match FindIfInvolBased = Regex.Match(e.TerminalEntry, withLuggageOption);
            // For "TMU1FEX1234567890123/TTLVAL300" the groups are p1 "TMU1", p2 "FEX1234567890123"
            // and p3 "TTLVAL300"; p1 may be empty, and p2 needs 13 to 16 digits or spaces after
            // FEX.
            Match FindIfTmuBased = Regex.Match(e.TerminalEntry, "^[#]{0,1}(?<p1>TMU\\d|)[/]?(?<p2>FEX[ 0-9]{13,16})/{0,1}(?<p3>TTLV?(VAL)?\\d+([.]?\\d+))?", RegexOptions.IgnoreCase);

            // "INVOL*" repeats only the final L, so an entry starting with "HELP INVO" already
            // matches, in any case.
            Match help_ttm_match = Regex.Match(e.TerminalEntry, "^HELP INVOL*", RegexOptions.IgnoreCase);

            // The prompt text ends with the tab-stop character, and the answer branch below
            // recognises the agent's reply by this same text.
            string tmu_processing_choice_text = Translate("cpTmuProcessingChoiceText") + CoreHelper.Instance.TabStopCharacter;

            //------------------ TMU

            if (e.TerminalEntry.StartsWith("!TMU"))
            {
                // With the "!" removed and Handled left false, the host runs the plain TMU entry
                // with no prompt.
                e.TerminalEntry = e.TerminalEntry.Replace("!", "");
                e.Handled = false;
                return;
            }

            //------------------ HELPINVOL
            if (help_ttm_match.Success)
            {
                TelemetryBlackBoxInvol.Instance.SmartpointLanguage = sp_lang;

                // Whatever follows "HELP INVOL" becomes the carrier list, e.g. "HELP INVOL
                // LH/SK/UA" gives "LH/SK/UA"; fewer than two characters show the general help
                // instead.
                string carrier_part = Regex.Replace(e.TerminalEntry.ToUpper(), "^HELP INVOL", "").Replace(" ", "");
                if (carrier_part.Length >= 2)
                {
                    carrier_part = carrier_part.Replace(" ", "");
                    carrier_part = carrier_part.EndsWith(",") ? carrier_part.Remove(carrier_part.Length - 1) : carrier_part;
                    if ((Regex.Match(carrier_part, "^([0-9A-Z]{2}[,/]?)+$", RegexOptions.IgnoreCase)).Success)
                    {

                        // For "LH/SK/UA" the plating carrier is "LH" and the itinerary carriers
                        // are "SK/UA"; a single code such as "LH" is shorter than 5, so "YY" is
                        // passed as the itinerary part.
                        string plating_carrier = carrier_part.Substring(0, 2);
                        string carriers_on_itin_by_2ltr = carrier_part.Length >= 5 ? carrier_part.Substring(3, carrier_part.Length - 3) : "YY";
                        // Carrier rules come from the Airlines data loaded in Initialize, matched
                        // against the agency's two-letter country code.
                        AirlineConfig config = GetInstance().Airlines.GetCarrierConfig(plating_carrier, UIHelper.Instance.CurrentTEControl.Connection.HostUserSettings.CurrentAgencyInformation.Country.IsoCodeAlpha2, carriers_on_itin_by_2ltr);


                        // A list that fails the format check, or has no matching rule, prints
                        // nothing, but the entry is still logged and cleared below.
                        if (config != null)
                        OutputNicely(new List<string>() { "INVOL carrier rule best match (requested plating carrier " + plating_carrier,
                        "    and permitted carriers on itinerary: "+ carriers_on_itin_by_2ltr+ "):",
                        "Applicable POS: "+ config.PosCountryCodes ,
                    "Airline: "+ config.Code   + ", "+ config.Name,
                    "Permitted Itinerary carriers: "+ config.CarriersPermittedOnItin,
                    "Revalidation: "+ config.RevalidationPermitted,
                    "Endors.format: "+ config.EndorsementsFormat,
                    "Osi format   : "+ config.OsiFormat});
                    }


                }
                else
                {
                    OutputNicely(new List<string>() {
                    "* * * INVOL" + verString+ ", expiry date: "+ DateAppExpires().ToShortDateString(),
                    "INVOL: have airline approved you new route segments,",
                    "have the segments HK and just type INVOL.",
                    "Optional INVOL modifiers:",
                    "   /S4-5C5 - instructs invol to match new segments 4-5 to",
                    "   coupon 5 (note! it is not CPN number in the host,",
                    "   but simply sequential coupon number, continuing on for",
                    "   conjunction ticket)",
                    "   /Wwcode 123 - adds 'wcode 123' to start of endorsements.",
                    "     This modifier must be the last one.",

                    "TMU usage: TMUnFEXnnn nnnn nnn and currently only supports",
                    "   1 pax per FiledFare\n",
                    "   !TMU..... will execute classic old way, no prompt for",
                        "   autoprocessing.",

                       "Optional TMU modifiers:",
                        "   /FOP - override FOP in FEX screen with plain text from ticket",
                        "   /TTLVAL300 - override FEX total [fare] value with",
                        "   required number.",

                        "HELP INVOL LH/SK/UA - will show carrier rule when tkt is plated",
                    "   on LH and itin (old or new) having all LH, SK and UA.",
                                "   You can also use , separator instead of /"
                });
                }

                TelemetryBlackBoxInvol.Instance.EntryProcessed = e.TerminalEntry;
                TelemetryBlackBoxInvol.Instance.CompletedOk = true;
                TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);

                e.TerminalEntry = "";
                e.Handled = true;
                return;
            }

            //============================================================================
            if (FindIfInvolBased.Success)
            {
                string errors = "";

                int daystilexp = DaysTillAppExpires();
                // An expired app stops INVOL here and clears the entry; a valid one only warns
                // when under warningDaysBefore days remain.
                if (daystilexp < 0)
                {
                    Helper.SendTerminalOutput("\nERROR: " + Translate("cpAppExpiredText") + "\n", true);

                    TelemetryBlackBoxInvol.Instance.SmartpointLanguage = sp_lang;
                    TelemetryBlackBoxInvol.Instance.ExitComment += " App Expired " + daystilexp.ToString() + " days ago.";
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);

                    e.TerminalEntry = "";
                    e.Handled = true;
                    return;
                }
                else if (daystilexp < warningDaysBefore)
                {
                    Helper.SendTerminalOutput((string.Format("\nWARNING: " + Translate("cpAppUpcomingExpiryText") + "\n", daystilexp.ToString())), true);
                }

                // Any "/S" in the entry needs a well-formed segment-to-coupon part such as
                // "S4-5C5" somewhere in it, or the run stops with a format error.
                if (e.TerminalEntry.Contains("/S"))
                {
                    var r1 = "[S]\\d+([.-]?\\d+)*[C]\\d+([.-]?\\d+)*";

                    if (!Regex.Match(e.TerminalEntry, r1).Success)
                    {
                        OutputNicely(new List<string>() { "ERROR - INCORRECT FORMAT USED.",
                        "FOR SUPPORTED INVOL FORMATS PLEASE ENTER: HELPINVOL"
                        });
                        e.TerminalEntry = "";
                        e.Handled = true;
                        UIHelper.Instance.ClearTextAfterActiveSOM(UIHelper.Instance.CurrentTEControl);
                        return;
                    }
                }
                TelemetryBlackBoxInvol.Instance.SmartpointLanguage = sp_lang;

                // Segment status is checked before any window opens, and on failure only the error
                // text is printed and logged.
                if (!ValidateEntryConditions(out errors))
                {
                    Helper.SendTerminalOutput("\nERROR: " + errors + "\n", true);
                    TelemetryBlackBoxInvol.Instance.ExitComment = "ERROR: " + errors;
                    TelemetryBlackBoxInvol.Instance.CompletedOk = false;
                }
                else
                {
                    // Blocks until the modal window closes, because ShowProgressWindow ends in
                    // ShowDialog; only then is the terminal prompt sent back.
                    ShowProgressWindow(FindIfInvolBased.Value);

                    Helper.SendTerminalOutput(CoreHelper.Instance.SOM, true);
                    TelemetryBlackBoxInvol.Instance.ExitComment += " .Finished";
                }

                TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);
                e.TerminalEntry = "";
                e.Handled = true;
                return;

            }

            //============================================================================

            if (FindIfTmuBased.Success)
            {

                // Kept for the answer step, which takes place on a later entry and reads the
                // groups from this match.
                TmuCandidateEntryMatch = FindIfTmuBased;


                int daystilexp = DaysTillAppExpires();
                if (daystilexp < 0)
                {
                    Helper.SendTerminalOutput((string.Format("\nERROR: " + Translate("cpAppExpiredText") + "\n", verString)), true);

                    TelemetryBlackBoxInvol.Instance.SmartpointLanguage = sp_lang;
                    TelemetryBlackBoxInvol.Instance.ExitComment += " App Expired " + daystilexp.ToString() + " days ago.";
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);

                    // On expiry the TMU entry is left unhandled, so the host still processes it
                    // the usual way.
                    e.Handled = false;
                    return;
                }

                string extra_text = "";
                TelemetryBlackBoxInvol.Instance.SmartpointLanguage = sp_lang;
                if (daystilexp < warningDaysBefore)
                {
                    extra_text += (string.Format("\nWARNING: " + Translate("cpAppUpcomingExpiryText") + "\n", daystilexp.ToString()));

                }
                // The prompt is printed with "Y" already after it, so sending that line back
                // unchanged chooses automatic processing.
                OutputNicely(new List<string>() {extra_text,
                  tmu_processing_choice_text+ "Y",

                    });
                e.TerminalEntry = "";
                e.Handled = true;
                return;


            }
            //======PROCESS USER PROMPT CHOICE
            if (e.TerminalEntry.Contains(tmu_processing_choice_text))
            {
                int daystilexp = DaysTillAppExpires();
                if (daystilexp < 0)
                {
                    Helper.SendTerminalOutput((string.Format("\nERROR: " + Translate("cpAppExpiredText") + "\n", verString)), true);
                    TelemetryBlackBoxInvol.Instance.ExitComment += " App Expired " + daystilexp.ToString() + " days ago.";
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);
                    e.TerminalEntry = "";
                    e.Handled = true;
                    return;
                }
                // An answer ending in "Y" or in the tab stop, which is the prompt left blank, runs
                // the automatic TMU path; any other answer hands the entry back to the host.
                if (e.TerminalEntry.ToUpper().EndsWith("Y") || (e.TerminalEntry.ToUpper().EndsWith(CoreHelper.Instance.TabStopCharacter)))
                {
                    string tmu_id = TmuCandidateEntryMatch.Groups["p1"].Value.Replace("TMU", "");
                    string fex_input = TmuCandidateEntryMatch.Groups["p2"].Value.Replace("FEX", "").Replace(" ", "");
                    // With p3 "TTLVAL300": removing "TTL" gives "VAL300", removing "V" gives
                    // "AL300", and removing "AL" gives "300"; with no p3 the override becomes
                    // empty.
                    Helper.TotalValueOverride = TmuCandidateEntryMatch.Groups["p3"].Value.Replace("TTL", "").Replace("V", "").Replace("AL", "").Replace(" ", "");


                    var pocessOutputLines = MainThread.RunTmu(tmu_id, fex_input);
                    TelemetryBlackBoxInvol.Instance.ExitComment += Helper.ListToString(pocessOutputLines);
                    // The run counts as completed only if its output lines contain "TICKET
                    // MODIFIERS UPDATED".
                    if (TelemetryBlackBoxInvol.Instance.ExitComment.Contains("TICKET MODIFIERS UPDATED"))
                    {
                        TelemetryBlackBoxInvol.Instance.CompletedOk = true;

                    }
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);

                    OutputNicely(pocessOutputLines);

                    e.TerminalEntry = "";
                    e.Handled = true;
                }
                else
                {
                    string tmu_id = TmuCandidateEntryMatch.Groups["p1"].Value.Replace("TMU", "");
                    string fex_input = TmuCandidateEntryMatch.Groups["p2"].Value.Replace("FEX", "").Replace(" ", "");
                    TelemetryBlackBoxInvol.Instance.ExitComment += " Chose to process TMU manually";
                    TelemetryBlackBoxInvol.Instance.CompletedOk = true;
                    TelemetrySdk.Helpers.TelemetryHelper.Instance.LogCustomObject<TelemetryBlackBoxInvol>("Invol", TelemetryBlackBoxInvol.Instance, null);

                    // The entry is rebuilt without the TTL part and left unhandled, so the host
                    // receives e.g. "TMU1FEX1234567890123".
                    e.TerminalEntry = "TMU" + tmu_id + "FEX" + fex_input;
                    e.Handled = false;
                }
            }

        }


        internal void OutputNicely(List<string> response)
        {
            // the lines, one a line, as terminal text: a WPF paragraph cannot be made where WPF is missing (Mono)
            Helper.SendTerminalOutput(string.Join("\n", response), true);
        }

        // ========================================

        internal bool ValidateEntryConditions(out string ErrText)
        {
            ErrText = "";

            // Only unflown air segments are checked, and one of them with a status other than "HK"
            // fails; an empty segment list passes.
            bool HasAttempt = Helper.GetBookingFile().AirSegments.Any(s => !s.FlightHaveBeenFlown && s.SegmentStatusCode != "HK");

            if (HasAttempt)
            {
                ErrText = GetInstance().Translate("cpAllSegsMustBeHk");
                return false;
            }

            return true;
        }


        internal void ShowProgressWindow(string TerminalEntry)
        {
            // An open window is only brought to the front, so a second INVOL entry during a run
            // starts no new run.
            if (MainWindow != null)
            {
                MainWindow.Focus();
                return;
            }

            MainWindow = UIHelper.Instance.CreateNewSmartpointWindow("Invol changer");
            MainWindow.Title = this.Translation.GetText("w1Caption");
            MainWindow.Title += verString;
            MainWindow.Content = MainPanel = new StackPanel();
            // The height follows the content as the panel swaps between progress and final
            // message, while the width stays at 830 and cannot be resized.
            MainWindow.SizeToContent = SizeToContent.Height;
            MainWindow.Width = 830;
            MainWindow.ResizeMode = ResizeMode.NoResize;

            MainWindow.Closing += new System.ComponentModel.CancelEventHandler(MainWindow_Closing);

            MainPanel.Children.Clear();
            ProgressView progress = new ProgressView();
            MainPanel.Children.Add(progress);

            // Set before the worker starts, so the window cannot be closed until
            // MainThread_ThreadEnded clears it.
            ProcessBegan = true;

            // an entry ending with "/TKP" requests the FOP
            var findEmdMatch = Regex.Match(TerminalEntry, "/TKP$", RegexOptions.IgnoreCase);
            bool getFOP = false;
            if (findEmdMatch.Success)
            {
                getFOP = true;
            }

            // Find the custom part of the entry
            string customPartOfInput = "";
            var customPartPattern = "([S]\\d+([.-]?\\d+)*[C]\\d+([.-]?\\d+)*)";
            // For "INVOL/S4-5C5/WABC 123" the custom part is "S4-5C5" and the waiver is "ABC 123";
            // the waiver stops at the next "/", so "/WABC/TKP" gives "ABC".
            Match findCustomPart = Regex.Match(TerminalEntry, customPartPattern);
            Match findWaiver = Regex.Match(TerminalEntry, "/W[0-9 A-Z]+", RegexOptions.IgnoreCase);
            if (findCustomPart.Success)
            {
                customPartOfInput = findCustomPart.Value;
            }
            if (findWaiver.Success)
            {
                // Helper.WaiverEntered is set only when a waiver is present, so an entry without
                // one does not change a value set by an earlier run.
                Helper.WaiverEntered = findWaiver.Value.Replace("/W", "");
            }

            // Run receives the ProgressView to report into, plus the FOP flag and the
            // segment/coupon part taken from the entry.
            MainThread.Run(progress, getFOP, customPartOfInput);
            MainThread.ThreadEnded += MainThread_ThreadEnded;

            // ShowDialog blocks the calling entry handler until the window closes.
            MainWindow.ShowDialog();
        }



        void MainThread_ThreadEnded(string result_text)
        {
            // Cleared first, so the window accepts a close from this point on.
            ProcessBegan = false;

            MainPanel.Children.Clear();

            MainWindow.Title = String.Format("INVOL " + verString + ". ", new object[0]);
            MainWindow.Title += this.Translation.GetText("w1FinalMessage");

            FinalMessage final_message = new FinalMessage();
            final_message.SetMessage(result_text);
            final_message.Canceled += final_message_Canceled;

            MainPanel.Children.Add(final_message);

            // The temporary city data is emptied after every run, so each run starts with no
            // cached cities.
            CityDB.TempCities.Clear();

            TelemetryBlackBoxInvol.Instance.ExitComment += " MainThread_ThreadEnded " + result_text;
        }

        void final_message_Canceled()
        {
            // Closing fires MainWindow_Closing, which clears MainWindow because the run has ended.
            MainWindow.Close();
        }

        void MainWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ProcessBegan)
            {
                e.Cancel = true;
                return;
            }
            // Clearing the reference makes the next ShowProgressWindow build a new window instead
            // of focusing this one.
            MainWindow = null;
        }

        void SpWindow_Closed(object sender, System.EventArgs e)
        {
        }

        internal bool HasInitialized
        {
            get
            {
                return this._hasInitialized;
            }
        }

        internal void Initialize()
        {
            // Initialize must run before translations, airline rules or sp_lang are used;
            // HasInitialized turns true only if every step below finishes without an exception.
            this.Translation.SetFileName("Translation.xml");
            this.updateVersionFileUrlString = "http://downloads.example/products/involupdate/ver.txt";

            string executableFolderPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            UserVariablesRw useriedataxml = new UserVariablesRw();
            UserVariables userVariables = useriedataxml.Load();

            List<FileToBeUpdated> dataFilesList = new List<FileToBeUpdated>();
            dataFilesList.Add(new FileToBeUpdated("Airlines.xml",
                    executableFolderPath,
                    "http://downloads.example/products/involupdate/Airlines.xml"));

            FilesUpdater downloader = new FilesUpdater();
            // The version stored with the user's settings is compared with the remote version
            // file, and the returned version is saved only when it differs.
            string newVer = downloader.DownloadDataUpdates(dataFilesList, userVariables.FilesVersion, updateVersionFileUrlString, null);
            if (newVer != userVariables.FilesVersion)
            {
                userVariables.FilesVersion = newVer;
                useriedataxml.Save(userVariables);
            }
            Airlines.Load("Airlines.xml");
            sp_lang = Helper.GetSmartpointLanguage();
            // An empty host language falls back to the "en" locale.
            if (string.IsNullOrEmpty(sp_lang))
            {
                this.Translation.SetLocale("en");
            }
            else
            {
                this.Translation.SetLocale(sp_lang);
            }

            this._hasInitialized = true;
        }


        #region Get HOST information
        public string GetCodeByCodeNum(string val)
        {
            int i;
            // Only strings that parse as an int get a host lookup; anything else returns "" at
            // once.
            if (int.TryParse(val, out i))
            {
                return GetCarrier2LtrCodeByValidatorNumber(val);
            }
            return "";
        }

        public string Translate(string name)
        {
            return this.Translation.GetText(name);
        }

        public byte GetDecimalPositionsForCurrencyFromHost(string curr)
        {
            // byte.TryParse writes 0 to decPlaces when it fails, so a reply with fewer than four
            // lines, a fourth line of 59 characters or less, or a non-digit at offset 59 yields 0.
            byte decPlaces = 255;
            var resp = SendTerminalCommand("FBT*" + curr.ToUpper(), false);
            string resp_str = resp.Count > 3 ? resp[3] : "";
            byte.TryParse(resp_str.Length > 59 ? resp_str.Substring(59, 1) : "", out decPlaces);
            return decPlaces;
        }

        public string GetPosCurrency()
        {
            string ret = "";

            var cmd_respL = Handler.SendTerminalCommand("FDPARBRU-OW-Y", false)[0];

            // COULD THROW ERROR
            var gar_respL = Handler.SendTerminalCommand("FZS1", false);
            // Only the first line containing "EQU " is used, and characters 4 to 6 are taken, so
            // "EQU USD/CHF ..." gives "USD"; no such line, or one of 7 characters or fewer,
            // returns "".
            string foundString = gar_respL.FirstOrDefault(s => s.Contains("EQU "));
            if (!string.IsNullOrEmpty(foundString))
            {
                // e.g. EQU USD/CHF   24.5077/24.6623  S5
                if (foundString.Length > 7)
                {
                    ret = foundString.Substring(4, 3);
                }
            }
            return ret;
        }

        public DateTime GetAirportLtDateTimeOnline(string APT)
        {
            // @LTWAW   MON JUL 25  LOCAL TIME IN WAW     5:06PM
            // LOCAL TIME IN WAW     MON  JUL 25 2016   05:06 PM 


            string resp = Handler.SendTerminalCommand("@LT" + APT, false)[0];
            Regex regex = new Regex(@"(?<=LOCAL TIME IN )[A-Z]{3}[ ]+[0-9]{4}[ A-Z]+[0-9]{2}[A-Z]{3}[ ]*[0-9]{2}",
                RegexOptions.Compiled);
            // The reply must contain a match; an empty match makes the Substring calls below
            // throw.
            string date = regex.Match(resp).Value;

            // Characters 5–6, a colon, characters 7–9 and eight characters from offset 14 form the
            // string that is parsed with en-US rules.
            date = date.Substring(5, 2) + ":" + date.Substring(7, 3) + date.Substring(14, 8);
            // DateTime.Parse does not accept hour 24, so it is written as 00.
            date = date.Replace("24:", "00:");
            DateTime res = DateTime.Parse(date, new System.Globalization.CultureInfo("en-US"));

            return res;
        }

        public string GetCarrier2LtrCodeByValidatorNumber(string StockNum)
        {
            // Any stock number that is not three characters long returns "" without sending a
            // command.
            if (StockNum.Length != 3) return "";
            ReadOnlyCollection<string> resp = Handler.SendTerminalCommand(".AD*" + StockNum, false);
            // Contains compares whole lines, so one reply line must equal this header exactly; the
            // code is then the first two characters of the second-to-last line.
            if (resp.Contains("DECODE AIRLINES  /" + StockNum))
            {
                string res = resp[resp.Count - 2].Substring(0, 2);
                return res;
            }
            return "";
        }


        internal static string GetFopFromHte(string tixnum)
        {
            // The display is fetched with all continuation pages, so a FOP line past the first
            // page is still found.
            ReadOnlyCollection<string> responses = Handler.SendTerminalCommand("*TE/" + tixnum, true);
            string fop = "";
            foreach (string responseLine in responses)
            {
                if (responseLine.Contains("FOP:"))
                {
                    fop = responseLine;
                    // Takes the text after the first "FOP:" on the first matching line, e.g. "
                    // FOP: CASH " gives "CASH"; with no such line the result is "".
                    fop = fop.Substring(fop.IndexOf("FOP:") + 4);
                    fop = fop.Trim();
                    break;

                }
            }
            return fop;
        }

        public static ReadOnlyCollection<string> SendTerminalCommand(string cmd, bool GetAllMoreLines = false)
        {
            Helper.WriteTransactionLog(cmd, "REQUEST");
            // Both values are passed to the NorteDex helper as they stand.
            var lastl_reached_char = ")";   //  SK)f   
            var casheId = "MD";
            ReadOnlyCollection<string> resp = Fenvato.NorteDex.Helper.SendTerminalCommand(cmd, GetAllMoreLines, lastl_reached_char, casheId);
            Helper.WriteTransactionLog(string.Join(Environment.NewLine, resp), "RESPONSE");
            return resp;
        }

        public static List<string> SendSmartpointCommand(string cmd)
        {
            var workspace = System.IO.Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location),"Logs");
            string console_fn = System.IO.Path.Combine(workspace, "Console.txt");
            // The command is written to Console.txt in CRLF-terminated pieces of 63 characters,
            // then 64 each, e.g. a 130-character command gives pieces of 63, 64 and 3.
            string cmd_temp = cmd.Substring(0, Math.Min(63, cmd.Length)) + "\r\n";
            for (int i = 63; i < cmd.Length; i += 64)
            {
                cmd_temp += cmd.Substring(i, Math.Min(64, cmd.Length - i)) + "\r\n";
            }

            // Console.txt is written only if the Logs folder already exists, and errors while
            // writing it are dropped so they cannot stop the command.
            try { if (System.IO.Directory.Exists(workspace)) System.IO.File.AppendAllText(console_fn, cmd_temp + "\r\n"); }
            catch { }
            ReadOnlyCollection<string> ResponseLines1 = null;
            try
            {
                // to help prod debug
                var connection = UIHelper.Instance.CurrentTEControl.Connection;
                Helper.WriteTransactionLog(cmd, "REQUEST");
                ResponseLines1 = connection.SendEntry(cmd);
                Helper.WriteTransactionLog(string.Join(Environment.NewLine, ResponseLines1), "RESPONSE");
                if (System.IO.Directory.Exists(workspace) && ResponseLines1 != null) System.IO.File.AppendAllLines(console_fn, ResponseLines1);
            }
            catch { }   // sometimes does not work
            // A failed send or a null reply leaves the list empty, so callers always receive a
            // list and never null.
            List<string> results = new List<string>();
            if (ResponseLines1 != null)
            {
                foreach (string responseLine in ResponseLines1)
                {
                    results.Add(responseLine);
                }
            }

            return results;
        }

        #endregion
    }
}
