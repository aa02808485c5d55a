/*
 * Declares an empty form class that adds nothing to Form.
 */
namespace FustellatoreBobine
{
    public class SplashForm : System.Windows.Forms.Form
    {
    }
}
