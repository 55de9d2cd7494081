/*
 * Drives the password generator window through its named controls in xUnit tests. Generate sets
 * the count and the four option checkboxes, clicks the generate button and reads the output box
 * back as lines. Each test checks those lines against the pattern constants: four lowercase
 * letters, four capitals, a two-digit number and one special character.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace CyroZa.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Lowercase letters except i, l and o; Upper excludes the same letters in capitals.
        /// </summary>
        const string Word = "[a-hj-kmnp-z]{4}";
        const string Upper = "[A-HJ-KMNP-Z]{4}";
        /// <summary>
        /// Matches exactly 22 through 98: a 2 followed by 2–9, then 30–89, or a 9 followed by 0–8.
        /// </summary>
        const string Number = "(2[2-9]|[3-8][0-9]|9[0-8])";
        const string Special = "[!%&*\\-+?=]";

        /// <summary>
        /// Searches nested controls too, and Single throws unless exactly one control has the name.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static string[] Generate(Form form, int qty, bool mix, bool cap, bool num, bool spec)
        {
            Find<NumericUpDown>(form, "noOfPasswords").Value = qty;
            Find<CheckBox>(form, "mixOrder").Checked = mix;
            Find<CheckBox>(form, "incCap").Checked = cap;
            Find<CheckBox>(form, "incNum").Checked = num;
            Find<CheckBox>(form, "incSpec").Checked = spec;
            Find<Button>(form, "generateButton").PerformClick();
            // Splitting on both CR and LF with empty entries removed keeps CRLF pairs and any
            // trailing newline from producing blank lines.
            return Find<TextBox>(form, "passwordOutput").Text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void WindowOpens()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("QUASADEX^PassGen", form.Text);
            }
        }

        [Fact]
        public void GeneratesBatchInOrderAndReplacesIt()
        {
            using (var form = new Form1())
            {
                form.Show();
                var lines = Generate(form, 1000, false, true, true, true);
                Assert.Equal(1000, lines.Length);
                Assert.All(lines, line => Assert.Matches("^" + Word + Upper + Number + Special + "$", line));

                // A second, smaller batch must give exactly three lines, so each click replaces
                // the output rather than appending to it.
                Assert.Equal(3, Generate(form, 3, false, true, true, true).Length);
            }
        }

        [Fact]
        public void MixesTheOrderOfTheSameFourParts()
        {
            using (var form = new Form1())
            {
                form.Show();
                var lines = Generate(form, 1000, true, true, true, true);
                Assert.Equal(1000, lines.Length);
                var orders = lines.Select(line =>
                {
                    Assert.Equal(11, line.Length);
                    Assert.Single(Regex.Matches(line, Word));
                    Assert.Single(Regex.Matches(line, Upper));
                    Assert.Single(Regex.Matches(line, Number));
                    Assert.Single(Regex.Matches(line, Special));
                    // Collapses each part to one letter, so abcdEFGH45! becomes wWns; the distinct
                    // shapes are the part orders seen.
                    return Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(line, Word, "w"), Upper, "W"), "[0-9]{2}", "n"), Special, "s");
                }).Distinct();
                Assert.Equal(10, orders.Count());
            }
        }

        [Fact]
        public void UncheckedOptionsDropTheirPart()
        {
            using (var form = new Form1())
            {
                form.Show();
                foreach (bool mix in new[] { false, true })
                {
                    // Each option is switched off in turn, first with the order fixed and then
                    // mixed.
                    Assert.All(Generate(form, 50, mix, false, true, true), line => Assert.Matches("^[a-z0-9!%&*\\-+?=]{11}$", line));
                    Assert.All(Generate(form, 50, mix, true, false, true), line => Assert.Matches("^[a-zA-Z!%&*\\-+?=]{9}$", line));
                    Assert.All(Generate(form, 50, mix, true, true, false), line => Assert.Matches("^[a-zA-Z0-9]{10}$", line));
                }
            }
        }
    }
}
