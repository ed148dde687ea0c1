/*
 * Saves the current contents of the form's input controls to a text file the user picks, with one
 * value per line. salvar shows a save dialog and continues only if the user confirms. It then
 * opens the chosen file and writes the Text of a long fixed sequence of controls, followed by 1 or
 * 0 for each of eight check boxes and a final run of text controls. The file has no labels or
 * separators, so each value's meaning comes only from its position. Anything that reads the file
 * back by position has to follow exactly this sequence.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Takes no arguments and returns nothing. All data comes from the Text and Checked values
        /// the controls hold at the moment of the call, so the file is a snapshot of whatever the
        /// user typed or earlier code placed there. It reads controls and shows modal dialogs, so
        /// it has to run on the thread that owns the form.
        /// </summary>
        private void salvar()
        {
            // A new dialog is built on every call, so FileName and Filter start from the preset
            // values each time instead of keeping whatever the user chose on a previous save.
            SaveFileDialog dlg = new SaveFileDialog();

            // The suggested name already ends in .txt, so accepting it unchanged creates a text
            // file whose name is this placeholder sentence. The user is expected to overwrite the
            // name part before confirming.
            dlg.FileName = "Inserir nome da simulação aqui.txt";
            // The pipe splits the string into a description shown in the type list and the pattern
            // applied to it. With only one pair, the dialog offers a single file type.
            dlg.Filter = "Text File | *.txt";

            // Only OK leads to writing. Cancel or closing the dialog returns another DialogResult,
            // and the method ends without creating or touching any file. By default the dialog
            // asks for confirmation before the user picks an existing file to replace.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // OpenFile opens the chosen path for writing and truncates an existing file, so
                // old contents are replaced, not appended to. The StreamWriter buffers text, uses
                // UTF-8 by default and owns the stream. If the file cannot be opened, for example
                // when it is locked or read-only, OpenFile throws and no data is written.
                StreamWriter str = new StreamWriter(dlg.OpenFile());
                // a is only a scratch slot that is reassigned before every write. It carries
                // nothing from one entry to the next, and the file's contents depend only on the
                // order of the writes.
                String a;
                // Each assignment and WriteLine pair adds one entry, meaning the text plus a
                // newline, so the entry numbers given below count these pairs from 1. An empty
                // Text still writes an empty line, which keeps every later position the same. This
                // first run of 17 controls, qinbp1 to qinbp17, fills entries 1 to 17.
                a = qinbp1.Text;
                // If a Text value contains a line break, as a multiline box can, that value spans
                // more than one line of the file. Every later value then moves down by the extra
                // lines. The entry numbers in these comments assume every value is a single line.
                str.WriteLine(a);
                a = qinbp2.Text;
                str.WriteLine(a);
                a = qinbp3.Text;
                str.WriteLine(a);
                a = qinbp4.Text;
                str.WriteLine(a);
                a = qinbp5.Text;
                str.WriteLine(a);
                a = qinbp6.Text;
                str.WriteLine(a);
                a = qinbp7.Text;
                str.WriteLine(a);
                a = qinbp8.Text;
                str.WriteLine(a);
                a = qinbp9.Text;
                str.WriteLine(a);
                a = qinbp10.Text;
                str.WriteLine(a);
                a = qinbp11.Text;
                str.WriteLine(a);
                a = qinbp12.Text;
                str.WriteLine(a);
                a = qinbp13.Text;
                str.WriteLine(a);
                a = qinbp14.Text;
                str.WriteLine(a);
                a = qinbp15.Text;
                str.WriteLine(a);
                a = qinbp16.Text;
                str.WriteLine(a);
                a = qinbp17.Text;
                str.WriteLine(a);

                // pinbp1 to pinbp17 fill entries 18 to 34. Because the run before is also 17 long,
                // the control with suffix k lands at entry 17 + k. For example, pinbp5 is entry 22
                // and pinbp17 is entry 34.
                a = pinbp1.Text;
                str.WriteLine(a);
                a = pinbp2.Text;
                str.WriteLine(a);
                a = pinbp3.Text;
                str.WriteLine(a);
                a = pinbp4.Text;
                str.WriteLine(a);
                a = pinbp5.Text;
                str.WriteLine(a);
                a = pinbp6.Text;
                str.WriteLine(a);
                a = pinbp7.Text;
                str.WriteLine(a);
                a = pinbp8.Text;
                str.WriteLine(a);
                a = pinbp9.Text;
                str.WriteLine(a);
                a = pinbp10.Text;
                str.WriteLine(a);
                a = pinbp11.Text;
                str.WriteLine(a);
                a = pinbp12.Text;
                str.WriteLine(a);
                a = pinbp13.Text;
                str.WriteLine(a);
                a = pinbp14.Text;
                str.WriteLine(a);
                a = pinbp15.Text;
                str.WriteLine(a);
                a = pinbp16.Text;
                str.WriteLine(a);
                a = pinbp17.Text;
                str.WriteLine(a);

                // qsbp1 to qsbp17 fill entries 35 to 51, so suffix k lands at entry 34 + k. For
                // example, qsbp1 is entry 35.
                a = qsbp1.Text;
                str.WriteLine(a);
                a = qsbp2.Text;
                str.WriteLine(a);
                a = qsbp3.Text;
                str.WriteLine(a);
                a = qsbp4.Text;
                str.WriteLine(a);
                a = qsbp5.Text;
                str.WriteLine(a);
                a = qsbp6.Text;
                str.WriteLine(a);
                a = qsbp7.Text;
                str.WriteLine(a);
                a = qsbp8.Text;
                str.WriteLine(a);
                a = qsbp9.Text;
                str.WriteLine(a);
                a = qsbp10.Text;
                str.WriteLine(a);
                a = qsbp11.Text;
                str.WriteLine(a);
                a = qsbp12.Text;
                str.WriteLine(a);
                a = qsbp13.Text;
                str.WriteLine(a);
                a = qsbp14.Text;
                str.WriteLine(a);
                a = qsbp15.Text;
                str.WriteLine(a);
                a = qsbp16.Text;
                str.WriteLine(a);
                a = qsbp17.Text;
                str.WriteLine(a);

                // psbp1 to psbp17 fill entries 52 to 68. This closes the block of four 17-long
                // runs, which together take the first 68 entries of the file.
                a = psbp1.Text;
                str.WriteLine(a);
                a = psbp2.Text;
                str.WriteLine(a);
                a = psbp3.Text;
                str.WriteLine(a);
                a = psbp4.Text;
                str.WriteLine(a);
                a = psbp5.Text;
                str.WriteLine(a);
                a = psbp6.Text;
                str.WriteLine(a);
                a = psbp7.Text;
                str.WriteLine(a);
                a = psbp8.Text;
                str.WriteLine(a);
                a = psbp9.Text;
                str.WriteLine(a);
                a = psbp10.Text;
                str.WriteLine(a);
                a = psbp11.Text;
                str.WriteLine(a);
                a = psbp12.Text;
                str.WriteLine(a);
                a = psbp13.Text;
                str.WriteLine(a);
                a = psbp14.Text;
                str.WriteLine(a);
                a = psbp15.Text;
                str.WriteLine(a);
                a = psbp16.Text;
                str.WriteLine(a);
                a = psbp17.Text;
                str.WriteLine(a);

                // The runs now shrink to 14 controls. qinmbp1 to qinmbp14 fill entries 69 to 82,
                // so suffix k lands at entry 68 + k, and qinmbp14 is entry 82.
                a = qinmbp1.Text;
                str.WriteLine(a);
                a = qinmbp2.Text;
                str.WriteLine(a);
                a = qinmbp3.Text;
                str.WriteLine(a);
                a = qinmbp4.Text;
                str.WriteLine(a);
                a = qinmbp5.Text;
                str.WriteLine(a);
                a = qinmbp6.Text;
                str.WriteLine(a);
                a = qinmbp7.Text;
                str.WriteLine(a);
                a = qinmbp8.Text;
                str.WriteLine(a);
                a = qinmbp9.Text;
                str.WriteLine(a);
                a = qinmbp10.Text;
                str.WriteLine(a);
                a = qinmbp11.Text;
                str.WriteLine(a);
                a = qinmbp12.Text;
                str.WriteLine(a);
                a = qinmbp13.Text;
                str.WriteLine(a);
                a = qinmbp14.Text;
                str.WriteLine(a);

                // pinmbp1 to pinmbp14 fill entries 83 to 96, so suffix k lands at entry 82 + k.
                a = pinmbp1.Text;
                str.WriteLine(a);
                a = pinmbp2.Text;
                str.WriteLine(a);
                a = pinmbp3.Text;
                str.WriteLine(a);
                a = pinmbp4.Text;
                str.WriteLine(a);
                a = pinmbp5.Text;
                str.WriteLine(a);
                a = pinmbp6.Text;
                str.WriteLine(a);
                a = pinmbp7.Text;
                str.WriteLine(a);
                a = pinmbp8.Text;
                str.WriteLine(a);
                a = pinmbp9.Text;
                str.WriteLine(a);
                a = pinmbp10.Text;
                str.WriteLine(a);
                a = pinmbp11.Text;
                str.WriteLine(a);
                a = pinmbp12.Text;
                str.WriteLine(a);
                a = pinmbp13.Text;
                str.WriteLine(a);
                a = pinmbp14.Text;
                str.WriteLine(a);

                // qsmbp1 to qsmbp14 fill entries 97 to 110. For example, qsmbp10 is entry 106.
                a = qsmbp1.Text;
                str.WriteLine(a);
                a = qsmbp2.Text;
                str.WriteLine(a);
                a = qsmbp3.Text;
                str.WriteLine(a);
                a = qsmbp4.Text;
                str.WriteLine(a);
                a = qsmbp5.Text;
                str.WriteLine(a);
                a = qsmbp6.Text;
                str.WriteLine(a);
                a = qsmbp7.Text;
                str.WriteLine(a);
                a = qsmbp8.Text;
                str.WriteLine(a);
                a = qsmbp9.Text;
                str.WriteLine(a);
                a = qsmbp10.Text;
                str.WriteLine(a);
                a = qsmbp11.Text;
                str.WriteLine(a);
                a = qsmbp12.Text;
                str.WriteLine(a);
                a = qsmbp13.Text;
                str.WriteLine(a);
                a = qsmbp14.Text;
                str.WriteLine(a);

                // psmbp1 to psmbp14 fill entries 111 to 124. This completes four 14-long runs, 56
                // entries after the first 68.
                a = psmbp1.Text;
                str.WriteLine(a);
                a = psmbp2.Text;
                str.WriteLine(a);
                a = psmbp3.Text;
                str.WriteLine(a);
                a = psmbp4.Text;
                str.WriteLine(a);
                a = psmbp5.Text;
                str.WriteLine(a);
                a = psmbp6.Text;
                str.WriteLine(a);
                a = psmbp7.Text;
                str.WriteLine(a);
                a = psmbp8.Text;
                str.WriteLine(a);
                a = psmbp9.Text;
                str.WriteLine(a);
                a = psmbp10.Text;
                str.WriteLine(a);
                a = psmbp11.Text;
                str.WriteLine(a);
                a = psmbp12.Text;
                str.WriteLine(a);
                a = psmbp13.Text;
                str.WriteLine(a);
                a = psmbp14.Text;
                str.WriteLine(a);

                // The next 60 entries, 125 to 184, form four runs of 15 with the number in the
                // middle of the name. qin1fp to qin15fp take 125 to 139, so qinkfp is entry 124 +
                // k.
                a = qin1fp.Text;
                str.WriteLine(a);
                a = qin2fp.Text;
                str.WriteLine(a);
                a = qin3fp.Text;
                str.WriteLine(a);
                a = qin4fp.Text;
                str.WriteLine(a);
                a = qin5fp.Text;
                str.WriteLine(a);
                a = qin6fp.Text;
                str.WriteLine(a);
                a = qin7fp.Text;
                str.WriteLine(a);
                a = qin8fp.Text;
                str.WriteLine(a);
                a = qin9fp.Text;
                str.WriteLine(a);
                a = qin10fp.Text;
                str.WriteLine(a);
                a = qin11fp.Text;
                str.WriteLine(a);
                a = qin12fp.Text;
                str.WriteLine(a);
                a = qin13fp.Text;
                str.WriteLine(a);
                a = qin14fp.Text;
                str.WriteLine(a);
                a = qin15fp.Text;
                str.WriteLine(a);
                // pin1fp to pin15fp take entries 140 to 154. For example, pin1fp is entry 140 and
                // pin15fp is entry 154.
                a = pin1fp.Text;
                str.WriteLine(a);
                a = pin2fp.Text;
                str.WriteLine(a);
                a = pin3fp.Text;
                str.WriteLine(a);
                a = pin4fp.Text;
                str.WriteLine(a);
                a = pin5fp.Text;
                str.WriteLine(a);
                a = pin6fp.Text;
                str.WriteLine(a);
                a = pin7fp.Text;
                str.WriteLine(a);
                a = pin8fp.Text;
                str.WriteLine(a);
                a = pin9fp.Text;
                str.WriteLine(a);
                a = pin10fp.Text;
                str.WriteLine(a);
                a = pin11fp.Text;
                str.WriteLine(a);
                a = pin12fp.Text;
                str.WriteLine(a);
                a = pin13fp.Text;
                str.WriteLine(a);
                a = pin14fp.Text;
                str.WriteLine(a);
                a = pin15fp.Text;
                str.WriteLine(a);
                // qs1fp to qs15fp take entries 155 to 169, so qskfp is entry 154 + k.
                a = qs1fp.Text;
                str.WriteLine(a);
                a = qs2fp.Text;
                str.WriteLine(a);
                a = qs3fp.Text;
                str.WriteLine(a);
                a = qs4fp.Text;
                str.WriteLine(a);
                a = qs5fp.Text;
                str.WriteLine(a);
                a = qs6fp.Text;
                str.WriteLine(a);
                a = qs7fp.Text;
                str.WriteLine(a);
                a = qs8fp.Text;
                str.WriteLine(a);
                a = qs9fp.Text;
                str.WriteLine(a);
                a = qs10fp.Text;
                str.WriteLine(a);
                a = qs11fp.Text;
                str.WriteLine(a);
                a = qs12fp.Text;
                str.WriteLine(a);
                a = qs13fp.Text;
                str.WriteLine(a);
                a = qs14fp.Text;
                str.WriteLine(a);
                a = qs15fp.Text;
                str.WriteLine(a);
                // ps1fp to ps15fp take entries 170 to 184. ps15fp is the last entry of this
                // 60-entry block.
                a = ps1fp.Text;
                str.WriteLine(a);
                a = ps2fp.Text;
                str.WriteLine(a);
                a = ps3fp.Text;
                str.WriteLine(a);
                a = ps4fp.Text;
                str.WriteLine(a);
                a = ps5fp.Text;
                str.WriteLine(a);
                a = ps6fp.Text;
                str.WriteLine(a);
                a = ps7fp.Text;
                str.WriteLine(a);
                a = ps8fp.Text;
                str.WriteLine(a);
                a = ps9fp.Text;
                str.WriteLine(a);
                a = ps10fp.Text;
                str.WriteLine(a);
                a = ps11fp.Text;
                str.WriteLine(a);
                a = ps12fp.Text;
                str.WriteLine(a);
                a = ps13fp.Text;
                str.WriteLine(a);
                a = ps14fp.Text;
                str.WriteLine(a);
                a = ps15fp.Text;
                str.WriteLine(a);

                // A block of 52 entries, 185 to 236, in four runs of 13 follows. qin1mp to qin13mp
                // take 185 to 197.
                a = qin1mp.Text;
                str.WriteLine(a);
                a = qin2mp.Text;
                str.WriteLine(a);
                a = qin3mp.Text;
                str.WriteLine(a);
                a = qin4mp.Text;
                str.WriteLine(a);
                a = qin5mp.Text;
                str.WriteLine(a);
                a = qin6mp.Text;
                str.WriteLine(a);
                a = qin7mp.Text;
                str.WriteLine(a);
                a = qin8mp.Text;
                str.WriteLine(a);
                a = qin9mp.Text;
                str.WriteLine(a);
                a = qin10mp.Text;
                str.WriteLine(a);
                a = qin11mp.Text;
                str.WriteLine(a);
                a = qin12mp.Text;
                str.WriteLine(a);
                a = qin13mp.Text;
                str.WriteLine(a);
                // pin1mp to pin13mp take entries 198 to 210, so pinkmp is entry 197 + k.
                a = pin1mp.Text;
                str.WriteLine(a);
                a = pin2mp.Text;
                str.WriteLine(a);
                a = pin3mp.Text;
                str.WriteLine(a);
                a = pin4mp.Text;
                str.WriteLine(a);
                a = pin5mp.Text;
                str.WriteLine(a);
                a = pin6mp.Text;
                str.WriteLine(a);
                a = pin7mp.Text;
                str.WriteLine(a);
                a = pin8mp.Text;
                str.WriteLine(a);
                a = pin9mp.Text;
                str.WriteLine(a);
                a = pin10mp.Text;
                str.WriteLine(a);
                a = pin11mp.Text;
                str.WriteLine(a);
                a = pin12mp.Text;
                str.WriteLine(a);
                a = pin13mp.Text;
                str.WriteLine(a);
                // qs1mp to qs13mp take entries 211 to 223. For example, qs7mp is entry 217.
                a = qs1mp.Text;
                str.WriteLine(a);
                a = qs2mp.Text;
                str.WriteLine(a);
                a = qs3mp.Text;
                str.WriteLine(a);
                a = qs4mp.Text;
                str.WriteLine(a);
                a = qs5mp.Text;
                str.WriteLine(a);
                a = qs6mp.Text;
                str.WriteLine(a);
                a = qs7mp.Text;
                str.WriteLine(a);
                a = qs8mp.Text;
                str.WriteLine(a);
                a = qs9mp.Text;
                str.WriteLine(a);
                a = qs10mp.Text;
                str.WriteLine(a);
                a = qs11mp.Text;
                str.WriteLine(a);
                a = qs12mp.Text;
                str.WriteLine(a);
                a = qs13mp.Text;
                str.WriteLine(a);
                // ps1mp to ps13mp take entries 224 to 236, which closes the 52-entry block.
                a = ps1mp.Text;
                str.WriteLine(a);
                a = ps2mp.Text;
                str.WriteLine(a);
                a = ps3mp.Text;
                str.WriteLine(a);
                a = ps4mp.Text;
                str.WriteLine(a);
                a = ps5mp.Text;
                str.WriteLine(a);
                a = ps6mp.Text;
                str.WriteLine(a);
                a = ps7mp.Text;
                str.WriteLine(a);
                a = ps8mp.Text;
                str.WriteLine(a);
                a = ps9mp.Text;
                str.WriteLine(a);
                a = ps10mp.Text;
                str.WriteLine(a);
                a = ps11mp.Text;
                str.WriteLine(a);
                a = ps12mp.Text;
                str.WriteLine(a);
                a = ps13mp.Text;
                str.WriteLine(a);

                // Another 60 entries, 237 to 296, come in four runs of 15. qins1 to qins15 take
                // 237 to 251.
                a = qins1.Text;
                str.WriteLine(a);
                a = qins2.Text;
                str.WriteLine(a);
                a = qins3.Text;
                str.WriteLine(a);
                a = qins4.Text;
                str.WriteLine(a);
                a = qins5.Text;
                str.WriteLine(a);
                a = qins6.Text;
                str.WriteLine(a);
                a = qins7.Text;
                str.WriteLine(a);
                a = qins8.Text;
                str.WriteLine(a);
                a = qins9.Text;
                str.WriteLine(a);
                a = qins10.Text;
                str.WriteLine(a);
                a = qins11.Text;
                str.WriteLine(a);
                a = qins12.Text;
                str.WriteLine(a);
                a = qins13.Text;
                str.WriteLine(a);
                a = qins14.Text;
                str.WriteLine(a);
                a = qins15.Text;
                str.WriteLine(a);
                // pins1 to pins15 take entries 252 to 266, so pinsk is entry 251 + k.
                a = pins1.Text;
                str.WriteLine(a);
                a = pins2.Text;
                str.WriteLine(a);
                a = pins3.Text;
                str.WriteLine(a);
                a = pins4.Text;
                str.WriteLine(a);
                a = pins5.Text;
                str.WriteLine(a);
                a = pins6.Text;
                str.WriteLine(a);
                a = pins7.Text;
                str.WriteLine(a);
                a = pins8.Text;
                str.WriteLine(a);
                a = pins9.Text;
                str.WriteLine(a);
                a = pins10.Text;
                str.WriteLine(a);
                a = pins11.Text;
                str.WriteLine(a);
                a = pins12.Text;
                str.WriteLine(a);
                a = pins13.Text;
                str.WriteLine(a);
                a = pins14.Text;
                str.WriteLine(a);
                a = pins15.Text;
                str.WriteLine(a);
                // qss1 to qss15 take entries 267 to 281.
                a = qss1.Text;
                str.WriteLine(a);
                a = qss2.Text;
                str.WriteLine(a);
                a = qss3.Text;
                str.WriteLine(a);
                a = qss4.Text;
                str.WriteLine(a);
                a = qss5.Text;
                str.WriteLine(a);
                a = qss6.Text;
                str.WriteLine(a);
                a = qss7.Text;
                str.WriteLine(a);
                a = qss8.Text;
                str.WriteLine(a);
                a = qss9.Text;
                str.WriteLine(a);
                a = qss10.Text;
                str.WriteLine(a);
                a = qss11.Text;
                str.WriteLine(a);
                a = qss12.Text;
                str.WriteLine(a);
                a = qss13.Text;
                str.WriteLine(a);
                a = qss14.Text;
                str.WriteLine(a);
                a = qss15.Text;
                str.WriteLine(a);
                // pss1 to pss15 take entries 282 to 296. For example, pss15 is entry 296.
                a = pss1.Text;
                str.WriteLine(a);
                a = pss2.Text;
                str.WriteLine(a);
                a = pss3.Text;
                str.WriteLine(a);
                a = pss4.Text;
                str.WriteLine(a);
                a = pss5.Text;
                str.WriteLine(a);
                a = pss6.Text;
                str.WriteLine(a);
                a = pss7.Text;
                str.WriteLine(a);
                a = pss8.Text;
                str.WriteLine(a);
                a = pss9.Text;
                str.WriteLine(a);
                a = pss10.Text;
                str.WriteLine(a);
                a = pss11.Text;
                str.WriteLine(a);
                a = pss12.Text;
                str.WriteLine(a);
                a = pss13.Text;
                str.WriteLine(a);
                a = pss14.Text;
                str.WriteLine(a);
                a = pss15.Text;
                str.WriteLine(a);

                // This block has unequal runs of 7, 7, 10 and 10, so positions cannot be found
                // from one stride. qoins1 to qoins7 take entries 297 to 303.
                a = qoins1.Text;
                str.WriteLine(a);
                a = qoins2.Text;
                str.WriteLine(a);
                a = qoins3.Text;
                str.WriteLine(a);
                a = qoins4.Text;
                str.WriteLine(a);
                a = qoins5.Text;
                str.WriteLine(a);
                a = qoins6.Text;
                str.WriteLine(a);
                a = qoins7.Text;
                str.WriteLine(a);
                // poins1 to poins7 take entries 304 to 310.
                a = poins1.Text;
                str.WriteLine(a);
                a = poins2.Text;
                str.WriteLine(a);
                a = poins3.Text;
                str.WriteLine(a);
                a = poins4.Text;
                str.WriteLine(a);
                a = poins5.Text;
                str.WriteLine(a);
                a = poins6.Text;
                str.WriteLine(a);
                a = poins7.Text;
                str.WriteLine(a);
                // qops1 to qops10 take entries 311 to 320, so qopsk is entry 310 + k.
                a = qops1.Text;
                str.WriteLine(a);
                a = qops2.Text;
                str.WriteLine(a);
                a = qops3.Text;
                str.WriteLine(a);
                a = qops4.Text;
                str.WriteLine(a);
                a = qops5.Text;
                str.WriteLine(a);
                a = qops6.Text;
                str.WriteLine(a);
                a = qops7.Text;
                str.WriteLine(a);
                a = qops8.Text;
                str.WriteLine(a);
                a = qops9.Text;
                str.WriteLine(a);
                a = qops10.Text;
                str.WriteLine(a);
                // pops1 to pops10 take entries 321 to 330.
                a = pops1.Text;
                str.WriteLine(a);
                a = pops2.Text;
                str.WriteLine(a);
                a = pops3.Text;
                str.WriteLine(a);
                a = pops4.Text;
                str.WriteLine(a);
                a = pops5.Text;
                str.WriteLine(a);
                a = pops6.Text;
                str.WriteLine(a);
                a = pops7.Text;
                str.WriteLine(a);
                a = pops8.Text;
                str.WriteLine(a);
                a = pops9.Text;
                str.WriteLine(a);
                a = pops10.Text;
                str.WriteLine(a);

                // These 14 controls have no shared numeric suffix, so only their order here fixes
                // their positions, entries 331 to 344. For example, m3sil is the fifth and lands
                // at entry 335. Swapping two of these lines swaps their values in the file.
                a = m2ro.Text;
                str.WriteLine(a);
                a = m2eb.Text;
                str.WriteLine(a);
                a = m2fa.Text;
                str.WriteLine(a);
                a = m2ce.Text;
                str.WriteLine(a);
                a = m3sil.Text;
                str.WriteLine(a);
                a = m3rv.Text;
                str.WriteLine(a);
                a = m2sl.Text;
                str.WriteLine(a);
                a = kmrh.Text;
                str.WriteLine(a);
                a = m2cm.Text;
                str.WriteLine(a);
                a = mcal.Text;
                str.WriteLine(a);
                a = bebi.Text;
                str.WriteLine(a);
                a = kmce.Text;
                str.WriteLine(a);
                a = kmal.Text;
                str.WriteLine(a);
                a = m2cc.Text;
                str.WriteLine(a);

                // qm2o1 to qm2o4 take entries 345 to 348. Together with the run above, they form
                // an 18-entry block starting at 331.
                a = qm2o1.Text;
                str.WriteLine(a);
                a = qm2o2.Text;
                str.WriteLine(a);
                a = qm2o3.Text;
                str.WriteLine(a);
                a = qm2o4.Text;
                str.WriteLine(a);

                // This run repeats the earlier 14 names with a p in front, in the same order, and
                // takes entries 349 to 362. pm3sil is again fifth, at entry 353, which is 18
                // entries after m3sil.
                a = pm2ro.Text;
                str.WriteLine(a);
                a = pm2eb.Text;
                str.WriteLine(a);
                a = pm2fa.Text;
                str.WriteLine(a);
                a = pm2ce.Text;
                str.WriteLine(a);
                a = pm3sil.Text;
                str.WriteLine(a);
                a = pm3rv.Text;
                str.WriteLine(a);
                a = pm2sl.Text;
                str.WriteLine(a);
                a = pkmrh.Text;
                str.WriteLine(a);
                a = pm2cm.Text;
                str.WriteLine(a);
                a = pmcal.Text;
                str.WriteLine(a);
                a = pbebi.Text;
                str.WriteLine(a);
                a = pkmce.Text;
                str.WriteLine(a);
                a = pkmal.Text;
                str.WriteLine(a);
                a = pm2cc.Text;
                str.WriteLine(a);

                // pm2o1 to pm2o4 take entries 363 to 366 and close the second 18-entry block.
                a = pm2o1.Text;
                str.WriteLine(a);
                a = pm2o2.Text;
                str.WriteLine(a);
                a = pm2o3.Text;
                str.WriteLine(a);
                a = pm2o4.Text;
                str.WriteLine(a);

                // This third 14-long run takes entries 367 to 380. The three 14 plus 4 blocks
                // therefore start at entries 331, 349 and 367.
                a = vuro.Text;
                str.WriteLine(a);
                a = vueb.Text;
                str.WriteLine(a);
                a = vufa.Text;
                str.WriteLine(a);
                a = vuce.Text;
                str.WriteLine(a);
                a = vusil.Text;
                str.WriteLine(a);
                a = vurv.Text;
                str.WriteLine(a);
                a = vusl.Text;
                str.WriteLine(a);
                a = vurh.Text;
                str.WriteLine(a);
                a = vucm.Text;
                str.WriteLine(a);
                a = vucal.Text;
                str.WriteLine(a);
                a = vubeb.Text;
                str.WriteLine(a);
                a = vucel.Text;
                str.WriteLine(a);
                a = vutcal.Text;
                str.WriteLine(a);
                a = vucc.Text;
                str.WriteLine(a);

                // vuo1 to vuo4 take entries 381 to 384.
                a = vuo1.Text;
                str.WriteLine(a);
                a = vuo2.Text;
                str.WriteLine(a);
                a = vuo3.Text;
                str.WriteLine(a);
                a = vuo4.Text;
                str.WriteLine(a);

                // Six single controls take entries 385 to 390, ending with qcvmotor at 390.
                a = qmtz.Text;
                str.WriteLine(a);
                a = pmtz.Text;
                str.WriteLine(a);
                a = vumtz.Text;
                str.WriteLine(a);
                a = vupg.Text;
                str.WriteLine(a);
                a = vubp.Text;
                str.WriteLine(a);
                a = qcvmotor.Text;
                str.WriteLine(a);

                // This run of 21 controls takes entries 391 to 411. The names change prefix
                // partway, so qconex is entry 391, pmot is entry 398 and vumot is entry 406.
                a = qconex.Text;
                str.WriteLine(a);
                a = qasp.Text;
                str.WriteLine(a);
                a = qtti.Text;
                str.WriteLine(a);
                a = qpan.Text;
                str.WriteLine(a);
                a = m2cbo.Text;
                str.WriteLine(a);
                a = qmescav.Text;
                str.WriteLine(a);
                a = qmobinir.Text;
                str.WriteLine(a);
                a = pmot.Text;
                str.WriteLine(a);
                a = pconex.Text;
                str.WriteLine(a);
                a = pasp.Text;
                str.WriteLine(a);
                a = pti.Text;
                str.WriteLine(a);
                a = ppan.Text;
                str.WriteLine(a);
                a = pcbo.Text;
                str.WriteLine(a);
                a = pmescav.Text;
                str.WriteLine(a);
                a = pmoirr.Text;
                str.WriteLine(a);
                a = vumot.Text;
                str.WriteLine(a);
                a = vuconex.Text;
                str.WriteLine(a);
                a = vuasp.Text;
                str.WriteLine(a);
                a = vupti.Text;
                str.WriteLine(a);
                a = vupan.Text;
                str.WriteLine(a);
                a = vucbo.Text;
                str.WriteLine(a);


                // A run of 8 controls takes entries 412 to 419.
                a = cord.Text;
                str.WriteLine(a);
                a = tresl.Text;
                str.WriteLine(a);
                a = gel.Text;
                str.WriteLine(a);
                a = gen.Text;
                str.WriteLine(a);
                a = desint.Text;
                str.WriteLine(a);
                a = misra.Text;
                str.WriteLine(a);
                a = tpneu.Text;
                str.WriteLine(a);
                a = cmb.Text;
                str.WriteLine(a);

                // qmaq1 and qmaq2 take entries 420 and 421. Together with the 8 above, this makes
                // a 10-entry block.
                a = qmaq1.Text;
                str.WriteLine(a);
                a = qmaq2.Text;
                str.WriteLine(a);

                // The same 8 names with a p prefix take entries 422 to 429, so each lands 10
                // entries after its unprefixed counterpart. For example, pcord is 422 where cord
                // is 412.
                a = pcord.Text;
                str.WriteLine(a);
                a = ptresl.Text;
                str.WriteLine(a);
                a = pgel.Text;
                str.WriteLine(a);
                a = pgen.Text;
                str.WriteLine(a);
                a = pdesint.Text;
                str.WriteLine(a);
                a = pmisra.Text;
                str.WriteLine(a);
                a = ptpneu.Text;
                str.WriteLine(a);
                a = pcmb.Text;
                str.WriteLine(a);

                // pmaq1 and pmaq2 take entries 430 and 431.
                a = pmaq1.Text;
                str.WriteLine(a);
                a = pmaq2.Text;
                str.WriteLine(a);

                // This third 8-long run takes entries 432 to 439. The three 10-entry blocks
                // therefore begin at 412, 422 and 432.
                a = vucord.Text;
                str.WriteLine(a);
                a = vutrl.Text;
                str.WriteLine(a);
                a = vugel.Text;
                str.WriteLine(a);
                a = vugen.Text;
                str.WriteLine(a);
                a = vudesint.Text;
                str.WriteLine(a);
                a = vumisra.Text;
                str.WriteLine(a);
                a = vutpneu.Text;
                str.WriteLine(a);
                a = vucmb.Text;
                str.WriteLine(a);

                // vumq1 and vumq2 take entries 440 and 441.
                a = vumq1.Text;
                str.WriteLine(a);
                a = vumq2.Text;
                str.WriteLine(a);

                // A run of 12 controls takes entries 442 to 453, starting with ccmal and ending
                // with tcb.
                a = ccmal.Text;
                str.WriteLine(a);
                a = cfor.Text;
                str.WriteLine(a);
                a = cultiv.Text;
                str.WriteLine(a);
                a = cofor.Text;
                str.WriteLine(a);
                a = pulv.Text;
                str.WriteLine(a);
                a = roca.Text;
                str.WriteLine(a);
                a = botsem.Text;
                str.WriteLine(a);
                a = grad.Text;
                str.WriteLine(a);
                a = semad.Text;
                str.WriteLine(a);
                a = ptraz.Text;
                str.WriteLine(a);
                a = bpleite.Text;
                str.WriteLine(a);
                a = tcb.Text;
                str.WriteLine(a);

                // qeq1 to qeq4 take entries 454 to 457 and complete a 16-entry block.
                a = qeq1.Text;
                str.WriteLine(a);
                a = qeq2.Text;
                str.WriteLine(a);
                a = qeq3.Text;
                str.WriteLine(a);
                a = qeq4.Text;
                str.WriteLine(a);

                // This 12-long run takes entries 458 to 469, so each control lands 16 entries
                // after the one at the same place in the run starting with ccmal. For example,
                // pcmal is 458.
                a = pcmal.Text;
                str.WriteLine(a);
                a = pcafor.Text;
                str.WriteLine(a);
                a = pcultiv.Text;
                str.WriteLine(a);
                a = pcofor.Text;
                str.WriteLine(a);
                a = ppulv.Text;
                str.WriteLine(a);
                a = proca.Text;
                str.WriteLine(a);
                a = pbotsem.Text;
                str.WriteLine(a);
                a = pgrad.Text;
                str.WriteLine(a);
                a = psemad.Text;
                str.WriteLine(a);
                a = pptraz.Text;
                str.WriteLine(a);
                a = pbpleite.Text;
                str.WriteLine(a);
                a = ptcb.Text;
                str.WriteLine(a);

                // peq1 to peq4 take entries 470 to 473.
                a = peq1.Text;
                str.WriteLine(a);
                a = peq2.Text;
                str.WriteLine(a);
                a = peq3.Text;
                str.WriteLine(a);
                a = peq4.Text;
                str.WriteLine(a);

                // A third 12-long run takes entries 474 to 485. The three 16-entry blocks start at
                // 442, 458 and 474.
                a = vucmal.Text;
                str.WriteLine(a);
                a = vucafor.Text;
                str.WriteLine(a);
                a = vucultiv.Text;
                str.WriteLine(a);
                a = vucofor.Text;
                str.WriteLine(a);
                a = vupulv.Text;
                str.WriteLine(a);
                a = vuroca.Text;
                str.WriteLine(a);
                a = vubotsem.Text;
                str.WriteLine(a);
                a = vugrad.Text;
                str.WriteLine(a);
                a = vusad.Text;
                str.WriteLine(a);
                a = vuptraz.Text;
                str.WriteLine(a);
                a = vubl.Text;
                str.WriteLine(a);
                a = vutcb.Text;
                str.WriteLine(a);

                // vuq1 to vuq4 take entries 486 to 489.
                a = vuq1.Text;
                str.WriteLine(a);
                a = vuq2.Text;
                str.WriteLine(a);
                a = vuq3.Text;
                str.WriteLine(a);
                a = vuq4.Text;
                str.WriteLine(a);

                // Four single controls take entries 490 to 493.
                a = atop.Text;
                str.WriteLine(a);
                a = percpre.Text;
                str.WriteLine(a);
                a = ailpf.Text;
                str.WriteLine(a);
                a = aben.Text;
                str.WriteLine(a);

                // These 12 controls take entries 494 to 505. Their order in the file follows this
                // code, not their names: dco03 and dco04 sit between dc02 and dc05, at entries 503
                // and 504.
                a = cu1.Text;
                str.WriteLine(a);
                a = cu2.Text;
                str.WriteLine(a);
                a = cvlac.Text;
                str.WriteLine(a);
                a = cvs.Text;
                str.WriteLine(a);
                a = cbz60.Text;
                str.WriteLine(a);
                a = cbz12.Text;
                str.WriteLine(a);
                a = cnv.Text;
                str.WriteLine(a);
                a = dc01.Text;
                str.WriteLine(a);
                a = dc02.Text;
                str.WriteLine(a);
                a = dco03.Text;
                str.WriteLine(a);
                a = dco04.Text;
                str.WriteLine(a);
                a = dc05.Text;
                str.WriteLine(a);

                // A single unbroken run of 129 controls takes entries 506 to 634. Because nothing
                // in it repeats a fixed stride, finding an entry means counting pairs from here.
                // tn is 506, tdv is 509 and nv1 is 514.
                a = tn.Text;
                str.WriteLine(a);
                a = td.Text;
                str.WriteLine(a);
                a = trf.Text;
                str.WriteLine(a);
                a = tdv.Text;
                str.WriteLine(a);
                a = vl1.Text;
                str.WriteLine(a);
                a = vs1.Text;
                str.WriteLine(a);
                a = bz1.Text;
                str.WriteLine(a);
                a = bz160.Text;
                str.WriteLine(a);
                a = nv1.Text;
                str.WriteLine(a);
                a = vl4.Text;
                str.WriteLine(a);
                a = vs4.Text;
                str.WriteLine(a);
                a = bz4.Text;
                str.WriteLine(a);
                a = bz604.Text;
                str.WriteLine(a);
                a = nv4.Text;
                str.WriteLine(a);
                a = vl41.Text;
                str.WriteLine(a);
                a = vs41.Text;
                str.WriteLine(a);
                a = bz41.Text;
                str.WriteLine(a);
                a = bz6041.Text;
                str.WriteLine(a);
                a = nv41.Text;
                str.WriteLine(a);
                a = vl2.Text;
                str.WriteLine(a);
                a = vs2.Text;
                str.WriteLine(a);
                a = bz2.Text;
                str.WriteLine(a);
                a = bz60cs.Text;
                str.WriteLine(a);
                a = nv2.Text;
                str.WriteLine(a);
                a = vl22.Text;
                str.WriteLine(a);
                a = vs22.Text;
                str.WriteLine(a);
                a = bz22.Text;
                str.WriteLine(a);
                a = bz6022.Text;
                str.WriteLine(a);
                a = nv22.Text;
                str.WriteLine(a);
                // Counting on from tn, vm is entry 535, and qout1v to qout4v occupy 542 to 545.
                a = vm.Text;
                str.WriteLine(a);
                a = mb.Text;
                str.WriteLine(a);
                a = mme.Text;
                str.WriteLine(a);
                a = ee.Text;
                str.WriteLine(a);
                a = com.Text;
                str.WriteLine(a);
                a = tin.Text;
                str.WriteLine(a);
                a = seg.Text;
                str.WriteLine(a);
                a = qout1v.Text;
                str.WriteLine(a);
                a = qout2v.Text;
                str.WriteLine(a);
                a = qout3v.Text;
                str.WriteLine(a);
                a = qout4v.Text;
                str.WriteLine(a);
                // vmfr is entry 546, and the five qoutNfr controls take 552 to 556.
                a = vmfr.Text;
                str.WriteLine(a);
                a = mbenfr.Text;
                str.WriteLine(a);
                a = eefr.Text;
                str.WriteLine(a);
                a = comlufr.Text;
                str.WriteLine(a);
                a = intelfr.Text;
                str.WriteLine(a);
                a = segfr.Text;
                str.WriteLine(a);
                a = qout1fr.Text;
                str.WriteLine(a);
                a = qout2fr.Text;
                str.WriteLine(a);
                a = qout3fr.Text;
                str.WriteLine(a);
                a = qout4fr.Text;
                str.WriteLine(a);
                a = qout5fr.Text;
                str.WriteLine(a);
                // salliq is entry 557. The kldh, d395 and ndm controls that follow land at 562,
                // 563 and 564.
                a = salliq.Text;
                str.WriteLine(a);
                a = percdt.Text;
                str.WriteLine(a);
                a = percfer.Text;
                str.WriteLine(a);
                a = percfgts.Text;
                str.WriteLine(a);
                a = percinss.Text;
                str.WriteLine(a);
                a = kldh.Text;
                str.WriteLine(a);
                a = d395.Text;
                str.WriteLine(a);
                a = ndm.Text;
                str.WriteLine(a);
                a = pcustovac.Text;
                str.WriteLine(a);
                // ph is entry 566. The five controls through mov run to 571.
                a = ph.Text;
                str.WriteLine(a);
                a = sem.Text;
                str.WriteLine(a);
                a = ni.Text;
                str.WriteLine(a);
                a = luv.Text;
                str.WriteLine(a);
                a = pip.Text;
                str.WriteLine(a);
                a = mov.Text;
                str.WriteLine(a);
                a = smvv.Text;
                str.WriteLine(a);
                a = smvi.Text;
                str.WriteLine(a);
                a = smvs.Text;
                str.WriteLine(a);
                a = smbz12.Text;
                str.WriteLine(a);
                a = smnov.Text;
                str.WriteLine(a);
                // dcsvv is entry 577 and psm is 582. Later in the run, pcvv is 595.
                a = dcsvv.Text;
                str.WriteLine(a);
                a = dcsvi.Text;
                str.WriteLine(a);
                a = dcsvs.Text;
                str.WriteLine(a);
                a = dcbz12.Text;
                str.WriteLine(a);
                a = dcsnov.Text;
                str.WriteLine(a);
                a = psm.Text;
                str.WriteLine(a);
                a = vlacv.Text;
                str.WriteLine(a);
                a = vlaci.Text;
                str.WriteLine(a);
                a = vsvi.Text;
                str.WriteLine(a);
                a = cbz.Text;
                str.WriteLine(a);
                a = ccbz12.Text;
                str.WriteLine(a);
                a = cnov.Text;
                str.WriteLine(a);
                a = dcvlv.Text;
                str.WriteLine(a);
                a = dcvli.Text;
                str.WriteLine(a);
                a = dcvs.Text;
                str.WriteLine(a);
                a = dcbz.Text;
                str.WriteLine(a);
                a = dcbz12.Text;
                str.WriteLine(a);
                a = dcnov.Text;
                str.WriteLine(a);
                a = pcvv.Text;
                str.WriteLine(a);
                a = pcvi.Text;
                str.WriteLine(a);
                a = pcvs.Text;
                str.WriteLine(a);
                a = pcbz.Text;
                str.WriteLine(a);
                a = pcbz12.Text;
                str.WriteLine(a);
                a = pcnov.Text;
                str.WriteLine(a);
                // lbz is entry 601. The four pfc and pfa controls take 606 to 609.
                a = lbz.Text;
                str.WriteLine(a);
                a = plbz.Text;
                str.WriteLine(a);
                a = dlbz.Text;
                str.WriteLine(a);
                a = plvd.Text;
                str.WriteLine(a);
                a = pcpv.Text;
                str.WriteLine(a);
                a = pfcgct.Text;
                str.WriteLine(a);
                a = pfafct.Text;
                str.WriteLine(a);
                a = pfcgcp.Text;
                str.WriteLine(a);
                a = pfafcp.Text;
                str.WriteLine(a);
                // hplan is entry 610, and rc1 to rc3 and hac1 to hac3 take 615 to 620.
                a = hplan.Text;
                str.WriteLine(a);
                a = tjnct.Text;
                str.WriteLine(a);
                a = tjncp.Text;
                str.WriteLine(a);
                a = tinf.Text;
                str.WriteLine(a);
                a = cbz.Text;
                str.WriteLine(a);
                a = rc1.Text;
                str.WriteLine(a);
                a = rc2.Text;
                str.WriteLine(a);
                a = rc3.Text;
                str.WriteLine(a);
                a = hac1.Text;
                str.WriteLine(a);
                a = hac2.Text;
                str.WriteLine(a);
                a = hac3.Text;
                str.WriteLine(a);
                // qfradq is entry 621. fatormult lands at 626, and ptx closes the 129-entry run at
                // 634.
                a = qfradq.Text;
                str.WriteLine(a);
                a = qfr01v.Text;
                str.WriteLine(a);
                a = pfrv01.Text;
                str.WriteLine(a);
                a = pfrv12.Text;
                str.WriteLine(a);
                a = plven.Text;
                str.WriteLine(a);
                a = fatormult.Text;
                str.WriteLine(a);
                a = pvacd.Text;
                str.WriteLine(a);
                a = pfrad.Text;
                str.WriteLine(a);
                a = pdop.Text;
                str.WriteLine(a);
                a = padm.Text;
                str.WriteLine(a);
                a = pat.Text;
                str.WriteLine(a);
                a = ppl.Text;
                str.WriteLine(a);
                a = pimp.Text;
                str.WriteLine(a);
                a = ptx.Text;
                str.WriteLine(a);

                // These 13 entries, 635 to 647, follow the code's order, not the numbers in the
                // names. textBox2 to textBox9 take 635 to 642, then come textBox13 at 643,
                // textBox12 at 644, textBox21 at 645, textBox20 at 646 and textBox15 at 647.
                a = textBox2.Text;
                str.WriteLine(a);
                a = textBox3.Text;
                str.WriteLine(a);
                a = textBox4.Text;
                str.WriteLine(a);
                a = textBox5.Text;
                str.WriteLine(a);
                a = textBox6.Text;
                str.WriteLine(a);
                a = textBox7.Text;
                str.WriteLine(a);
                a = textBox8.Text;
                str.WriteLine(a);
                a = textBox9.Text;
                str.WriteLine(a);
                a = textBox13.Text;
                str.WriteLine(a);
                a = textBox12.Text;
                str.WriteLine(a);
                a = textBox21.Text;
                str.WriteLine(a);
                a = textBox20.Text;
                str.WriteLine(a);
                a = textBox15.Text;
                str.WriteLine(a);

                // infp1 to infp15 take entries 648 to 662.
                a = infp1.Text;
                str.WriteLine(a);
                a = infp2.Text;
                str.WriteLine(a);
                a = infp3.Text;
                str.WriteLine(a);
                a = infp4.Text;
                str.WriteLine(a);
                a = infp5.Text;
                str.WriteLine(a);
                a = infp6.Text;
                str.WriteLine(a);
                a = infp7.Text;
                str.WriteLine(a);
                a = infp8.Text;
                str.WriteLine(a);
                a = infp9.Text;
                str.WriteLine(a);
                a = infp10.Text;
                str.WriteLine(a);
                a = infp11.Text;
                str.WriteLine(a);
                a = infp12.Text;
                str.WriteLine(a);
                a = infp13.Text;
                str.WriteLine(a);
                a = infp14.Text;
                str.WriteLine(a);
                a = infp15.Text;
                str.WriteLine(a);
                // sfp1 to sfp15 take entries 663 to 677, so sfpk is entry 662 + k.
                a = sfp1.Text;
                str.WriteLine(a);
                a = sfp2.Text;
                str.WriteLine(a);
                a = sfp3.Text;
                str.WriteLine(a);
                a = sfp4.Text;
                str.WriteLine(a);
                a = sfp5.Text;
                str.WriteLine(a);
                a = sfp6.Text;
                str.WriteLine(a);
                a = sfp7.Text;
                str.WriteLine(a);
                a = sfp8.Text;
                str.WriteLine(a);
                a = sfp9.Text;
                str.WriteLine(a);
                a = sfp10.Text;
                str.WriteLine(a);
                a = sfp11.Text;
                str.WriteLine(a);
                a = sfp12.Text;
                str.WriteLine(a);
                a = sfp13.Text;
                str.WriteLine(a);
                a = sfp14.Text;
                str.WriteLine(a);
                a = sfp15.Text;
                str.WriteLine(a);

                // inmp1 to inmp13 take entries 678 to 690.
                a = inmp1.Text;
                str.WriteLine(a);
                a = inmp2.Text;
                str.WriteLine(a);
                a = inmp3.Text;
                str.WriteLine(a);
                a = inmp4.Text;
                str.WriteLine(a);
                a = inmp5.Text;
                str.WriteLine(a);
                a = inmp6.Text;
                str.WriteLine(a);
                a = inmp7.Text;
                str.WriteLine(a);
                a = inmp8.Text;
                str.WriteLine(a);
                a = inmp9.Text;
                str.WriteLine(a);
                a = inmp10.Text;
                str.WriteLine(a);
                a = inmp11.Text;
                str.WriteLine(a);
                a = inmp12.Text;
                str.WriteLine(a);
                a = inmp13.Text;
                str.WriteLine(a);

                // smp1 to smp13 take entries 691 to 703.
                a = smp1.Text;
                str.WriteLine(a);
                a = smp2.Text;
                str.WriteLine(a);
                a = smp3.Text;
                str.WriteLine(a);
                a = smp4.Text;
                str.WriteLine(a);
                a = smp5.Text;
                str.WriteLine(a);
                a = smp6.Text;
                str.WriteLine(a);
                a = smp7.Text;
                str.WriteLine(a);
                a = smp8.Text;
                str.WriteLine(a);
                a = smp9.Text;
                str.WriteLine(a);
                a = smp10.Text;
                str.WriteLine(a);
                a = smp11.Text;
                str.WriteLine(a);
                a = smp12.Text;
                str.WriteLine(a);
                a = smp13.Text;
                str.WriteLine(a);

                // Four single controls take entries 704 to 707.
                a = copt.Text;
                str.WriteLine(a);
                a = pmorigp.Text;
                str.WriteLine(a);
                a = pormsp.Text;
                str.WriteLine(a);
                a = ppast.Text;
                str.WriteLine(a);

                // A 17-long run begins with infbp1 at entry 708 and continues with insfbp2 to
                // insfbp17 at 709 to 724. The change of prefix inside the run does not affect
                // positions.
                a = infbp1.Text;
                str.WriteLine(a);
                a = insfbp2.Text;
                str.WriteLine(a);
                a = insfbp3.Text;
                str.WriteLine(a);
                a = insfbp4.Text;
                str.WriteLine(a);
                a = insfbp5.Text;
                str.WriteLine(a);
                a = insfbp6.Text;
                str.WriteLine(a);
                a = insfbp7.Text;
                str.WriteLine(a);
                a = insfbp8.Text;
                str.WriteLine(a);
                a = insfbp9.Text;
                str.WriteLine(a);
                a = insfbp10.Text;
                str.WriteLine(a);
                a = insfbp11.Text;
                str.WriteLine(a);
                a = insfbp12.Text;
                str.WriteLine(a);
                a = insfbp13.Text;
                str.WriteLine(a);
                a = insfbp14.Text;
                str.WriteLine(a);
                a = insfbp15.Text;
                str.WriteLine(a);
                a = insfbp16.Text;
                str.WriteLine(a);
                a = insfbp17.Text;
                str.WriteLine(a);
                // sfbp1 to sfbp17 take entries 725 to 741, so sfbpk is entry 724 + k.
                a = sfbp1.Text;
                str.WriteLine(a);
                a = sfbp2.Text;
                str.WriteLine(a);
                a = sfbp3.Text;
                str.WriteLine(a);
                a = sfbp4.Text;
                str.WriteLine(a);
                a = sfbp5.Text;
                str.WriteLine(a);
                a = sfbp6.Text;
                str.WriteLine(a);
                a = sfbp7.Text;
                str.WriteLine(a);
                a = sfbp8.Text;
                str.WriteLine(a);
                a = sfbp9.Text;
                str.WriteLine(a);
                a = sfbp10.Text;
                str.WriteLine(a);
                a = sfbp11.Text;
                str.WriteLine(a);
                a = sfbp12.Text;
                str.WriteLine(a);
                a = sfbp13.Text;
                str.WriteLine(a);
                a = sfbp14.Text;
                str.WriteLine(a);
                a = sfbp15.Text;
                str.WriteLine(a);
                a = sfbp16.Text;
                str.WriteLine(a);
                a = sfbp17.Text;
                str.WriteLine(a);

                // tbox_i_bp_1 to tbox_i_bp_17 take entries 742 to 758.
                a = tbox_i_bp_1.Text;
                str.WriteLine(a);
                a = tbox_i_bp_2.Text;
                str.WriteLine(a);
                a = tbox_i_bp_3.Text;
                str.WriteLine(a);
                a = tbox_i_bp_4.Text;
                str.WriteLine(a);
                a = tbox_i_bp_5.Text;
                str.WriteLine(a);
                a = tbox_i_bp_6.Text;
                str.WriteLine(a);
                a = tbox_i_bp_7.Text;
                str.WriteLine(a);
                a = tbox_i_bp_8.Text;
                str.WriteLine(a);
                a = tbox_i_bp_9.Text;
                str.WriteLine(a);
                a = tbox_i_bp_10.Text;
                str.WriteLine(a);
                a = tbox_i_bp_11.Text;
                str.WriteLine(a);
                a = tbox_i_bp_12.Text;
                str.WriteLine(a);
                a = tbox_i_bp_13.Text;
                str.WriteLine(a);
                a = tbox_i_bp_14.Text;
                str.WriteLine(a);
                a = tbox_i_bp_15.Text;
                str.WriteLine(a);
                a = tbox_i_bp_16.Text;
                str.WriteLine(a);
                a = tbox_i_bp_17.Text;
                str.WriteLine(a);

                // smbp1 to smbp14 take entries 759 to 772.
                a = smbp1.Text;
                str.WriteLine(a);
                a = smbp2.Text;
                str.WriteLine(a);
                a = smbp3.Text;
                str.WriteLine(a);
                a = smbp4.Text;
                str.WriteLine(a);
                a = smbp5.Text;
                str.WriteLine(a);
                a = smbp6.Text;
                str.WriteLine(a);
                a = smbp7.Text;
                str.WriteLine(a);
                a = smbp8.Text;
                str.WriteLine(a);
                a = smbp9.Text;
                str.WriteLine(a);
                a = smbp10.Text;
                str.WriteLine(a);
                a = smbp11.Text;
                str.WriteLine(a);
                a = smbp12.Text;
                str.WriteLine(a);
                a = smbp13.Text;
                str.WriteLine(a);
                a = smbp14.Text;
                str.WriteLine(a);

                // Five single controls take entries 773 to 777.
                a = espbp.Text;
                str.WriteLine(a);
                a = cotbp.Text;
                str.WriteLine(a);
                a = pmobp.Text;
                str.WriteLine(a);
                a = porcmsbp.Text;
                str.WriteLine(a);
                a = pmspbp.Text;
                str.WriteLine(a);

                // ins1 to ins15 take entries 778 to 792.
                a = ins1.Text;
                str.WriteLine(a);
                a = ins2.Text;
                str.WriteLine(a);
                a = ins3.Text;
                str.WriteLine(a);
                a = ins4.Text;
                str.WriteLine(a);
                a = ins5.Text;
                str.WriteLine(a);
                a = ins6.Text;
                str.WriteLine(a);
                a = ins7.Text;
                str.WriteLine(a);
                a = ins8.Text;
                str.WriteLine(a);
                a = ins9.Text;
                str.WriteLine(a);
                a = ins10.Text;
                str.WriteLine(a);
                a = ins11.Text;
                str.WriteLine(a);
                a = ins12.Text;
                str.WriteLine(a);
                a = ins13.Text;
                str.WriteLine(a);
                a = ins14.Text;
                str.WriteLine(a);
                a = ins15.Text;
                str.WriteLine(a);
                // ss1 to ss15 take entries 793 to 807.
                a = ss1.Text;
                str.WriteLine(a);
                a = ss2.Text;
                str.WriteLine(a);
                a = ss3.Text;
                str.WriteLine(a);
                a = ss4.Text;
                str.WriteLine(a);
                a = ss5.Text;
                str.WriteLine(a);
                a = ss6.Text;
                str.WriteLine(a);
                a = ss7.Text;
                str.WriteLine(a);
                a = ss8.Text;
                str.WriteLine(a);
                a = ss9.Text;
                str.WriteLine(a);
                a = ss10.Text;
                str.WriteLine(a);
                a = ss11.Text;
                str.WriteLine(a);
                a = ss12.Text;
                str.WriteLine(a);
                a = ss13.Text;
                str.WriteLine(a);
                a = ss14.Text;
                str.WriteLine(a);
                a = ss15.Text;
                str.WriteLine(a);

                // opensil1 to opensil10 take entries 808 to 817.
                a = opensil1.Text;
                str.WriteLine(a);
                a = opensil2.Text;
                str.WriteLine(a);
                a = opensil3.Text;
                str.WriteLine(a);
                a = opensil4.Text;
                str.WriteLine(a);
                a = opensil5.Text;
                str.WriteLine(a);
                a = opensil6.Text;
                str.WriteLine(a);
                a = opensil7.Text;
                str.WriteLine(a);
                a = opensil8.Text;
                str.WriteLine(a);
                a = opensil9.Text;
                str.WriteLine(a);
                a = opensil10.Text;
                str.WriteLine(a);

                // inss1 to inss7 take entries 818 to 824.
                a = inss1.Text;
                str.WriteLine(a);
                a = inss2.Text;
                str.WriteLine(a);
                a = inss3.Text;
                str.WriteLine(a);
                a = inss4.Text;
                str.WriteLine(a);
                a = inss5.Text;
                str.WriteLine(a);
                a = inss6.Text;
                str.WriteLine(a);
                a = inss7.Text;
                str.WriteLine(a);

                // Four single controls take entries 825 to 828.
                a = cotms.Text;
                str.WriteLine(a);
                a = pmoms.Text;
                str.WriteLine(a);
                a = pormssm.Text;
                str.WriteLine(a);
                a = pens.Text;
                str.WriteLine(a);

                // out1 to out5 take entries 829 to 833.
                a = out1.Text;
                str.WriteLine(a);
                a = out2.Text;
                str.WriteLine(a);
                a = out3.Text;
                str.WriteLine(a);
                a = out4.Text;
                str.WriteLine(a);
                a = out5.Text;
                str.WriteLine(a);

                // benfi1 to benfi18 take entries 834 to 851, so benfik is entry 833 + k.
                a = benfi1.Text;
                str.WriteLine(a);
                a = benfi2.Text;
                str.WriteLine(a);
                a = benfi3.Text;
                str.WriteLine(a);
                a = benfi4.Text;
                str.WriteLine(a);
                a = benfi5.Text;
                str.WriteLine(a);
                a = benfi6.Text;
                str.WriteLine(a);
                a = benfi7.Text;
                str.WriteLine(a);
                a = benfi8.Text;
                str.WriteLine(a);
                a = benfi9.Text;
                str.WriteLine(a);
                a = benfi10.Text;
                str.WriteLine(a);
                a = benfi11.Text;
                str.WriteLine(a);
                a = benfi12.Text;
                str.WriteLine(a);
                a = benfi13.Text;
                str.WriteLine(a);
                a = benfi14.Text;
                str.WriteLine(a);
                a = benfi15.Text;
                str.WriteLine(a);
                a = benfi16.Text;
                str.WriteLine(a);
                a = benfi17.Text;
                str.WriteLine(a);
                a = benfi18.Text;
                str.WriteLine(a);

                // This run takes entries 852 to 866. Its thirteenth value comes from imq13, placed
                // between imaq12 and imaq14, and lands at entry 864.
                a = imaq1.Text;
                str.WriteLine(a);
                a = imaq2.Text;
                str.WriteLine(a);
                a = imaq3.Text;
                str.WriteLine(a);
                a = imaq4.Text;
                str.WriteLine(a);
                a = imaq5.Text;
                str.WriteLine(a);
                a = imaq6.Text;
                str.WriteLine(a);
                a = imaq7.Text;
                str.WriteLine(a);
                a = imaq8.Text;
                str.WriteLine(a);
                a = imaq9.Text;
                str.WriteLine(a);
                a = imaq10.Text;
                str.WriteLine(a);
                a = imaq11.Text;
                str.WriteLine(a);
                a = imaq12.Text;
                str.WriteLine(a);
                a = imq13.Text;
                str.WriteLine(a);
                a = imaq14.Text;
                str.WriteLine(a);
                a = imaq15.Text;
                str.WriteLine(a);

                // eq1 to eq15 take entries 867 to 881.
                a = eq1.Text;
                str.WriteLine(a);
                a = eq2.Text;
                str.WriteLine(a);
                a = eq3.Text;
                str.WriteLine(a);
                a = eq4.Text;
                str.WriteLine(a);
                a = eq5.Text;
                str.WriteLine(a);
                a = eq6.Text;
                str.WriteLine(a);
                a = eq7.Text;
                str.WriteLine(a);
                a = eq8.Text;
                str.WriteLine(a);
                a = eq9.Text;
                str.WriteLine(a);
                a = eq10.Text;
                str.WriteLine(a);
                a = eq11.Text;
                str.WriteLine(a);
                a = eq12.Text;
                str.WriteLine(a);
                a = eq13.Text;
                str.WriteLine(a);
                a = eq14.Text;
                str.WriteLine(a);
                a = eq15.Text;
                str.WriteLine(a);

                // textBox1 is entry 882.
                a = textBox1.Text;
                str.WriteLine(a);

                // textBox16 to textBox19 take entries 883 to 886.
                a = textBox16.Text;
                str.WriteLine(a);
                a = textBox17.Text;
                str.WriteLine(a);
                a = textBox18.Text;
                str.WriteLine(a);
                a = textBox19.Text;
                str.WriteLine(a);


                // Each check box becomes a single entry, 1 when Checked is true and 0 otherwise,
                // so eight flags fill entries 887 to 894. A three-state box in its indeterminate
                // state also reports Checked as true and writes 1. checkBox2 comes first, at 887.
                if (checkBox2.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }
                // checkBox1 is entry 888, after checkBox2. The order is set by these blocks, not
                // by the names.
                if (checkBox1.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }
                // cbben is entry 889.
                if (cbben.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }
                // cbmaq is entry 890.
                if (cbmaq.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }
                // cbeq is entry 891.
                if (cbeq.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }

                // cbani is entry 892.
                if (cbani.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }

                // cbleg is entry 893.
                if (cbleg.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }
                // cbgram is entry 894, the last flag.
                if (cbgram.Checked)
                {
                    a = "1";
                    str.WriteLine(a);
                }
                else
                {
                    a = "0";
                    str.WriteLine(a);
                }

                // These 14 text entries come after the flags, so their positions also depend on
                // how many flags precede them. rph is entry 895, which is 886 plus the 8 flags
                // plus 1.
                a = rph.Text;
                str.WriteLine(a);
                a = rsem.Text;
                str.WriteLine(a);
                a = rni.Text;
                str.WriteLine(a);
                a = rluv.Text;
                str.WriteLine(a);
                a = rpip.Text;
                str.WriteLine(a);
                a = rmov.Text;
                str.WriteLine(a);
                // mmeqfr is entry 901 and insfp4 is 904.
                a = mmeqfr.Text;
                str.WriteLine(a);
                a = dcsbz12.Text;
                str.WriteLine(a);
                a = percpis.Text;
                str.WriteLine(a);
                a = insfp4.Text;
                str.WriteLine(a);
                a = qfr02v.Text;
                str.WriteLine(a);
                a = textBox1.Text;
                str.WriteLine(a);
                // saf and hecsaf are entries 907 and 908. With every value on a single line, the
                // finished file has 908 lines.
                a = saf.Text;
                str.WriteLine(a);
                a = hecsaf.Text;
                str.WriteLine(a);

                // Close flushes the writer's buffer and closes the file stream, so the file on
                // disk is complete only after this call. If any earlier write or this flush
                // throws, the exception leaves salvar before the message below.
                str.Close();
                // The message box is modal and blocks until the user dismisses it. Because it
                // follows Close, reaching it means all writes and the flush finished without an
                // exception.
                MessageBox.Show("Dados salvos com sucesso!", "Mensagem Importante");
                str.Dispose();
                str.Close();
            }
        }
    }
}
