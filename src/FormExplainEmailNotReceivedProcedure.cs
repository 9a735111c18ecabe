using System.Windows.Forms;

namespace ABM
{
    public partial class FormExplainEmailNotReceivedProcedure : Form
    {
        public FormExplainEmailNotReceivedProcedure()
        {
            InitializeComponent();
        }
    }
}
