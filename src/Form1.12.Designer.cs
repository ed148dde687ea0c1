namespace Herd_dimension
{
    partial class Form1
    {
        private void InitializeComponentPart15()
        {
        }
    }
}
