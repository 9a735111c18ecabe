using System;
using System.Windows.Forms;

namespace ABM
{
    public partial class FormPurchaseCredits : Form
    {
        public FormPurchaseCredits()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string sProceedUrl = "https://store.payproglobal.com/checkout?" +
                "products[1][id]=78459&" +
                "payment-method=1&" +
                "billing-first-name=YourFirstName&" +
                "billing-last-name=YourLastName";
            System.Diagnostics.Process p = new System.Diagnostics.Process();
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.FileName = sProceedUrl;
            p.Start();
            p.Dispose();
        }
    }
}
