/*
 * Generates batches of passwords, each built from two random four-letter words from a fixed list,
 * a two-digit number and one symbol, and writes them one per line into the read-only output box.
 * Clicking the generate button clears the box and passes the spinner count and the four check box
 * states to GeneratePasswords. For each password it draws fresh parts into shared fields, joins
 * them in a fixed or randomly chosen order, and hands the result to OutputToTextBox. Every random
 * choice comes from the nested SecureRandom class, which draws from the platform cryptographic
 * generator and rejects values that would bias the result. The constructor fills the word and
 * symbol lists before any generation can index into them.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Collections;

namespace CyroZa
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Scratch fields for the current password's parts; every loop pass overwrites them, so
        /// after a batch they hold only the last password's values.
        /// </summary>
        string word1;
        string word2;
        string num;
        string specChar;
        string password;
        /// <summary>
        /// Holds the layout number chosen for the current password, used only when mixing is on.
        /// </summary>
        int pickLayout;

        /// <summary>
        /// Non-generic lists whose items are read back with ToString; the constructor fills both
        /// once and nothing changes them afterwards, so their counts stay fixed during generation.
        /// </summary>
        ArrayList wordList = new ArrayList();
        ArrayList specList = new ArrayList();

        /// <summary>
        /// Separate generator instances for word picks, numbers, symbols and layouts, each with its
        /// own cryptographic source and buffer.
        /// </summary>
        SecureRandom wordIndex = new SecureRandom();
        SecureRandom number = new SecureRandom();
        SecureRandom special = new SecureRandom();
        SecureRandom layout = new SecureRandom();

        public Form1()
        {
            // Controls are created first, then the lists are filled, so a click can never reach
            // generation with empty lists.
            InitializeComponent();
            PopulateWordList();
            PopulateSpecList();
        }

        /// <summary>
        /// Fills the eight symbols, one of which may be added to each password; a symbol draw is
        /// Next(0, 8), giving index 0 to 7.
        /// </summary>
        private void PopulateSpecList()
        {
            specList.Add("!");
            specList.Add("%");
            specList.Add("&");
            specList.Add("*");
            specList.Add("-");
            specList.Add("+");
            specList.Add("?");
            specList.Add("=");
        }

        /// <summary>
        /// Fills the word pool; each entry is four lowercase letters, so the two words always add
        /// eight letters to a password.
        /// </summary>
        private void PopulateWordList()
        {
            wordList.Add("vans");
            wordList.Add("beef");
            wordList.Add("reap");
            wordList.Add("hens");
            wordList.Add("jump");
            wordList.Add("dunk");
            wordList.Add("read");
            wordList.Add("tear");
            wordList.Add("tent");
            wordList.Add("hunt");
            wordList.Add("hump");
            wordList.Add("numb");
            wordList.Add("dear");
            wordList.Add("dent");
            wordList.Add("deep");
            wordList.Add("dark");
            wordList.Add("fans");
            wordList.Add("cats");
            wordList.Add("head");
            wordList.Add("bean");
            wordList.Add("bend");
            wordList.Add("gave");
            wordList.Add("have");
            wordList.Add("jute");
            wordList.Add("cane");
            wordList.Add("when");
            wordList.Add("weep");
            wordList.Add("keep");
            wordList.Add("reds");
            wordList.Add("kept");
            wordList.Add("punt");
            wordList.Add("quad");
            wordList.Add("fade");
            wordList.Add("tune");
            wordList.Add("tubs");
            wordList.Add("tuck");
            wordList.Add("weds");
            wordList.Add("wets");
            wordList.Add("gets");
            wordList.Add("step");
            wordList.Add("stem");
            wordList.Add("chap");
            wordList.Add("chum");
            wordList.Add("cram");
            wordList.Add("crag");
            wordList.Add("drab");
            wordList.Add("dump");
            wordList.Add("pane");
            wordList.Add("page");
            wordList.Add("paws");
            wordList.Add("pate");
            wordList.Add("maps");
            wordList.Add("mane");
            wordList.Add("saws");
            wordList.Add("same");
            wordList.Add("sage");
            wordList.Add("safe");
            wordList.Add("wash");
            wordList.Add("wane");
            wordList.Add("area");
            wordList.Add("aged");
            wordList.Add("baby");
            wordList.Add("army");
            wordList.Add("bear");
            wordList.Add("bath");
            wordList.Add("bank");
            wordList.Add("base");
            wordList.Add("beat");
            wordList.Add("band");
            wordList.Add("back");
            wordList.Add("busy");
            wordList.Add("burn");
            wordList.Add("camp");
            wordList.Add("cash");
            wordList.Add("care");
            wordList.Add("case");
            wordList.Add("chat");
            wordList.Add("cast");
            wordList.Add("crew");
            wordList.Add("date");
            wordList.Add("dawn");
            wordList.Add("days");
            wordList.Add("daze");
            wordList.Add("data");
            wordList.Add("deny");
            wordList.Add("desk");
            wordList.Add("dust");
            wordList.Add("duty");
            wordList.Add("duke");
            wordList.Add("drew");
            wordList.Add("each");
            wordList.Add("east");
            wordList.Add("edge");
            wordList.Add("earn");
            wordList.Add("face");
            wordList.Add("fact");
            wordList.Add("farm");
            wordList.Add("feed");
            wordList.Add("feet");
            wordList.Add("gate");
            wordList.Add("fund");
            wordList.Add("game");
            wordList.Add("free");
            wordList.Add("hand");
            wordList.Add("hang");
            wordList.Add("huge");
            wordList.Add("jack");
            wordList.Add("just");
            wordList.Add("keen");
            wordList.Add("knew");
            wordList.Add("meet");
            wordList.Add("menu");
            wordList.Add("mass");
            wordList.Add("must");
            wordList.Add("name");
            wordList.Add("navy");
            wordList.Add("next");
            wordList.Add("pure");
            wordList.Add("push");
            wordList.Add("race");
            wordList.Add("rank");
            wordList.Add("rate");
            wordList.Add("rear");
            wordList.Add("sand");
            wordList.Add("save");
            wordList.Add("seat");
            wordList.Add("seed");
            wordList.Add("send");
            wordList.Add("sure");
            wordList.Add("take");
            wordList.Add("tank");
            wordList.Add("tape");
            wordList.Add("team");
            wordList.Add("tech");
            wordList.Add("wake");
            wordList.Add("very");
            wordList.Add("vast");
            wordList.Add("warm");
            wordList.Add("wave");
            wordList.Add("wear");
            wordList.Add("west");
            wordList.Add("yard");
            wordList.Add("year");
        }

        /// <summary>
        /// Clears the previous batch so only the new passwords show, then passes the spinner value,
        /// limited to 1 to 1000, and the four check box states.
        /// </summary>
        private void generateButton_Click(object sender, EventArgs e)
        {
            passwordOutput.Clear();

            GeneratePasswords(noOfPasswords.Value, mixOrder.Checked, incCap.Checked, incNum.Checked, incSpec.Checked);
        }

        private void GeneratePasswords(decimal qty, bool mixed, bool withCaps, bool withNum, bool withSpec)
        {
            // The int counter is compared with the decimal quantity, so a spinner value of 5 gives
            // five passes and five output lines.
            for (int count = 0; count < qty; count++)
            {
                // Needed because every branch appends with +=; without the reset each password
                // would start with the previous one.
                password = "";
                // The two words are independent draws, so both can be the same word; word1 always
                // stays lowercase and only word2 can be uppercased.
                word1 = wordList[wordIndex.Next(0, wordList.Count)].ToString();
                word2 = wordList[wordIndex.Next(0, wordList.Count)].ToString();
                // The upper bound is exclusive, so the number runs from 22 to 98 and is always two
                // digits.
                num = number.Next(22, 99).ToString();
                specChar = specList[special.Next(0, specList.Count)].ToString();

                if (mixed)
                {
                    // Next(1, 11) yields 1 to 10 with equal chance, one value per case below.
                    pickLayout = layout.Next(1, 11);
                    // With S for the symbol and N for the number, the orders are: 1 word1 word2 N
                    // S, 2 S word1 word2 N, 3 word2 S word1 N, 4 word2 word1 S N, 5 word1 S N
                    // word2, 6 N word2 word1 S, 7 word1 N word2 S, 8 word2 N S word1, 9 S N word1
                    // word2, 10 S word1 N word2; unticked parts are simply left out.
                    switch (pickLayout)
                    {
                        // Same order as the unmixed branch; for vans, beef, 47 and ! with all
                        // options ticked it gives vansBEEF47!.
                        case 1:
                            password += word1;
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            if (withNum)

                                password += num;

                            if (withSpec)

                                password += specChar;
                            break;

                        case 2:
                            if (withSpec)

                                password += specChar;

                            password += word1;
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            if (withNum)

                                password += num;

                            break;

                        case 3:
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            if (withSpec)

                                password += specChar;

                            password += word1;
                            if (withNum)

                                password += num;

                            break;

                        case 4:
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            password += word1;
                            if (withSpec)

                                password += specChar;

                            if (withNum)

                                password += num;

                            break;

                        case 5:
                            password += word1;
                            if (withSpec)

                                password += specChar;

                            if (withNum)

                                password += num;

                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            break;

                        case 6:
                            if (withNum)

                                password += num;

                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            password += word1;
                            if (withSpec)

                                password += specChar;

                            break;

                        case 7:
                            password += word1;
                            if (withNum)

                                password += num;

                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            if (withSpec)

                                password += specChar;

                            break;

                        case 8:
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            if (withNum)

                                password += num;

                            if (withSpec)

                                password += specChar;

                            password += word1;
                            break;

                        case 9:
                            if (withSpec)

                                password += specChar;

                            if (withNum)

                                password += num;

                            password += word1;
                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2;

                            break;

                        case 10:
                            if (withSpec)

                                password += specChar;

                            password += word1;
                            if (withNum)

                                password += num;

                            if (withCaps)

                                password += word2.ToUpper();

                            else

                                password += word2; break;

                        // Replaces the password with a message line; it is taken only if the
                        // layout value falls outside 1 to 10.
                        default:
                            password = "If you can see this, something went wrong.";
                            break;
                    }
                }

                else
                {
                    // Fixed order of word1, word2, number, symbol; with no options ticked the
                    // result is just the two lowercase words, such as vansbeef.
                    password += word1;
                    if (withCaps)

                        password += word2.ToUpper();

                    else

                        password += word2;

                    if (withNum)

                        password += num;

                    if (withSpec)

                        password += specChar;
                }

                // Each password is written as soon as it is built, so a batch of 1000 makes 1000
                // appends to the box.
                OutputToTextBox(password);
            }
        }

        /// <summary>
        /// Appends the text and then a newline, so every password, the last included, ends with a
        /// line break.
        /// </summary>
        private void OutputToTextBox(string outputLine)
        {
            passwordOutput.AppendText(outputLine);
            passwordOutput.AppendText(Environment.NewLine);
        }

        /// <summary>
        /// Returns integers in a half-open range, min included and max excluded, drawn from the
        /// platform cryptographic generator.
        /// </summary>
        private sealed class SecureRandom
        {
            private readonly RandomNumberGenerator rng = RandomNumberGenerator.Create();
            /// <summary>
            /// Reused for every draw of this instance; its four bytes form one 32-bit value.
            /// </summary>
            private readonly byte[] buffer = new byte[4];

            public int Next(int minValue, int maxValue)
            {
                // An empty or reversed range returns minValue without drawing, so Next(0, 0) gives
                // 0.
                if (maxValue <= minValue)
                    return minValue;

                uint range = (uint)(maxValue - minValue);
                // limit is the largest multiple of range not above uint.MaxValue, so accepted
                // values map onto each result equally often. For range 10: 4294967295 % 10 = 5,
                // limit = 4294967290, and values 0 to 4294967289 hit each remainder exactly
                // 429496729 times.
                uint limit = uint.MaxValue - (uint.MaxValue % range);
                uint value;
                // Draws again while the value is at or above limit; only (uint.MaxValue % range) +
                // 1 values are rejected, six for range 10, so a repeat is very rare.
                do
                {
                    rng.GetBytes(buffer);
                    // Byte order does not matter here, since all four bytes are uniformly random
                    // either way.
                    value = BitConverter.ToUInt32(buffer, 0);
                }
                while (value >= limit);

                // Shifts the remainder 0 to range - 1 up by minValue; for Next(22, 99) the range
                // is 77, so results run from 22 to 98.
                return (int)(minValue + value % range);
            }
        }
    }
}
