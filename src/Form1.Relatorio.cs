/*
 * Builds a 17-page printed report of a simulation by copying the text of the form's controls onto
 * a grid of fixed-pitch rows and columns. The print system calls this one PrintPage handler
 * repeatedly. On each call a page-counter field picks the page block that runs, that block sets
 * HasMorePages, and the counter moves on before the handler returns. Every table is built the same
 * way: one column's strings are loaded into a shared buffer and drawn, the next column reuses the
 * buffer, and rectangles are drawn last to frame the header and item rows. Vertical placement is a
 * running row index, and each section moves it on using the value the previous framing loop left
 * in the shared loop counter. The handler calculates none of the figures: it prints whatever the
 * controls hold when each page is drawn.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Print handler for the whole report. The print system calls it once per page, and
        /// _pageCount picks which page to draw (1 to 17). Every page block except the last sets
        /// HasMorePages to true, and the counter is advanced at the very end. Each block tests
        /// _pageCount but never changes it, so exactly one block runs per call even though the ifs
        /// are not chained with else.
        /// </summary>
        private void printDocument2_PrintPage_1(object sender, PrintPageEventArgs e)
        {
            // fontt (bold 10) is used for titles and headings, and fonte1 (regular 10) for cell
            // text. font1 (8) is used only on the cash-flow page.
            Font fonte1 = new Font("Times New Roman", 10, FontStyle.Regular, GraphicsUnit.Point);
            // Twenty-point bold, used only for the first logo line. That line is drawn before the
            // page check, so this font appears at the top of every page, whatever page block runs.
            Font sbigle = new Font("Times New Roman", 20, FontStyle.Bold, GraphicsUnit.Point);
            // Fourteen-point bold for the second logo line, drawn in green at y 35, below the
            // first line at y 8. No page block uses it for its own content.
            Font stitle = new Font("Times New Roman", 14, FontStyle.Bold, GraphicsUnit.Point);
            Font fontt = new Font("Times New Roman", 10, FontStyle.Bold, GraphicsUnit.Point);
            Font font1 = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

            // One buffer is shared by every column of every table on the page. Each column
            // overwrites only the slots it prints, so a slot left unassigned prints whatever the
            // previous column put there. The largest use is 24 slots (indices 0 to 23, production
            // cost of heifers), so 30 leaves room. A table longer than 30 rows would throw
            // IndexOutOfRangeException.
            string[] item = new string[30];

            // caneta draws the 4-wide header rule. caneta2 draws the 1-wide cell borders.
            Pen caneta = new Pen(Color.Black, 4);
            // Both pens are black. The 4-wide pen draws the single rule across the top of each
            // page, and the 1-wide pen outlines every table cell. Neighbouring cells share an edge
            // (one ends at x 300 where the next begins), so interior grid lines are drawn twice at
            // the same coordinates.
            Pen caneta2 = new Pen(Color.Black, 1);

            // Endpoints of the rule under the logo, from x 10 to x 800 at y 70. That makes it
            // wider than the tables, which start at the 30 margin, and it sits above the first
            // row-based line on most pages.
            Point a = new Point(10, 70);
            Point b = new Point(800, 70);

            // Row pitch for every table. Text for row r is drawn at y = r * 18 + n1 + n2, and cell
            // borders at y = r * 18 + n1, so each border starts 2 units above its text. Example:
            // row 8 gives text at 161 and border at 159.
            float linha = 18;
            // n1 is the grid's top offset and is added to every row position, for text and borders
            // alike. n2 is declared 0 but is set to 2 before any page block runs, and the logo
            // lines drawn before that use fixed y values, so no drawing here ever uses n2 at 0.
            int n1 = 15, n2 = 0;
            // Holds one title or total string at a time. Each assignment is followed directly by a
            // DrawString of it, so its value never has to survive from one section to the next.
            string desc;

            // Left margin, and the x of every table's first column. First-column cells span from
            // here to the next column's x (300 - 30 = 270 wide in the cost tables).
            int ini = 30;

            // max is the number of buffer slots the current table uses, header included. i is the
            // counter shared by every loop in the method. Many sections read i after a framing
            // loop ends to place the next title, so changing one loop's bound shifts everything
            // below it on that page.
            int max, i;

            // g and e.Graphics are the same object. The page blocks use the two names
            // interchangeably, so the Mono unit and scale set through g below also apply to every
            // call made through e.Graphics.
            Graphics g = e.Graphics;
            // The report is laid out in hundredths of an inch, the printer's unit on Windows. Mono
            // places text on a printer page in points (1/72 inch) whatever the page unit, so there
            // the whole page is drawn in points, scaled to hundredths of an inch.
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                // After this change a coordinate of 100 means 100 points until the scale below is
                // applied. With the 0.72 scale it becomes 72 points, which is one inch, the same
                // as 100 hundredths of an inch on Windows. The page number at (750, 1100)
                // therefore lands at 540 by 792 points.
                g.PageUnit = GraphicsUnit.Point;
                // Clears any transform the Graphics already carries. The 0.72 scale is then
                // applied to an identity matrix rather than compounded onto an earlier one, which
                // keeps the factor exactly 0.72 on every call.
                g.ResetTransform();
                g.ScaleTransform(0.72f, 0.72f);
            }

            string nomepequeno = "";
            // Subtitle printed in bold at x 200, y 40 by every page block. The leading spaces are
            // part of the string, so the visible words start to the right of that x.
            string nomeconf = "          SOFTWARE PARA SIMULAÇÃO DE SISTEMAS DE PRODUÇÃO DE LEITE";

            // The logo lines are drawn on every call, before the page check. They are also drawn
            // for a counter value that matches no page.
            e.Graphics.DrawString("GALMEVIO", sbigle, Brushes.Blue, ini, 8);
            g.DrawString("CENTRO DE PESQUISA", stitle, Brushes.Green, ini, 35);

            // Extra offset for text only. Rectangles use n1 alone, so changing this moves text
            // inside the cells without moving the grid.
            n2 = 2;


            // ################ Relatório ################## //

            if (_pageCount == 1)
            {
                // These four are local to this block, and each page block declares its own. Row
                // and column positions therefore start fresh on every page, and only the
                // page-counter field decides what a call draws.
                int va, vb, vc, vd;

                // Thick rule across the top at y 70. Page content begins lower, at row 6 (y = 6 *
                // 18 + 17 = 125).
                e.Graphics.DrawLine(caneta, a, b);
                // Drawn at x 200 (170 plus the 30 margin), y 10, to the right of the logo. Every
                // page block repeats these two header lines at the same coordinates, including the
                // cash-flow page, which narrows its margin only after drawing them.
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                desc = "RELATÓRIO";

                // Placed at a fixed y of 90, between the rule at 70 and the first row-based line
                // at 125, rather than on the 18-unit row grid.
                g.DrawString(desc, fontt, Brushes.Black, ini, 90);
                // Page number at the bottom right. Every page draws it at the same point.
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "RESUMO DA TECNOLOGIA EMPREGADA";

                // Row 6 with the standard offsets gives y = 6 × 18 + 15 + 2 = 125, the same height
                // at which most later pages place their first title.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                // va is the x of the right-hand column on this summary page, and vd is the first
                // row. With vd = 8, slot k prints on row 8 + k, so slot 0 lands at y 161 and slot
                // 14 at y 22 × 18 + 17 = 413.
                va = 400; vb = 750; vc = 500; vd = 8;
                // The first four right-column slots are blank, so the summer-forage heading in
                // slot 4 lands on row 12. That puts it level with the conserved-forage heading,
                // which the left column also keeps in slot 4.
                item[0] = ""; item[1] = ""; item[2] = ""; item[3] = "";
                // Slots 5 to 8 print four summer forage entries on rows 13 to 16. Slot 9 is blank,
                // so row 17 stays empty in this column, and the band loop below leaves that row
                // unframed.
                item[4] = "FORRAGENS DE VERÃO"; item[5] = textBox2.Text; item[6] = textBox3.Text;
                item[7] = textBox4.Text; item[8] = textBox5.Text; item[9] = "";
                // The winter heading is in slot 10 (row 18), with three entries on rows 19 to 21.
                // Slot 14 is cleared, so row 22 stays empty on the right while the left column
                // still uses it.
                item[10] = "FORRAGENS DE INVERNO"; item[11] = textBox9.Text; item[12] = textBox8.Text;
                item[13] = textBox7.Text; item[14] = "";

                // The right column (x 400, rows 8 to 22) must be drawn before the left column's
                // strings are loaded into item, because both reuse the same slots.
                for (i = 0; i < 15; i++)
                {
                    // Indices 4 and 10 are group headings and are printed bold. Every other index
                    // is a plain value.
                    if (i != 4 && i != 10) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);
                    else g.DrawString(item[i], fontt, Brushes.Black, va, (vd + i) * linha + n1 + n2);
                }

                // From here the same buffer is refilled for the left column. Slot 0 becomes the
                // left column's opening heading on row 8, a row the right column leaves blank.
                item[0] = "OPÇÃO FÊMEAS DE REPOSIÇÃO E CONFINAMENTO";

                // The two check boxes are printed as SIM or NÃO text on rows 9 and 10. Their state
                // is read at print time, so changing a box after printing starts affects only
                // pages drawn later.
                if (checkBox2.Checked == true) item[1] = "FÊMEAS DE REPOSIÇÃO: SIM";
                else item[1] = "FÊMEAS DE REPOSIÇÃO: NÃO";

                if (checkBox1.Checked == true) item[2] = "CONFINAMENTO: SIM";
                else item[2] = "CONFINAMENTO: NÃO";

                item[3] = "";
                // Conserved forage takes row 12, with two entries on rows 13 and 14. Slots 7 to 9
                // are then blanked, because they still hold the right column's summer entries,
                // which would otherwise print again on rows 15 to 17.
                item[4] = "FORRAGENS CONSERVADAS"; item[5] = textBox13.Text; item[6] = textBox12.Text;
                item[7] = "";
                item[8] = ""; item[9] = "";

                // The genetic group heading and its three entries fill rows 18 to 21. These are
                // the same rows the right column uses for the winter group, so the two groups sit
                // side by side.
                item[10] = "GRUPO GENÉTICO DOS ANIMAIS USADOS"; item[11] = textBox21.Text;
                item[12] = textBox20.Text; item[13] = textBox15.Text;

                // Slot 15 is the one slot the left column uses beyond the right column's range.
                // Because of it, the loop below runs to 16 and prints the production value on row
                // 23, which has no right-hand text.
                item[14] = "PRODUÇÃO DE LEITE/VACA/DIA/KG"; item[15] = textBox6.Text;

                for (i = 0; i < 16; i++)
                {
                    // Indices 0, 4, 10 and 14 are the left column's headings and are printed bold.
                    if (i != 0 && i != 4 && i != 10 && i != 14) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);
                    else g.DrawString(item[i], fontt, Brushes.Black, ini, (vd + i) * linha + n1 + n2);
                }

                // desenho das faixas 

                for (i = 3; i < 15; i++)
                {
                    // Cell rows are i + 1 + vd for i from 3 to 14, which is rows 12 to 23. These
                    // hold item indices 4 to 15, since index k is printed on row 8 + k. Row 17
                    // (index 9, the blank line between groups) is left unframed.
                    if (i != 8)
                    {
                        // The left cell runs from the margin to x 400 (370 wide) and the right
                        // cell from 400 to 700, giving one box per column on each banded row. va
                        // still holds 400 here because the cost-table positions are set only after
                        // this loop.
                        e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                        e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, 300, linha);
                    }
                }

                #region Forragem de verão

                // Column positions for both cost tables on this page, quantity at 300, unit price
                // at 400 and total at 500. Pages 2 to 6 set the same three values for their cost
                // tables.
                va = 300; vb = 400; vc = 500;
                // Relies on i still holding 15, left by the band loop above. So vd = 8 + 15 + 1 =
                // 24: the summer forage title goes on row 24, the subtitle on 25, and the table
                // starts on 26. Changing that loop's bound moves everything below.
                vd = vd + i + 1;

                desc = "1.  FORRAGEM DE VERÃO";
                // With vd at 24, the section title prints at y 24 × 18 + 17 = 449, roughly the
                // middle of the page.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                desc = "1.1. INSUMOS PARA FORMAÇÃO ";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd + 1) * linha + n1 + n2);

                // From here vd is the table's header row, 26. Slot k prints on row 26 + k, and the
                // TOTAL line goes on row 26 + max.
                vd += 2;

                // Cost table layout: ESPECIFICAÇÃO at x 30, QTDE at 300, R$/UNID at 400, TOTAL R$
                // at 500 (100 wide, ending at 600). Row 0 is the header and rows 1 to max-1 are
                // items.
                item[0] = "ESPECIFICAÇÃO"; item[1] = infp1.Text; item[2] = infp2.Text; item[3] = infp3.Text; item[4] = insfp4.Text; item[5] = infp5.Text;
                item[6] = infp6.Text; item[7] = infp7.Text; item[8] = infp8.Text; item[9] = infp9.Text; item[10] = infp10.Text; item[11] = infp11.Text;
                item[12] = infp12.Text; item[13] = infp13.Text; item[14] = infp14.Text; item[15] = infp15.Text;

                // Sixteen slots, with the header in slot 0 and fifteen items in slots 1 to 15. The
                // table covers rows 26 to 41, and its TOTAL falls on row 42.
                max = 16;
                // The label column is drawn first. The next assignments overwrite slots 0 to 15,
                // so the label strings are gone once the quantity column is loaded, and the
                // drawing order cannot be swapped.
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Quantity column at x 300. It reloads the same slot range as the label column, 0
                // to 15, so no label text can show through in this column.
                item[0] = "QTDE"; item[1] = qin1fp.Text; item[2] = qin2fp.Text; item[3] = qin3fp.Text; item[4] = qin4fp.Text; item[5] = qin5fp.Text;
                item[6] = qin6fp.Text; item[7] = qin7fp.Text; item[8] = qin8fp.Text; item[9] = qin9fp.Text; item[10] = qin10fp.Text; item[11] = qin11fp.Text;
                item[12] = qin12fp.Text; item[13] = qin13fp.Text; item[14] = qin14fp.Text; item[15] = qin15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                // Unit prices at x 400. The strings are printed exactly as they stand in the text
                // boxes, with no number formatting applied here.
                item[0] = "R$/UNID."; item[1] = pin1fp.Text; item[2] = pin2fp.Text; item[3] = pin3fp.Text; item[4] = pin4fp.Text; item[5] = pin5fp.Text;
                item[6] = pin6fp.Text; item[7] = pin7fp.Text; item[8] = pin8fp.Text; item[9] = pin9fp.Text; item[10] = pin10fp.Text; item[11] = pin11fp.Text;
                item[12] = pin12fp.Text; item[13] = pin13fp.Text; item[14] = pin14fp.Text; item[15] = pin15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                // Per-item totals at x 500. The sum of this column is not computed here but taken
                // from a separate control printed on the TOTAL row.
                item[0] = "TOTAL R$"; item[1] = tin1fp.Text; item[2] = tin2fp.Text; item[3] = tin3fp.Text; item[4] = tin4fp.Text; item[5] = tin5fp.Text;
                item[6] = tin6fp.Text; item[7] = tin7fp.Text; item[8] = tin8fp.Text; item[9] = tin9fp.Text; item[10] = tin10fp.Text; item[11] = tin11fp.Text;
                item[12] = tin12fp.Text; item[13] = tin13fp.Text; item[14] = tin14fp.Text; item[15] = tin15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                // The grand total goes on row vd + max, one row below the last item.
                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                // The grand total is read from its own text box, not added up from the item
                // totals. The printed figure is whatever that control shows, even if it was not
                // refreshed after the item boxes changed.
                desc = tinfp.Text;
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);


                // (max - 1 + 1 + vd) is simply row vd + max, the TOTAL row under the table. Only
                // the R$/UNID and TOTAL R$ cells are framed there, matching the "TOTAL" label and
                // the sum drawn just above.
                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                // The second TOTAL-row cell is 100 wide, matching the total column's cells, so the
                // row ends at x 600 like the rest of the table.
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);


                // Header row boxes, 270, 100, 100 and 100 wide. The header is framed separately
                // from the item rows because the loop below starts one row lower.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);


                // The header row is framed above, so this loop frames rows vd+1 to vd+max-1.
                // Together that is max rows, matching item indices 0 to max-1. The loop leaves i
                // at max - 1, which the next vd step depends on.
                for (i = 0; i < max - 1; i++)
                {
                    // Row vd + i + 1 for i from 0 to 14 covers rows 27 to 41, the fifteen item
                    // rows, in the same four widths as the header.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);
                }
                #endregion

                #region serviços para formação verão
                // i is max - 1 = 15 after the border loop, so vd = 26 + 17 = 43. The 1.2 title
                // lands two rows past the TOTAL row (row 42), leaving one blank row. Its table
                // then runs from row 45 to 60, with TOTAL on row 61, whose text sits at y = 61 *
                // 18 + 17 = 1115.
                vd += i + 2;
                // The services title lands on row 43, at y 43 × 18 + 17 = 791.
                desc = "1.2. SERVIÇOS PARA FORMAÇÃO ";
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;

                item[0] = "ESPECIFICAÇÃO"; item[1] = sfp1.Text; item[2] = sfp2.Text; item[3] = sfp3.Text; item[4] = sfp4.Text; item[5] = sfp5.Text;
                item[6] = sfp6.Text; item[7] = sfp7.Text; item[8] = sfp8.Text; item[9] = sfp9.Text; item[10] = sfp10.Text; item[11] = sfp11.Text;
                item[12] = sfp12.Text; item[13] = sfp13.Text; item[14] = sfp14.Text; item[15] = sfp15.Text;

                // Same sixteen-slot shape as the inputs table, a header plus fifteen service rows,
                // so both tables on this page have the same height.
                max = 16;
                // This table starts two rows below the 1.2 title, at vd + 2, so every row offset
                // in this section carries the extra 2.
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qs1fp.Text; item[2] = qs2fp.Text; item[3] = qs3fp.Text; item[4] = qs4fp.Text; item[5] = qs5fp.Text;
                item[6] = qs6fp.Text; item[7] = qs7fp.Text; item[8] = qs8fp.Text; item[9] = qs9fp.Text; item[10] = qs10fp.Text; item[11] = qs11fp.Text;
                item[12] = qs12fp.Text; item[13] = qs13fp.Text; item[14] = qs14fp.Text; item[15] = qs15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = ps1fp.Text; item[2] = ps2fp.Text; item[3] = ps3fp.Text; item[4] = ps4fp.Text; item[5] = ps5fp.Text;
                item[6] = ps6fp.Text; item[7] = ps7fp.Text; item[8] = ps8fp.Text; item[9] = ps9fp.Text; item[10] = ps10fp.Text; item[11] = ps11fp.Text;
                item[12] = ps12fp.Text; item[13] = ps13fp.Text; item[14] = ps14fp.Text; item[15] = ps15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i + 2) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = ts1fp.Text; item[2] = ts2fp.Text; item[3] = ts3fp.Text; item[4] = ts4fp.Text; item[5] = ts5fp.Text;
                item[6] = ts6fp.Text; item[7] = ts7fp.Text; item[8] = ts8fp.Text; item[9] = ts9fp.Text; item[10] = ts10fp.Text; item[11] = ts11fp.Text;
                item[12] = ts12fp.Text; item[13] = ts13fp.Text; item[14] = ts14fp.Text; item[15] = ts15fp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                // The services TOTAL row is vd + 2 + max = 43 + 18 = 61. That is the lowest line
                // on this page, at y 1115.
                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + 2 + max) * linha + n1 + n2);
                // As with the inputs, the services total comes from its own control rather than
                // from adding up the column above.
                desc = tsfp.Text;
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + 2 + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);

                // Header row of the services table, row 45, framed in the same four widths as the
                // inputs table.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // With the extra 2 folded in, i + 3 + vd runs from row 46 to row 60 for i from
                    // 0 to 14, the fifteen service rows.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }

                // True asks the print system for another page, so the next call finds the counter
                // at 2 and runs the page 2 block.
                e.HasMorePages = true;



                #endregion

            }

            if (_pageCount == 2)
            {

                int va, vb, vc, vd, va1 = 400;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "1.3. INSUMOS PARA MANUTENÇÃO ";
                // Page 2 starts its first title at row 6, and the table at row 8.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                va1 = 400;
                va = 300; vb = 400; vc = 500;
                vd = 8;

                item[0] = "ESPECIFICAÇÃO"; item[1] = inmp1.Text; item[2] = inmp2.Text; item[3] = inmp3.Text; item[4] = inmp4.Text; item[5] = inmp5.Text;
                item[6] = inmp6.Text; item[7] = inmp7.Text; item[8] = inmp8.Text; item[9] = inmp9.Text; item[10] = inmp10.Text;
                item[11] = inmp11.Text; item[12] = inmp12.Text; item[13] = inmp13.Text;

                // Fourteen slots, the header and thirteen maintenance inputs. They cover rows 8 to
                // 21, and TOTAL falls on row 22.
                max = 14;
                // As on page 1, the label column is drawn before the buffer is reloaded. Each
                // later column reloads slots 0 to 13, the full range the loops print, so nothing
                // from the label column shows through.
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qin1mp.Text; item[2] = qin2mp.Text; item[3] = qin3mp.Text; item[4] = qin4mp.Text; item[5] = qin5mp.Text;
                item[6] = qin6mp.Text; item[7] = qin7mp.Text; item[8] = qin8mp.Text; item[9] = qin9mp.Text; item[10] = qin10mp.Text;
                item[11] = qin11mp.Text; item[12] = qin12mp.Text; item[13] = qin13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pin1mp.Text; item[2] = pin2mp.Text; item[3] = pin3mp.Text; item[4] = pin4mp.Text; item[5] = pin5mp.Text;
                item[6] = pin6mp.Text; item[7] = pin7mp.Text; item[8] = pin8mp.Text; item[9] = pin9mp.Text; item[10] = pin10mp.Text;
                item[11] = pin11mp.Text; item[12] = pin12mp.Text; item[13] = pin13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tin1mp.Text; item[2] = tin2mp.Text; item[3] = tin3mp.Text; item[4] = tin4mp.Text; item[5] = tin5mp.Text;
                item[6] = tin6mp.Text; item[7] = tin7mp.Text; item[8] = tin8mp.Text; item[9] = tin9mp.Text; item[10] = tin10mp.Text;
                item[11] = tin11mp.Text; item[12] = tin12mp.Text; item[13] = tin13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                // Total of the maintenance inputs, taken from its own control and printed on row
                // 22 beside the TOTAL label.
                desc = tinmp.Text;
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);


                // Header row 8. The loop that follows adds rows 9 to 21 for the thirteen items.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);
                }
                // i is 13 here (max - 1), so vd = 8 + 16 = 24. Adding i + 3 always equals max + 2:
                // it skips the table, the TOTAL row at vd + max and one blank row.
                vd += i + 3;

                desc = "1.4. SERVIÇOS PARA MANUTENÇÃO ";
                // The 1.4 title sits on row 24, y 24 × 18 + 17 = 449, the same height as the
                // summer forage title on page 1.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;
                item[0] = "ESPECIFICAÇÃO"; item[1] = smp1.Text; item[2] = smp2.Text; item[3] = smp3.Text; item[4] = smp4.Text; item[5] = smp5.Text;
                item[6] = smp6.Text; item[7] = smp7.Text; item[8] = smp8.Text; item[9] = smp9.Text; item[10] = smp10.Text;
                item[11] = smp11.Text; item[12] = smp12.Text; item[13] = smp13.Text;

                // Fourteen slots again. With the table starting at vd + 2 = 26, items fill rows 27
                // to 39 and TOTAL falls on row 40.
                max = 14;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qs1mp.Text; item[2] = qs2mp.Text; item[3] = qs3mp.Text; item[4] = qs4mp.Text; item[5] = qs5mp.Text;
                item[6] = qs6mp.Text; item[7] = qs7mp.Text; item[8] = qs8mp.Text; item[9] = qs9mp.Text; item[10] = qs10mp.Text;
                item[11] = qs11mp.Text; item[12] = qs12mp.Text; item[13] = qs13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = ps1mp.Text; item[2] = ps2mp.Text; item[3] = ps3mp.Text; item[4] = ps4mp.Text; item[5] = ps5mp.Text;
                item[6] = ps6mp.Text; item[7] = ps7mp.Text; item[8] = ps8mp.Text; item[9] = ps9mp.Text; item[10] = ps10mp.Text;
                item[11] = ps11mp.Text; item[12] = ps12mp.Text; item[13] = ps13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i + 2) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = ts1mp.Text; item[2] = ts2mp.Text; item[3] = ts3mp.Text; item[4] = ts4mp.Text; item[5] = ts5mp.Text;
                item[6] = ts6mp.Text; item[7] = ts7mp.Text; item[8] = ts8mp.Text; item[9] = ts9mp.Text; item[10] = ts10mp.Text;
                item[11] = ts11mp.Text; item[12] = ts12mp.Text; item[13] = ts13mp.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + 2 + max) * linha + n1 + n2);
                // Services maintenance total, printed on row 40 beside the TOTAL label and read
                // from its own control.
                desc = tsmp.Text;
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + 2 + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);

                // Header row of the services table, row 26, framed in the standard four widths.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 27 to 39 for i from 0 to 12, one per service.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }
                // The services table starts at vd + 2, so i + 5 (= max + 4) skips the title gap,
                // the table, the TOTAL row and one blank row. 24 + 18 puts the 1.5 title on row 42
                // and its rows on 44 to 53.
                vd += i + 5;

                desc = "1.5. INDICADORES DE PRODUTIVIDADE E CUSTOS";
                // The 1.5 title goes on row 42, at y 42 × 18 + 17 = 773.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);

                // The indicator names are fixed strings, and only the second column comes from
                // controls. The label for slot k must therefore describe the value loaded into
                // slot k below.
                item[0] = "INVESTIMENTO COM FORMAÇÃO R$/HA"; item[1] = "CUSTO DE MANUTENÇÃO R$/HA"; item[2] = "CUSTO DE OPORTUNIDADE DA TERRA EM R$/HA";
                item[3] = "MATÉRIA ORIGINAL EM KG/HA/ANO "; item[4] = "% DE MATÉRIA SECA"; item[5] = "% DE PERDA/HA"; item[6] = "MATÉRIA ORIGINAL ÚTIL/KG/HA";
                item[7] = "MATÉRIA SECA ÚTIL KG/HA "; item[8] = "CUSTO/KG/M.S EM R$"; item[9] = "CUSTO DA MS R$/HA";

                // Labels go on rows 44 to 53 at the margin, two rows below the title.
                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + 2 + i) * linha + n1 + n2);

                // Ten values in label order. They overwrite slots 0 to 9, the whole range the next
                // loop prints, so no label text remains in this column.
                item[0] = infp.Text; item[1] = cmp.Text; item[2] = copt.Text; item[3] = pmorigp.Text; item[4] = pormsp.Text;
                item[5] = ppast.Text; item[6] = mockgha.Text; item[7] = pmsup.Text; item[8] = ckgmsp.Text; item[9] = cmspg.Text;


                // Values go in a single column at x 400 (va1), 80 wide.
                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + 2 + i) * linha + n1 + n2);

                // linhas

                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                // The header row plus 9 more rows, one cell pair per indicator (10 rows in all).
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, 80, linha);
                // Nine passes frame rows 45 to 53, below the first indicator row at 44, which is
                // framed just above.
                for (i = 0; i < 9; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, 80, linha);
                }

                e.HasMorePages = true;
            }



            if (_pageCount == 3)
            {// Pag 3

                int va, vb, vc, vd;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);


                desc = "2.  FORRAGEM DE INVERNO";
                // Page 3 starts with the section title on row 6 and the 2.1 subtitle on row 8. The
                // table starts at row 10.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);


                va = 300; vb = 400; vc = 500;
                // vd starts on the 2.1 subtitle row and is raised by 2 before the table. The
                // header is then row 10, and slot k prints on row 10 + k.
                vd = 8;

                desc = "2.1. INSUMOS FORMAÇÃO";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);

                vd += 2;

                item[0] = "ESPECIFICAÇÃO"; item[1] = infbp1.Text; item[2] = insfbp2.Text; item[3] = insfbp3.Text; item[4] = insfbp4.Text; item[5] = insfbp5.Text;
                item[6] = insfbp6.Text; item[7] = insfbp7.Text; item[8] = insfbp8.Text; item[9] = insfbp9.Text; item[10] = insfbp10.Text; item[11] = insfbp11.Text;
                item[12] = insfbp12.Text; item[13] = insfbp13.Text; item[14] = insfbp14.Text; item[15] = insfbp15.Text; item[16] = insfbp16.Text;
                item[17] = insfbp17.Text;

                // Eighteen slots, a header plus seventeen winter forage inputs on rows 10 to 27,
                // with TOTAL on row 28.
                max = 18;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qinbp1.Text; item[2] = qinbp2.Text; item[3] = qinbp3.Text; item[4] = qinbp4.Text; item[5] = qinbp5.Text;
                item[6] = qinbp6.Text; item[7] = qinbp7.Text; item[8] = qinbp8.Text; item[9] = qinbp9.Text; item[10] = qinbp10.Text;
                item[11] = qinbp11.Text; item[12] = qinbp12.Text; item[13] = qinbp13.Text; item[14] = qinbp14.Text; item[15] = qinbp15.Text
                    ; item[16] = qinbp16.Text; item[17] = qinbp17.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pinbp1.Text; item[2] = pinbp2.Text; item[3] = pinbp3.Text; item[4] = pinbp4.Text; item[5] = pinbp5.Text;
                item[6] = pinbp6.Text; item[7] = pinbp7.Text; item[8] = pinbp8.Text; item[9] = pinbp9.Text; item[10] = pinbp10.Text;
                item[11] = pinbp11.Text; item[12] = pinbp12.Text; item[13] = pinbp13.Text; item[14] = pinbp14.Text; item[15] = pinbp15.Text
                    ; item[16] = pinbp16.Text; item[17] = pinbp17.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tinbp1.Text; item[2] = tinbp2.Text; item[3] = tinbp3.Text; item[4] = tinbp4.Text; item[5] = tinbp5.Text;
                item[6] = tinbp6.Text; item[7] = tinbp7.Text; item[8] = tinbp8.Text; item[9] = tinbp9.Text; item[10] = tinbp10.Text;
                item[11] = tinbp11.Text; item[12] = tinbp12.Text; item[13] = tinbp13.Text; item[14] = tinbp14.Text; item[15] = tinbp15.Text
                    ; item[16] = tinbp16.Text; item[17] = tinbp17.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                // Winter inputs total on row 28, at y 28 × 18 + 17 = 521.
                desc = tinbp.Text;
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);


                // Header row 10, framed with the standard four widths.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {

                    // Item rows 11 to 27, for i from 0 to 16.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);
                }

                // i is 17, so 10 + 20 = 30 for the 2.2 title, and its table runs from row 32, with
                // TOTAL on row 50.
                vd += i + 3;

                // serviços formação
                desc = "2.2. SERVIÇOS FORMAÇÃO";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;

                item[0] = "ESPECIFICAÇÃO"; item[1] = sfbp1.Text; item[2] = sfbp2.Text; item[3] = sfbp3.Text; item[4] = sfbp4.Text; item[5] = sfbp5.Text;
                item[6] = sfbp6.Text; item[7] = sfbp7.Text; item[8] = sfbp8.Text; item[9] = sfbp9.Text; item[10] = sfbp10.Text; item[11] = sfbp11.Text;
                item[12] = sfbp12.Text; item[13] = sfbp13.Text; item[14] = sfbp14.Text; item[15] = sfbp15.Text; item[16] = sfbp16.Text; item[17] = sfbp17.Text;

                // Eighteen slots for the services as well, so this table mirrors 2.1 in height:
                // header on row 32, items on rows 33 to 49, TOTAL on row 50.
                max = 18;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qsbp1.Text; item[2] = qsbp2.Text; item[3] = qsbp3.Text; item[4] = qsbp4.Text; item[5] = qsbp5.Text;
                item[6] = qsbp6.Text; item[7] = qsbp7.Text; item[8] = qsbp8.Text; item[9] = qsbp9.Text; item[10] = qsbp10.Text; item[11] = qsbp11.Text;
                item[12] = qsbp12.Text; item[13] = qsbp13.Text; item[14] = qsbp14.Text; item[15] = qsbp15.Text
                    ; item[16] = qsbp16.Text; item[17] = qsbp17.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = psbp1.Text; item[2] = psbp2.Text; item[3] = psbp3.Text; item[4] = psbp4.Text; item[5] = psbp5.Text;
                item[6] = psbp6.Text; item[7] = psbp7.Text; item[8] = psbp8.Text; item[9] = psbp9.Text; item[10] = psbp10.Text; item[11] = psbp11.Text;
                item[12] = psbp12.Text; item[13] = psbp13.Text; item[14] = psbp14.Text; item[15] = psbp15.Text
                    ; item[16] = psbp16.Text; item[17] = psbp17.Text;


                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + 2 + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tsfbp1.Text; item[2] = tsfbp2.Text; item[3] = tsfbp3.Text; item[4] = tsfbp4.Text; item[5] = tsfbp5.Text;
                item[6] = tsfbp6.Text; item[7] = tsfbp7.Text; item[8] = tsfbp8.Text; item[9] = tsfbp9.Text; item[10] = tsfbp10.Text; item[11] = tsfbp11.Text;
                item[12] = tsfbp12.Text; item[13] = tsfbp13.Text; item[14] = tsfbp14.Text; item[15] = tsfbp15.Text
                    ; item[16] = tsfbp16.Text; item[17] = tsfbp17.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max + 2) * linha + n1 + n2);
                desc = tsfbp.Text;
                // The services TOTAL text lands at y 50 × 18 + 17 = 917.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max + 2) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);


                // Header row 32 for the winter services table.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // i + 3 + vd with vd at 30 gives rows 33 to 49.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }

                e.HasMorePages = true;


            }

            if (_pageCount == 4)
            {// Pag 4
                int va, vb, vc, vd, va1 = 400;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "2.3. INSUMOS MANUTENÇÃO";
                // This page's first title is on row 7 and its table starts on row 9.
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);

                va1 = 400;
                va = 300; vb = 400; vc = 500;
                // The table header goes on row 9, two rows below the title on row 7. Items fill
                // rows 10 to 26, and TOTAL falls on row 27.
                vd = 9;

                item[0] = "ESPECIFICAÇÃOES"; item[1] = tbox_i_bp_1.Text; item[2] = tbox_i_bp_2.Text; item[3] = tbox_i_bp_3.Text; item[4] = tbox_i_bp_4.Text;
                item[5] = tbox_i_bp_5.Text; item[6] = tbox_i_bp_6.Text; item[7] = tbox_i_bp_7.Text; item[8] = tbox_i_bp_8.Text; item[9] = tbox_i_bp_9.Text;
                item[10] = tbox_i_bp_10.Text; item[11] = tbox_i_bp_11.Text; item[12] = tbox_i_bp_12.Text; item[13] = tbox_i_bp_13.Text;
                item[14] = tbox_i_bp_14.Text; item[15] = tbox_i_bp_15.Text; item[16] = tbox_i_bp_16.Text; item[17] = tbox_i_bp_17.Text;

                // Same eighteen-slot shape as the formation inputs on page 3, so both winter input
                // tables have matching heights.
                max = 18;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qinmbp1.Text; item[2] = qinmbp2.Text; item[3] = qinmbp3.Text; item[4] = qinmbp4.Text; item[5] = qinmbp5.Text;
                item[6] = qinmbp6.Text; item[7] = qinmbp7.Text; item[8] = qinmbp8.Text; item[9] = qinmbp9.Text; item[10] = qinmbp10.Text;
                item[11] = qinmbp11.Text; item[12] = qinmbp12.Text; item[13] = qinmbp13.Text; item[14] = qinmbp14.Text; item[15] = qinmbp15.Text; item[16] = qinmbp16.Text; item[17] = qinmbp17.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pinmbp1.Text; item[2] = pinmbp2.Text; item[3] = pinmbp3.Text; item[4] = pinmbp4.Text; item[5] = pinmbp5.Text;
                item[6] = pinmbp6.Text; item[7] = pinmbp7.Text; item[8] = pinmbp8.Text; item[9] = pinmbp9.Text; item[10] = pinmbp10.Text;
                item[11] = pinmbp11.Text; item[12] = pinmbp12.Text; item[13] = pinmbp13.Text; item[14] = pinmbp14.Text; item[15] = pinmbp15.Text; item[16] = pinmbp16.Text; item[17] = pinmbp17.Text;


                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tinmbp1.Text; item[2] = tinmbp2.Text; item[3] = tinmbp3.Text; item[4] = tinmbp4.Text; item[5] = tinmbp5.Text;
                item[6] = tinmbp6.Text; item[7] = tinmbp7.Text; item[8] = tinmbp8.Text; item[9] = tinmbp9.Text; item[10] = tinmbp10.Text;
                item[11] = tinmbp11.Text; item[12] = tinmbp12.Text; item[13] = tinmbp13.Text; item[14] = tinmbp14.Text; item[15] = tinmbp15.Text; item[16] = tinmbp16.Text; item[17] = tinmbp17.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                desc = tinmbp.Text;
                // Winter maintenance inputs total, printed on row 27 from its own control.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);

                // Header row 9 across the four standard columns.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 10 to 26, for i from 0 to 16.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);
                }

                // i is 17, so 9 + 20 = 29 for the 2.4 title.
                vd += i + 3;

                desc = "2.4. SERVIÇOS MANUTENÇÃO";
                // The 2.4 title is on row 29, at y 29 × 18 + 17 = 539.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;
                item[0] = "ESPECIFICAÇÃO"; item[1] = smbp1.Text; item[2] = smbp2.Text; item[3] = smbp3.Text; item[4] = smbp4.Text; item[5] = smbp5.Text;
                item[6] = smbp6.Text; item[7] = smbp7.Text; item[8] = smbp8.Text; item[9] = smbp9.Text; item[10] = smbp10.Text;
                // Slot 15 is set empty in every column of this table. The buffer still holds the
                // previous table's fifteenth-item total there, and without the blank it would
                // print again on row 46.
                item[11] = smbp11.Text; item[12] = smbp12.Text; item[13] = smbp13.Text; item[14] = smbp14.Text; item[15] = "";

                // Sixteen slots, a header, fourteen services and one empty row. The table spans
                // rows 31 to 46, and TOTAL lands on row 47.
                max = 16;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qsmbp1.Text; item[2] = qsmbp2.Text; item[3] = qsmbp3.Text; item[4] = qsmbp4.Text; item[5] = qsmbp5.Text;
                item[6] = qsmbp6.Text; item[7] = qsmbp7.Text; item[8] = qsmbp8.Text; item[9] = qsmbp9.Text; item[10] = qsmbp10.Text;
                item[11] = qsmbp11.Text; item[12] = qsmbp12.Text; item[13] = qsmbp13.Text; item[14] = qsmbp14.Text; item[15] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = psmbp1.Text; item[2] = psmbp2.Text; item[3] = psmbp3.Text; item[4] = psmbp4.Text; item[5] = psmbp5.Text;
                item[6] = psmbp6.Text; item[7] = psmbp7.Text; item[8] = psmbp8.Text; item[9] = psmbp9.Text; item[10] = psmbp10.Text;
                item[11] = psmbp11.Text; item[12] = psmbp12.Text; item[13] = psmbp13.Text; item[14] = psmbp14.Text; item[15] = "";
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i + 2) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tsmbp1.Text; item[2] = tsmbp2.Text; item[3] = tsmbp3.Text; item[4] = tsmbp4.Text; item[5] = tsmbp5.Text;
                item[6] = tsmbp6.Text; item[7] = tsmbp7.Text; item[8] = tsmbp8.Text; item[9] = tsmbp9.Text; item[10] = tsmbp10.Text;
                item[11] = tsmbp11.Text; item[12] = tsmbp12.Text; item[13] = tsmbp13.Text; item[14] = tsmbp14.Text; item[15] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + 2 + max) * linha + n1 + n2);
                desc = tsmbp.Text;
                // Winter services maintenance total, printed on row 47.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + 2 + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);

                // Header row 31, framed in the standard four widths.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 32 to 46. The last of these is the empty slot-15 row, which is framed
                    // like the others.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }

                // 29 + 20 = 49 for the 2.5 title, and its rows run from 51 to 60.
                vd += i + 5;

                desc = "2.5. INDICADORES DE PRODUTIVIDADE E CUSTOS";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);

                // The same ten indicator labels as section 1.5, with the values below taken from
                // the winter forage controls.
                item[0] = "INVESTIMENTO COM FORMAÇÃO R$/HA"; item[1] = "CUSTO DE MANUTENÇÃO R$/HA"; item[2] = "CUSTO DE OPORTUNIDADE DA TERRA EM R$/HA";
                item[3] = "MATÉRIA ORIGINAL EM KG/HA/ANO "; item[4] = "% DE MATÉRIA SECA"; item[5] = "% DE PERDA/HA"; item[6] = "MATÉRIA ORIGINAL ÚTIL/KG/HA";
                item[7] = "MATÉRIA SECA ÚTIL KG/HA "; item[8] = "CUSTO/KG/M.S EM R$"; item[9] = "CUSTO DA MS R$/HA";

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + 2 + i) * linha + n1 + n2);

                // Ten values in label order, overwriting slots 0 to 9 so the value column shows no
                // leftover labels.
                item[0] = infbp.Text; item[1] = cmanubp.Text; item[2] = cotbp.Text; item[3] = pmobp.Text; item[4] = porcmsbp.Text;
                item[5] = pmspbp.Text; item[6] = cmobp.Text; item[7] = pmsutilbp.Text; item[8] = cmkmsbp.Text; item[9] = cmsbp.Text;


                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + 2 + i) * linha + n1 + n2);


                // linhas

                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                // Value cell 80 wide, from x 400 to 480, the same shape as the indicator table on
                // page 2.
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, 80, linha);
                // Rows 52 to 60, below the first indicator row at 51.
                for (i = 0; i < 9; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, 80, linha);
                }

                e.HasMorePages = true;
            }

            if (_pageCount == 5)
            {// Pag 5
                int va, vb, vc, vd;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);


                desc = "3.  FORRAGEM CONSERVADA";
                // Unlike page 3, the section title and its subtitle sit on consecutive rows, 6 and
                // 7, with no blank row between them.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                desc = "3.1. INSUMOS FORMAÇÃO";
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);

                va = 300; vb = 400; vc = 500;
                // The table header is on row 9. Sixteen slots put items on rows 10 to 24 and TOTAL
                // on row 25.
                vd = 9;

                item[0] = "ESPECIFICAÇÃO"; item[1] = ins1.Text; item[2] = ins2.Text; item[3] = ins3.Text; item[4] = ins4.Text; item[5] = ins5.Text;
                item[6] = ins6.Text; item[7] = ins7.Text; item[8] = ins8.Text; item[9] = ins9.Text; item[10] = ins10.Text; item[11] = ins11.Text;
                item[12] = ins12.Text; item[13] = ins13.Text; item[14] = ins14.Text; item[15] = ins15.Text;

                max = 16;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qins1.Text; item[2] = qins2.Text; item[3] = qins3.Text; item[4] = qins4.Text; item[5] = qins5.Text;
                item[6] = qins6.Text; item[7] = qins7.Text; item[8] = qins8.Text; item[9] = qins9.Text; item[10] = qins10.Text; item[11] = qins11.Text;
                item[12] = qins12.Text; item[13] = qins13.Text; item[14] = qins14.Text; item[15] = qins15.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pins1.Text; item[2] = pins2.Text; item[3] = pins3.Text; item[4] = pins4.Text; item[5] = pins5.Text;
                item[6] = pins6.Text; item[7] = pins7.Text; item[8] = pins8.Text; item[9] = pins9.Text; item[10] = pins10.Text; item[11] = pins11.Text;
                item[12] = pins12.Text; item[13] = pins13.Text; item[14] = pins14.Text; item[15] = pins15.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tins1.Text; item[2] = tins2.Text; item[3] = tins3.Text; item[4] = tins4.Text; item[5] = tins5.Text;
                item[6] = tins6.Text; item[7] = tins7.Text; item[8] = tins8.Text; item[9] = tins9.Text; item[10] = tins10.Text; item[11] = tins11.Text;
                item[12] = tins12.Text; item[13] = tins13.Text; item[14] = tins14.Text; item[15] = tins15.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                desc = tinsm.Text;
                // Conserved forage inputs total on row 25, from its own control.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);


                // Header row 9 across four columns.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {

                    // Rows 10 to 24, one per input.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);

                }
                // i is 15, so 9 + 18 = 27 for the 3.2 title, and its table runs from row 29, with
                // TOTAL on row 45.
                vd += i + 3;

                desc = "3.2. SERVIÇOS FORMAÇÃO";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;

                item[0] = "ESPECIFICAÇÃO"; item[1] = ss1.Text; item[2] = ss2.Text; item[3] = ss3.Text; item[4] = ss4.Text; item[5] = ss5.Text;
                item[6] = ss6.Text; item[7] = ss7.Text; item[8] = ss8.Text; item[9] = ss9.Text; item[10] = ss10.Text; item[11] = ss11.Text;
                item[12] = ss12.Text; item[13] = ss13.Text; item[14] = ss14.Text; item[15] = ss15.Text;

                // Header on row 29 (vd + 2), items on rows 30 to 44, and TOTAL on row 45.
                max = 16;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qss1.Text; item[2] = qss2.Text; item[3] = qss3.Text; item[4] = qss4.Text; item[5] = qss5.Text;
                item[6] = qss6.Text; item[7] = qss7.Text; item[8] = qss8.Text; item[9] = qss9.Text; item[10] = qss10.Text; item[11] = qss11.Text;
                item[12] = qss12.Text; item[13] = qss13.Text; item[14] = qss14.Text; item[15] = qss15.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pss1.Text; item[2] = pss2.Text; item[3] = pss3.Text; item[4] = pss4.Text; item[5] = pss5.Text;
                item[6] = pss6.Text; item[7] = pss7.Text; item[8] = pss8.Text; item[9] = pss9.Text; item[10] = pss10.Text; item[11] = pss11.Text;
                item[12] = pss12.Text; item[13] = pss13.Text; item[14] = pss14.Text; item[15] = pss15.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i + 2) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tss1.Text; item[2] = tss2.Text; item[3] = tss3.Text; item[4] = tss4.Text; item[5] = tss5.Text;
                item[6] = tss6.Text; item[7] = tss7.Text; item[8] = tss8.Text; item[9] = tss9.Text; item[10] = tss10.Text; item[11] = tss11.Text;
                item[12] = tss12.Text; item[13] = tss13.Text; item[14] = tss14.Text; item[15] = tss15.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + 2 + max) * linha + n1 + n2);
                desc = tssm.Text;
                // Services total on row 45, at y 45 × 18 + 17 = 827.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + 2 + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);

                // Header row 29 of the conserved forage services table.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 30 to 44, for i from 0 to 14.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }

                e.HasMorePages = true;
            }

            if (_pageCount == 6)
            {// Pag 6 
                int va, vb, vc, vd, va1 = 400;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);


                desc = "3.3. ENSILAGEM OU FENAÇÃO";
                // A single title on row 6, with the table two rows below on row 8, leaving row 7
                // blank.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                va1 = 400;
                va = 300; vb = 400; vc = 500;
                vd = 8;

                item[0] = "ESPECIFICAÇÃO"; item[1] = opensil1.Text; item[2] = opensil2.Text; item[3] = opensil3.Text; item[4] = opensil4.Text; item[5] = opensil5.Text;
                item[6] = opensil6.Text; item[7] = opensil7.Text; item[8] = opensil8.Text; item[9] = opensil9.Text; item[10] = opensil10.Text;

                // Eleven slots, a header plus ten operations, on rows 8 to 18, with TOTAL on row
                // 19.
                max = 11;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qops1.Text; item[2] = qops2.Text; item[3] = qops3.Text; item[4] = qops4.Text; item[5] = qops5.Text;
                item[6] = qops6.Text; item[7] = qops7.Text; item[8] = qops8.Text; item[9] = qops9.Text; item[10] = qops10.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = pops1.Text; item[2] = pops2.Text; item[3] = pops3.Text; item[4] = pops4.Text; item[5] = pops5.Text;
                item[6] = pops6.Text; item[7] = pops7.Text; item[8] = pops8.Text; item[9] = pops9.Text; item[10] = pops10.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tops1.Text; item[2] = tops2.Text; item[3] = tops3.Text; item[4] = tops4.Text; item[5] = tops5.Text;
                item[6] = tops6.Text; item[7] = tops7.Text; item[8] = tops8.Text; item[9] = tops9.Text; item[10] = tops10.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + max) * linha + n1 + n2);
                desc = tops.Text;
                // Operations total, printed on row 19 from its own control.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd) * linha + n1, 100, linha);


                // Header row 8 across four columns.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 9 to 18, one per operation.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, 100, linha);
                }

                // i is 10, so 8 + 13 = 21 for the 3.4 title.
                vd += i + 3;

                desc = "3.4. INSUMOS PARA ENSILAGEM OU FENAÇÃO";
                // The 3.4 title is on row 21, at y 21 × 18 + 17 = 395.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);
                va = 300;
                vb = 400;
                vc = 500;

                item[0] = "ESPECIFICAÇÃO"; item[1] = inss1.Text; item[2] = inss2.Text; item[3] = inss3.Text; item[4] = inss4.Text; item[5] = inss5.Text;
                item[6] = inss6.Text; item[7] = inss7.Text;

                // Eight slots, the header on row 23 and seven inputs on rows 24 to 30. TOTAL lands
                // on row 31.
                max = 8;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = qoins1.Text; item[2] = qoins2.Text; item[3] = qoins3.Text; item[4] = qoins4.Text; item[5] = qoins5.Text;
                item[6] = qoins6.Text; item[7] = qoins7.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i + 2) * linha + n1 + n2);

                item[0] = "R$/UNID."; item[1] = poins1.Text; item[2] = poins2.Text; item[3] = poins3.Text; item[4] = poins4.Text; item[5] = poins5.Text;
                item[6] = poins6.Text; item[7] = poins7.Text;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i + 2) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = toins1.Text; item[2] = toins2.Text; item[3] = toins3.Text; item[4] = toins4.Text; item[5] = toins5.Text;
                item[6] = toins6.Text; item[7] = toins7.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + 2 + i) * linha + n1 + n2);

                g.DrawString("TOTAL", fonte1, Brushes.Black, vb, (vd + 2 + max) * linha + n1 + n2);
                desc = toins.Text;
                // Ensilage inputs total on row 31.
                g.DrawString(desc, fonte1, Brushes.Black, vc, (vd + 2 + max) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, vb, (max - 1 + 1 + vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (max - 1 + 1 + vd + 2) * linha + n1, 100, linha);

                // Header row 23 across four columns.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 2) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 2) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 2) * linha + n1, 100, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 24 to 30, one per input.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 3 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 3 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 3 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 3 + vd) * linha + n1, 100, linha);
                }

                // i is 7, so 21 + 12 = 33 for the 3.5 title. Its nine rows run from 35 to 43.
                vd += i + 5;


                desc = "3.5. INDICADORES DE CUSTO E PRODUTIVIDADE DA SILAGEM";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);

                // Nine fixed labels for the silage indicators, one fewer than the forage indicator
                // tables on pages 2 and 4, which is why the loops below stop at 9.
                item[0] = "CUSTO DE PRODUÇÃO DO MILHO R$/HA"; item[1] = "CUSTO DE PRODUÇÃO DA SILAGEM R$/HA"; item[2] = "CUSTO DE OPORTUNIDADE DA TERRA EM R$/HA";
                item[3] = "MATÉRIA ORIGINAL EM KG/HA/ANO "; item[4] = "% DE MATÉRIA SECA"; item[5] = "% DE PERDA/HA"; item[6] = "MATÉRIA ORIGINAL ENSILADA KG/HA";
                item[7] = "MTÉRIA SECA ÚTIL KG/HA"; item[8] = "CUSTO/KG/M.S EM R$";

                // Labels on rows 35 to 43, two rows below the title on row 33.
                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + 2 + i) * linha + n1 + n2);

                // Nine values matching the labels slot for slot, overwriting every slot the next
                // loop prints.
                item[0] = cpmsha.Text; item[1] = cpensilha.Text; item[2] = cotms.Text; item[3] = pmoms.Text; item[4] = pormssm.Text;
                item[5] = pens.Text; item[6] = pmoen.Text; item[7] = pmsusm.Text; item[8] = cmskgsm.Text;


                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + 2 + i) * linha + n1 + n2);


                // linhas

                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                // Value cell 80 wide, from x 400 to 480, like the other indicator tables.
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, 80, linha);
                // Eight rows under the header, one per indicator after the first (9 rows in all).
                for (i = 0; i < 8; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, 80, linha);
                }

                e.HasMorePages = true;
            }


            if (_pageCount == 7)
            {// Pag 7 
                // Column positions for this page: labels at the margin, then 400, 500 and 600. The
                // widest table, 4.3, ends at 600 + 140 = 740.
                int vd, va1 = 400, vc1 = 500, vd1 = 600;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);


                // The section number is joined to the dimensioning tab page's caption, so this
                // heading reads whatever that tab shows on screen.
                desc = "4.   " + tabdimensionamento.Text;
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);


                desc = "4.1. DIMENSIONAMENTO ÁREA EM HECTARES";
                // Subtitle on row 7. The area table starts directly under it on row 8, with no
                // blank row.
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);


                va1 = 400;
                vc1 = 500;
                vd1 = 600;
                vd = 8;

                // Nine area labels with no header row: row 8 already holds the first item, so the
                // table takes rows 8 to 16.
                item[0] = "ÁREA TOTAL "; item[1] = "ÁREA DE PRESERVAÇÃO AMBIENTAL"; item[2] = "% ÁREA DE PRESERVAÇÃO AMBIENTAL"; item[3] = "ÁREA DE ILPF ";
                item[4] = "ÁREA DE BENFEITORIA"; item[5] = "ÁREA DE FORRAGENS"; item[6] = "ÁREA DE OUTRAS CULTURAS CULTURA 1";
                item[7] = "ÁREA DE OUTRAS CULTURAS CULTURA 2 "; item[8] = "BALANÇO TOTAL ÁREA DE FORRAGEM";

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Nine area values, in the same order as the labels.
                item[0] = atop.Text; item[1] = apre.Text; item[2] = percpre.Text; item[3] = ailpf.Text; item[4] = aben.Text;
                item[5] = afor.Text; item[6] = cu1.Text; item[7] = cu2.Text; item[8] = btaf.Text;


                // Values at x 400, in cells 100 wide ending at 500.
                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                // First area row, 8, framed before the loop adds rows 9 to 16.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, 100, linha);


                // Eight rows under the header, for the nine area items on rows 8 to 16.
                for (i = 0; i < 8; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 1) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 1) * linha + n1, 100, linha);
                }
                // i is 8, so 8 + 9 = 17: the 4.2 title goes on the row right after the area table.
                vd += i + 1;

                desc = "4.2. CATEGORIA ANIMAL EM UA/HA NO VERÃO";
                // The 4.2 title is on row 17, at y 17 × 18 + 17 = 323.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);
                // Step back one row because the table below is drawn from vd + 2. That puts its
                // first row directly under the 4.2 title (row 17) instead of leaving a gap.
                vd = vd - 1;

                // Ten labels that alternate each animal category's UA with its UA/HA, printed on
                // rows 18 to 27.
                item[0] = "VACAS EM LACTAÇÃO UA"; item[1] = "VACAS EM LACTAÇÃO UA/HA "; item[2] = "VACAS SECAS UA"; item[3] = "VACAS SECAS UA/HA ";
                item[4] = "BEZERRAS UA"; item[5] = "BEZERRAS UA/HA"; item[6] = "BEZERRAS DA DESMAMA AOS 12 MESES UA";
                item[7] = "BEZERRAS DA DESMAMA AOS 12 MESES UA/HA "; item[8] = "NOVILHAS  UA"; item[9] = "NOVILHAS UA/HA";

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + 2 + i) * linha + n1 + n2);

                // Ten values in the same alternating order as the labels.
                item[0] = vl1.Text; item[1] = vl12.Text; item[2] = vs1.Text; item[3] = vs12.Text; item[4] = bz1.Text;
                item[5] = bz12.Text; item[6] = bz160.Text; item[7] = bez1260.Text; item[8] = nv1.Text; item[9] = nv12.Text;


                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // First row, 18, framed. The loop below adds rows 19 to 27.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, 100, linha);


                for (i = 0; i < 9; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, 100, linha);
                }

                // i is 9, so 16 + 12 = 28 for the 4.3 title.
                vd += i + 3;

                desc = "4.3. OFERTA E DEMANDA DE FORRAGEM NO VERÃO  ";
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);
                // Same one-row step back: 28 - 1 + 2 puts the 4.3 header on row 29, right under
                // its title.
                vd = vd - 1;

                // Six rows, the CATEGORIA ANIMAL header on row 29 and five categories on rows 30
                // to 34.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO"; item[2] = "VACAS SECAS"; item[3] = "BEZERRAS"; item[4] = "BEZERRAS DA DESMAMA AOS 12 MESES";
                item[5] = "NOVILHAS";

                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                // Daily intake per head for the five categories at x 400, with the column heading
                // in slot 0.
                item[0] = "KG/CAB/DIA"; item[1] = cvlac.Text; item[2] = cvs.Text; item[3] = cbz60.Text; item[4] = cbz12.Text; item[5] = cnv.Text;


                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // Slot 6 adds the TOTAL label on row 35 in the days column, one row below the last
                // category.
                item[0] = "Nº DIAS "; item[1] = dc01.Text; item[2] = dc02.Text; item[3] = dco03.Text; item[4] = dco04.Text;
                item[5] = dc05.Text; item[6] = "TOTAL";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i + 2) * linha + n1 + n2);

                // Slot 6 of the last column is the combined total, placed beside the TOTAL label
                // on row 35.
                item[0] = "TOTAL KG/CAB"; item[1] = cvltg.Text; item[2] = cvsg.Text; item[3] = cbg60.Text; item[4] = cbg12.Text;
                item[5] = cnv24.Text; item[6] = constper.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd1, (vd + i + 2) * linha + n1 + n2);

                // Header row 29, framed across four columns 370, 100, 100 and 140 wide.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + 2) * linha + n1, vd1 - vc1, linha);
                e.Graphics.DrawRectangle(caneta2, vd1, (vd + 2) * linha + n1, 140, linha);

                for (i = 0; i < 5; i++)
                {
                    // Rows 30 to 34, the five category rows, in all four columns.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, vd1 - vc1, linha);
                    e.Graphics.DrawRectangle(caneta2, vd1, (vd + i + 3) * linha + n1, 140, linha);



                }

                // i is 5 after the loop, so this frames row vd + 8 = 35. That row holds index 6,
                // the "TOTAL" label and its sum. Only the Nº DIAS and TOTAL KG cells are boxed,
                // since the first two columns have nothing on that row.
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, vd1 - vc1, linha);
                e.Graphics.DrawRectangle(caneta2, vd1, (vd + i + 3) * linha + n1, 140, linha);

                // 27 + 9 = 36 puts the 4.4 title on the row right after the TOTAL row.
                vd += i + 4;

                desc = "4.4. ANIMAIS/HA E REBANHO";
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                // The table starts on the row directly under the 4.4 title.
                vd += 1;

                // Eight rows from 37 to 44: header, five categories, TOTAL and the
                // replacement-female total.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO"; item[2] = "VACAS SECAS"; item[3] = "BEZERRAS"; item[4] = "BEZERRAS DA DESMAMA ATÉ 12 MESES";
                item[5] = "NOVILHAS"; item[6] = "TOTAL"; item[7] = "TOTAL DE FÊMEAS DE REPOSIÇÃO";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Slots 6 and 7 are emptied because they still hold the two total labels from the
                // label column, and this column has no value on those rows.
                item[0] = "ANIMAIS/HA"; item[1] = vl01.Text; item[2] = vs01.Text; item[3] = bz01.Text; item[4] = bz601.Text; item[5] = nv01.Text; item[6] = ""; item[7] = "";


                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                // Herd counts, with the overall herd and the replacement-female total on the last
                // two rows.
                item[0] = "REBANHO"; item[1] = vl02.Text; item[2] = vs02.Text; item[3] = bz02.Text; item[4] = bz602.Text;
                item[5] = nv02.Text; item[6] = rebt.Text; item[7] = tfrepo.Text;


                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i) * linha + n1 + n2);

                // Header row 37, three cells 370, 100 and 100 wide.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, vd * linha + n1, 100, linha);


                for (i = 0; i < 7; i++)
                {
                    // Rows 38 to 44, for i from 0 to 6.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 1) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 1) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 1) * linha + n1, 100, linha);
                }

                // i is 7, so 37 + 8 = 45: the 4.5 title goes on the row after the last row of the
                // herd table (44).
                vd += i + 1;

                desc = "4.5. ÁREA DE FORRAGEM";
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                // The table starts on row 46, directly under the title.
                vd += 1;

                // The same eight labels as the herd table, printed on rows 46 to 53.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO"; item[2] = "VACAS SECAS"; item[3] = "BEZERRAS"; item[4] = "BEZERRAS DA DESMAMA ATÉ 12 MESES";
                item[5] = "NOVILHAS"; item[6] = "TOTAL"; item[7] = "TOTAL DE FÊMEAS DE REPOSIÇÃO";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Eight values, so every label row in this two-column table has a value beside it,
                // including both total rows.
                item[0] = "ÁREA/HA"; item[1] = vl0.Text; item[2] = vs0.Text; item[3] = bz0.Text; item[4] = bz60.Text; item[5] = nv0.Text; item[6] = atp.Text; item[7] = tfrepo.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);


                // Header row 46 framed first. The loop adds rows 47 to 53.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, 100, linha);


                for (i = 0; i < 7; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 1) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 1) * linha + n1, 100, linha);
                }


                e.HasMorePages = true;
            }

            if (_pageCount == 8)
            {// Pag 8 
                int vd;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                // Same column positions as page 7. This page has no section-level heading, and its
                // first table title sits lower, on row 9, at y 179.
                int va1 = 400, vc1 = 500, vd1 = 600;
                vd = 9;

                desc = "5.1. OFERTA E DEMANDA  FORRAGEM INVERNO";
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                // Seven labels on rows 11 to 17. Slot 0 is the offer row, which also serves as the
                // table's top row.
                item[0] = "OFERTA  KG M.S. "; item[1] = "CATEGORIA ANIMAL"; item[2] = "VACAS EM LACTAÇÃO"; item[3] = "VACAS SECAS";
                item[4] = "BEZERRAS"; item[5] = "BEZERRAS DA DESMAMA ATÉ 12 MESES"; item[6] = "NOVILHAS";

                // Labels start at vd + 2, row 11, two rows below the title.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                // Slot 0 is the offer value, on the header row of the second column. Slot 1 is
                // this column's heading. The other columns leave slot 0 empty.
                item[0] = ofbp.Text; item[1] = "KG/CAB/DIA"; item[2] = vl4.Text; item[3] = vs4.Text; item[4] = bz4.Text; item[5] = bz604.Text; item[6] = nv4.Text;


                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // Slot 0 is set empty so the offer value just printed in the second column is not
                // repeated here. Slot 7 is new in this column and adds the TOTAL label on row 18.
                item[0] = ""; item[1] = "Nº DIAS"; item[2] = vl41.Text; item[3] = vs41.Text; item[4] = bz41.Text; item[5] = bz6041.Text; item[6] = nv41.Text; item[7] = "TOTAL";

                // Slot 7 puts "TOTAL" under Nº DIAS on the last row, beside the total in the next
                // column.
                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i + 2) * linha + n1 + n2);

                // Slot 0 is cleared for the same reason. Slot 7 holds the winter total, printed
                // beside the TOTAL label on row 18.
                item[0] = ""; item[1] = "TOTAL KG"; item[2] = vl42.Text; item[3] = vs42.Text; item[4] = bz42.Text; item[5] = bz6042.Text; item[6] = nv42.Text; item[7] = t4.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd1, (vd + i + 2) * linha + n1 + n2);

                // Top row 11, framed across four columns 370, 100, 100 and 140 wide.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + 2) * linha + n1, vd1 - vc1, linha);
                e.Graphics.DrawRectangle(caneta2, vd1, (vd + 2) * linha + n1, 140, linha);

                for (i = 0; i < 7; i++)
                {
                    // Rows 12 to 18. Row 18 is the TOTAL row, so the first two columns get empty
                    // boxes there.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, vd1 - vc1, linha);
                    e.Graphics.DrawRectangle(caneta2, vd1, (vd + i + 3) * linha + n1, 140, linha);


                }

                // i is 7, so 9 + 11 = 20 for the 5.2 title.
                vd += i + 4;

                desc = "5.2. OFERTA E DEMANDA DE FORRAGEM CONSERVADA";
                // The 5.2 title is on row 20, at y 20 × 18 + 17 = 377.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                item[0] = "OFERTA KG M.S. "; item[1] = "CATEGORIA ANIMAL"; item[2] = "VACAS EM LACTAÇÃO"; item[3] = "VACAS SECAS";
                item[4] = "BEZERRAS"; item[5] = "BEZERRAS DA DESMAMA ATÉ 12 MESES"; item[6] = "NOVILHAS";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                // The conserved forage offer value goes in slot 0, then its column heading and the
                // per-head figures.
                item[0] = ofsm.Text; item[1] = "KG/CAB/DIA"; item[2] = vl2.Text; item[3] = vs2.Text; item[4] = bz2.Text; item[5] = bz60cs.Text; item[6] = nv2.Text;


                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // The empty slot 0 hides the offer value, and slot 7 places TOTAL on row 29.
                item[0] = ""; item[1] = "Nº DIAS"; item[2] = vl22.Text; item[3] = vs22.Text; item[4] = bz22.Text; item[5] = bz6022.Text; item[6] = nv22.Text; item[7] = "TOTAL";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i + 2) * linha + n1 + n2);

                // Conserved forage total in slot 7, beside the TOTAL label.
                item[0] = ""; item[1] = "TOTAL KG"; item[2] = vl23.Text; item[3] = vs23.Text; item[4] = bz23.Text; item[5] = bz6023.Text; item[6] = nv23.Text; item[7] = t2.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd1, (vd + i + 2) * linha + n1 + n2);

                // Top row 22 across four columns.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + 2) * linha + n1, vd1 - vc1, linha);
                e.Graphics.DrawRectangle(caneta2, vd1, (vd + 2) * linha + n1, 140, linha);

                for (i = 0; i < 7; i++)
                {
                    // Rows 23 to 29, the last being the TOTAL row.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, vd1 - vc1, linha);
                    e.Graphics.DrawRectangle(caneta2, vd1, (vd + i + 3) * linha + n1, 140, linha);


                }

                // 20 + 11 = 31 for the 5.3 title.
                vd += i + 4;

                desc = "5.3. ÁREA FORRAGEM DE INVERNO (HA) E ANIMAIS/HA";
                // The 5.3 title is on row 31, with its table starting two rows lower.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO"; item[2] = "VACAS SECAS"; item[3] = "BEZERRAS"; item[4] = "BEZERRAS DA DESMAMA ATÉ 12 MESES";
                item[5] = "NOVILHAS"; item[6] = "TOTAL";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                // Area column, with the overall winter forage area in slot 6 on the TOTAL row, 39.
                item[0] = "ÁREA/HA"; item[1] = vl5.Text; item[2] = vs5.Text; item[3] = bz5.Text; item[4] = bz605.Text; item[5] = nv5.Text; item[6] = atbp.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // Slot 6 still holds the area total. Only the six-slot loop below keeps it from
                // being printed in this column.
                item[0] = "ANIMAIS/HA"; item[1] = vl51.Text; item[2] = vs51.Text; item[3] = bz51.Text; item[4] = bz6051.Text; item[5] = nv51.Text;

                // ANIMAIS/HA has no total, so only six rows are printed in this column.
                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i + 2) * linha + n1 + n2);


                // Top row 33, three cells with the last 140 wide, ending at 640.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + 2) * linha + n1, 140, linha);

                for (i = 0; i < 6; i++)
                {
                    // Rows 34 to 39.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, 140, linha);


                }

                // i is 6, so 31 + 10 = 41 for the 5.4 title.
                vd += i + 4;

                desc = "5.4. ÁREA FORRAGEM CONSERVADA (HA) E ANIMAIS/HA";
                // The 5.4 title is on row 41, with its table from row 43 to row 49.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);

                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO"; item[2] = "VACAS SECAS"; item[3] = "BEZERRAS"; item[4] = "BEZERRAS DA DESMAMA ATÉ 12 MESES";
                item[5] = "NOVILHAS"; item[6] = "TOTAL";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i + 2) * linha + n1 + n2);

                // Conserved forage areas, with the overall area in slot 6 on row 49.
                item[0] = "ÁREA/HA"; item[1] = vl3.Text; item[2] = vs3.Text; item[3] = bz3.Text; item[4] = bz360.Text; item[5] = nv3.Text; item[6] = atsm.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i + 2) * linha + n1 + n2);

                // As in 5.3, slot 6 keeps the area total, and the six-slot loop leaves it out.
                item[0] = "ANIMAIS/HA"; item[1] = vl31.Text; item[2] = vs31.Text; item[3] = bz31.Text; item[4] = bz3160.Text; item[5] = nv31.Text;

                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i + 2) * linha + n1 + n2);


                // Top row 43 across three columns.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 2) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (vd + 2) * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, (vd + 2) * linha + n1, 140, linha);

                for (i = 0; i < 6; i++)
                {
                    // Rows 44 to 49.
                    e.Graphics.DrawRectangle(caneta2, ini, (vd + i + 3) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (vd + i + 3) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (vd + i + 3) * linha + n1, 140, linha);


                }

                e.HasMorePages = true;
            }

            if (_pageCount == 9)
            {// Pág 9

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                // vi and vj are the fifth and sixth column positions. This page's tables have six
                // columns, where earlier pages had four.
                int va, vb, vc, vd, vi, vj;

                // Section 6 takes the investments tab's caption. Page 10 uses the same caption for
                // section 7, so both headings change together if the tab is renamed.
                desc = "6.  " + tabinvestimentos.Text;
                // This page starts its titles at rows 3 and 4 instead of 6, because its three
                // tables run to row 61 (text at y 1115).
                g.DrawString(desc, fontt, Brushes.Black, ini, 3 * linha + n1 + n2);



                desc = "6.1. BENFEITORIAS";
                // The 6.1 subtitle is on row 4, at y 89, just below the rule and one row under the
                // section title on row 3.
                g.DrawString(desc, fontt, Brushes.Black, ini, 4 * linha + n1 + n2);

                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);
                // Six columns at x 30, 300, 400, 500, 600 and 700. The last cell is 90 wide,
                // ending at 790, level with the right end of the header rule.
                va = 300; vb = 400; vc = 500; vi = 600; vj = 700;
                // vd 4 matches the subtitle row. Slot k of this table prints on row 4 + k.
                vd = 4;


                // Slot 0 is not assigned for this table, so the header text goes on row vd + 1 =
                // 5, just below the 6.1 title on row 4. The grid below also starts at vd + 1.
                item[1] = "BENFEITORIAS"; item[2] = benfi1.Text; item[3] = benfi2.Text; item[4] = benfi3.Text; item[5] = benfi4.Text;
                item[6] = benfi5.Text; item[7] = benfi6.Text; item[8] = benfi7.Text; item[9] = benfi8.Text; item[10] = benfi9.Text;
                item[11] = benfi10.Text; item[12] = benfi11.Text; item[13] = benfi12.Text; item[14] = benfi13.Text; item[15] = benfi14.Text;
                // Slot 20 is the TOTAL label on row 24. Slots 2 to 19 hold eighteen improvements
                // on rows 6 to 23.
                item[16] = benfi15.Text; item[17] = benfi16.Text; item[18] = benfi17.Text; item[19] = benfi18.Text; item[20] = "TOTAL";

                // max of 21 covers slots 0 to 20, which is rows 4 to 24.
                max = 21;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[1] = "QTDE"; item[2] = m2ro.Text; item[3] = m2eb.Text; item[4] = m2fa.Text; item[5] = m2ce.Text;
                item[6] = m3sil.Text; item[7] = m3rv.Text; item[8] = m2sl.Text; item[9] = kmrh.Text; item[10] = m2cm.Text;
                item[11] = mcal.Text; item[12] = bebi.Text; item[13] = kmce.Text; item[14] = kmal.Text; item[15] = m2cc.Text;
                // Slot 20 is emptied because the label column left TOTAL there, and quantities
                // have no total.
                item[16] = qm2o1.Text; item[17] = qm2o2.Text; item[18] = qm2o3.Text; item[19] = qm2o4.Text; item[20] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[1] = "R$/UNID"; item[2] = pm2ro.Text; item[3] = pm2eb.Text; item[4] = pm2fa.Text; item[5] = pm2ce.Text;
                item[6] = pm3sil.Text; item[7] = pm3rv.Text; item[8] = pm2sl.Text; item[9] = pkmrh.Text; item[10] = pm2cm.Text;
                item[11] = pmcal.Text; item[12] = pbebi.Text; item[13] = pkmce.Text; item[14] = pkmal.Text; item[15] = pm2cc.Text;
                // Unit prices. Slot 20 is emptied for the same reason.
                item[16] = pm2o1.Text; item[17] = pm2o2.Text; item[18] = pm2o3.Text; item[19] = pm2o4.Text; item[20] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[1] = "TOTAL R$"; item[2] = tro.Text; item[3] = teb.Text; item[4] = tfa.Text; item[5] = tce.Text;
                item[6] = tsil.Text; item[7] = trv.Text; item[8] = tsl.Text; item[9] = trh.Text; item[10] = tcm.Text;
                item[11] = tcal.Text; item[12] = tbeb.Text; item[13] = tcel.Text; item[14] = tcaliso.Text; item[15] = tcc.Text;
                // Total column, with the overall improvements total in slot 20 on the TOTAL row.
                item[16] = to1.Text; item[17] = to2.Text; item[18] = to3.Text; item[19] = to4.Text; item[20] = tinben.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                item[1] = "VU ANOS"; item[2] = vuro.Text; item[3] = vueb.Text; item[4] = vufa.Text; item[5] = vuce.Text;
                item[6] = vusil.Text; item[7] = vurv.Text; item[8] = vusl.Text; item[9] = vurh.Text; item[10] = vucm.Text;
                item[11] = vucal.Text; item[12] = vubeb.Text; item[13] = vucel.Text; item[14] = vutcal.Text; item[15] = vucc.Text;
                // Useful life in years. It has no total, so slot 20 is cleared of the total just
                // printed in the previous column.
                item[16] = vuo1.Text; item[17] = vuo2.Text; item[18] = vuo3.Text; item[19] = vuo4.Text; item[20] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vi, (vd + i) * linha + n1 + n2);

                item[1] = "DEPREC R$"; item[2] = dpro.Text; item[3] = dpeb.Text; item[4] = dpfa.Text; item[5] = dpce.Text;
                item[6] = dpsil.Text; item[7] = dprv.Text; item[8] = dpsl.Text; item[9] = dprh.Text; item[10] = dpcm.Text;
                item[11] = dpcal.Text; item[12] = dpbeb.Text; item[13] = dpcel.Text; item[14] = dpcaliso.Text; item[15] = dpcc.Text;
                // Depreciation, with the depreciation total in slot 20.
                item[16] = dpo1.Text; item[17] = dpo2.Text; item[18] = dpo3.Text; item[19] = dpo4.Text; item[20] = tdep.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vj, (vd + i) * linha + n1 + n2);

                // Header row 5, framed across six columns 270, 100, 100, 100, 100 and 90 wide.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 1) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 1) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 1) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 1) * linha + n1, vi - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vi, (vd + 1) * linha + n1, vj - vi, linha);
                e.Graphics.DrawRectangle(caneta2, vj, (vd + 1) * linha + n1, 90, linha);


                // Frames rows vd+2 to vd+20 (19 rows) under the header row framed above. That
                // covers through the TOTAL row, index 20 on row 24. The loop leaves i at 19.
                for (i = 0; i < max - 2; i++)
                {
                    // i + 2 + vd covers rows 6 to 24, through the TOTAL row.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 2 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 2 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 2 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 2 + vd) * linha + n1, vi - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vi, (i + 2 + vd) * linha + n1, vj - vi, linha);
                    e.Graphics.DrawRectangle(caneta2, vj, (i + 2 + vd) * linha + n1, 90, linha);


                }

                // 4 + 19 + 2 = 25 puts the 6.2 title on the row right after the benfeitorias TOTAL
                // row. The machine table then uses slots 1 to 17, on rows 26 to 42.
                vd += i + 2;
                // The 6.2 title is on row 25, at y 25 × 18 + 17 = 467.
                desc = "6.2. MÁQUINAS";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);


                // Slots 1 to 17: the header on row 26, fifteen machines on rows 27 to 41, and
                // TOTAL on row 42.
                item[1] = "MÁQUINAS"; item[2] = imaq1.Text; item[3] = imaq2.Text; item[4] = imaq3.Text; item[5] = imaq4.Text;
                item[6] = imaq5.Text; item[7] = imaq6.Text; item[8] = imaq7.Text; item[9] = imaq8.Text; item[10] = imaq9.Text;
                item[11] = imaq10.Text; item[12] = imaq11.Text; item[13] = imaq12.Text; item[14] = imq13.Text; item[15] = imaq14.Text;
                item[16] = imaq15.Text; item[17] = "TOTAL";

                // Eighteen slots, 0 to 17. Because slot 1 is the header, slot 0 falls on the title
                // row, 25.
                max = 18;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[1] = "QTDE"; item[2] = cord.Text; item[3] = tresl.Text; item[4] = gel.Text; item[5] = gen.Text;
                item[6] = desint.Text; item[7] = misra.Text; item[8] = tpneu.Text; item[9] = cmb.Text; item[10] = qmaq1.Text;
                item[11] = qmaq2.Text; item[12] = qmaq3.Text; item[13] = qmaq4.Text; item[14] = qmaq5.Text; item[15] = qmaq6.Text; item[16] = qmaq7.Text;
                // Slot 17 is emptied because the label column left TOTAL there. Quantities have no
                // total.
                item[17] = "";


                // Starts at 1 so the header lands on row vd + 1, in line with the label column.
                for (i = 1; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[1] = "R$/UNID"; item[2] = pcord.Text; item[3] = ptresl.Text; item[4] = pgel.Text; item[5] = pgen.Text;
                item[6] = pdesint.Text; item[7] = pmisra.Text; item[8] = ptpneu.Text; item[9] = pcmb.Text; item[10] = pmaq1.Text;
                item[11] = pmaq2.Text; item[12] = pmaq3.Text; item[13] = pmaq4.Text; item[14] = pmaq5.Text; item[15] = pmaq6.Text;
                // Slot 17 is emptied again, so the TOTAL row has no unit price.
                item[16] = pmaq7.Text; item[17] = "";

                for (i = 1; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[1] = "TOTAL R$"; item[2] = tcord.Text; item[3] = tresleite.Text; item[4] = tgel.Text; item[5] = tgen.Text;
                item[6] = tdesint.Text; item[7] = tmisra.Text; item[8] = ttpneu.Text; item[9] = tcmb.Text; item[10] = tmaq1.Text;
                item[11] = tmaq2.Text; item[12] = tmaq3.Text; item[13] = tmaq4.Text; item[14] = tmaq5.Text; item[15] = tmaq6.Text;
                // Machine investment total in slot 17, on row 42.
                item[16] = tmaq7.Text; item[17] = tinmaq.Text;

                for (i = 1; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                item[1] = "VU ANOS"; item[2] = vucord.Text; item[3] = vutrl.Text; item[4] = vugel.Text; item[5] = vugen.Text;
                item[6] = vudesint.Text; item[7] = vumisra.Text; item[8] = vutpneu.Text; item[9] = vucmb.Text; item[10] = vumq1.Text;
                item[11] = vumq2.Text; item[12] = vumq3.Text; item[13] = vumq4.Text; item[14] = vumq5.Text; item[15] = vumq6.Text;
                // Useful life has no total, so slot 17 is cleared of the machine total.
                item[16] = vumq7.Text; item[17] = "";

                for (i = 1; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vi, (vd + i) * linha + n1 + n2);

                item[1] = "DEPREC R$"; item[2] = dcord.Text; item[3] = dresl.Text; item[4] = dgel.Text; item[5] = dgen.Text;
                item[6] = ddesint.Text; item[7] = dmisra.Text; item[8] = dtpneu.Text; item[9] = dcmb.Text; item[10] = depmq1.Text;
                item[11] = depmq2.Text; item[12] = depmq3.Text; item[13] = depmq4.Text; item[14] = depmq5.Text; item[15] = depmq6.Text;
                // Depreciation total for machines in slot 17.
                item[16] = depmq7.Text; item[17] = tdepmq.Text;

                for (i = 1; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vj, (vd + i) * linha + n1 + n2);

                // Header row 26, framed across six columns.
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 1) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 1) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 1) * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, (vd + 1) * linha + n1, vi - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vi, (vd + 1) * linha + n1, vj - vi, linha);
                e.Graphics.DrawRectangle(caneta2, vj, (vd + 1) * linha + n1, 90, linha);

                // Covers rows vd+1 to vd+17, the header through the TOTAL row (index 17).
                for (i = 0; i < max - 1; i++)
                {

                    e.Graphics.DrawRectangle(caneta2, ini, (i + vd + 1) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + vd + 1) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + vd + 1) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + vd + 1) * linha + n1, vi - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vi, (i + vd + 1) * linha + n1, vj - vi, linha);
                    e.Graphics.DrawRectangle(caneta2, vj, (i + vd + 1) * linha + n1, 90, linha);

                }

                // i is 17, so 25 + 18 = 43 for the 6.3 title.
                vd += i + 1;
                desc = "6.3. EQUIPAMENTOS";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vd) * linha + n1 + n2);
                // Unlike 6.1 and 6.2, this table uses slot 0 as its header, so it starts on the
                // row right under the title (44) and ends on row 61.
                vd += 1;

                // Slot 0 is the header here, on row 44. Sixteen equipment items fill rows 45 to
                // 60, and slot 17 is blank on row 61.
                item[0] = "EQUIPAMENTOS"; item[1] = eq1.Text; item[2] = eq2.Text; item[3] = eq3.Text; item[4] = eq4.Text;
                item[5] = eq5.Text; item[6] = eq6.Text; item[7] = eq7.Text; item[8] = eq8.Text; item[9] = eq9.Text;
                item[10] = eq10.Text; item[11] = eq11.Text; item[12] = eq12.Text; item[13] = eq13.Text; item[14] = eq14.Text;
                item[15] = eq15.Text; item[16] = eq16.Text; item[17] = "";

                // Eighteen slots, rows 44 to 61.
                max = 18;
                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "QTDE"; item[1] = ccmal.Text; item[2] = cfor.Text; item[3] = cultiv.Text; item[4] = cofor.Text;
                item[5] = pulv.Text; item[6] = roca.Text; item[7] = botsem.Text; item[8] = grad.Text; item[9] = semad.Text;
                item[10] = ptraz.Text; item[11] = bpleite.Text; item[12] = tcb.Text; item[13] = qeq1.Text; item[14] = qeq2.Text;
                // Slot 17 is blank again, so the TOTAL row has no quantity.
                item[15] = qeq3.Text; item[16] = qeq4.Text; item[17] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                item[0] = "R$/UNID"; item[1] = pcmal.Text; item[2] = pcafor.Text; item[3] = pcultiv.Text; item[4] = pcofor.Text;
                item[5] = ppulv.Text; item[6] = proca.Text; item[7] = pbotsem.Text; item[8] = pgrad.Text; item[9] = psemad.Text;
                item[10] = pptraz.Text; item[11] = pbpleite.Text; item[12] = ptcb.Text; item[13] = peq1.Text; item[14] = peq2.Text;
                item[15] = peq3.Text; item[16] = peq4.Text; item[17] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tcmal.Text; item[2] = tcafor.Text; item[3] = tcultiv.Text; item[4] = tcofor.Text;
                item[5] = tpulv.Text; item[6] = troca.Text; item[7] = tbotsem.Text; item[8] = tgrad.Text; item[9] = tsemad.Text;
                item[10] = tptraz.Text; item[11] = tbleite.Text; item[12] = ttcb.Text; item[13] = teq1.Text; item[14] = teq2.Text;
                // Equipment investment total in slot 17, on row 61, at y 61 × 18 + 17 = 1115.
                item[15] = teq3.Text; item[16] = teq4.Text; item[17] = toineq.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                item[0] = "VU ANOS"; item[1] = vucmal.Text; item[2] = vucafor.Text; item[3] = vucultiv.Text; item[4] = vucofor.Text;
                item[5] = vupulv.Text; item[6] = vuroca.Text; item[7] = vubotsem.Text; item[8] = vugrad.Text; item[9] = vusad.Text;
                item[10] = vuptraz.Text; item[11] = vubl.Text; item[12] = vutcb.Text; item[13] = vuq1.Text; item[14] = vuq2.Text;
                // Slot 17 is cleared so the equipment total is not repeated in the useful-life
                // column.
                item[15] = vuq3.Text; item[16] = vuq4.Text; item[17] = "";

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vi, (vd + i) * linha + n1 + n2);

                item[0] = "DEPREC R$"; item[1] = dcmal.Text; item[2] = dcafor.Text; item[3] = dcultiv.Text; item[4] = dcofor.Text;
                item[5] = dpulv.Text; item[6] = droca.Text; item[7] = dbotsem.Text; item[8] = dgrad.Text; item[9] = dsemad.Text;
                item[10] = dptraz.Text; item[11] = dpbl.Text; item[12] = dptcb.Text; item[13] = deq1.Text; item[14] = deq2.Text;
                // Depreciation total for equipment in slot 17.
                item[15] = deq3.Text; item[16] = deq4.Text; item[17] = tdeq.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vj, (vd + i) * linha + n1 + n2);

                // Header row 44 across six columns.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, vi - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vi, vd * linha + n1, vj - vi, linha);
                e.Graphics.DrawRectangle(caneta2, vj, vd * linha + n1, 90, linha);

                for (i = 0; i < max - 1; i++)
                {
                    // Rows 45 to 61, for i from 0 to 16.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, vi - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vi, (i + 1 + vd) * linha + n1, vj - vi, linha);
                    e.Graphics.DrawRectangle(caneta2, vj, (i + 1 + vd) * linha + n1, 90, linha);

                }

                e.HasMorePages = true;
            }

            if (_pageCount == 10)
            {// Pag 10
                // On this page vd holds a column x, not a row. vf is the row index throughout.
                int va, vb, vc, vd, ve, vf;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "7.  " + tabinvestimentos.Text;
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);


                desc = "7.1. ANIMAIS";
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);
                // Columns at 30, 200, 300, 400, 500 and 600. The first column is 170 wide and the
                // rest 100, ending at 700.
                va = 200; vb = 300; vc = 400; vd = 500; ve = 600;
                // vf 9 puts the header on row 9 and the single animal row on row 10.
                vf = 9;

                // Two slots per column, a header and one value. Each loop below prints only slots
                // 0 and 1.
                item[0] = "CATEGORIA"; item[1] = invfemeas.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                item[0] = "QTE"; item[1] = qmtz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                item[0] = "R$/UNID"; item[1] = pmtz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = tinvmtz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                item[0] = "VU ANOS"; item[1] = vumtz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                item[0] = "DEPREC R$"; item[1] = depmtz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);


                // The first column's header cell is not framed. Only the value columns get a
                // header box.
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, 100, linha);


                // A single data row is framed. The loop leaves i at 1, which the next vf step
                // uses.
                for (i = 0; i < 1; i++)
                {
                    // Row 10, the single data row, framed in all six columns including the label
                    // column.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (i + 1 + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (i + 1 + vf) * linha + n1, 100, linha);
                }
                // 9 + 1 + 2 = 12 puts the 7.2 title on the row after the animal table.
                vf += i + 2;

                desc = "7.2. INVESTIMENTO EM FORRAGEM DE VERÃO";
                // The 7.2 title is on row 12.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);
                // Table header on row 14, data on row 15.
                vf += 2;

                // Seven data columns here, so every column is 100 wide, from 150 to 750.
                va = 150; vb = 250; vc = 350; vd = 450; ve = 550; int vg1 = 650;

                // Forage name in the label column. The other six columns each show one figure.
                item[0] = "FORRAGEM"; item[1] = gram.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                item[0] = "QTE"; item[1] = qhapg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                item[0] = "R$/UNID"; item[1] = phpg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = thpg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                item[0] = "VU ANOS"; item[1] = vupg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                item[0] = "DEPRE ÁREA"; item[1] = dupg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                item[0] = "DEPRE HA"; item[1] = dephapg.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vg1, (vf + i) * linha + n1 + n2);

                // Header row 14, boxed for the six value columns only, the last ending at 750.
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, vg1 - ve, linha);
                e.Graphics.DrawRectangle(caneta2, vg1, vf * linha + n1, 100, linha);


                for (i = 0; i < 1; i++)
                {
                    // Row 15, across all seven columns, from the margin to 750.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (i + 1 + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (i + 1 + vf) * linha + n1, vg1 - ve, linha);
                    e.Graphics.DrawRectangle(caneta2, vg1, (i + 1 + vf) * linha + n1, 100, linha);
                }

                // i is 1 again, so 14 + 3 = 17 for the 7.3 title.
                vf += i + 2;

                desc = "7.3. INVESTIMENTO EM FORRAGEM DE INVERNO";
                // The 7.3 title is on row 17.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);
                // Header row 19, data row 20.
                vf += 2;

                va = 150; vb = 250; vc = 350; vd = 450; ve = 550; vg1 = 650;


                // Winter forage name in the label column.
                item[0] = "FORRAGEM"; item[1] = protein.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                item[0] = "QTE"; item[1] = qhabp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                item[0] = "R$/UNID"; item[1] = phbp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = thbp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                item[0] = "VU ANOS"; item[1] = vubp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                item[0] = "DEPRE ÁREA"; item[1] = dubp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                item[0] = "DEPRE HA"; item[1] = dphabp.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vg1, (vf + i) * linha + n1 + n2);


                // Header row 19, boxed for the value columns only.
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, vg1 - ve, linha);
                e.Graphics.DrawRectangle(caneta2, vg1, vf * linha + n1, 100, linha);

                for (i = 0; i < 1; i++)
                {
                    // Row 20, across seven columns.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (i + 1 + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (i + 1 + vf) * linha + n1, vg1 - ve, linha);
                    e.Graphics.DrawRectangle(caneta2, vg1, (i + 1 + vf) * linha + n1, 100, linha);
                }

                // The column positions are reset before vf moves. The vf step still uses i = 1
                // from the loop above.
                va = 250; vb = 350; vc = 450; vd = 550; ve = 650;

                // vf = 19 + 1 + 2 = 22 puts the 7.4 title on row 22.
                vf += i + 2;
                desc = "7.4. IRRIGAÇÃO";
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);

                // Table rows 24 to 32.
                vf += 2;

                // A header and eight irrigation items.
                item[0] = "INVESTIMENTOS"; item[1] = motor.Text; item[2] = conex.Text; item[3] = asper.Text; item[4] = tubi.Text;
                item[5] = pai.Text; item[6] = cabom.Text; item[7] = escav.Text; item[8] = moh.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Quantities for the eight items.
                item[0] = "QTDE"; item[1] = qcvmotor.Text; item[2] = qconex.Text; item[3] = qasp.Text; item[4] = qtti.Text;
                item[5] = qpan.Text; item[6] = m2cbo.Text; item[7] = qmescav.Text; item[8] = qmobinir.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                item[0] = "R$/UNID"; item[1] = pmot.Text; item[2] = pconex.Text; item[3] = pasp.Text; item[4] = pti.Text;
                item[5] = ppan.Text; item[6] = pcbo.Text; item[7] = pmescav.Text; item[8] = pmoirr.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                // Totals for the eight items.
                item[0] = "TOTAL R$"; item[1] = tmot.Text; item[2] = tconex.Text; item[3] = tasp.Text; item[4] = ttti.Text;
                item[5] = tpan.Text; item[6] = tcbo.Text; item[7] = tmescav.Text; item[8] = tmoirr.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                // Only seven slots are loaded. Slots 7 and 8 still hold the last two item totals,
                // and the seven-slot loop below leaves them out.
                item[0] = "VU ANOS"; item[1] = vumot.Text; item[2] = vuconex.Text; item[3] = vuasp.Text; item[4] = vupti.Text;
                item[5] = vupan.Text; item[6] = vucbo.Text;

                // Useful life and depreciation are printed only for the first six items. The last
                // two rows are framed but left empty in these columns.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                // Depreciation for the first six items. Slots 7 and 8 again hold the same totals,
                // and the loop skips them.
                item[0] = "DEPREC R$"; item[1] = dmot.Text; item[2] = dconex.Text; item[3] = dasp.Text; item[4] = dttti.Text;
                item[5] = dpan.Text; item[6] = dcbo.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                // Header row 24, widths 220, 100, 100, 100, 100 and 150, ending at 800.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, 150, linha);


                // Frames 8 rows under the header, matching the 9 items per column.
                for (i = 0; i < 8; i++)
                {
                    // Rows 25 to 32.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (i + 1 + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (i + 1 + vf) * linha + n1, 150, linha);
                }

                e.HasMorePages = true;
            }

            if (_pageCount == 11)
            {// Pag 11
                int va, vb, vc, vd, vf;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "8. COEFICIENTE TECNICOS ";
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);


                desc = "8.1. CUSTOS GERAIS";
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);

                // Columns at 30, 300 and 400. vc marks the right edge of the third column at 500,
                // and vf 9 is the first row.
                va = 300; vb = 400; vc = 500; vf = 9;

                // Seven fixed cost names follow the header, then five extra costs named by the
                // user in their own text boxes.
                item[0] = "CUSTOS GERAIS"; item[1] = "VACINAS E MEDICAMENTOS"; item[2] = "MANUTENÇÃO BENFEITORIAS"; item[3] = "MANUTENÇÃO MAQ E EQUIP";
                item[4] = "ENERGIA ELÉTRICA"; item[5] = "COMBUSTÍVEIS E LUBRIFICANTES"; item[6] = "INTERNET E TELEFONE"; item[7] = "SEGUROS";
                item[8] = out1.Text; item[9] = out2.Text; item[10] = out3.Text; item[11] = out4.Text; item[12] = out5.Text;

                // Thirteen slots, rows 9 to 21.
                max = 13;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Cost per cow for each item.
                item[0] = "R$/VACA"; item[1] = vm.Text; item[2] = mb.Text; item[3] = mme.Text; item[4] = ee.Text;
                item[5] = com.Text; item[6] = tin.Text; item[7] = seg.Text; item[8] = qout1v.Text; item[9] = qout2v.Text;
                item[10] = qout3v.Text; item[11] = qout4v.Text; item[12] = qout5v.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Cost per replacement female, in the third column.
                item[0] = "R$/FEM. REP."; item[1] = vmfr.Text; item[2] = mbenfr.Text; item[3] = mmeqfr.Text; item[4] = eefr.Text;
                item[5] = comlufr.Text; item[6] = intelfr.Text; item[7] = segfr.Text; item[8] = qout1fr.Text; item[9] = qout2fr.Text;
                item[10] = qout3fr.Text; item[11] = qout4fr.Text; item[12] = qout5fr.Text;

                for (i = 0; i < max; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                // Header row 9 across three cells.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);

                // Frames 12 rows under the header, giving 13 rows in all to match max.
                for (i = 0; i < max - 1; i++)
                {
                    // Rows 10 to 21.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vf) * linha + n1, vc - vb, linha);
                }

                // i is 12 here, so 9 + 14 = 23 for the 8.2 title, and the table starts at 25.
                vf += i + 2;
                desc = "8.2. INSEMINAÇÃO ARTIFICIAL";
                // The 8.2 title is on row 23.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);
                vf += 2;
                // vd is a column edge here: the TOTAL R$ cells run from 500 to 600.
                vd = 600;

                // Eight label rows, 25 to 32, ending with the total row.
                item[0] = "SEMEN E OUTROS"; item[1] = "PROT.HORM. DOSE/VACA"; item[2] = "SEMEN DOSE/VACA"; item[3] = "NITROGÊNIO KG/VACA";
                item[4] = "LUVAS"; item[5] = "PIPETAS"; item[6] = "MOB VETERINÁRIO"; item[7] = "TOTAL IATF";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Quantities for six items. Slot 7 still holds the TOTAL IATF label, and the
                // seven-slot loop keeps it out of this column.
                item[0] = "QTDE"; item[1] = ph.Text; item[2] = sem.Text; item[3] = ni.Text; item[4] = luv.Text; item[5] = pip.Text; item[6] = mov.Text;

                // QTDE and R$/UNID stop at row 6. The "TOTAL IATF" row (index 7) only has a value
                // in the TOTAL R$ column.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Unit prices. The loop bound again leaves out slot 7.
                item[0] = "R$/UNID"; item[1] = rph.Text; item[2] = rsem.Text; item[3] = rni.Text; item[4] = rluv.Text; item[5] = rpip.Text; item[6] = rmov.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                // Only the total-cost column fills slot 7, so the overall figure appears on row
                // 32.
                item[0] = "TOTAL R$"; item[1] = tph.Text; item[2] = tsem.Text; item[3] = tni.Text; item[4] = tluv.Text; item[5] = tpip.Text;
                item[6] = tmov.Text; item[7] = tiatfvac.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                // Header row 25 across four cells.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);

                for (i = 0; i < 7; i++)
                {
                    // Rows 26 to 32.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vf) * linha + n1, vd - vc, linha);
                }

                // i is 7, so 24 + 9 = 33 for the 8.3 title.
                vf += i + 2;

                desc = "8.3. INDICADORES DE PRODUTIVIDADE E CUSTO DA MÃO- DE- OBRA";
                // The 8.2 table began on row 25, so after its framing loop vf becomes 25 + 7 + 2 =
                // 34, and this title goes on row 34.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);
                // Table rows begin two rows under the title, at 36.
                vf += 2;

                e.Graphics.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                // Wider label column (400) for this table only. It goes back to 300 for 8.4.
                va = 400;

                // Eight labels. Slot 0 is the header on the table's first row.
                item[0] = "ESPECIFICAÇÃO "; item[1] = "CAPACIDADE DE ORDENHA/DH"; item[2] = "PRODUÇÃO DE LEITE/DIA DO SISTEMA";
                item[3] = "Nº DE HOMENS SISTEMA"; item[4] = "DIAS TRABALHADOS NO SISTEMA"; item[5] = "CUSTO/DIA/HOMEM/VACA R$"; item[6] = "% CUSTO/DH/R$/VACA";
                item[7] = "CUSTO MÃO-DE-OBRA FÊMEAS DE REPOSIÇÃO R$";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Slot 0 is set empty so the header label is not repeated in the value column.
                item[0] = ""; item[1] = kldh.Text; item[2] = plds.Text; item[3] = nhsist.Text; item[4] = d395.Text;
                item[5] = cdiah.Text; item[6] = pcustovac.Text; item[7] = cusmobfr.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Header row framed. The value cell is 150 wide, from x 400 to 550.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, 150, linha);

                for (i = 0; i < 7; i++)
                {
                    // Seven more rows, one per indicator.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, 150, linha);
                }

                // The label column goes back to ending at 300 for the salary table.
                va = 300;
                // i is 7, so 35 + 9 = 44 for the 8.4 title.
                vf += i + 2;

                desc = "8.4. SALÁRIOS E ENCARGOS";
                // The 8.4 title goes two rows after the 8.3 table's last row.
                g.DrawString(desc, fontt, Brushes.Black, ini, (vf) * linha + n1 + n2);
                // The table starts two rows under the title.
                vf += 2;

                e.Graphics.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                // Ten labels: the net salary, a charges heading, five charges, the monthly salary
                // with charges, days per month and cost per man-day.
                item[0] = "SALÁRIO LÍQUIDO MENSAL R$"; item[1] = "ESPECIFICAÇÃO DOS ENCARGOS"; item[2] = "13o SALÁRIO"; item[3] = "FÉRIAS";
                item[4] = "FGTS"; item[5] = "INSS"; item[6] = "PIS"; item[7] = "SALÁRIO COM ENCARGOS R$/MÊS"; item[8] = "DIAS MÊS"; item[9] = "CUSTO/DH R$";

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Only seven slots are reloaded. Slots 7 to 9 still hold the last three labels,
                // and the seven-slot loop keeps them out of this column.
                item[0] = salliq.Text; item[1] = "% ENCARGOS"; item[2] = percdt.Text; item[3] = percfer.Text; item[4] = percfgts.Text;
                item[5] = percinss.Text; item[6] = percpis.Text;

                // The second column holds the net salary on row 0, the "% ENCARGOS" heading on row
                // 1, then the five charge percentages.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Slots 0 and 1 split the third column's heading over two rows, and the two-row
                // box drawn below wraps both.
                item[0] = "  ENCARGOS E "; item[1] = "SALÁRIO BRUTO R$"; item[2] = re13.Text; item[3] = referias.Text; item[4] = refgts.Text;
                // Charge amounts in slots 2 to 6, then the salary with charges, days per month and
                // daily cost.
                item[5] = reinss.Text; item[6] = repis.Text; item[7] = salbruto.Text; item[8] = ndm.Text; item[9] = cdiah.Text;

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                // Header cells for the first two columns on the top row.
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                // The third column's header cell is two rows tall (linha * 2) because its heading
                // is split across rows 0 and 1 ("ENCARGOS E" / "SALÁRIO BRUTO R$").
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, 150, linha * 2);
                // Row 1 is framed separately for the first two columns only, since the tall cell
                // above already covers it in the third.
                e.Graphics.DrawRectangle(caneta2, ini, (vf + 1) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vf + 1) * linha + n1, vb - va, linha);

                // Starts at 1 so rows vf+2 to vf+9 are framed in all three columns, below the
                // two-row header.
                for (i = 1; i < 9; i++)
                {
                    // i + 1 + vf for i from 1 to 8 frames the eight rows under the two-row header.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vf) * linha + n1, 150, linha);


                }

                e.HasMorePages = true;
            }

            if (_pageCount == 12)
            {// Pag 12


                int va, vb, vc, vd, ve, vf;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "8.5. CONSUMO SAL MINERAL";
                // Title on row 6, with the table from row 8.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);


                // Nº DIAS is a narrow column (60). The other value columns are 100 wide, ending at
                // 760.
                va = 300; vb = 360; vc = 460; vd = 560; ve = 660;
                // Table header on row 8, five categories on rows 9 to 13, and a TOTAL row at 14.
                vf = 8;

                // Six labels, a header and five categories. The first column has no TOTAL label.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO  NO VERÃO"; item[2] = "VACAS EM LACTAÇÃO NO INVERNO";
                item[3] = "VACAS SECAS"; item[4] = "BEZERRAS DESMAMA A 12 MESES"; item[5] = "NOVILHAS";

                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Daily mineral salt per head for each category.
                item[0] = "KG/DIA"; item[1] = smvv.Text; item[2] = smvi.Text; item[3] = smvs.Text;
                item[4] = smbz12.Text; item[5] = smnov.Text;

                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Days column, with slot 6 placing the TOTAL label on row 14.
                item[0] = "Nº DIAS"; item[1] = dcsvv.Text; item[2] = dcsvi.Text; item[3] = dcsvs.Text; item[4] = dcsbz12.Text;
                item[5] = dcsnov.Text; item[6] = "TOTAL";

                // The "TOTAL" label on row 6 sits under Nº DIAS. Only the total columns carry a
                // value on that row.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                // Total kg per category, with the overall total in slot 6.
                item[0] = "TOTAL KG"; item[1] = tsvv.Text; item[2] = tsvi.Text; item[3] = tsvs.Text; item[4] = tsbz12.Text;
                item[5] = tsnov.Text; item[6] = csmp.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                // Prices per kg go into slots 0 to 5. Slot 6 still holds the overall kg total, and
                // the six-slot loop leaves it out.
                item[0] = "R$/KG"; item[1] = pr1.Text; item[2] = pr2.Text; item[3] = pr3.Text; item[4] = pr4.Text; item[5] = pr5.Text;

                for (i = 0; i < 6; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                // Cost per category, with the overall cost in slot 6.
                item[0] = "TOTAL R$"; item[1] = rsvlv.Text; item[2] = rsvli.Text; item[3] = rsvs.Text; item[4] = rsbz12.Text;
                item[5] = rsnov.Text; item[6] = ctsm.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                // Header row 8, widths 270, 60, 100, 100, 100 and 100.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, 100, linha);


                // Six rows under the header, so the TOTAL row (vf + 6) is framed across every
                // column.
                for (i = 0; i < 6; i++)
                {
                    // Rows 9 to 14.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (1 + i + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (1 + i + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (1 + i + vf) * linha + n1, 100, linha);
                }

                desc = "8.6. CONSUMO CONCENTRADO";
                // i is 6, so 8 + 8 = 16 for the 8.6 title, and the table starts at 18.
                vf = vf + i + 2;
                g.DrawString(desc, fontt, Brushes.Black, ini, vf * linha + n1 + n2);
                vf += 2;

                // Seven labels, a header and six categories (calves included here), on rows 18 to
                // 24.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "VACAS EM LACTAÇÃO  NO VERÃO"; item[2] = "VACAS EM LACTAÇÃO NO INVERNO";
                item[3] = "VACAS SECAS"; item[4] = "BEZERRAS"; item[5] = "BEZERRAS DESMAMA A 12 MESES"; item[6] = "NOVILHAS";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                // Daily concentrate per head.
                item[0] = "KG/DIA"; item[1] = vlacv.Text; item[2] = vlaci.Text; item[3] = vsvi.Text;
                item[4] = cbz.Text; item[5] = ccbz12.Text; item[6] = cnov.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                // Days column, with TOTAL in slot 7 on row 25.
                item[0] = "Nº DIAS"; item[1] = dcvlv.Text; item[2] = dcvli.Text; item[3] = dcvs.Text; item[4] = dcbz.Text;
                item[5] = dcbz12.Text; item[6] = dcnov.Text; item[7] = "TOTAL";

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                // Total kg, with the overall total in slot 7.
                item[0] = "TOTAL KG"; item[1] = tcvlv.Text; item[2] = tcvli.Text; item[3] = tcvs.Text; item[4] = tcbz.Text;
                item[5] = tcbz12.Text; item[6] = tcnov.Text; item[7] = ctcp.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                // Prices per kg for six categories. Slot 7 keeps the overall kg total, and the
                // seven-slot loop leaves it out.
                item[0] = "R$/KG"; item[1] = pcvv.Text; item[2] = pcvi.Text; item[3] = pcvs.Text; item[4] = pcbz.Text; item[5] = pcbz12.Text; item[6] = pcnov.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                // Cost per category, with the overall cost in slot 7.
                item[0] = "TOTAL R$"; item[1] = rtvv.Text; item[2] = rtvi.Text; item[3] = rtvs.Text; item[4] = rtbz.Text;
                item[5] = rtbz12.Text; item[6] = rtnov.Text; item[7] = trc.Text;

                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                // Header row 18.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, 100, linha);


                // Seven rows under the header: rows vf+1 to vf+7, the last being the TOTAL row.
                for (i = 0; i < 7; i++)
                {
                    // Rows 19 to 25.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (1 + i + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (1 + i + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (1 + i + vf) * linha + n1, 100, linha);
                }

                desc = "8.7. CONSUMO LEITE DE BEZERRAS";
                // i is 7, so 18 + 9 = 27 for the 8.7 title.
                vf = vf + i + 2;
                // The 8.7 title is on row 27.
                g.DrawString(desc, fontt, Brushes.Black, ini, vf * linha + n1 + n2);
                // The table sits on rows 29 and 30.
                vf += 2;

                // One category, so each column is a header and a single row.
                item[0] = "CATEGORIA ANIMAL"; item[1] = "BEZERRAS";

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vf + i) * linha + n1 + n2);

                item[0] = "KG/DIA";
                item[1] = lbz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vf + i) * linha + n1 + n2);

                item[0] = "Nº DIAS"; item[1] = dlbz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vf + i) * linha + n1 + n2);

                item[0] = "TOTAL KG"; item[1] = tlbz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vf + i) * linha + n1 + n2);

                item[0] = "R$/KG";
                item[1] = plbz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, vd, (vf + i) * linha + n1 + n2);

                item[0] = "TOTAL R$"; item[1] = rtlbz.Text;

                for (i = 0; i < 2; i++) g.DrawString(item[i], fonte1, Brushes.Black, ve, (vf + i) * linha + n1 + n2);

                // Header row 29 across six cells.
                e.Graphics.DrawRectangle(caneta2, ini, vf * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vf * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vf * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vf * linha + n1, vd - vc, linha);
                e.Graphics.DrawRectangle(caneta2, vd, vf * linha + n1, ve - vd, linha);
                e.Graphics.DrawRectangle(caneta2, ve, vf * linha + n1, 100, linha);


                for (i = 0; i < 1; i++)
                {
                    // Row 30 only.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vf) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vf) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vf) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (1 + i + vf) * linha + n1, vd - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vd, (1 + i + vf) * linha + n1, ve - vd, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (1 + i + vf) * linha + n1, 100, linha);
                }

                e.HasMorePages = true;
            }

            if (_pageCount == 13)
            {// Pag 13 

                int va, vd;


                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                // The value column sits at x 450, making the label cells 420 wide for the long
                // cost names.
                va = 450;
                desc = "9.  CUSTO DE PRODUÇÃO ";
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                desc = "9.1. CUSTO DE PRODUÇÃO NOVILHA";
                // Subtitle on row 7. The table begins on row 9.
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);

                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                vd = 9;

                // Twenty-four cost names, in the order the values are loaded below. Slot k in both
                // columns is the same cost.
                item[0] = "LEITE BEZERRAS"; item[1] = "SAL MINERAL BEZERRAS ATÉ 12 MESES"; item[2] = "SAL MINERAL DOS 12 A 24 MESES";
                item[3] = "CONCENTRADO BEZERRAS ATÉ A DESMAMA"; item[4] = "CONCENTRADO DA DESMAMA AOS 12 MESES"; item[5] = "CONCENTRADO DOS 12 AOS 24 MESES";
                item[6] = "FORRAGEM CONSERVADA DA DESMAMA AOS 12 MESES"; item[7] = "FORRAGEM CONSERVADA  DOS 12 AOS 24 MESES";
                item[8] = "MANUTENÇÃO DE FORRAGEM DE VERÃO BEZERRAS"; item[9] = "MANUTENÇÃO DE FORRAGEM DE VERÃO NOVILHAS";
                item[10] = "MANUTENÇÃO DE FORRAGEM DE INVERNO BEZERRAS"; item[11] = "MANUTENÇÃO DE FORRAGEM DE INVERNO NOVILHAS";
                item[12] = "INSEMINAÇÃO ARTIFICIAL"; item[13] = "MÃO-DE-OBRA"; item[14] = "VACINAS E MEDICAMENTOS";
                item[15] = "MANTENÇÃO DE BENFEITORIAS"; item[16] = "MANUTENÇÃO DE MÁQUINAS E EQUIPAMENTOS"; item[17] = "ENERGIA ELÉTRICA";
                item[18] = "COMBUSTÍVEIS E LUBRIFICANTES"; item[19] = "SEGUROS"; item[20] = "INTERNET E TELEFONE"; item[21] = "OUTROS";
                item[22] = "CUSTO OPERACIONAL TOTAL "; item[23] = "CUSTO/ OPERACIONAL UNITÁRIO/NOVILHA";

                // 24 rows from row 9 down to row 32. Costs go in a single value column at x 450,
                // 80 wide.
                for (i = 0; i < 24; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Twenty-four values. The last two match the total and unit operating cost labels.
                item[0] = clbz.Text; item[1] = csalbz12.Text; item[2] = csalnov.Text; item[3] = ccbzd.Text; item[4] = ccbzd12.Text; item[5] = ccnov.Text;
                item[6] = csmbz12.Text; item[7] = csmnov.Text; item[8] = cmpbz12.Text; item[9] = cmpnov.Text; item[10] = cmbpbz.Text; item[11] = cmbpnov.Text;
                item[12] = ciatffr.Text; item[13] = cmofr.Text; item[14] = cvmfr.Text; item[15] = cmbfr.Text; item[16] = cmmeqfr.Text; item[17] = ceefr.Text;
                item[18] = cgfr.Text; item[19] = csegfr.Text; item[20] = cintelfr.Text; item[21] = outsfr.Text; item[22] = cvtfr.Text; item[23] = cvufr.Text;

                for (i = 0; i < 24; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);


                // Row 9 framed first. The loop adds rows 10 to 32.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, 80, linha);

                // 23 rows under the header, giving 24 framed rows.
                for (i = 0; i < 23; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vd) * linha + n1, 80, linha);


                }

                e.HasMorePages = true;
            }

            if (_pageCount == 14)
            {// Pag 14

                int va, vd;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                // The same 450 value column as page 13.
                va = 450;
                desc = "9.2. CUSTO DE PRODUÇÃO VACA";
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);
                // The table runs from row 8 to row 27, two rows under the title on row 6.
                vd = 8;


                // Twenty labels. The last two are the total and unit operating cost.
                item[0] = "SAL MINERAL VACAS EM LACTAÇÃO"; item[1] = "SAL MINERAL VACAS SECAS"; item[2] = "CONCENTRADO VACAS EM LACTAÇÃO VERÃO";
                item[3] = "CONCENTRADO VACAS EM LACTAÇÃO NO INVERNO"; item[4] = "CONCENTRADO VACAS  SECAS";
                item[5] = "FORRAGEM CONSERVADA"; item[6] = "MANUTENÇÃO DE FORRAGEM VERÃO"; item[7] = "MANUTENÇÃO DE FORRAGEM DE INVERNO";
                item[8] = "MANTENÇÃO DE BENFEITORIAS"; item[9] = "INSEMINAÇÃO ARTIFICIAL "; item[10] = "MÃO-DE-OBRA"; item[11] = "VACINAS E MEDICAMENTOS";
                item[12] = "MANUTENÇÃO DE MÁQUINAS E EQUIPAMENTOS"; item[13] = "ENERGIA ELÉTRICA"; item[14] = "COMBUSTÍVEIS E LUBRIFICANTES";
                item[15] = "INTERNET E TELEFONE"; item[16] = "SEGUROS"; item[17] = "OUTROS"; item[18] = "CUSTO OPERACIONAL TOTAL"; item[19] = "CUSTO OPERACIONAL UNITÁRIO/VACA";

                for (i = 0; i < 20; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Twenty values in label order.
                item[0] = csalvlac.Text; item[1] = csalvs.Text; item[2] = ccvvlac.Text; item[3] = ccivlac.Text; item[4] = ccvs.Text;
                item[5] = csmvac.Text; item[6] = cmpvac.Text; item[7] = cmbpvac.Text; item[8] = cmbenvac.Text; item[9] = ciatfvac.Text;
                item[10] = cmovac.Text; item[11] = cvmvac.Text; item[12] = cmmeqvac.Text; item[13] = ceevac.Text; item[14] = cgvac.Text;
                item[15] = cintelvac.Text; item[16] = cseg.Text; item[17] = outrs.Text; item[18] = cvtvac.Text; item[19] = cvuvac.Text;

                for (i = 0; i < 20; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);


                // Row 8 framed. The loop adds rows 9 to 27.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, 80, linha);

                // 19 rows under the header, giving 20 framed rows from row 8 to 27.
                for (i = 0; i < 19; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vd) * linha + n1, 80, linha);


                }

                e.HasMorePages = true;
            }

            if (_pageCount == 15)
            {// Pag 15 

                int va, vb, vc, vd, va1, vc1;
                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                desc = "10. VIABILIDADE ECONÔMICA";
                // Section title on row 6, first subtitle on row 7.
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                desc = "10.1 GERAÇÃO DE RECEITAS";
                g.DrawString(desc, fontt, Brushes.Black, ini, 7 * linha + n1 + n2);


                // Columns at 400, 500 and 600. The last cell is 100 wide, ending at 700.
                va = 400; vb = 500; vc = 600;
                // Table rows 9 to 17.
                vd = 9;

                // Nine labels, header included.
                item[0] = "ITENS"; item[1] = "VENDA DE VACAS DE DESCARTE (CAB)"; item[2] = "AQUISIÇÃO DE NOVILHAS  DE REPOSIÇÃO (CAB)";
                item[3] = "VENDA DE FÊMEAS DE 0 A 1 ANO"; item[4] = "VENDA DE FÊMEAS DE 1 A 2 ANOS";
                item[5] = "PRODUÇÃO DE LEITE ANO (KG)"; item[6] = "LEITE VENDIDO / ANO R$"; item[7] = "RECEITA BRUTA ANUAL R$";
                item[8] = "PONTO DE EQUILÍBRIO KG/LEITE/ANO";

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Slots 0 to 6 are loaded. Slots 7 and 8 still hold the last two labels, and the
                // seven-slot loop keeps them out.
                item[0] = "QTD"; item[1] = qvacd.Text; item[2] = qfradq.Text; item[3] = qfr01v.Text; item[4] = qfr02v.Text;
                item[5] = pla.Text; item[6] = vlva.Text;


                // Quantity and unit price stop at row 6. Gross revenue and break-even (rows 7 and
                // 8) only have a value in the TOTAL R$ column.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                // Slot 5 is emptied so the milk production quantity just printed is not repeated
                // as a price.
                item[0] = "R$/UNID."; item[1] = pvacd.Text; item[2] = pfrad.Text; item[3] = pfrv01.Text; item[4] = pfrv12.Text;
                item[5] = ""; item[6] = plven.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                // Slot 5 stays empty here too. Slots 7 and 8 add gross revenue and the break-even
                // figure.
                item[0] = "TOTAL R$"; item[1] = tvacd.Text; item[2] = tfrad.Text; item[3] = tfrv01.Text; item[4] = tfrv12.Text;
                item[5] = ""; item[6] = tlvena.Text; item[7] = rctot.Text; item[8] = pelei.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);


                // Header row 9 across four cells.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 100, linha);

                // Eight rows under the header, matching the nine label rows.
                for (i = 0; i < 8; i++)
                {
                    // Rows 10 to 17.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (1 + i + vd) * linha + n1, 100, linha);

                }

                desc = "10.2 INDICADORES DE PROJEÇÃO";
                // i is 8, so 9 + 10 = 19 for the 10.2 title, and the table starts at 21.
                vd = vd + i + 2;
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                vd = vd + 2;

                // Columns at 400 and 500 for this table. The last cell is 150 wide.
                va1 = 400;
                vc1 = 500;

                // Seven labels on rows 21 to 27.
                item[0] = "ITENS"; item[1] = "DESPESA OPERACIONAL (DOP) % DO LUCRO BRUTO"; item[2] = "DESPESAS ADMINISTRATIVAS % DOP";
                item[3] = "DESPESAS ASSISTÊNCIA TÉCNICA 5% DOP"; item[4] = "PRÓ-LABORE DO PRODUTOR $ DOP"; item[5] = "IMPOSTO % DA RECEITA BRUTA";
                item[6] = "TAXA EM % DA RECEITA BRUTA";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Percentages column.
                item[0] = "%"; item[1] = pdop.Text; item[2] = padm.Text; item[3] = pat.Text; item[4] = ppl.Text;
                item[5] = pimp.Text; item[6] = ptx.Text;


                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                // Values column.
                item[0] = "VALOR (R$)"; item[1] = desop1.Text; item[2] = desop2.Text; item[3] = desop3.Text; item[4] = desop4.Text;
                item[5] = desop5.Text; item[6] = desop6.Text;

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i) * linha + n1 + n2);

                // Header row 21.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, vc1 - va1, linha);
                e.Graphics.DrawRectangle(caneta2, vc1, vd * linha + n1, 150, linha);

                // Six rows under the header, matching the seven rows per column.
                for (i = 0; i < 6; i++)
                {
                    // Rows 22 to 27.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (1 + i + vd) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (1 + i + vd) * linha + n1, 150, linha);
                }

                desc = "10.3 DEMONSTRAÇÃO DE RESULTADOS DO SISTEMA R$";
                // i is 6, so 21 + 8 = 29 for the 10.3 title, and the table starts at 31.
                vd = vd + i + 2;
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                vd = vd + 2;

                // Ten result lines on rows 31 to 40.
                item[0] = "ITENS"; item[1] = "RECEITA BRUTA"; item[2] = "(-) IMPOSTOS"; item[3] = "(-) TAXAS"; item[4] = "(=) RECEITA LÍQUIDA";
                item[5] = "(-) CUSTO OPERACIONAL"; item[6] = "(=) LUCRO BRUTO"; item[7] = "(-) DESPESAS OPERACIONAIS"; item[8] = "(-) DEPRECIAÇÃO";
                item[9] = "(=) LUCRO OPERACIONAL";

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // One column covers every year, labelled "ANO 1 -ANO 8".
                item[0] = "ANO 1 -ANO 8"; item[1] = rbs.Text; item[2] = imp.Text; item[3] = tx.Text; item[4] = rl.Text; item[5] = cpv.Text;
                item[6] = lbru.Text; item[7] = dop.Text; item[8] = dep.Text; item[9] = lliq.Text;

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);



                // Header row 31. The value cell is 150 wide, from x 400 to 550.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, 150, linha);

                // Nine rows under the header, one per result line.
                for (i = 0; i < 9; i++)
                {
                    // Rows 32 to 40.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (1 + i + vd) * linha + n1, 150, linha);
                }


                e.HasMorePages = true;
            }

            if (_pageCount == 16)
            {// Pag 16 

                int va, vb, vc, vd, va1, vc1;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);

                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);

                // Column positions for 10.4: values at 400 and the own-capital column at 500.
                va1 = 400; vc1 = 500;

                desc = "10.4 CAPITAL INVESTIDO";
                g.DrawString(desc, fontt, Brushes.Black, ini, 6 * linha + n1 + n2);

                // Table rows 8 to 16.
                vd = 8;

                // Nine labels. Slot 3 is empty because row 11 carries only the two column
                // headings.
                item[0] = "CAPITAL TOTAL INVESTIDO EM ATIVOS FIXOS"; item[1] = "CAPITAL TOTAL INVESTIDO EM CAPITAL DE GIRO R$";
                item[2] = "% CPV "; item[3] = ""; item[4] = "%  CAPITAL DE GIRO FINANCIADO R$"; item[5] = "%  DO CAPITAL FINANCIADO DO  ATIVOS FIXOS R$";
                item[6] = "TOTAL DO CAPITAL DE GIRO  FINANCIADO R$"; item[7] = "TOTAL FINANCIADO DO ATIVO FIXO R$"; item[8] = "TOTAL DO FINANCIAMAENTO EM R$";

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Row 3 holds the column headings ("TERCEIROS" / "PRÓPRIO") for the split rows 4
                // to 8. Rows 0 to 2 carry a single value.
                item[0] = captinvest.Text; item[1] = capgiroinvest.Text; item[2] = pcpv.Text; item[3] = "TERCEIROS";
                // Third-party values for the split rows: working-capital and fixed-asset
                // percentages and totals, then the overall financing.
                item[4] = pfcgct.Text; item[5] = pfafct.Text; item[6] = capingt.Text; item[7] = capinft.Text;
                item[8] = tct.Text;

                // Second column at x 400.
                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                // Slots 0 to 2 are emptied so the single values on rows 8 to 10 are not repeated
                // in the own-capital column.
                item[0] = ""; item[1] = ""; item[2] = ""; item[3] = "PRÓPRIO"; item[4] = pfcgcp.Text; item[5] = pfafcp.Text;
                item[6] = capingp.Text; item[7] = capinfp.Text; item[8] = tcp.Text;

                for (i = 0; i < 9; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc1, (vd + i) * linha + n1 + n2);

                // Rows 0 to 2 have only one value, so they are framed with two cells and no third
                // column.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                // Row 8, framed with two cells.
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, vc1 - va1, linha);


                e.Graphics.DrawRectangle(caneta2, ini, (1 + vd) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (1 + vd) * linha + n1, vc1 - va1, linha);

                e.Graphics.DrawRectangle(caneta2, ini, (2 + vd) * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, (2 + vd) * linha + n1, vc1 - va1, linha);

                // Rows 3 to 8 (vd+3 to vd+8) get the third, own-capital cell.
                for (i = 2; i < 8; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (1 + i + vd) * linha + n1, vc1 - va1, linha);
                    e.Graphics.DrawRectangle(caneta2, vc1, (1 + i + vd) * linha + n1, 150, linha);
                }

                // Columns at 270 and 420 for 10.5. The last cell is 150 wide.
                va = 270;
                vb = 420;


                // i is 8, so 8 + 10 = 18 for the 10.5 title, and the table starts at 20.
                vd = vd + i + 2;

                desc = "10.5 CUSTO DO CAPITAL INVESTIDO";
                // The 10.5 title is on row 18.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                vd = vd + 2;

                // Slot 0 is empty, so the header row has no label in the first column.
                item[0] = ""; item[1] = "TAXA DE JUROS NOMINAL"; item[2] = "TAXA DE INFLAÇÃO %";
                item[3] = "TAXA DE JUROS REAL"; item[4] = "HORIZONTE DE PLANEJAMENTO";

                for (i = 0; i < 5; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Third-party capital column, with its heading in slot 0.
                item[0] = "CAPITAL TERCEIROS"; item[1] = tjnct.Text; item[2] = tinf.Text; item[3] = tjrct.Text; item[4] = hplan.Text;

                for (i = 0; i < 5; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                // Own capital has no inflation or planning-horizon value, so only four rows are
                // printed in this column.
                item[0] = "CAPITAL PRÓPRIO"; item[1] = tjncp.Text; item[2] = ""; item[3] = tjrcp.Text;

                // Only four slots are printed. Slot 4 still holds the planning horizon from the
                // previous column, and the loop bound keeps it out.
                for (i = 0; i < 4; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                // Header row 20 and row 21 are framed here before the loop adds rows 22 to 24.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, 150, linha);
                e.Graphics.DrawRectangle(caneta2, ini, (vd + 1) * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, (vd + 1) * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, (vd + 1) * linha + n1, 150, linha);

                for (i = 1; i < 4; i++)
                {
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vd) * linha + n1, 150, linha);
                }

                // Columns at 100, 230 and 380. The year column is 70 wide and the last cell 130
                // wide.
                va = 100;
                vb = 230;
                vc = 380;
                // i is 4, so 20 + 6 = 26 for the 10.6 title. The table runs from row 28 to 37.
                vd = vd + i + 2;

                desc = "10.6 TABELA DE AMORTIZAÇÃO DE FINANCIAMENTO R$";
                // The 10.6 title is on row 26.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                // Table rows 28 to 37.
                vd = vd + 2;

                // Years 0 to 8, one per row. Year 0 is the starting balance.
                item[0] = "ANOS"; item[1] = "0"; item[2] = "1"; item[3] = "2"; item[4] = "3"; item[5] = "4"; item[6] = "5"; item[7] = "6";
                item[8] = "7"; item[9] = "8";

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Outstanding balance for years 0 to 8.
                item[0] = "SALDO DEVEDOR"; item[1] = sd0.Text; item[2] = sd1.Text; item[3] = sd2.Text; item[4] = sd3.Text; item[5] = sd4.Text;
                item[6] = sd5.Text; item[7] = sd6.Text; item[8] = sd7.Text; item[9] = sd8.Text;

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                // Year 0 has a balance but no amortization or interest, so slot 1 is blank in both
                // columns.
                item[0] = "AMORTIZAÇÃO"; item[1] = ""; item[2] = am1.Text; item[3] = am2.Text; item[4] = am3.Text; item[5] = am4.Text; item[6] = am5.Text;
                item[7] = am6.Text; item[8] = am7.Text; item[9] = am8.Text; item[2] = am1.Text;

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = "JUROS"; item[1] = ""; item[2] = ju1.Text; item[3] = ju2.Text; item[4] = ju3.Text; item[5] = ju4.Text; item[6] = ju5.Text;
                // Interest for years 1 to 8. Slot 1, year 0, is empty.
                item[7] = ju6.Text; item[8] = ju7.Text; item[9] = ju8.Text;

                for (i = 0; i < 10; i++) g.DrawString(item[i], fonte1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                // Header row 28 across four cells.
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va, vd * linha + n1, vb - va, linha);
                e.Graphics.DrawRectangle(caneta2, vb, vd * linha + n1, vc - vb, linha);
                e.Graphics.DrawRectangle(caneta2, vc, vd * linha + n1, 130, linha);

                // Nine rows under the header, one per year.
                for (i = 0; i < 9; i++)
                {
                    // Rows 29 to 37.
                    e.Graphics.DrawRectangle(caneta2, ini, (1 + i + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (1 + i + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (1 + i + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (1 + i + vd) * linha + n1, 130, linha);

                }

                e.HasMorePages = true;
            }

            if (_pageCount == 17)
            {// Pag 17 
                int va, vb, vc, vd, ve, vf, vg, vi, vj, vk, va1;

                e.Graphics.DrawLine(caneta, a, b);
                g.DrawString(nomepequeno, fontt, Brushes.Black, 170 + ini, 10);
                g.DrawString(nomeconf, fontt, Brushes.Black, 170 + ini, 40);
                g.DrawString(_pageCount.ToString(), fonte1, Brushes.Black, 750, 1100);
                // The margin narrows to 20 only for the cash-flow page. ini is a local variable,
                // so every other call starts again at 30. The logo lines at the top of this page
                // were already drawn with 30.
                ini = 20;
                // Column pitch for the nine year columns. They start at x 160 and the last one
                // ends at 720 + 70 = 790.
                int nlin = 70;

                desc = "10.7. FLUXO DE CAIXA PROJETADO";
                // Title on row 5, one row higher than the first title on most pages.
                g.DrawString(desc, fontt, Brushes.Black, ini, 5 * linha + n1 + n2);

                // The column order left to right is va, vb, vc, vj, ve, vf, vg, vi, vk (years 0 to
                // 8). vj sits fourth despite its name.
                va = 160; vb = 160 + nlin; vc = 160 + nlin * 2; vj = 160 + nlin * 3; ve = 160 + nlin * 4; vf = 160 + nlin * 5; vg = 160 + nlin * 6; vi = 160 + nlin * 7; vk = 160 + nlin * 8;
                // vd 6: row 6 is left empty, row 7 holds the year headings, and the figure rows
                // follow.
                vd = 6;

                // Slots 0 and 1 are empty in the label column. The year columns put their ANO
                // heading in slot 1.
                item[0] = ""; item[1] = ""; item[2] = "(=) LUCRO OPERACIONAL"; item[3] = "(-) JUROS"; item[4] = "(=) LUCRO LÍQUIDO";
                item[5] = "(+) DEPRECIAÇÃO + COT"; item[6] = "(-) AMORTIZAÇÃO"; item[7] = "(=) FCX OPERACIONAL";
                item[8] = "INVEST. ATIVOS FIXOS "; item[9] = "INVEST. CAPITAL GIRO "; item[10] = "FCX  PRODUTOR"; item[11] = "FCX DESCONTADOS";
                item[12] = "*FCX = FLUXO DE CAIXA";

                // The 8-point font keeps the figures inside the 70-wide year columns.
                for (i = 0; i < 13; i++) g.DrawString(item[i], font1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                // Year 0 only carries the operating cash flow, the fixed-asset and working-capital
                // investments, and the producer cash flow. The other rows are blank.
                item[0] = ""; item[1] = "ANO 0"; item[2] = ""; item[3] = ""; item[4] = ""; item[5] = ""; item[6] = "";
                // Year 0: operating cash flow, fixed-asset and working-capital investment, and
                // producer cash flow. There is no discounted value.
                item[7] = fcx0.Text; item[8] = tcaf.Text; item[9] = tcgin.Text; item[10] = fcp0.Text; item[11] = "";

                // Twelve slots, rows 6 to 17. The label column's footnote in slot 12 is not
                // repeated because these loops stop at 12.
                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, va, (vd + i) * linha + n1 + n2);

                // Years 1 to 8 share one layout: operating profit, interest, net profit,
                // depreciation and amortization, then cash flows. The two investment rows are
                // empty.
                item[0] = ""; item[1] = "ANO 1"; item[2] = laju1.Text; item[3] = juros1.Text; item[4] = lliq1.Text; item[5] = dep1.Text; item[6] = amor1.Text;
                item[7] = fcx1.Text; item[8] = ""; item[9] = ""; item[10] = fcp1.Text; item[11] = fcd1.Text;

                // Year 1 at x 230.
                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vb, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 2"; item[2] = laju2.Text; item[3] = juros2.Text; item[4] = lliq2.Text; item[5] = dep2.Text; item[6] = amor2.Text;
                item[7] = fcx2.Text; item[8] = ""; item[9] = ""; item[10] = fcp2.Text; item[11] = fcd2.Text;

                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vc, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 3"; item[2] = laju3.Text; item[3] = juros3.Text; item[4] = lliq3.Text; item[5] = dep3.Text; item[6] = amor3.Text; item[7] = fcx3.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp3.Text; item[11] = fcd3.Text;

                // Year 3 in column vj, at x 370.
                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vj, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 4"; item[2] = laju4.Text; item[3] = juros4.Text; item[4] = lliq4.Text; item[5] = dep4.Text; item[6] = amor4.Text; item[7] = fcx4.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp4.Text; item[11] = fcd4.Text;

                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, ve, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 5"; item[2] = laju5.Text; item[3] = juros5.Text; item[4] = lliq5.Text; item[5] = dep5.Text; item[6] = amor5.Text; item[7] = fcx5.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp5.Text; item[11] = fcd5.Text;

                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vf, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 6"; item[2] = laju6.Text; item[3] = juros6.Text; item[4] = lliq6.Text; item[5] = dep6.Text; item[6] = amor6.Text; item[7] = fcx6.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp6.Text; item[11] = fcd6.Text;

                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vg, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 7"; item[2] = laju7.Text; item[3] = juros7.Text; item[4] = lliq7.Text; item[5] = dep7.Text; item[6] = amor7.Text; item[7] = fcx7.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp7.Text; item[11] = fcd7.Text;

                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vi, (vd + i) * linha + n1 + n2);

                item[0] = ""; item[1] = "ANO 8"; item[2] = laju8.Text; item[3] = juros8.Text; item[4] = lliq8.Text; item[5] = dep8.Text; item[6] = amor8.Text; item[7] = fcx8.Text;
                item[8] = ""; item[9] = ""; item[10] = fcp8.Text; item[11] = fcd8.Text;

                // Year 8 at x 720.
                for (i = 0; i < 12; i++) g.DrawString(item[i], font1, Brushes.Black, vk, (vd + i) * linha + n1 + n2);


                // Frames rows vd+1 to vd+11, which are item indices 1 to 11. The blank first row
                // and the footnote row (index 12) are left unframed.
                for (i = 0; i < 11; i++)
                {

                    // The first cell spans from the narrowed margin, 20, to 160, which is 140
                    // wide.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va, (i + 1 + vd) * linha + n1, vb - va, linha);
                    e.Graphics.DrawRectangle(caneta2, vb, (i + 1 + vd) * linha + n1, vc - vb, linha);
                    e.Graphics.DrawRectangle(caneta2, vc, (i + 1 + vd) * linha + n1, vj - vc, linha);
                    e.Graphics.DrawRectangle(caneta2, vj, (i + 1 + vd) * linha + n1, ve - vj, linha);
                    e.Graphics.DrawRectangle(caneta2, ve, (i + 1 + vd) * linha + n1, vf - ve, linha);
                    e.Graphics.DrawRectangle(caneta2, vf, (i + 1 + vd) * linha + n1, vg - vf, linha);
                    e.Graphics.DrawRectangle(caneta2, vg, (i + 1 + vd) * linha + n1, vi - vg, linha);
                    e.Graphics.DrawRectangle(caneta2, vi, (i + 1 + vd) * linha + n1, vk - vi, linha);
                    // The last cell is 70 wide, ending at 790.
                    e.Graphics.DrawRectangle(caneta2, vk, (i + 1 + vd) * linha + n1, 70, linha);
                }

                // i is 11, so 6 + 13 = 19 for the 10.8 title, and its table starts at 21.
                vd = vd + 2 + i;
                desc = "10.8 INDICADORES DE VIABILIDADE ECONÔMICA E FINANCEIRA ";
                // The 10.8 title is on row 19.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);

                vd = vd + 2;
                // Value column at x 400 for the indicators.
                va1 = 400;

                item[0] = "VALOR PRESENTE LÍQUIDO  R$"; item[1] = "PAYBACK DESCONTADO ANOS"; item[2] = "TAXA INTERNA DE RETORNO (TIR)";
                item[3] = "CUSTO DE OPORTUNIDADE DO CAPITAL  "; item[4] = "CUSTO OPERACIONAL / KG DE LEITE R$";
                item[5] = "CUSTO ECONÔMICO / KG DE LEITE R$"; item[6] = "CUSTO ECONÔMICO FINANCEIRO / KG DE LEITE R$";
                item[7] = "VALOR PRESENTE LÍQUIDO ANUALIZADO   R$";
                // Eight indicators on rows 21 to 28.
                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = vpl.Text; item[1] = pbkd.Text; item[2] = tir.Text; item[3] = cocp.Text; item[4] = copkgl.Text;
                item[5] = cekgl.Text; item[6] = cefkgl.Text; item[7] = vpla.Text;
                // Values in the same order as the indicator labels.
                for (i = 0; i < 8; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                // The value cell is 150 wide, from x 400 to 550.
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, 150, linha);

                // Seven rows under the header, one per indicator after the first.
                for (i = 0; i < 7; i++)
                {
                    // Rows 22 to 28.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (i + 1 + vd) * linha + n1, 150, linha);
                }



                // i is 7, so 21 + 9 = 30 for the 10.9 title.
                vd = vd + 2 + i;
                va1 = 250;
                desc = "10.9 LUCRO/RECEITA OUTRAS CULTURAS";
                // The 10.9 title is on row 30.
                g.DrawString(desc, fontt, Brushes.Black, ini, vd * linha + n1 + n2);


                // Table rows 32 to 38.
                vd = vd + 2;
                va1 = 200;
                // Up to five other crops, then a final row for their combined profit.
                item[0] = "CULTURA"; item[1] = textBox16.Text; item[2] = textBox19.Text; item[3] = textBox18.Text; item[4] = textBox17.Text;
                // Slot 6 labels the combined-profit row, 38.
                item[5] = textBox1.Text; item[6] = "LUCRO TOTAL";

                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, ini, (vd + i) * linha + n1 + n2);

                item[0] = "LUCRO"; item[1] = ltc1.Text; item[2] = ltotc2.Text; item[3] = ltotc3.Text; item[4] = ltotc4.Text; item[5] = ltotc5.Text;
                item[6] = lucro.Text;
                // Profit values at x 200, with the combined profit in slot 6.
                for (i = 0; i < 7; i++) g.DrawString(item[i], fonte1, Brushes.Black, va1, (vd + i) * linha + n1 + n2);

                // Label cells are 180 wide (20 to 200) and value cells 150 wide (200 to 350).
                e.Graphics.DrawRectangle(caneta2, ini, vd * linha + n1, va1 - ini, linha);
                e.Graphics.DrawRectangle(caneta2, va1, vd * linha + n1, 150, linha);

                // Six rows under the header: five crops and the total.
                for (i = 0; i < 6; i++)
                {
                    // Rows 33 to 38.
                    e.Graphics.DrawRectangle(caneta2, ini, (i + 1 + vd) * linha + n1, va1 - ini, linha);
                    e.Graphics.DrawRectangle(caneta2, va1, (i + 1 + vd) * linha + n1, 150, linha);
                }

                // The last page. False ends the job after this call.
                e.HasMorePages = false;

            }
            // Advanced after drawing so the next call draws the next page. After page 17 the job
            // ends with the counter at 18, so it has to be back at 1 before the next print for any
            // page content to appear. With any value outside 1 to 17, only the logo lines are
            // drawn and HasMorePages keeps its default of false, so the job stops.
            _pageCount++;
        }
    }
}
