using System;
using System.Windows.Forms;

namespace ADF5901_ADF4159
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        void InitializeComponentPart4()
        {
        }
    }
}
