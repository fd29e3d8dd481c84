/*
 * Starts the form on a single-threaded apartment thread and runs it until it closes.
 */
namespace H1210MT
{
    internal static class Program
    {
        [System.STAThread]
        private static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new FrmH1210MT());
        }
    }
}
