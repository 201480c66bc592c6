/*
 * These tests print the SAPS 534 form and an invoice's SAPS documents, and each test starts from a
 * rebuilt database. A ModalAnswers given no answers closes every preview window as it opens and
 * keeps it in Dialogs, so the print call can return. Shown then reads each kept preview's pages by
 * reflection and turns them into text lines. The mail test checks the same invoice documents as a
 * PDF file with four page objects and as the attachment that SmtpListener receives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using MelvinixCore;
using MelvinixDataLib;
using Xunit;

namespace LanmeVio.Tests
{
    // The SAPS 534 of a legal owner's firearms and the SAPS documents of an invoice, as a user gets
    // them: in the preview window (closed once read) and by mail to the server the settings name.
    [Collection("Database")]
    public class SapsFormTests
    {
        public SapsFormTests()
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanmeVio.db"));
            MelvinixDataContext.CreateTablesIfNone();
        }

        // The lines of each page a preview window showed: the labels at one height, left to right.
        static List<string[]> Shown(Form preview)
        {
            // The preview's pages field and each page's Bricks property are non-public, while a
            // brick's Bounds and Text are read as public fields.
            const BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            var pages = (IEnumerable)preview.GetType().GetField("pages", hidden).GetValue(preview);
            // Bricks with empty text are dropped, and the rest are grouped by their rounded top.
            // For example, "RIFLE" at top 100.2 and left 10 and "308 WIN" at top 99.8 and left 60
            // both round to 100 and join as "RIFLE 308 WIN".
            return pages.Cast<object>().Select(page => ((IEnumerable)page.GetType().GetProperty("Bricks", hidden).GetValue(page)).Cast<object>()
                .Select(b => new { Bounds = (RectangleF)b.GetType().GetField("Bounds").GetValue(b), Text = (string)b.GetType().GetField("Text").GetValue(b) })
                .Where(b => !string.IsNullOrEmpty(b.Text)).GroupBy(b => Math.Round(b.Bounds.Top)).OrderBy(g => g.Key)
                .Select(g => string.Join(" ", g.OrderBy(b => b.Bounds.Left).Select(b => b.Text))).ToArray()).ToList();
        }

        [Fact]
        public void TheSaps534OfFiveFirearmsIsAFormOfFourAndAFormOfOne()
        {
            FirearmRegisterTests.Dealer();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Legal owner 7 ties together the responsible person (LegalOwnerID 7) and the
                // firearms (LOID 7); {3} fills both postal codes and {4} both work and home phone
                // numbers.
                db.ExecuteCommand("INSERT INTO FirearmRETLegalOwner (ID, LegalOwnerName, LegalOwnerIDNo, CurrentOwnerInitial, CurrentOwnerResidentialPostalCode, CurrentOwnerPostalPostalCode, CurrentOwnerTelHome, CurrentOwnerTelWork, CurrentOwnerFax) " +
                                  "VALUES (7, {0}, {1}, {2}, {3}, {3}, {4}, {4}, {5})", "SMITH", "7501015800081", "jk", "0028", "0121112222", "");
                db.ExecuteCommand("INSERT INTO FirearmRETRespPerson (LegalOwnerID, ResponsiblePersonFullName, ResponsiblePersonSAID, ResponsiblePersonID, ResponsiblePersonResidentialPostalCode, ResponsiblePersonPostalPostalCode, ReasonForTransfer) " +
                                  "VALUES (7, {0}, 1, {1}, {2}, {2}, {3})", "MARY SMITH", "7802020800082", "0028", "DECEASED ESTATE");
                // Five firearms, ids 11 to 15, each with barrel, frame and receiver serials built
                // from the id, such as B11, F11 and R11.
                for (int id = 11; id <= 15; id++)
                    db.ExecuteCommand("INSERT INTO FirearmRetFirearms (FARegID, LOID, Type, Calibre, FAMake, Model, SerNumber, FrameSerialNumber, FrameMakeFrame, ReceiverSerialNumber, ReceiverMake) " +
                                      "VALUES ({0}, 7, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9})", id, "RIFLE", "308 WIN", "CZ", "550", "B" + id, "F" + id, "CZF", "R" + id, "CZR");
            }

            List<List<string[]>> forms;
            using (var previews = new ModalAnswers())
            {
                // The previews are modal, so the call returns only after ModalAnswers has closed
                // both, leaving them in Dialogs.
                clsSAPS534.PrintSAPS534(7, new[] { 11, 12, 13, 14, 15 }, true);
                forms = previews.Dialogs.Select(Shown).ToList();
            }

            Assert.Equal(2, forms.Count);
            Assert.All(forms, form => Assert.Single(form));
            // form[0] is each form's single page; only the table lines starting with "RIFLE " are
            // kept, four on the first form and one on the second.
            string[][] rows = forms.Select(form => form[0].Where(line => line.StartsWith("RIFLE ")).ToArray()).ToArray();
            Assert.Equal(new[] { 11, 12, 13, 14 }.Select(id => $"RIFLE 308 WIN CZ 550 B{id} CZ F{id} CZF R{id} CZR"), rows[0]);
            Assert.Equal(new[] { "RIFLE 308 WIN CZ 550 B15 CZ F15 CZF R15 CZR" }, rows[1]);
            Assert.All(forms, form => Assert.All(new[] { "Trading name: TEST ARMS", "Surname: SMITH", "Full name: MARY SMITH" }, line => Assert.Contains(line, form[0])));
        }

        // The dealer and two firearms sold on invoice INV5.
        static void Invoice()
        {
            FirearmRegisterTests.Dealer();
            // Firearm returns the register id that links each serial to invoice INV5 in
            // InvoiceSerials.
            int first = FirearmRegisterTests.Firearm("R1", "AB12"), second = FirearmRegisterTests.Firearm("R2", "CD34");
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO InvoiceSerials (FARegID, InvoiceNumber, SerialNumber) VALUES ({0}, {1}, {2}), ({3}, {1}, {4})", first, "INV5", "AB12", second, "CD34");
        }

        [Fact]
        public void TheSapsDocumentsOfAnInvoicePreviewAsTheSaps350AThenASaps271PerFirearm()
        {
            Invoice();
            List<string[]> pages;
            using (var previews = new ModalAnswers())
            {
                clsSAPS271.PrintSAPSDocuments("INV5", true);
                // Single asserts that all the invoice documents come in one preview window.
                pages = Shown(previews.Dialogs.Single());
            }

            // Pages 0 and 1 are the SAPS 350A listing both pistols, and pages 2 and 3 are one SAPS
            // 271 per firearm.
            Assert.Equal(4, pages.Count);
            Assert.Equal(new[] { "PISTOL G17 9MM PAR AB12 GLOCK ACME ARMS FAR-777 03/05/2024", "PISTOL G17 9MM PAR CD34 GLOCK ACME ARMS FAR-777 03/05/2024" },
                         pages[0].Where(line => line.StartsWith("PISTOL")));
            Assert.Contains("Serial number barrel: AB12 Make of barrel: GLOCK", pages[2]);
            Assert.Contains("Serial number barrel: CD34 Make of barrel: GLOCK", pages[3]);
        }

        [Fact]
        public void TheSapsDocumentsOfAnInvoiceAreMailedToTheCustomerAsOnePdf()
        {
            Invoice();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("UPDATE FADealerInfo SET DealerEMail = {0}", "dealer@example.com");
                db.ExecuteCommand("INSERT INTO Customer (CustomerNumber, EmailAddress) VALUES ({0}, {1})", "C100", "buyer@example.com");
            }
            // The listener is started before the mail is sent; its result is searched below for
            // the recipient command, the subject and the attachment.
            Task<string> heard = SmtpListener.ForOneMail();

            // The customer number carries a trailing space, yet the subject and file name expect
            // "C100" without it.
            clsSAPS271.EMailSAPSDocuments("INV5", "C100 ");
            var mail = Application.OpenForms.OfType<frmSendMailC>().Single();
            // The path is read before sending, since the form is disposed once the send completes.
            string pdf = mail.PDFFile;
            ((Button)mail.Controls.Find("btnSend", true).Single()).PerformClick();

            Assert.EndsWith("Temp\\SAPSDocumentsC100.pdf", pdf);
            byte[] written = File.ReadAllBytes(pdf);
            // The temp file is removed once its bytes are held, so it does not remain after the
            // test.
            File.Delete(pdf);
            // the SAPS 350A of the two firearms (two pages), then a SAPS 271 for each
            Assert.Equal(4, Regex.Matches(System.Text.Encoding.ASCII.GetString(written), @"/Type\s*/Page\b").Count);
            Assert.True(heard.Wait(10000));
            Assert.Contains("RCPT TO:<buyer@example.com>", heard.Result);
            Assert.Contains("Subject: CC100/SAPSDocuments/C100", heard.Result);
            // Captures the base64 body after the attachment's filename header, so it can be
            // decoded and compared byte for byte with the file written.
            string attached = Regex.Match(heard.Result, @"filename=.*SAPSDocumentsC100\.pdf""?\s+([\w+/=\s]+)").Groups[1].Value;
            Assert.Equal(written, Convert.FromBase64String(attached));
            Assert.True(mail.IsDisposed);
        }
    }
}
