/*
 * A firearm's serial label for the label printer: the serial as a Code 39 bar code with the
 * register entry's details under it, the company logo beside it, sent through
 * System.Drawing.Printing to the printer App.config names (LabelPrinter; empty = the default).
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixLabel
{
    public static class FALabels
    {
        // Code 39: the nine elements (bar, space, bar …) of each character, 1 = wide.
        const string Code39Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. *$/+%";
        static readonly string[] Code39 =
        {
            "000110100", "100100001", "001100001", "101100000", "000110001", "100110000", "001110000", "000100101", "100100100", "001100100",
            "100001001", "001001001", "101001000", "000011001", "100011000", "001011000", "000001101", "100001100", "001001100", "000011100",
            "100000011", "001000011", "101000010", "000010011", "100010010", "001010010", "000000111", "100000110", "001000110", "000010110",
            "110000001", "011000001", "111000000", "010010001", "110010000", "011010000", "010000101", "110000100", "011000100", "010010100",
            "010101000", "010100010", "010001010", "000101010"
        };

        /// <summary>The label of a stock firearm: serial, register number, make, model and calibre, and with PrintPrice its selling price.</summary>
        public static void PrintSerialLabel(int FARegID, byte[] Logo, int Width, int Height, bool PrintLogo, bool PrintPrice)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                double? price = db.InventorySerialNumbers.Where(x => x.FARegID == FARegID).Select(x => x.SellingPrice).FirstOrDefault();
                string[] lines =
                {
                    "REG: " + fa.REG,
                    (fa.FrameMake ?? fa.MAKE) + " " + fa.MODEL,
                    fa.CALIBRE,
                    PrintPrice ? "R " + (price ?? 0).ToString("N2") : ""
                };
                Print(fa.SERNUM, lines, PrintLogo ? Logo : null, Width, Height);
            }
        }

        /// <summary>The label of a used firearm taken in: serial, register number, type and calibre, and the date it came in.</summary>
        public static void PrintSerialLabelUFA(int FARegID, byte[] Logo, int Width, int Height, bool PrintLogo)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                string[] lines =
                {
                    "REG: " + fa.REG,
                    fa.TYPE + " " + fa.CALIBRE,
                    "USED - IN " + (fa.ReceivedDate.HasValue ? fa.ReceivedDate.Value.ToShortDateString() : fa.DATE)
                };
                Print(fa.SERNUM, lines, PrintLogo ? Logo : null, Width, Height);
            }
        }

        /// <summary>Prints one label of Width by Height hundredths of an inch; throws as printing does when there is no printer.</summary>
        static void Print(string Serial, string[] Lines, byte[] Logo, int Width, int Height)
        {
            using (PrintDocument doc = new PrintDocument())
            {
                string printer = ConfigurationManager.AppSettings["LabelPrinter"];
                if (!string.IsNullOrEmpty(printer))
                    doc.PrinterSettings.PrinterName = printer;
                doc.DocumentName = "Serial label " + Serial;
                doc.DefaultPageSettings.PaperSize = new PaperSize("Label", Width, Height);
                doc.DefaultPageSettings.Margins = new Margins(5, 5, 5, 5);
                doc.PrintPage += (sender, e) => Draw(e.Graphics, e.MarginBounds, Serial, Lines, Logo);
                doc.Print();
            }
        }

        static void Draw(Graphics g, Rectangle area, string Serial, string[] Lines, byte[] Logo)
        {
            int left = area.Left;
            if (Logo != null && Logo.Length > 0)
            {
                using (Image logo = Image.FromStream(new MemoryStream(Logo)))
                {
                    int side = area.Height / 2;
                    g.DrawImage(logo, left, area.Top, side, side);
                    left += side + 4;
                }
            }
            string code = "*" + new string(Serial.ToUpperInvariant().Where(c => Code39Chars.IndexOf(c) >= 0 && c != '*').ToArray()) + "*";
            float narrow = Math.Max(0.5f, (area.Right - left) / (code.Length * 16f));
            float x = left, barHeight = area.Height / 2.5f;
            foreach (char c in code)
            {
                string pattern = Code39[Code39Chars.IndexOf(c)];
                for (int i = 0; i < 9; i++)
                {
                    float w = pattern[i] == '1' ? narrow * 3 : narrow;
                    if (i % 2 == 0)
                        g.FillRectangle(Brushes.Black, x, area.Top, w, barHeight);
                    x += w;
                }
                x += narrow;
            }
            using (Font font = new Font(FontFamily.GenericSansSerif, 7f))
            {
                float y = area.Top + barHeight + 1;
                foreach (string line in new[] { Serial }.Concat(Lines).Where(l => !string.IsNullOrWhiteSpace(l)))
                {
                    g.DrawString(line, font, Brushes.Black, left, y);
                    y += font.GetHeight(g);
                }
            }
        }
    }
}
