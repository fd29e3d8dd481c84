// Stand-in for the NnsTextBox control library, an outside library that can't be had here.
// FrmH1210MT uses only what a plain TextBox has, so the stand-in adds no members of its own.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
