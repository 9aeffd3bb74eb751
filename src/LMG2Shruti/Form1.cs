/*
 * Converts Gujarati text keyed as Latin letters and symbols into Unicode Gujarati and lets the
 * user save the result. The window holds an input box on the left and an output box on the right.
 * The Convert menu command (Ctrl+U) walks the input one character at a time, builds the result in
 * the unicodeString field, and writes it to the output box. Most characters go straight through
 * getUnicodeChar's table, while a few are handled in the loop because their result depends on what
 * has already been produced; for those, the hidden txtTemp box serves as a scratch copy of the
 * result so far. The Save command (Ctrl+S) writes the output box to a UTF-8 text file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LMG2Shruti
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Result buffer for the conversion loop. It is cleared at the start of each Convert
        /// command and copied into txtShruti once the loop finishes. Between conversions it keeps
        /// the last result, but no other shown code reads it.
        /// </summary>
        string unicodeString = "";
        
        /// <summary>
        /// Builds the controls and wires the menu, key and load handlers declared in the designer
        /// part of this class.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Maps one input character, passed as a one-character string, to its Unicode Gujarati
        /// text. A result may be a single letter, a vowel sign, a letter plus virama, a conjunct of
        /// several code points, or plain punctuation, and several inputs share the same result.
        /// Anything not in the table is returned unchanged, so a non-empty input never yields an
        /// empty string. For F, [, M and { the entries here are used only when the loop's check on
        /// the preceding text does not match; l and the double quote are always handled by the loop
        /// itself.
        /// </summary>
        string getUnicodeChar(string nonUChar)
        {
            string retUChar="";
            // Matching is exact and case-sensitive on the whole string, so lower- and upper-case
            // letters select different entries. For example, "a" gives the letter with a trailing
            // virama while "A" gives the same letter without it.
            switch (nonUChar)
            {
                case ("a"):
                    retUChar = "બ્";
                    break;
                case ("b"): 
                    retUChar = "ખ્";
                    break;
                case ("c"):
                    retUChar = "'";
                    break;
                case ("d"):
                    retUChar = "મ્";
                    break;
                case ("e"):
                    retUChar = "ભ્";
                    break;
                case ("f"):
                    retUChar = ")";
                    break;
                case ("g"):
                    retUChar = "ન્";
                    break;
                case ("h"):
                    retUChar = "ઝ";
                    break;                    
                case ("i"):
                    retUChar = "ય્";
                    break;
                case ("j"):
                    retUChar = "વ્";
                    break;
                case ("k"):
                    retUChar = "ઋ";
                    break;
                case ("l"):
                    retUChar = "િ";
                    break;
                case ("m"):
                    retUChar = "?";
                    break;
                case ("n"):
                    retUChar = "દ્ય";
                    break;
                case ("o"):
                    retUChar = ":";
                    break;
                case ("p"):
                    retUChar = "ઉ";
                    break;
                case ("q"):
                    retUChar = "/";
                    break;
                case ("r"):
                    retUChar = "ચ્";
                    break;
                case ("s"):
                    retUChar = "(";
                    break;
                case ("t"):
                    retUChar = "ત્";
                    break;
                case ("u"):
                    retUChar = "ગ્";
                    break;
                case ("v"):
                    retUChar = "-";
                    break;
                case ("w"):
                    retUChar = "ધ્";
                    break;
                case ("x"):
                    retUChar = "શ્";
                    break;
                case ("y"):
                    retUChar = "થ્";
                    break;
                case ("z"):
                    retUChar = "શ્ર";
                    break;
                case ("A"):
                    retUChar = "બ";
                    break;
                case ("B"):
                    retUChar = "ખ";
                    break;
                case ("C"):
                    retUChar = "હ";
                    break;
                case ("D"):
                    retUChar = "મ";
                    break;
                case ("E"):
                    retUChar = "ભ";
                    break;
                case ("F"):
                    retUChar = "ા";
                    break;
                case ("G"):
                    retUChar = "ન";
                    break;
                case ("H"):
                    retUChar = "જ";
                    break;
                case ("I"):
                    retUChar = "ય";
                    break;
                case ("J"):
                    retUChar = "વ";
                    break;
                case ("K"):
                    retUChar = "છ";
                    break;
                case ("L"):
                    retUChar = "ી";
                    break;
                case ("M"):
                    retUChar = "ો";
                    break;
                case ("N"):
                    retUChar = "દ";
                    break;
                case ("O"):
                    retUChar = "ફ";
                    break;
                case ("P"):
                    retUChar = ".";
                    break;
                case ("Q"): 
                    retUChar = "ષ્";
                    break;
                case ("R"):
                    retUChar = "ચ";
                    break;
                case ("S"):
                    retUChar = "ક";
                    break;
                case ("T"):
                    retUChar = "ત";
                    break;
                case ("U"):
                    retUChar = "ગ";
                    break;
                case ("V"):
                    retUChar = "અ";
                    break;
                case ("W"):
                    retUChar = "ધ";
                    break;
                case ("X"):
                    retUChar = "શ";
                    break;
                case ("Y"):
                    retUChar = "થ";
                    break;
                case ("Z"):
                    retUChar = "ર";
                    break;
                case ("1"):
                    retUChar = "ક્ષ";
                    break;
                case ("2"):
                    retUChar = "×";
                    break;
                case ("3"):
                    retUChar = "ઘ";
                    break;
                case ("4"):
                    retUChar = ",";
                    break;
                case ("5"):
                    retUChar = "પ";
                    break;
                case ("6"):
                    retUChar = "ણ";
                    break;
                case ("7"):
                    retUChar = "જ્ઞ";
                    break;
                case ("8"):
                    retUChar = "ટ";
                    break;
                case ("9"):
                    retUChar = "ઠ";
                    break;
                case ("0"):
                    retUChar = "ડ";
                    break;
                case ("-"):
                    retUChar = "ઢ";
                    break;
                case ("="):
                    retUChar = "્ર";
                    break;
                case ("`"): 
                    retUChar = "શ્";
                    break;
                case ("~"):
                    retUChar = "રૂ";
                    break;
                case ("!"):
                    retUChar = "૧";
                    break;
                case ("@"):
                    retUChar = "%";
                    break;
                case ("#"):
                    retUChar = "૩";
                    break;
                case ("$"):
                    retUChar = "૪";
                    break;
                case ("%"):
                    retUChar = "પ્";
                    break;
                case ("^"): 
                    retUChar = "ણ્";
                    break;
                case ("&"):
                    retUChar = "૬";
                    break;
                case ("*"):
                    retUChar = "૭";
                    break;
                case ("("):
                    retUChar = "૮";
                    break;
                case (")"):
                    retUChar = "૯";
                    break;
                case ("_"):
                    retUChar = "૦";
                    break;                
                case ("+"): 
                    retUChar = "ત્ર";
                    break;
                case ("["):
                    retUChar = "ે";
                    break;
                case ("{"):
                    retUChar = "ૈ";
                    break;
                case ("]"):
                    retUChar = "ુ";
                    break;
                case ("}"):
                    retUChar = "ૂ";
                    break;                    
                case (";"):
                    retUChar = "સ";
                    break;
                case (":"):
                    retUChar = "સ્";
                    break;
                case ("'"):
                    retUChar = "ૃ";
                    break;
                case ("\""):
                    retUChar = "ર્";
                    break;
                case ("\\"):
                    retUChar = "ં";
                    break;
                case ("|"):
                    retUChar = "્ર";
                    break;                    
                case ("/"):
                    retUChar = "ળ";
                    break;
                case ("?"):
                    retUChar = "ળ્";
                    break;
                case ("."):
                    retUChar = "ઈ";
                    break;
                case (">"):
                    retUChar = "ઇ";
                    break;
                case (","):
                    retUChar = "લ";
                    break;
                case ("<"):
                    retUChar = "લ્";
                    break;                    
                case ("¡"):
                    retUChar = "દ્દ";
                    break;
                case ("¢"):
                    retUChar = "ઙ";
                    break;
                case ("£"):
                    retUChar = "દ્વ";
                    break;
                case ("¤"):
                    retUChar = "ક્લ";
                    break;
                case ("¥"):
                    retUChar = "ઁ";
                    break;
                case ("§"):
                    retUChar = "દ્ર";
                    break;
                case ("¨"):
                    retUChar = "ઝ્ર";
                    break;
                case ("©"):
                    retUChar = "ક્ષ્";
                    break;
                case ("ª"):
                    retUChar = "ણુ";
                    break;
                case ("«"):
                    retUChar = "જ્ર";
                    break;
                case ("®"):
                    retUChar = "ઈ";
                    break;
                case ("±"):
                    retUChar = "જ્ઞ્ય";
                    break;
                case ("´"):
                    retUChar = "+";
                    break;
                case ("µ"):
                    retUChar = "ઊ";
                    break;
                case ("¶"):
                    retUChar = "ૅ";
                    break;
                case ("¸"):
                    retUChar = ";";
                    break;
                case ("º"):
                    retUChar = "પ્ત";
                    break;
                case ("»"):
                    retUChar = "ડ્ડ";
                    break;
                case ("½"):
                    retUChar = "ખ્ત";
                    break;
                case ("¿"):
                    retUChar = "ત્ત";
                    break;
                case ("À"):
                    retUChar = "ત્ત્ય";
                    break;
                case ("Á"):
                    retUChar = "ૌ";
                    break;
                case ("Â"):
                    retUChar = "િ";
                    break;
                case ("Ã"):
                    retUChar = "િ";
                    break;
                case ("Ä"):
                    retUChar = "ી";
                    break;
                case ("Å"):
                    retUChar = "ઁ";
                    break;
                case ("Æ"):
                    retUChar = "શ્ન";
                    break;
                case ("Ç"):
                    retUChar = "શ્ર";
                    break;
                case ("È"):
                    retUChar = "ત્ર્ય";
                    break;
                case ("É"):
                    retUChar = "ક્ત";
                    break;
                case ("Ê"):
                    retUChar = "ક્ર";
                    break;
                case ("Ë"):
                    retUChar = "ફ્ર";
                    break;
                case ("Ì"):
                    retUChar = "ક્ર";
                    break;
                case ("Í"):
                    retUChar = "દ્મ";
                    break;
                case ("Î"):
                    retUChar = "ટ્ટ";
                    break;
                case ("Ï"):
                    retUChar = "દ્રૃ";
                    break;
                case ("Ð"):
                    retUChar = "ૡ";
                    break;
                case ("Ñ"):
                    retUChar = "લ્ટ";
                    break;
                case ("Ó"):
                    retUChar = "ક્ષ્ય";
                    break;
                case ("Ô"):
                    retUChar = "જા";
                    break;
                case ("Õ"):
                    retUChar = "ુ";
                    break;
                case ("Ö"):
                    retUChar = "ૂ";
                    break;
                case ("Ø"):
                    retUChar = "ષ";
                    break;
                case ("Ù"):
                    retUChar = "ક્ષ";
                    break;
                case ("Ú"):
                    retUChar = "ષ્ટ";
                    break;
                case ("Û"):
                    retUChar = "દ્દ";
                    break;
                case ("Ü"):
                    retUChar = "ઝ્ર";
                    break;
                case ("Þ"):
                    retUChar = "ક્ક";
                    break;
                case ("ß"):
                    retUChar = "જ્";
                    break;
                case ("à"):
                    retUChar = "સ્ત્ર";
                    break;
                case ("á"):
                    retUChar = "卐";
                    break;
                case ("â"):
                    retUChar = "દ્ઘ";
                    break;
                case ("ã"):
                    retUChar = "દ્ર";
                    break;
                case ("ä"):
                    retUChar = "દ્વ";
                    break;
                case ("å"):
                    retUChar = "દ્બ";
                    break;
                case ("æ"):
                    retUChar = "હ્ય";
                    break;
                case ("ç"):
                    retUChar = "ઈં";
                    break;
                case ("è"):
                    retUChar = "ઇં";
                    break;
                case ("é"):
                    retUChar = "ઊ";
                    break;
                case ("ê"):
                    retUChar = "ઊં";
                    break;
                case ("ë"):
                    retUChar = "ઉં";
                    break;
                case ("ì"):
                    retUChar = "હ્ર";
                    break;
                case ("í"):
                    retUChar = "હ્લ";
                    break;
                case ("î"):
                    retUChar = "હ્ન";
                    break;
                case ("ï"):
                    retUChar = "હ્મ";
                    break;
                case ("ð"):
                    retUChar = "હ્વ";
                    break;
                case ("ñ"):
                    retUChar = "હ્ર";
                    break;
                case ("ò"):
                    retUChar = "[";
                    break;
                case ("ó"):
                    retUChar = "]";
                    break;
                case ("ô"):
                    retUChar = "ઢ્ઢ";
                    break;
                case ("õ"):
                    retUChar = "ઠ્ઠ";
                    break;
                case ("ö"):
                    retUChar = "ઙ્ખ";
                    break;
                case ("ø"):
                    retUChar = "ડ્ઢ";
                    break;
                case ("ù"):
                    retUChar = "ઙ્ગ";
                    break;
                case ("ú"):
                    retUChar = "ઙ્મ";
                    break;
                case ("û"):
                    retUChar = "ઙ્ઘ";
                    break;
                case ("ü"):
                    retUChar = "શ્ચ";
                    break;
                case ("þ"):
                    retUChar = "ન્ન";
                    break;
                case ("œ"):
                    retUChar = "ત્ર્";
                    break;
                case ("š"):
                    retUChar = "જ્ઞ્";
                    break;
                case ("Ÿ"):
                    retUChar = "્";
                    break;
                case ("ˆ"):
                    retUChar = "’";
                    break;
                case ("ˉ"):
                    retUChar = "ૃ";
                    break;
                case ("—"):
                    retUChar = "’";
                    break;
                case ("›"):
                    retUChar = "ૐ";
                    break;
                case ("∙"):
                    retUChar = "*";
                    break;
                // Unmapped input is kept as is. For example, a space or the CR and LF of a line
                // break pass through, which preserves the input's line layout in the output.
                default:
                    retUChar = nonUChar;
                    break;
            }

            return retUChar;
        }

        /// <summary>
        /// Runs once when the form loads: sizes the two text boxes and shows a balloon hint over
        /// the input box.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Each box gets half the form's width minus 50 pixels, and the designer docks one box
            // left and the other right, so an empty strip stays between them. For a form 1000
            // pixels wide, each box becomes 450 pixels.
            txtLMG.Width = this.Width / 2 - 50;
            txtShruti.Width = this.Width / 2 - 50;
            // Set before Show so that this hint appears as a balloon anchored to txtLMG.
            toolTip1.IsBalloon = true;            
            toolTip1.Show("Paste or Write your Non-Unicode Gujarati text here\n" +
                          "Click on File -> Convert LMG to Shruti (Unicode)", txtLMG);
        }

        /// <summary>
        /// Closing the main form ends Application.Run in Program.Main, which exits the program.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Converts the whole input box in one left-to-right pass. Each character either rewrites
        /// the end of the result based on what is already there (l, double quote, F, [, M, {) or is
        /// translated by getUnicodeChar and appended. Any exception inside the pass is caught
        /// below, and txtShruti then stays unchanged because it is assigned only after the loop
        /// completes.
        /// </summary>
        private void convertLMGToShrutiUnicodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Reset so that a second conversion does not append to the first result.
                unicodeString = "";
                // chh holds a vowel sign waiting to be placed after the next appended character.
                // It survives across iterations until that append happens.
                string unicodeChar = "", chh = "", nonUChar = "";
                for (int i = 0; i < txtLMG.TextLength; i++)
                {
                    // Reads one UTF-16 code unit at a time; every case below compares against a
                    // single character.
                    nonUChar = txtLMG.Text.Substring(i, 1);
                    // The i vowel sign comes before its consonant in the input, but in Unicode it
                    // must follow the consonant, so it is parked in chh instead of appended.
                    // Example: for input "lS", the "l" sets chh, then "S" appends "ક" followed by
                    // chh, giving "કિ". A second "l" before any append just sets chh again, and an
                    // "l" at the very end of the input is dropped.
                    if (nonUChar == "l")
                    {
                        // The sign is released only by the append at the bottom of the loop. If
                        // the next character takes one of the early-continue branches below, the
                        // sign waits for a later character.
                        chh = "િ";
                        continue;
                    }
                    else if (nonUChar == "\"")
                    {
                        // The double quote inserts ra plus virama before the last character
                        // already produced, because in the input it follows the letter it must
                        // precede in Unicode. Example: a result of "કમ" followed by a double quote
                        // becomes "કર્મ". The result is copied into txtTemp only to measure and
                        // slice it.
                        txtTemp.Text = unicodeString;
                        // With an empty result, TextLength - 1 is -1, so Substring throws and the
                        // catch below reports the error. A double quote as the first input
                        // character therefore ends the conversion with the error message.
                        string tmpTxt = txtTemp.Text.Substring(0, txtTemp.TextLength - 1);
                        // Only the final code unit is moved. After a multi-code-point result such
                        // as a conjunct, the inserted sequence therefore lands inside it, before
                        // its last letter.
                        unicodeString = tmpTxt + "ર્" + txtTemp.Text.Substring(txtTemp.TextLength - 1, 1); 
                        continue;
                    }
                    else if (nonUChar == "F")
                    {
                        // F is the aa sign. When the result so far ends in the independent vowel
                        // "અ" (input "V"), the two combine into the independent vowel "આ" instead
                        // of appending the sign. Otherwise control falls through and "ા" is
                        // appended. Example: "VF" gives "આ", while "SF" gives "કા".
                        txtTemp.Text = unicodeString;
                        // An empty result skips all checks and falls through to the table. For a
                        // one-character result, comparing the whole text is the same test as
                        // checking its last character.
                        if (txtTemp.TextLength > 0)
                        {
                            if (txtTemp.TextLength == 1)
                            {
                                if (txtTemp.Text == "અ")
                                {
                                    unicodeString = "આ";
                                    continue;
                                }
                            }
                            else
                            {
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "અ")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "આ";
                                    continue;
                                }
                            }
                        }
                    }
                    else if (nonUChar == "[")
                    {
                        // [ is the e sign. After "અ" it forms the independent vowel "એ", and after
                        // an aa sign it turns that sign into the o sign, so "SF[" gives "કો".
                        // Otherwise the table appends "ે".
                        txtTemp.Text = unicodeString;
                        if (txtTemp.TextLength > 0)
                        {
                            if (txtTemp.TextLength == 1)
                            {
                                if (txtTemp.Text == "અ")
                                {
                                    unicodeString = "એ";
                                    continue;
                                }
                            }
                            else
                            {
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "અ")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "એ";
                                    continue;
                                }
                                // This aa-to-o rule sits only in the branch for results longer
                                // than one character, so a result consisting of just "ા" gets "ે"
                                // appended instead.
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "ા")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "ો";
                                    continue;
                                }
                            }
                        }
                    }
                    else if (nonUChar == "M")
                    {
                        // M is the o sign. After "અ" it yields the independent vowel "ઓ";
                        // otherwise the table appends "ો".
                        txtTemp.Text = unicodeString;
                        if (txtTemp.TextLength > 0)
                        {
                            if (txtTemp.TextLength == 1)
                            {
                                if (txtTemp.Text == "અ")
                                {
                                    unicodeString = "ઓ";
                                    continue;
                                }
                            }
                            else
                            {
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "અ")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "ઓ";
                                    continue;
                                }
                            }
                        }
                    }
                    else if (nonUChar == "{")
                    {
                        // { is the ai sign, combined with what precedes it. After "અ" it gives
                        // "ઐ", after "આ" it gives "ઔ", and after an aa sign it turns that sign
                        // into the au sign "ૌ"; otherwise "ૈ" is appended. Example: "VF" first
                        // produces "આ", then "{" replaces it with "ઔ".
                        txtTemp.Text = unicodeString;
                        if (txtTemp.TextLength > 0)
                        {
                            if (txtTemp.TextLength == 1)
                            {
                                if (txtTemp.Text == "અ")
                                {
                                    unicodeString = "ઐ";
                                    continue;
                                }
                                else if (txtTemp.Text == "આ")
                                {
                                    unicodeString = "ઔ";
                                    continue;
                                }
                            }
                            else
                            {
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "અ")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "ઐ";
                                    continue;
                                }
                                // As with the [ rule, the aa-sign check applies only when the
                                // result has more than one character.
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "ા")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "ૌ";
                                    continue;
                                }
                                if (txtTemp.Text.Substring(txtTemp.TextLength - 1) == "આ")
                                {
                                    unicodeString = txtTemp.Text.Substring(0, txtTemp.TextLength - 1) + "ઔ";
                                    continue;
                                }
                            }
                        }
                    }

                    // Default path for every character that did not take an early continue,
                    // including F, [, M and { when their context check failed.
                    unicodeChar = getUnicodeChar(nonUChar);
                    // The pending i sign from an earlier "l" goes after the mapped text, which
                    // places it after its consonant. When nothing is pending, chh is empty and
                    // adds nothing.
                    unicodeString = unicodeString + unicodeChar + chh;
                    // Cleared so that a parked sign is emitted only once.
                    chh = "";
                    unicodeChar = "";
                }

                // Output is shown only after the whole pass succeeds.
                txtShruti.Text = unicodeString;
            }
            catch (Exception ex)
            {
                // The exception detail is not shown; the user sees only a generic message, and the
                // output box keeps its previous content.
                MessageBox.Show("Sorry, an error occurred !");
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog offers only .txt files.
            saveFileDialog1.Filter = "Text Documents (*.txt)|*.txt";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Encoding.UTF8 writes a byte order mark before the text. The file holds whatever
                // is in the output box at that moment, including any edits made after conversion.
                File.WriteAllText(saveFileDialog1.FileName, txtShruti.Text, System.Text.Encoding.UTF8);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, so the main window is blocked until the box closes.
            AboutBox1 ab1 = new AboutBox1();
            ab1.ShowDialog();
        }

        private void txtLMG_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+A selects all text in the input box; other keys are left to the control's
            // default handling.
            if (e.Control && e.KeyCode == Keys.A)
            {
                txtLMG.SelectAll();
            }
        }

        private void txtShruti_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                txtShruti.SelectAll();
            }
        }

        private void elmeRoBlogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start passes the shortcut file name to the shell. The shell resolves it
                // against the current working directory and opens it with its associated program.
                System.Diagnostics.Process.Start("elmeRo Blog.url");
            }
            catch (Exception ex)
            {
                // If the shortcut file cannot be opened, the site address is shown as text instead
                // of letting the exception escape.
                MessageBox.Show("Please visit http://gujarati-blog.example/", "netGPad");
            }
        }

        private void lMG2ShrutiWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as the blog item, using a different shortcut file.
                System.Diagnostics.Process.Start("LMG2Shruti Web.url");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please visit http://gujarati-blog.example/", "netGPad");
            }
        }
    }
}
