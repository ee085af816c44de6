/*
 * Tests drive Form1 only through its named controls: after showing the form, one checks the style
 * list against KeyDictionary, and the other enters text, picks a style, clicks convert and reads
 * the output box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WordConvert
{
    public class Form1Tests
    {
        [Fact]
        public void StartListsTheThirtyStylesFirstSelected()
        {
            using (var form = new Form1())
            {
                form.Show();
                var cmbType = (ComboBox)form.Controls["cmbType"];
                var names = cmbType.Items.Cast<string>().ToList();

                Assert.Equal(30, names.Count);
                // The list must match the KeyDictionary keys in the same order.
                Assert.Equal(form.KeyDictionary.Keys, names);
                Assert.DoesNotContain("出小汗", names);
                Assert.DoesNotContain("出大汗", names);
                Assert.Equal("出大汗文字", cmbType.Text);
            }
        }

        [Fact]
        public void ConvertPutsTheMarkAfterEveryCharacter()
        {
            using (var form = new Form1())
            {
                form.Show();
                form.Controls["txtWord"].Text = "ab";
                form.Controls["cmbType"].Text = "禁止文字";

                ((Button)form.Controls["btnConvert"]).PerformClick();

                // For "ab", U+20E0 (combining enclosing circle backslash) follows each character,
                // including the last.
                Assert.Equal("a\u20E0b\u20E0", form.Controls["txtConvertWord"].Text);
            }
        }
    }
}
