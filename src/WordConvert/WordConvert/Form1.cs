/*
 * Turns typed text into decorated text by appending a chosen suffix string after every character.
 * The constructor builds the controls and then fills a name-to-suffix map whose keys become the
 * drop-down choices. Clicking the button looks up the selected name and writes the result to the
 * lower box.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace WordConvert
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Maps each style name shown in the drop-down to the string placed after every input
        /// character.
        /// </summary>
        public readonly Dictionary<string, string> KeyDictionary = new Dictionary<string, string>();

        public Form1()
        {
            // The controls must exist before InitDic binds the drop-down.
            InitializeComponent();

            InitDic();
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            var txt = txtWord.Text;

            // The drop-down offers only dictionary keys, so its text indexes the map directly.
            var type = KeyDictionary[cmbType.Text];

            // Each character is followed by the suffix: with suffix "~", "ab" becomes "a~b~", and
            // empty input gives an empty result.
            var result = txt.Aggregate("", (current, c) => current + (c + type));

            txtConvertWord.Text = result;

        }

        private void InitDic()
        {
            // Add throws on a repeated name, so each name must be unique.
            KeyDictionary.Add("出大汗文字", "҉҉҈");
            KeyDictionary.Add("出小汗文字", "҉");
            KeyDictionary.Add("发芽文字", "ོོ");
            KeyDictionary.Add("字上带圈", "ྂ");
            KeyDictionary.Add("风一样的文字", "=͟͟͞͞");
            KeyDictionary.Add("字下圆点", " ̥");
            KeyDictionary.Add("爱心上", "ྉ");
            KeyDictionary.Add("爱心下", "ૢ");
            KeyDictionary.Add("爱心右", "༯");
            KeyDictionary.Add("大雁文字", "ཽ");
            KeyDictionary.Add("禁止文字", "⃠");
            KeyDictionary.Add("字下莲花", "࿆");
            KeyDictionary.Add("多弹簧", "ൢ");
            KeyDictionary.Add("仙草文字", "༲");
            KeyDictionary.Add("水滴文字", "҈");
            KeyDictionary.Add("口中字", "꙱");
            KeyDictionary.Add("带9文字", "⁹");
            KeyDictionary.Add("小碎花", "֒");
            KeyDictionary.Add("睫毛弯弯", "ཻ");
            KeyDictionary.Add("文字长草", "༗");
            KeyDictionary.Add("文字小翅膀", "༣");
            KeyDictionary.Add("文字折翼", "࿐");
            KeyDictionary.Add("诡异", "ཀ");
            KeyDictionary.Add("尾巴", "༾");
            KeyDictionary.Add("波浪线", "⌇");
            KeyDictionary.Add("梅花文字", "༶");
            KeyDictionary.Add("微风文字", "࿓");
            KeyDictionary.Add("排山倒海", "༽");
            KeyDictionary.Add("仙人指路", "༻");
            KeyDictionary.Add("花团锦簇", "\u06DD");

            var dic = KeyDictionary.Keys.ToList();
            // Binding the key list replaces the designer's items with these names.
            cmbType.DataSource = dic;
        }

        private void linkBlog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("https://blog.example/");
        }
    }
}
