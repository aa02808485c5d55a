/*
 * Declares an empty form class that adds nothing to Form.
 */
namespace FustellatoreBobine
{
    public class UnitAccessForm : System.Windows.Forms.Form
    {
    }
}
