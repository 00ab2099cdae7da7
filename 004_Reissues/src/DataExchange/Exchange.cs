/*
 * Sends a TMU…FEX terminal command for a ticket, rewrites fields of the screen the host returns
 * using the Ticket's data, and submits the edited screen back. PrepareTmuFex drives the flow.
 * ProcTmuMainScreen patches a mutable copy of the first reply, and Reply flattens that copy with
 * FormatBigScreenForSubmission and sends it. If the host then answers with a ticket tax screen,
 * ProcTmu20Taxes patches its tax rows and the screen is submitted once more. Success means the
 * last reply starts with "TICKET MODIFIERS UPDATED"; on other failures after the first screen the
 * host text goes into ExchangeResp.ErrorText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Reissues.Common;
using Fenvato.TravelData.Factory;
using System.Xml.XPath;
using System.Collections.ObjectModel;

namespace Reissues.DataExchange
{
    /// <summary>
    /// Has no fields. Each method works only on the Ticket, the reply lists and the response passed
    /// in, plus static Helper and Handler calls.
    /// </summary>
    class Exchange
    {
        /// <summary>
        /// Постприсоединение сдачи
        /// </summary>
        /// <returns>false - не удалось</returns>
        public bool DoTmuFex(Ticket ticket, ExchangeResp resp)
        {
            // Returns PrepareTmuFex's result unchanged. resp.ErrorText is written only when the
            // final submitted screen is rejected, not on the earlier false returns.
            var ret = PrepareTmuFex(ticket, resp);
            return ret;
        }

        private bool PrepareTmuFex(Ticket ticket, ExchangeResp resp)
        {
            // Fails before any terminal traffic when there is no booking file, and leaves
            // resp.ErrorText as it was.
            if (Helper.GetBookingFile() == null) return false;

            // The command is plain concatenation; for example, FareNum 2, code "555" and number
            // "1234567890" give "TMU2FEX5551234567890".
            ReadOnlyCollection<string> res = Handler.SendTerminalCommand("TMU" + ticket.FareNum.ToString() + "FEX" + ticket.AirVendorNumericCode + ticket.Number, false);
            // Any first reply that is empty or doesn't begin with ">*EX" is treated as failure
            // without recording an error text.
            if (res.Count == 0 || !res[0].StartsWith(">*EX")) return false;
            // The host reply is read-only, so its lines are copied into a Collection that
            // ChangeLine and ChangeLine1 can overwrite by index.
            Collection<string> reply = new Collection<string>();
            foreach (string line in res)
            {
                reply.Add(line);
            }
            // Edits reply in place. The edited copy, not res, is what Reply flattens and submits.
            ProcTmuMainScreen(ticket, res, reply);
            res = Reply(reply);

            // A reply beginning ">*TP **TICKET FOR**" is a second screen that needs its tax rows
            // filled before it is resubmitted.
            if (res.Count > 0 && res[0].StartsWith(">*TP **TICKET FOR**"))
            {
                // The tax screen replaces the main screen entirely, so the old lines are cleared
                // before the new reply is copied in.
                reply.Clear();
                foreach (string line in res)
                {
                    reply.Add(line);
                }
                ProcTmu20Taxes(ticket, reply);
                res = Reply(reply);
            }

            // Whatever reply is last, from the main screen or the tax screen, decides success.
            if (res.Count == 0 || !res[0].StartsWith("TICKET MODIFIERS UPDATED"))
            {
                resp.ErrorText = res.Count > 0 ? res[0] : string.Empty;
                // When the first line is blank but the second is not, the second line carries the
                // host's message.
                if (res.Count > 1 && string.IsNullOrEmpty(res[0]) && !string.IsNullOrEmpty(res[1]))
                {
                    resp.ErrorText = res[1];
                }
                return false;
            }
            return true;
        }

        public void ProcTmuMainScreen(Ticket ticket, ReadOnlyCollection<string> res, Collection<string> reply)
        {
            int origidssue = FindIndex<string>(reply, 0, str => str.StartsWith(" *ORIG ISSUE*:"))+1;
            // FindIndex over the line's characters counts matches from zero, so times 1 finds the
            // second '·' and +1 is the first column after it. In "X·AAA·BBB·" that is index 5,
            // giving column 6.
            int locationind = FindIndex<char>(reply[origidssue], 1, ch => ch == '·') + 1;
            // ChangeLine keeps the line's length, so the '·' searches that follow still find the
            // same delimiters unless a written value itself contains '·'.
            ChangeLine(reply, origidssue, locationind, ticket.TicketStartCity + "/" + ticket.TicketEndCity);
            int officeind = FindIndex<char>(reply[origidssue], 2, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, officeind, ticket.LocnID1);
            int issue = FindIndex<char>(reply[origidssue], 3, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, issue, Helper.convertDateTimeToDobDate(ticket.OrigTktIssueDt));
            int agentind = FindIndex<char>(reply[origidssue], 4, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, agentind, ticket.TravAgntID);

            string valToChange = "";
            // The equivalent amount is used only when it is present and positive; otherwise the
            // base fare and its currency are used. An amount of 1234.5 with EqDecPosStr "2"
            // formats as "1234.50", and a comma decimal separator is turned into a dot.
            if (ticket.EquivAmount != null && ticket.EquivAmount > 0) 
                valToChange = ticket.EquivCurrency + Helper.ConvToSeqRev(ticket.EquivAmount.Value.ToString("F" + ticket.EqDecPosStr).Replace(",", "."), 9, '.');
            else
                valToChange = ticket.BaseFareCurr + Helper.ConvToSeqRev(ticket.FareAmount.ToString("F" + ticket.BaseDecPosStr).Replace(",", "."), 9, '.');
            ChangeLine1(reply, "TTL VALUE:·", valToChange);

            //Проставить способ оплаты в реплае
            if (Helper.FopOverwrite)
            {
                if (ticket.Fop == ETicketRetrievalResp.FopType.Cash)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("S", 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.Check)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("CK", 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.CreditCard)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("CR " + ticket.OrigInvNum, 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.Other)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev(ticket.OrigInvNum, 15, '.'));
                }
            }
            else if (ticket.Fop == ETicketRetrievalResp.FopType.Other)
            {
                // The lines are joined only so that the placeholder can be searched across the
                // whole screen in one call.
                string smartpoint = string.Join(",", reply);
                if (smartpoint.Contains("ORIG FOP:·...............") && !string.IsNullOrEmpty(ticket.OrigInvNum))
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev(ticket.OrigInvNum, 15, '.'));
                }
            }
        }

        /// <summary>
        /// Does the same as the overload above, except that the equivalent amount is used whenever
        /// it is non-null, including zero.
        /// </summary>
        public void ProcTmuMainScreen(Ticket ticket, Collection<string> reply)
        {
            int origidssue = FindIndex<string>(reply, 0, str => str.StartsWith(" *ORIG ISSUE*:")) + 1;
            int locationind = FindIndex<char>(reply[origidssue], 1, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, locationind, ticket.TicketStartCity + "/" + ticket.TicketEndCity);
            int officeind = FindIndex<char>(reply[origidssue], 2, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, officeind, ticket.LocnID1);
            int issue = FindIndex<char>(reply[origidssue], 3, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, issue, Helper.convertDateTimeToDobDate(ticket.OrigTktIssueDt));
            int agentind = FindIndex<char>(reply[origidssue], 4, ch => ch == '·') + 1;
            ChangeLine(reply, origidssue, agentind, ticket.TravAgntID);

            string valToChange = "";
            if (ticket.EquivAmount != null)
                valToChange = ticket.EquivCurrency + Helper.ConvToSeqRev(ticket.EquivAmount.Value.ToString("F" + ticket.EqDecPosStr).Replace(",", "."), 9, '.');
            else
                valToChange = ticket.BaseFareCurr + Helper.ConvToSeqRev(ticket.FareAmount.ToString("F" + ticket.BaseDecPosStr).Replace(",", "."), 9, '.');
            ChangeLine1(reply, "TTL VALUE:·", valToChange);

            //Проставить способ оплаты в реплае
            if (Helper.FopOverwrite)
            {
                if (ticket.Fop == ETicketRetrievalResp.FopType.Cash)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("S", 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.Check)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("CK", 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.CreditCard)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev("CR " + ticket.OrigInvNum, 15, '.'));
                }
                else if (ticket.Fop == ETicketRetrievalResp.FopType.Other)
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev(ticket.OrigInvNum, 15, '.'));
                }
            }
            else if (ticket.Fop == ETicketRetrievalResp.FopType.Other)
            {
                string smartpoint = string.Join(",", reply);
                if (smartpoint.Contains("ORIG FOP:·...............") && !string.IsNullOrEmpty(ticket.OrigInvNum))
                {
                    ChangeLine1(reply, "ORIG FOP:·", Helper.ConvToSeqRev(ticket.OrigInvNum, 15, '.'));
                }
            }
        }

        /// <summary>
        /// Numbers each tax row from 1 and overwrites the first line starting with "T" that
        /// contains the row key. Separately, it numbers only the isPfc US taxes from 1 in lines
        /// starting with "APT".
        /// </summary>
        public void ProcTmu20Taxes(Ticket ticket, Collection<string> reply)
        {
            int cnt = 1;
            int cnt2 = 1;
            foreach (ETicketRetrievalResp.Tax tax in ticket.Taxes)
            {
                string ind = cnt.ToString();
                // A one-digit index gets a trailing space, so keys keep a constant width: "T1 ·"
                // and "T12·".
                if (ind.Length < 2) ind += " ";
                // The amount uses TotDecPosStr decimals with a dot separator, followed by "·" and
                // the tax code.
                ChangeLine1("T", reply, "T" + ind + "·", Helper.ConvToSeqRev(tax.TaxAmount.ToString("F" + ticket.TotDecPosStr).Replace(",", "."), 8, '.') + "·" + tax.TaxCode);
                cnt++;
            }
            foreach (ETicketRetrievalResp.UsaTax tax in ticket.UsaTaxes)
            {
                if (tax.isPfc)
                {
                    string ind = cnt2.ToString();
                    // The US tax value is the airport and the amount, always with two decimals,
                    // joined by "·".
                    ChangeLine1("APT", reply, ind + " ·", Helper.ConvToSeqRev(tax.Aeroport + "·" + tax.AmountUsd.ToString("F2").Replace(",", "."), 9, '.'));
                    cnt2++;
                }
            }
        }

        // line-строка
        // ind-позиция начала
        // val-значение
        private void ChangeLine(Collection<string> reply, int line, int ind, string val)
        {
            // Overwrites characters from column ind up to the next space, or to the end of the
            // line, truncating val to fit. A shorter val leaves the old characters after it. In
            // "AB·XXXX YY" with ind 3, "NY" gives "AB·NYXX YY" and "LONDON" gives "AB·LOND YY".
            string origLine = reply[line];
            int endind = origLine.Length;
            for (int i = ind; i < origLine.Length; i++)
            {
                if (origLine[i] == ' ')
                {
                    endind = i;
                    break;
                }
            }
            string changeVal;
            if (endind - ind < val.Length) 
                changeVal = val.Substring(0, endind - ind);
            else 
                changeVal = val;
            string replLine = origLine.Substring(0, ind) + changeVal + origLine.Substring(ind + changeVal.Length);
            reply[line] = replLine;
        }

        /// <summary>
        /// Returns the zero-based position of the (times+1)-th element that matches, or -1 when
        /// there are fewer matches. With times 2, the third match is returned.
        /// </summary>
        private int FindIndex<_T>(IEnumerable<_T> reply, int times, Func<_T, bool> predicate)
        {
            int ind = 0;
            int cnt = 0;
            foreach (_T str in reply)
            {
                if (predicate(str))
                {
                    if (cnt == times) return ind;
                    cnt++;
                }
                ind++;
            }
            return -1;
        }

        /// <summary>
        /// Changes only the first non-empty line that starts with line_starts_with and contains
        /// req. The field starts right after req and ends one character before the first non-space
        /// that follows a space, or at the line's end. In "K·ABC  DE" with req "K·", the field is
        /// "ABC " (4 columns), so "WXYZQ" becomes "K·WXYZ DE". Nothing changes when no line
        /// matches.
        /// </summary>
        private void ChangeLine1(string line_starts_with, Collection<string> reply, string req, string val)
        {
            int ind = -1;
            foreach (string _line in reply)
            {
                ind++;
                if (string.IsNullOrEmpty(_line)) continue;
                if (_line.StartsWith(line_starts_with))
                {
                    int change = _line.IndexOf(req);
                    if (change >= 0)
                    {
                        change += req.Length;
                        bool spaseFounded = false;
                        int endind = _line.Length;
                        for (int i = change; i < _line.Length; i++)
                        {
                            if (_line[i] == ' ') spaseFounded = true;
                            if (!char.IsWhiteSpace(_line[i]) && spaseFounded)
                            {
                                endind = i - 1;
                                break;
                            }
                        }
                        string changeVal;
                        if (endind - change < val.Length)
                            changeVal = val.Substring(0, endind - change);
                        else changeVal = val;
                        string reply1 = _line.Substring(0, change) + changeVal + _line.Substring(change + changeVal.Length);
                        reply[ind] = reply1;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same field rule as the overload above, but any non-empty line containing req
        /// qualifies.
        /// </summary>
        private void ChangeLine1(Collection<string> reply, string req, string val)
        {
            int ind = -1;
            foreach (string _line in reply)
            {
                ind++;
                if (string.IsNullOrEmpty(_line)) continue;
                int change = _line.IndexOf(req);
                if (change >= 0)
                {
                    change += req.Length;
                    bool spaseFounded = false;
                    int endind = _line.Length;
                    for (int i = change; i < _line.Length; i++)
                    {
                        if (_line[i] == ' ') spaseFounded = true;
                        if (!char.IsWhiteSpace(_line[i]) && spaseFounded)
                        {
                            endind = i-1;
                            break;
                        }
                    }
                    string changeVal;
                    if (endind - change < val.Length)
                        changeVal = val.Substring(0, endind - change);
                    else changeVal = val;
                    string reply1 = _line.Substring(0, change) + changeVal + _line.Substring(change + changeVal.Length); 
                    reply[ind] = reply1;
                    return;
                }
            }
        }

        /// <summary>
        /// Sends the flattened screen through Handler.SendSmartpointCommand and returns its lines
        /// instead of a terminal reply.
        /// </summary>
        public List<string> GiveSmartpointReply(ICollection<string> res)
        {
            string repl = FormatBigScreenForSubmission(res);
            return Handler.SendSmartpointCommand(repl);
        }

        /// <summary>
        /// Submits the edited screen as a single terminal command string.
        /// </summary>
        public ReadOnlyCollection<string> Reply(ICollection<string> res)
        {
            string repl = FormatBigScreenForSubmission(res);
            return Handler.SendTerminalCommand(repl, false);
        }

        /// <summary>
        /// Joins the screen lines into one string, dropping the last two lines and the first
        /// character of the first line. Each line is padded with spaces to 64 characters, but lines
        /// longer than 64 are kept whole. The padding uses the first line's original length, so
        /// that line contributes one character fewer. With five lines, three are kept. With exactly
        /// two lines the result is empty, and a single line is kept entire.
        /// </summary>
        public string FormatBigScreenForSubmission(ICollection<string> res)
        {
            string reply = "";
            int cnt = 0;
            foreach (string line in res)
            {
                if (cnt == res.Count - 2) break;

                if (cnt ==0)
                {
                    reply += line.Substring(1);
                }
                else
                {
                    reply += line;
                }

                for (int i = line.Length; i < 64; i++)
                    reply += " ";
                cnt++;
            }
            return reply;
        }
    }
}
