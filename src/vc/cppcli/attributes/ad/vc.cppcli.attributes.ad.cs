/*
 * An assembly attribute, usable many times, whose string argument is accepted but not stored.
 */
namespace vc.cppcli.attributes.ad
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute (string @A_0)
        {
        }
    }
}
