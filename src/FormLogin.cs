using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ABM
{
    public partial class FormLogin : Form
    {
        private static Regex ValidEmailRegex = CreateValidEmailRegex();
        private ClassEncryptHttpParams classhttpparams = new ClassEncryptHttpParams();
        private string[] smsg = new string[100];
        private int inumkeys = 0;
        public bool bLoginOK = false;
        private string[] sKeys1 = new string[160];
        private string[] sKeys2 = new string[160];
        private SecurityController _security;

        public FormLogin()
        {
            InitializeComponent();
        }

        private static Regex CreateValidEmailRegex()
        {
            string validEmailPattern = @"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""" +
                @"|([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)" +
                @"@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$";
            return new Regex(validEmailPattern, RegexOptions.IgnoreCase);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            FormExplainEmailNotReceivedProcedure fp = new FormExplainEmailNotReceivedProcedure();
            fp.ShowDialog();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            string sEmail = textBox1.Text;
            int iresultcheckemail = EmailIsValid(sEmail);

            if (iresultcheckemail == 1)
            {
                System.Windows.Forms.MessageBox.Show(smsg[12]);
                return;
            }

            string sdahttp = "";
            string sEmailEncrypted = classhttpparams.EnCrypt(sEmail);
            string spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            string sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);

            sdahttp = "http://www.dralanex.com/license-control-check-new-free-credits-request.asp?" +
                "4F5D7ED2-3B55-42F6-953E-6E69B9A3808E=" + spidEncrypted + "&" +
                "997E8CEB-E0E0-41FF-A1AB-480A19FBF138=" + sEmailEncrypted + "&" +
                "D6A05F87-1B68-4E01-B3CC-787227AF8210=" + sHFEncrypted;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sdahttp);
            request.AutomaticDecompression = DecompressionMethods.GZip;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                return;
            }

            string scodonly = "";

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                scodonly = reader.ReadToEnd();
            }

            string sicode = scodonly.Substring(7, 2);

            if (sicode == "0;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[8]);
            }
            else if (sicode == "2;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[42]);
            }
            else if (sicode == "3;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[38]);
            }
            else
            {
                string sEmail2 = sEmail.Replace("@", "%40");
                string sProceedUrl = "https://store.payproglobal.com/checkout?" +
                    "products[1][id]=78459&" +
                    "payment-method=1&" +
                    "billing-first-name=YourFirstName&" +
                    "billing-last-name=YourLastName&" +
                    "billing-email=" + sEmail2 + "&" +
                    "coupon-code-to-add=LANVERIX-0002-FT";
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.UseShellExecute = true;
                p.StartInfo.FileName = sProceedUrl;
                p.Start();
                p.Dispose();
            }
        }

        internal static int EmailIsValid(string emailAddress)
        {
            int i = 0;

            bool isValidEmail = ValidEmailRegex.IsMatch(emailAddress);

            if (!isValidEmail)
            {
                i = 1;
                return i;
            }

            return i;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (textBox2.UseSystemPasswordChar)
            {
                textBox2.UseSystemPasswordChar = false;
                textBox2.PasswordChar = (char)0;
            }
            else
            {
                textBox2.UseSystemPasswordChar = true;
                textBox2.PasswordChar = '*';
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            string sEmail = textBox1.Text;
            int iresultcheckemail = EmailIsValid(sEmail);

            if (iresultcheckemail == 1)
            {
                System.Windows.Forms.MessageBox.Show(smsg[12]);
                return;
            }

            if (textBox5.Text.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show(smsg[14]);
                return;
            }

            string sName1 = textBox4.Text;
            if (sName1.Length <= 2)
            {
                System.Windows.Forms.MessageBox.Show("Invalid name input.");
                return;
            }

            DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[25], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

            if (dialogResult == DialogResult.No)
            {
                return;
            }

            string sName2 = sName1.ToUpper();
            string sName = sName2.Replace(" ", "");          

            string sdahttp = "";
            string sOId = classhttpparams.EnCrypt(textBox5.Text);
            string sEmail2 = classhttpparams.EnCrypt(sEmail);
            string spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            string sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);
            string sNameEnc = classhttpparams.EnCrypt(sName);

            sdahttp = "http://www.dralanex.com/license-control-forgot-password.asp?" +
                "4F5D7ED2-3B55-42F6-953E-6E69B9A3808E=" + spidEncrypted + "&" +
                "997E8CEB-E0E0-41FF-A1AB-480A19FBF138=" + sEmail2 + "&" +
                "D6A05F87-1B68-4E01-B3CC-787227AF8210=" + sHFEncrypted + "&" +
                "98C16286-9EC5-4E79-B9A0-D72FAA155950=" + sOId + "&" +
                "4EB262D0-3898-41B4-BDB5-156E3F2F0404=" + sNameEnc;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sdahttp);
            request.AutomaticDecompression = DecompressionMethods.GZip;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                return;
            }

            string scodonly = "";

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                scodonly = reader.ReadToEnd();
            }

            string sicode = scodonly.Substring(7, 2);

            if (sicode == "0;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[6]);

            }
            else if (sicode == "2;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[37]);
            }
            else
            {
                if (sicode == "3;")
                {
                    dialogResult = System.Windows.Forms.MessageBox.Show(smsg[30], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                    if (dialogResult == DialogResult.Yes)
                    {
                        timerShowDialogPurchaseCredits.Enabled = true;
                        return;
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        return;
                    }
                }

                if (sicode == "1;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[26]);
                    button2.Enabled = true;
                    checkBox2.Checked = false;
                    button1.Enabled = false;
                }
            }
        }

        private void timerShowDialogPurchaseCredits_Tick(object sender, EventArgs e)
        {
            timerShowDialogPurchaseCredits.Enabled = false;

            FormPurchaseCredits newform = new FormPurchaseCredits();
            newform.ShowDialog();
        }

        public int CheckPassword(string pass)
        {
            if (pass.Length < 12 || pass.Length > 16)
                return 2;
            else if (pass.Contains(" "))
                return 3;
            else if (!pass.Any(char.IsUpper))
                return 4;
            else if (!pass.Any(char.IsLower))
                return 5;
            else
            {
                for (int i = 0; i < pass.Length - 1; i++)
                {
                    if (pass[i] == pass[i + 1])
                        return 6;
                }

                bool IsSpecialChar = false;

                String specialChar = @"%!@#$%^&*()?/>.<,:;'\|}]{[_~`+=-" + "\"";

                char[] specialCh = specialChar.ToCharArray();

                foreach (char ch in specialCh)
                {
                    if (pass.Contains(ch))
                        IsSpecialChar = true;
                }

                if (!IsSpecialChar)
                    return 7;

                return 1;
            }
        }

        private void FillKeys()
        {
            int index = 0;

            sKeys1[index] = "KEY1_PLACEHOLDER_000";
            sKeys2[index] = "KEY2_PLACEHOLDER_000";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_001";
            sKeys2[index] = "KEY2_PLACEHOLDER_001";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_002";
            sKeys2[index] = "KEY2_PLACEHOLDER_002";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_003";
            sKeys2[index] = "KEY2_PLACEHOLDER_003";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_004";
            sKeys2[index] = "KEY2_PLACEHOLDER_004";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_005";
            sKeys2[index] = "KEY2_PLACEHOLDER_005";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_006";
            sKeys2[index] = "KEY2_PLACEHOLDER_006";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_007";
            sKeys2[index] = "KEY2_PLACEHOLDER_007";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_008";
            sKeys2[index] = "KEY2_PLACEHOLDER_008";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_009";
            sKeys2[index] = "KEY2_PLACEHOLDER_009";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_010";
            sKeys2[index] = "KEY2_PLACEHOLDER_010";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_011";
            sKeys2[index] = "KEY2_PLACEHOLDER_011";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_012";
            sKeys2[index] = "KEY2_PLACEHOLDER_012";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_013";
            sKeys2[index] = "KEY2_PLACEHOLDER_013";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_014";
            sKeys2[index] = "KEY2_PLACEHOLDER_014";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_015";
            sKeys2[index] = "KEY2_PLACEHOLDER_015";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_016";
            sKeys2[index] = "KEY2_PLACEHOLDER_016";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_017";
            sKeys2[index] = "KEY2_PLACEHOLDER_017";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_018";
            sKeys2[index] = "KEY2_PLACEHOLDER_018";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_019";
            sKeys2[index] = "KEY2_PLACEHOLDER_019";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_020";
            sKeys2[index] = "KEY2_PLACEHOLDER_020";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_021";
            sKeys2[index] = "KEY2_PLACEHOLDER_021";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_022";
            sKeys2[index] = "KEY2_PLACEHOLDER_022";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_023";
            sKeys2[index] = "KEY2_PLACEHOLDER_023";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_024";
            sKeys2[index] = "KEY2_PLACEHOLDER_024";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_025";
            sKeys2[index] = "KEY2_PLACEHOLDER_025";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_026";
            sKeys2[index] = "KEY2_PLACEHOLDER_026";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_027";
            sKeys2[index] = "KEY2_PLACEHOLDER_027";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_028";
            sKeys2[index] = "KEY2_PLACEHOLDER_028";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_029";
            sKeys2[index] = "KEY2_PLACEHOLDER_029";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_030";
            sKeys2[index] = "KEY2_PLACEHOLDER_030";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_031";
            sKeys2[index] = "KEY2_PLACEHOLDER_031";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_032";
            sKeys2[index] = "KEY2_PLACEHOLDER_032";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_033";
            sKeys2[index] = "KEY2_PLACEHOLDER_033";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_034";
            sKeys2[index] = "KEY2_PLACEHOLDER_034";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_035";
            sKeys2[index] = "KEY2_PLACEHOLDER_035";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_036";
            sKeys2[index] = "KEY2_PLACEHOLDER_036";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_037";
            sKeys2[index] = "KEY2_PLACEHOLDER_037";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_038";
            sKeys2[index] = "KEY2_PLACEHOLDER_038";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_039";
            sKeys2[index] = "KEY2_PLACEHOLDER_039";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_040";
            sKeys2[index] = "KEY2_PLACEHOLDER_040";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_041";
            sKeys2[index] = "KEY2_PLACEHOLDER_041";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_042";
            sKeys2[index] = "KEY2_PLACEHOLDER_042";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_043";
            sKeys2[index] = "KEY2_PLACEHOLDER_043";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_044";
            sKeys2[index] = "KEY2_PLACEHOLDER_044";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_045";
            sKeys2[index] = "KEY2_PLACEHOLDER_045";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_046";
            sKeys2[index] = "KEY2_PLACEHOLDER_046";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_047";
            sKeys2[index] = "KEY2_PLACEHOLDER_047";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_048";
            sKeys2[index] = "KEY2_PLACEHOLDER_048";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_049";
            sKeys2[index] = "KEY2_PLACEHOLDER_049";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_050";
            sKeys2[index] = "KEY2_PLACEHOLDER_050";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_051";
            sKeys2[index] = "KEY2_PLACEHOLDER_051";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_052";
            sKeys2[index] = "KEY2_PLACEHOLDER_052";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_053";
            sKeys2[index] = "KEY2_PLACEHOLDER_053";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_054";
            sKeys2[index] = "KEY2_PLACEHOLDER_054";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_055";
            sKeys2[index] = "KEY2_PLACEHOLDER_055";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_056";
            sKeys2[index] = "KEY2_PLACEHOLDER_056";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_057";
            sKeys2[index] = "KEY2_PLACEHOLDER_057";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_058";
            sKeys2[index] = "KEY2_PLACEHOLDER_058";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_059";
            sKeys2[index] = "KEY2_PLACEHOLDER_059";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_060";
            sKeys2[index] = "KEY2_PLACEHOLDER_060";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_061";
            sKeys2[index] = "KEY2_PLACEHOLDER_061";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_062";
            sKeys2[index] = "KEY2_PLACEHOLDER_062";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_063";
            sKeys2[index] = "KEY2_PLACEHOLDER_063";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_064";
            sKeys2[index] = "KEY2_PLACEHOLDER_064";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_065";
            sKeys2[index] = "KEY2_PLACEHOLDER_065";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_066";
            sKeys2[index] = "KEY2_PLACEHOLDER_066";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_067";
            sKeys2[index] = "KEY2_PLACEHOLDER_067";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_068";
            sKeys2[index] = "KEY2_PLACEHOLDER_068";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_069";
            sKeys2[index] = "KEY2_PLACEHOLDER_069";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_070";
            sKeys2[index] = "KEY2_PLACEHOLDER_070";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_071";
            sKeys2[index] = "KEY2_PLACEHOLDER_071";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_072";
            sKeys2[index] = "KEY2_PLACEHOLDER_072";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_073";
            sKeys2[index] = "KEY2_PLACEHOLDER_073";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_074";
            sKeys2[index] = "KEY2_PLACEHOLDER_074";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_075";
            sKeys2[index] = "KEY2_PLACEHOLDER_075";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_076";
            sKeys2[index] = "KEY2_PLACEHOLDER_076";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_077";
            sKeys2[index] = "KEY2_PLACEHOLDER_077";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_078";
            sKeys2[index] = "KEY2_PLACEHOLDER_078";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_079";
            sKeys2[index] = "KEY2_PLACEHOLDER_079";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_080";
            sKeys2[index] = "KEY2_PLACEHOLDER_080";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_081";
            sKeys2[index] = "KEY2_PLACEHOLDER_081";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_082";
            sKeys2[index] = "KEY2_PLACEHOLDER_082";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_083";
            sKeys2[index] = "KEY2_PLACEHOLDER_083";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_084";
            sKeys2[index] = "KEY2_PLACEHOLDER_084";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_085";
            sKeys2[index] = "KEY2_PLACEHOLDER_085";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_086";
            sKeys2[index] = "KEY2_PLACEHOLDER_086";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_087";
            sKeys2[index] = "KEY2_PLACEHOLDER_087";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_088";
            sKeys2[index] = "KEY2_PLACEHOLDER_088";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_089";
            sKeys2[index] = "KEY2_PLACEHOLDER_089";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_090";
            sKeys2[index] = "KEY2_PLACEHOLDER_090";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_091";
            sKeys2[index] = "KEY2_PLACEHOLDER_091";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_092";
            sKeys2[index] = "KEY2_PLACEHOLDER_092";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_093";
            sKeys2[index] = "KEY2_PLACEHOLDER_093";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_094";
            sKeys2[index] = "KEY2_PLACEHOLDER_094";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_095";
            sKeys2[index] = "KEY2_PLACEHOLDER_095";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_096";
            sKeys2[index] = "KEY2_PLACEHOLDER_096";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_097";
            sKeys2[index] = "KEY2_PLACEHOLDER_097";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_098";
            sKeys2[index] = "KEY2_PLACEHOLDER_098";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_099";
            sKeys2[index] = "KEY2_PLACEHOLDER_099";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_100";
            sKeys2[index] = "KEY2_PLACEHOLDER_100";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_101";
            sKeys2[index] = "KEY2_PLACEHOLDER_101";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_102";
            sKeys2[index] = "KEY2_PLACEHOLDER_102";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_103";
            sKeys2[index] = "KEY2_PLACEHOLDER_103";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_104";
            sKeys2[index] = "KEY2_PLACEHOLDER_104";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_105";
            sKeys2[index] = "KEY2_PLACEHOLDER_105";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_106";
            sKeys2[index] = "KEY2_PLACEHOLDER_106";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_107";
            sKeys2[index] = "KEY2_PLACEHOLDER_107";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_108";
            sKeys2[index] = "KEY2_PLACEHOLDER_108";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_109";
            sKeys2[index] = "KEY2_PLACEHOLDER_109";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_110";
            sKeys2[index] = "KEY2_PLACEHOLDER_110";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_111";
            sKeys2[index] = "KEY2_PLACEHOLDER_111";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_112";
            sKeys2[index] = "KEY2_PLACEHOLDER_112";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_113";
            sKeys2[index] = "KEY2_PLACEHOLDER_113";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_114";
            sKeys2[index] = "KEY2_PLACEHOLDER_114";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_115";
            sKeys2[index] = "KEY2_PLACEHOLDER_115";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_116";
            sKeys2[index] = "KEY2_PLACEHOLDER_116";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_117";
            sKeys2[index] = "KEY2_PLACEHOLDER_117";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_118";
            sKeys2[index] = "KEY2_PLACEHOLDER_118";

            index++;
            sKeys1[index] = "KEY1_PLACEHOLDER_119";
            sKeys2[index] = "KEY2_PLACEHOLDER_119";

            inumkeys = index;
        }

        public string READ_VALUE(string SECTION, string KEY, string PATH, string DEFAULT_VALUE = "")
        {
            string[] lines = File.ReadAllLines(PATH);

            string currentSection = "";

            foreach (var line in lines)
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    currentSection = line;
                }
                else if (currentSection.Equals("[" + SECTION + "]"))
                {
                    var keyValue = line.Split(new char[] { '=' }, 2);
                    if (keyValue.Length >= 1 && keyValue[0] == KEY)
                    {
                        return keyValue.Length >= 2 ? keyValue[1] : DEFAULT_VALUE;
                    }
                }
            }

            return DEFAULT_VALUE;
        }

        private void SetLang()
        {
            string sLanguage;
            sLanguage = Properties.Settings.Default.sLanguage;

            string inipath;
            inipath = System.IO.Directory.GetCurrentDirectory();
            inipath += "\\lang.ini";

            string newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00009", inipath, "-1");
            this.Text = "Motion Pro Animated Banner Designer - " + newcaption;
            this.button1.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00001", inipath, "-1");
            this.button5.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00002", inipath, "-1");
            this.button4.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00004", inipath, "-1");
            this.label4.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00005", inipath, "-1");
            this.label2.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00006", inipath, "-1");
            string newcaption1 = newcaption.Replace("#", System.Environment.NewLine);
            this.textBox3.Text = newcaption1;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00007", inipath, "-1");
            this.button2.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00008", inipath, "-1");
            this.checkBox2.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00051", inipath, "-1");
            this.button6.Text = newcaption;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00081", inipath, "-1");
            this.label3.Text = newcaption;

            int imsgindex = 0;

            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00013", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00014", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00015", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00016", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00017", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00018", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00019", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00020", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00021", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00022", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00023", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00024", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00025", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00026", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00027", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00028", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00029", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00030", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00031", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00032", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00033", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00034", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00035", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00036", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00037", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00038", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00039", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00040", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00041", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00056", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00057", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00058", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00059", inipath, "-1");
            imsgindex++;

            newcaption = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00060", inipath, "-1");
            string newcaption2 = newcaption.Replace("#", "Motion Pro Animated Banner Designer");
            string newcaption3 = newcaption2.Replace("*", "{0}");
            string newcaption4 = newcaption3.Replace("$", "{1}");
            string newcaption5 = newcaption4 + " {2}";
            smsg[imsgindex] = newcaption5;
            imsgindex++;

            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00061", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00062", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00063", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00068", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00069", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00070", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00071", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00072", inipath, "-1");
            imsgindex++;
            smsg[imsgindex] = READ_VALUE(sLanguage, "YOUTUBEREADYTOGOCAM00073", inipath, "-1");
            imsgindex++;
        }

        private void button2_Click(object sender, EventArgs e)
        {

            string sEmail = textBox1.Text;
            int iresultcheckemail = EmailIsValid(sEmail);

            if (iresultcheckemail == 1)
            {
                System.Windows.Forms.MessageBox.Show(smsg[12]);
                return;
            }

            if (textBox5.Text.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show(smsg[14]);
                return;
            }

            string sName1 = textBox4.Text;
            if (sName1.Length <= 2)
            {
                System.Windows.Forms.MessageBox.Show("Invalid name input.");
                return;
            }

            string spassword = textBox2.Text;

            int ipasswordresult = CheckPassword(spassword);

            if (ipasswordresult != 1)
            {
                if (ipasswordresult == 2)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[15]);
                    return;
                }
                else if (ipasswordresult == 3)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[16]);
                    return;
                }
                else if (ipasswordresult == 4)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[17]);
                    return;
                }
                else if (ipasswordresult == 5)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[18]);
                    return;
                }
                else if (ipasswordresult == 6)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[19]);
                    return;
                }
                else if (ipasswordresult == 7)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[20]);
                    return;
                }

                return;
            }

            Random rand = new Random();
            int inumr = rand.Next(1, inumkeys);
            inumr--;
            string sk1 = sKeys1[inumr];

            string sep1;
            string sep2R;
            string sep3;
            string sep4R;
            string sep5;

            sep1 = StringCipher.Encrypt(spassword, sk1);
            sep2R = sep1.Replace("+", "012345678901234567890123456789");
            sep3 = sep2R.Replace("=", "987654321098765432109876543210");
            sep4R = sep3.Replace("/", "024681357902468135790246813579");
            sep5 = sep4R.Length.ToString("X");

            string sk2 = sKeys2[inumr];

            _security = new SecurityController();
            string s1;

            try
            {
                s1 = _security.Encrypt(spassword, sk2);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[40]);
                return;
            }

            string s1test;

            _security = new SecurityController();

            try
            {
                s1test = _security.Decrypt(spassword, s1);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[32]);
                return;
            }

            string s2R;
            string s3;
            string s4R;
            string s5;
            string s2o;

            s2R = s1.Replace("+", "012345678901234567890123456789");
            s3 = s2R.Replace("=", "987654321098765432109876543210");
            s4R = s3.Replace("/", "024681357902468135790246813579");
            s5 = s4R.Length.ToString("X");

            s2o = "";
            s2o += s5.Length.ToString();
            s2o += s5;

            int i1c;
            int i2c;
            i1c = 0;
            i2c = 0;
            bool bfinishpart1;
            bool bfinishpart2;
            bfinishpart1 = false;
            bfinishpart2 = false;

            while (true)
            {
                if (i1c < sep4R.Length)
                {
                    s2o += sep4R.Substring(i1c, 1);
                    i1c += 1;
                }
                else
                {
                    bfinishpart1 = true;
                }

                if (i2c < s4R.Length)
                {
                    s2o += s4R.Substring(i2c, 1);
                    i2c += 1;
                }
                else
                {
                    bfinishpart2 = true;
                }

                if (bfinishpart1 == true && bfinishpart2 == true)
                {
                    break;
                }
            }

            s2o += sep5;
            s2o += sep5.Length.ToString();

            string sName2 = textBox4.Text;
            string sName3 = sName2.ToUpper();
            string sName = sName3.Replace(" ", "");

            string sdahttp = "";
            string sEmailEncrypted = classhttpparams.EnCrypt(sEmail);
            string sOrderIdEncrypted = classhttpparams.EnCrypt(textBox5.Text);
            string spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            string sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);
            string sNameEnc = classhttpparams.EnCrypt(sName);

            sdahttp = "http://www.dralanex.com/license-control-register-customer.asp?" +
                "0744E828-6116-4DCE-8361-05119F78CCDA=" + spidEncrypted + "&" +
                "489A1F7D-82F7-4A3A-A04F-84192C479BB2=" + sEmailEncrypted + "&" +
                "6BBBE92A-70BC-4189-A00F-388C70870EC3=" + s2o + "&" +
                "F6C16112-A047-4362-9053-00C0023F02CD=" + sOrderIdEncrypted + "&" +
                "ADBC0723-E112-485B-85DB-59855A847BD3=" + sHFEncrypted + "&" +
                "A16BA3AA-F91D-42CD-8374-A649B501026F=0" + "&" +
                "8AF79831-B561-4CF2-BC10-5424D91ACBEE=" + sNameEnc;

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sdahttp);
            request.AutomaticDecompression = DecompressionMethods.GZip;
            HttpWebResponse response;

            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                return;
            }

            string scodonly = "";

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                scodonly = reader.ReadToEnd();
            }

            string sicode = scodonly.Substring(7, 2);

            if (sicode == "0;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[21]);
            }
            else if (sicode == "1;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[4]);
            }
            else if (sicode == "2;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[6]);
            }
            else if (sicode == "3;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[22]);
            }
            else if (sicode == "4;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[41]);
            }
            else if (sicode == "5;")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[29], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.Yes)
                {
                    timerShowDialogPurchaseCredits.Enabled = true;
                    return;
                }
                else if (dialogResult == DialogResult.No)
                {
                    return;
                }
            }
            else if (sicode == "6;")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[1], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.Yes)
                {
                    sdahttp = "http://www.dralanex.com/license-control-register-customer.asp?" +
                "0744E828-6116-4DCE-8361-05119F78CCDA=" + spidEncrypted + "&" +
                "489A1F7D-82F7-4A3A-A04F-84192C479BB2=" + sEmailEncrypted + "&" +
                "6BBBE92A-70BC-4189-A00F-388C70870EC3=" + s2o + "&" +
                "F6C16112-A047-4362-9053-00C0023F02CD=" + sOrderIdEncrypted + "&" +
                "ADBC0723-E112-485B-85DB-59855A847BD3=" + sHFEncrypted + "&" +
                "A16BA3AA-F91D-42CD-8374-A649B501026F=1" + "&" +
                "8AF79831-B561-4CF2-BC10-5424D91ACBEE=" + sNameEnc;

                    request = (HttpWebRequest)WebRequest.Create(sdahttp);
                    request.AutomaticDecompression = DecompressionMethods.GZip;

                    try
                    {
                        response = (HttpWebResponse)request.GetResponse();
                    }
                    catch
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[0]);
                        return;
                    }

                    using (Stream stream = response.GetResponseStream())
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        scodonly = reader.ReadToEnd();
                    }

                    sicode = scodonly.Substring(7, 2);

                    if (sicode == "0;")
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[21]);
                        return;
                    }
                    else if (sicode == "1;")
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[4]);
                        return;
                    }
                    else if (sicode == "2;")
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[6]);
                        return;
                    }
                    else if (sicode == "3;")
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[22]);
                        return;
                    }
                    else if (sicode == "4;")
                    {
                        System.Windows.Forms.MessageBox.Show(smsg[31]);
                        return;
                    }
                    else if (sicode == "5;")
                    {
                        dialogResult = System.Windows.Forms.MessageBox.Show(smsg[29], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                        if (dialogResult == DialogResult.Yes)
                        {
                            timerShowDialogPurchaseCredits.Enabled = true;
                            return;
                        }
                        else if (dialogResult == DialogResult.No)
                        {
                            return;
                        }
                    }

                }
                else
                {
                    return;
                }

            }
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            button1.Enabled = checkBox2.Checked;
            button2.Enabled = !checkBox2.Checked;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string sEmail = textBox1.Text;
            int iresultcheckemail = EmailIsValid(sEmail);

            if (iresultcheckemail == 1)
            {
                System.Windows.Forms.MessageBox.Show(smsg[12]);
                return;
            }

            if (textBox5.Text.Length < 4)
            {
                System.Windows.Forms.MessageBox.Show(smsg[14]);
                return;
            }

            string sName1 = textBox4.Text;
            if (sName1.Length <= 2)
            {
                System.Windows.Forms.MessageBox.Show("Invalid name input.");
                return;
            }

            string spassword = textBox2.Text;

            int ipasswordresult = CheckPassword(spassword);

            if (ipasswordresult != 1)
            {
                if (ipasswordresult == 2)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[15]);
                    return;
                }
                else if (ipasswordresult == 3)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[16]);
                    return;
                }
                else if (ipasswordresult == 4)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[17]);
                    return;
                }
                else if (ipasswordresult == 5)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[18]);
                    return;
                }
                else if (ipasswordresult == 6)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[19]);
                    return;
                }
                else if (ipasswordresult == 7)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[20]);
                    return;
                }

                return;
            }

            string sid;
            sid = string.Empty;
            string sEmailEncrypted = classhttpparams.EnCrypt(sEmail);
            string sOrderIdEncrypted = classhttpparams.EnCrypt(textBox5.Text);
            string spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            string sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);

            string sName2 = textBox4.Text;
            string sName3 = sName2.ToUpper();
            string sName = sName3.Replace(" ", "");

            string sNameEnc = classhttpparams.EnCrypt(sName);

            string surl;
            surl = "http://www.dralanex.com/license-control-pcheck-customer.asp?" +
                "383418FA-3C14-4EA3-B7B3-90C46DB7E1DA=" + sEmailEncrypted + "&" +
                "1466E2C8-ACD6-4848-A097-5450FB6ABC85=" + sOrderIdEncrypted + "&" +
                "C5AD03DB-B739-43AA-943F-C0F9B2AB9732=" + spidEncrypted + "&" +
                "2B14F71B-9C64-4411-AB1E-5F00F93947B0=" + sHFEncrypted + "&" +
                "37894DA3-8216-4FB3-A585-16D567DB3594=0" + "&" +
                "7C90F66D-C9D2-4C07-BAF8-FEB42F065A5A=" + sNameEnc;


            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(surl);
            request.AutomaticDecompression = DecompressionMethods.GZip;

            HttpWebResponse response;

            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                return;
            }

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                sid = reader.ReadToEnd();
            }

            string sicode = sid.Substring(7, 2);

            if (sicode == "0;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[35]);

                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[39], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.No)
                {
                    return;
                }

                surl = "http://www.dralanex.com/license-control-pcheck-customer.asp?" +
                "383418FA-3C14-4EA3-B7B3-90C46DB7E1DA=" + sEmailEncrypted + "&" +
                "1466E2C8-ACD6-4848-A097-5450FB6ABC85=" + sOrderIdEncrypted + "&" +
                "C5AD03DB-B739-43AA-943F-C0F9B2AB9732=" + spidEncrypted + "&" +
                "2B14F71B-9C64-4411-AB1E-5F00F93947B0=" + sHFEncrypted + "&" +
                "37894DA3-8216-4FB3-A585-16D567DB3594=1" + "&" +
                "7C90F66D-C9D2-4C07-BAF8-FEB42F065A5A=" + sNameEnc;

                request = (HttpWebRequest)WebRequest.Create(surl);
                request.AutomaticDecompression = DecompressionMethods.GZip;

                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(smsg[0]);
                    return;
                }

                using (Stream stream = response.GetResponseStream())
                using (StreamReader reader = new StreamReader(stream))
                {
                    sid = reader.ReadToEnd();
                }

                string sicode2 = sid.Substring(7, 2);

                if (sicode2 == "2;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[4]);
                    return;
                }
                else
                if (sicode2 == "4;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[34]);
                    return;
                }
                else
                if (sicode2 == "5;")
                {
                    dialogResult = System.Windows.Forms.MessageBox.Show(smsg[5], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                    if (dialogResult == DialogResult.Yes)
                    {
                        timerShowDialogPurchaseCredits.Enabled = true;
                        return;
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        return;
                    }
                    return;
                }
                else
                if (sicode2 == "6;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[6]);
                    return;
                }
                else
                if (sicode2 == "7;")
                {
                    dialogResult = System.Windows.Forms.MessageBox.Show(smsg[30], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                    if (dialogResult == DialogResult.Yes)
                    {
                        timerShowDialogPurchaseCredits.Enabled = true;
                        return;
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        return;
                    }
                    return;
                }
                else
                if (sicode2 == "8;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[38]);
                    return;
                }
                else
                if (sicode2 == "9;")
                {
                    System.Windows.Forms.MessageBox.Show(smsg[6]);
                    return;
                }


                int iendidentifier = sid.IndexOf(";");
                string sidentifier = sid.Substring(7, sid.Length - 8);
                string s1a = sidentifier;

                string sph;
                string sphl;
                int iphl;

                sph = s1a.Substring(0, 1);
                iphl = int.Parse(sph);
                sphl = s1a.Substring(1, iphl);

                string s1b;
                string s1bL;
                int i1bL;
                int i1N;


                s1b = s1a.Substring(s1a.Length - 1, 1);
                i1bL = int.Parse(s1b);
                s1bL = s1a.Substring(s1a.Length - 1 - i1bL, i1bL);

                i1N = Convert.ToInt32(s1bL, 16);

                int l2N = Convert.ToInt32(sphl, 16);

                int istart;
                istart = 1 + iphl;

                int i1 = 0;
                int i2 = 0;

                string spt1 = "";
                string spt2 = "";

                int ioffset = 0;

                if (i1bL == 2 && iphl == 2)
                {
                    ioffset = 3;
                }
                else
                if (i1bL == 2 && iphl == 3)
                {
                    ioffset = 2;
                }
                else
                if (i1bL == 3 && iphl == 2)
                {
                    ioffset = 3;
                }
                else
                if (i1bL == 3 && iphl == 3)
                {
                    ioffset = 4;
                }

                while (istart < i1N + l2N + ioffset)
                {
                    if (i1 < i1N)
                    {
                        spt1 += s1a.Substring(istart, 1);
                        i1 += 1;
                        istart += 1;
                    }

                    if (i2 < l2N)
                    {
                        spt2 += s1a.Substring(istart, 1);
                        i2 += 1;
                        istart += 1;
                    }
                }

                string sep1;
                string sep2;
                string sep2R;
                string sep3;
                string sep4;
                string sep4R;

                sep1 = spt1.Replace("012345678901234567890123456789", "+");
                sep2 = sep1.Replace("987654321098765432109876543210", "=");
                sep2R = sep2.Replace("024681357902468135790246813579", "/");

                sep3 = spt2.Replace("012345678901234567890123456789", "+");
                sep4 = sep3.Replace("987654321098765432109876543210", "=");
                sep4R = sep4.Replace("024681357902468135790246813579", "/");

                bool bencryptionfoundmatch;

                bencryptionfoundmatch = false;

                for (int i = 0; i < inumkeys; i++)
                {
                    string sk1b = sKeys1[i];
                    string sk2b = sKeys2[i];

                    string sep1a;

                    sep1a = StringCipher.Decrypt(sep2R, sk1b);

                    spassword = textBox2.Text;

                    string sep2a;

                    _security = new SecurityController();
                    try
                    {
                        sep2a = _security.Decrypt(spassword, sep4R);
                    }
                    catch
                    {
                        continue;
                    }

                    if (spassword == sep1a && sk2b == sep2a)
                    {
                        bencryptionfoundmatch = true;
                        break;
                    }
                }

                if (bencryptionfoundmatch == false)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[7]);
                    return;
                }
            }
            else
            if (sicode == "2;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[4]);
                return;
            }
            else
            if (sicode == "4;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[34]);
                return;
            }
            else
            if (sicode == "5;")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[5], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.Yes)
                {
                    timerShowDialogPurchaseCredits.Enabled = true;
                    return;
                }
                else if (dialogResult == DialogResult.No)
                {
                    return;
                }
                return;
            }
            else
            if (sicode == "6;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[6]);
                return;
            }
            else
            if (sicode == "7;")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[30], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.Yes)
                {
                    timerShowDialogPurchaseCredits.Enabled = true;
                    return;
                }
                else if (dialogResult == DialogResult.No)
                {
                    return;
                }
                return;
            }
            else
            if (sicode == "8;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[38]);
                return;
            }
            else
            {
                string sidentifier = sid.Substring(7, sid.Length - 8);
                string s1a = sidentifier;

                string sph;
                string sphl;
                int iphl;

                sph = s1a.Substring(0, 1);
                iphl = int.Parse(sph);
                sphl = s1a.Substring(1, iphl);

                string s1b;
                string s1bL;
                int i1bL;
                int i1N;

                s1b = s1a.Substring(s1a.Length - 1, 1);
                i1bL = int.Parse(s1b);
                s1bL = s1a.Substring(s1a.Length - 1 - i1bL, i1bL);

                i1N = Convert.ToInt32(s1bL, 16);

                int l2N = Convert.ToInt32(sphl, 16);

                int istart;
                istart = 1 + iphl;

                int i1 = 0;
                int i2 = 0;

                string spt1 = "";
                string spt2 = "";

                int ioffset = 0;

                if (i1bL == 2 && iphl == 2)
                {
                    ioffset = 3;
                }
                else
                if (i1bL == 2 && iphl == 3)
                {
                    ioffset = 2;
                }
                else
                if (i1bL == 3 && iphl == 2)
                {
                    ioffset = 3;
                }
                else
                if (i1bL == 3 && iphl == 3)
                {
                    ioffset = 4;
                }

                while (istart < i1N + l2N + ioffset)
                {
                    if (i1 < i1N)
                    {
                        spt1 += s1a.Substring(istart, 1);
                        i1 += 1;
                        istart += 1;
                    }

                    if (i2 < l2N)
                    {
                        spt2 += s1a.Substring(istart, 1);
                        i2 += 1;
                        istart += 1;
                    }
                }

                string sep1;
                string sep2;
                string sep2R;
                string sep3;
                string sep4;
                string sep4R;

                sep1 = spt1.Replace("012345678901234567890123456789", "+");
                sep2 = sep1.Replace("987654321098765432109876543210", "=");
                sep2R = sep2.Replace("024681357902468135790246813579", "/");

                sep3 = spt2.Replace("012345678901234567890123456789", "+");
                sep4 = sep3.Replace("987654321098765432109876543210", "=");
                sep4R = sep4.Replace("024681357902468135790246813579", "/");

                bool bencryptionfoundmatch;

                bencryptionfoundmatch = false;

                for (int i = 0; i < inumkeys; i++)
                {
                    string sk1b = sKeys1[i];
                    string sk2b = sKeys2[i];

                    string sep1a;

                    sep1a = StringCipher.Decrypt(sep2R, sk1b);

                    spassword = textBox2.Text;

                    string sep2a;

                    _security = new SecurityController();
                    try
                    {
                        sep2a = _security.Decrypt(spassword, sep4R);
                    }
                    catch
                    {
                        continue;
                    }

                    if (spassword == sep1a && sk2b == sep2a)
                    {
                        bencryptionfoundmatch = true;
                        break;
                    }
                }

                if (bencryptionfoundmatch == false)
                {
                    System.Windows.Forms.MessageBox.Show(smsg[7]);
                    return;
                }
            }

            sid = string.Empty;
            sEmailEncrypted = classhttpparams.EnCrypt(sEmail);
            sOrderIdEncrypted = classhttpparams.EnCrypt(textBox5.Text);
            spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);
            sNameEnc = classhttpparams.EnCrypt(sName);

            surl = "http://www.dralanex.com/license-control-login-customer.asp?" +
                "D7A75625-A2C8-49D0-B413-36FBD4CF47CD=" + sEmailEncrypted + "&" +
                "D8F827C3-8F6E-4027-8AB9-A026C7C09EC7=" + sOrderIdEncrypted + "&" +
                "475FAA0D-9F4C-49A3-8C35-2BE4F03C04FC=" + spidEncrypted + "&" +
                "6C52F2BE-28A8-45F0-BD7C-A8340FA60F43=" + sHFEncrypted + "&" +
                "DD5DBB94-BC2A-45B7-B783-DAC6D1A9AEFC=" + sNameEnc;

            request = (HttpWebRequest)WebRequest.Create(surl);
            request.AutomaticDecompression = DecompressionMethods.GZip;

            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                return;
            }

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                sid = reader.ReadToEnd();
            }

            string sicodelogin = sid.Substring(7, 2);

            if (sicodelogin == "0;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[4]);
            }
            else if (sicodelogin == "1;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[6]);
            }
            else if (sicodelogin == "2;")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show(smsg[10], smsg[2], System.Windows.Forms.MessageBoxButtons.YesNo);

                if (dialogResult == DialogResult.Yes)
                {
                    timerShowDialogPurchaseCredits.Enabled = true;
                    return;
                }
                else if (dialogResult == DialogResult.No)
                {
                    return;
                }
            }
            else if (sicodelogin == "3;")
            {
                int iendidentifier = sid.IndexOf(";", 11);
                string sidentifierdays = sid.Substring(11, iendidentifier - 11);

                try
                {
                    Properties.Settings.Default.iDaysOfCredit = int.Parse(sidentifierdays);
                    Properties.Settings.Default.sEmailLogin = textBox1.Text;
                    Properties.Settings.Default.sOrderIdLogin = textBox5.Text;

                    string sappTitle1;

                    sappTitle1 = string.Format(smsg[33], Properties.Settings.Default.sEmailLogin,
                       Properties.Settings.Default.iDaysOfCredit,
                       Properties.Settings.Default.sOrderIdLogin);

                    Properties.Settings.Default.AppTitleBar = sappTitle1;

                    Properties.Settings.Default.Save();
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(smsg[11]);
                    timerAppExit.Enabled = true;
                    return;
                }

                bLoginOK = true;
                timerClose.Enabled = true;

            }

        }

        private void timerAppExit_Tick(object sender, EventArgs e)
        {
            timerAppExit.Enabled = false;
            Environment.Exit(0);
        }

        private void timerClose_Tick(object sender, EventArgs e)
        {
            timerClose.Enabled = false;
            Close();
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            SetLang();

            textBox2.UseSystemPasswordChar = false;
            textBox2.PasswordChar = (char)0;

            FillKeys();
            string sdahttp = "";

            string spidEncrypted = classhttpparams.EnCrypt("LANVERIX-0002");
            string sHFEncrypted = classhttpparams.EnCrypt(Properties.Settings.Default.sHF);

            sdahttp = "http://www.dralanex.com/login-control-dialog-in.asp?" +
                "37331B60-541F-4F8D-87B2-2B9852A2A053=" + spidEncrypted + "&" +
                "DDB7F614-1F8A-4F60-9805-9800B5D6A6A0=" + sHFEncrypted;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(sdahttp);
            request.AutomaticDecompression = DecompressionMethods.GZip;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show(smsg[0]);
                timerAppExit.Enabled = true;
                return;
            }

            string scodonly = "";

            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                scodonly = reader.ReadToEnd();
            }

            string sicode = scodonly.Substring(7, 2);

            if (sicode != "1;")
            {
                System.Windows.Forms.MessageBox.Show(smsg[11]);
                timerAppExit.Enabled = true;
            }
        }
    }
}
