/*
 * Declares an empty public class with no members or behavior.
 */
namespace FustellatoreBobine
{
    public class ClassSwLicense
    {
    }
}
