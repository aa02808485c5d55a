/*
 * Declares an empty form class that adds nothing to Form.
 */
namespace FustellatoreBobine
{
    public class SaveNewDefaultSetForm : System.Windows.Forms.Form
    {
    }
}
