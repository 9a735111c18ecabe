using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ABM.Tests
{
    // Each job through FormLogin against the licence server stand-in, which refuses
    // every request. The tests begin behind that check: the refusal arms timerAppExit,
    // which the set-up disables once it has seen it armed.
    [TestFixture, RequiresSTA]
    public class FormLoginTests
    {
        private const string sEmail = "someone@example.com";
        private const string sOrderId = "ORD-1234";
        private const string sName = "Jane Doe";
        private const string sPassword = "Gr4ndMa$Tea!pot";

        private FormLogin form;
        private bool bExitArmed;
        private List<string> lShown = new List<string>();
        private Timer timerCloser;

        [SetUp]
        public void OpenForm()
        {
            lShown.Clear();
            timerCloser = new Timer();
            timerCloser.Interval = 100;
            timerCloser.Tick += timerCloser_Tick;
            timerCloser.Start();

            form = new FormLogin();
            form.Show();

            Timer timerAppExit = (Timer)typeof(FormLogin).GetField("timerAppExit", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            bExitArmed = timerAppExit.Enabled;
            timerAppExit.Enabled = false;
        }

        [TearDown]
        public void CloseForm()
        {
            timerCloser.Dispose();
            form.Dispose();
        }

        // Closes each message box (answering Yes) and each of the two dialogs, and records
        // the box's text or the dialog's name. Under Mono it fires in the box's own loop.
        private void timerCloser_Tick(object sender, EventArgs e)
        {
            foreach (Form fOpen in Application.OpenForms)
            {
                if (fOpen.GetType().Name == "MessageBoxForm")
                {
                    lShown.Add((string)fOpen.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(fOpen));
                }
                else if (fOpen is FormExplainEmailNotReceivedProcedure || fOpen is FormPurchaseCredits)
                {
                    lShown.Add(fOpen.GetType().Name);
                }
                else
                {
                    continue;
                }

                fOpen.DialogResult = DialogResult.Yes;
                fOpen.Close();
                return;
            }
        }

        private string LangText(string sKey)
        {
            return form.READ_VALUE("English", "YOUTUBEREADYTOGOCAM" + sKey, Path.Combine(Directory.GetCurrentDirectory(), "lang.ini"), "-1");
        }

        private void Enter(string sEmailInput, string sOrderIdInput, string sNameInput, string sPasswordInput)
        {
            form.Controls["textBox1"].Text = sEmailInput;
            form.Controls["textBox5"].Text = sOrderIdInput;
            form.Controls["textBox4"].Text = sNameInput;
            form.Controls["textBox2"].Text = sPasswordInput;
        }

        private void Click(string sButton)
        {
            ((Button)form.Controls[sButton]).PerformClick();
        }

        [Test]
        public void OpeningShowsTheCaptionsAndTheRefusalAndArmsTheExit()
        {
            StringAssert.EndsWith(" - " + LangText("00009"), form.Text);
            CollectionAssert.AreEqual(new[] { LangText("00024") }, lShown);
            Assert.IsTrue(bExitArmed);
        }

        [Test]
        public void ShowOrHideSwitchesThePasswordCharacter()
        {
            TextBox textBox2 = (TextBox)form.Controls["textBox2"];

            Click("button3");
            Assert.IsTrue(textBox2.UseSystemPasswordChar);
            Click("button3");
            Assert.IsFalse(textBox2.UseSystemPasswordChar);
        }

        [Test]
        public void EmailExplanationOpensItsDialog()
        {
            lShown.Clear();
            Click("button5");

            CollectionAssert.AreEqual(new[] { "FormExplainEmailNotReceivedProcedure" }, lShown);
        }

        [Test]
        public void FreeOrderIdChecksTheEmailAndIsRefused()
        {
            lShown.Clear();
            Enter("someone@example", "", "", "");
            Click("button6");
            Enter(sEmail, "", "", "");
            Click("button6");

            CollectionAssert.AreEqual(new[] { LangText("00025"), LangText("00073") }, lShown);
        }

        [Test]
        public void ForgotPasswordChecksTheOrderIdAndIsRefused()
        {
            lShown.Clear();
            Enter(sEmail, "ORD", sName, "");
            Click("button4");
            Enter(sEmail, sOrderId, sName, "");
            Click("button4");

            CollectionAssert.AreEqual(new[] { LangText("00027"), LangText("00038"), LangText("00068") }, lShown);
        }

        [Test]
        public void RegisterChecksThePasswordAndIsRefused()
        {
            lShown.Clear();
            Enter(sEmail, sOrderId, sName, "Gr4ndMa$");
            Click("button2");
            Enter(sEmail, sOrderId, sName, sPassword);
            Click("button2");

            CollectionAssert.AreEqual(new[] { LangText("00028"), LangText("00019") }, lShown);
        }

        [Test]
        public void CompletedRegistrationSwitchesBetweenRegisterAndLogin()
        {
            CheckBox checkBox2 = (CheckBox)form.Controls["checkBox2"];

            checkBox2.Checked = true;
            Assert.IsTrue(form.Controls["button1"].Enabled && !form.Controls["button2"].Enabled);
            checkBox2.Checked = false;
            Assert.IsTrue(!form.Controls["button1"].Enabled && form.Controls["button2"].Enabled);
        }

        [Test]
        public void LoginIsRefused()
        {
            lShown.Clear();
            ((CheckBox)form.Controls["checkBox2"]).Checked = true;
            Enter(sEmail, sOrderId, sName, sPassword);
            Click("button1");

            CollectionAssert.AreEqual(new[] { LangText("00017") }, lShown);
            Assert.IsFalse(form.bLoginOK);
        }

        [Test]
        public void PurchaseCreditsTimerOpensItsDialog()
        {
            lShown.Clear();
            Timer timerShowDialogPurchaseCredits = (Timer)typeof(FormLogin).GetField("timerShowDialogPurchaseCredits", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            timerShowDialogPurchaseCredits.Enabled = true;

            DateTime dtEnd = DateTime.Now.AddSeconds(10);
            while (lShown.Count == 0 && DateTime.Now < dtEnd)
            {
                Application.DoEvents();
            }

            CollectionAssert.AreEqual(new[] { "FormPurchaseCredits" }, lShown);
        }
    }

    [TestFixture, RequiresSTA]
    public class FormLoginRuleTests
    {
        [TestCase("Gr4ndMa$Tea!pot", 1)]
        [TestCase("Gr4ndMa$", 2)]
        [TestCase("Gr4nd Ma$Tea!po", 3)]
        [TestCase("gr4ndma$tea!pot", 4)]
        [TestCase("GR4NDMA$TEA!POT", 5)]
        [TestCase("Gr4ndMa$Teaa!pot", 6)]
        [TestCase("Gr4ndMaXTeaYpot", 7)]
        public void CheckPasswordGivesTheRuleThatIsBroken(string sPassword, int iExpected)
        {
            using (FormLogin form = new FormLogin())
            {
                Assert.AreEqual(iExpected, form.CheckPassword(sPassword));
            }
        }

        [TestCase("Deutsch", "A", "eins")]
        [TestCase("English", "C", "-1")]
        [TestCase("English", "B", "x=y")]
        public void ReadValueReadsTheKeyOfItsOwnSectionOnly(string sSection, string sKey, string sExpected)
        {
            string sPath = Path.GetTempFileName();
            File.WriteAllLines(sPath, new[] { "[English]", "A=one", "B=x=y", "[Deutsch]", "A=eins", "C=drei" });

            using (FormLogin form = new FormLogin())
            {
                Assert.AreEqual(sExpected, form.READ_VALUE(sSection, sKey, sPath, "-1"));
            }

            File.Delete(sPath);
        }
    }
}
