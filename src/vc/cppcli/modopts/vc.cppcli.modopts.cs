/*
 * Two marker classes with no members beyond an empty parameterless constructor.
 */
namespace vc.cppcli.modopts
{
    internal class IsChar16_t
    {
        public IsChar16_t ()
        {
        }
    }

    internal class IsChar32_t
    {
        public IsChar32_t ()
        {
        }
    }
}
