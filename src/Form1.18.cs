using System;
using System.Windows.Forms;

namespace Herd_dimension
{
    public partial class Form1 : Form
    {
        private void simulacao()
        {
        }

        private void SplashStart()
        {
        }

        private void InitializeComponentPart7()
        {
        }

        private void InitializeComponentPart15()
        {
        }

        private void InitializeComponentPart21()
        {
        }
    }
}
