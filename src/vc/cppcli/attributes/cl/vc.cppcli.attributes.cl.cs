/*
 * A repeatable assembly attribute whose single string argument is accepted and then discarded.
 */
namespace vc.cppcli.attributes.cl
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    internal class CppInlineNamespaceAttribute : System.Attribute
    {
        public CppInlineNamespaceAttribute (string @A_0)
        {
        }
    }
}
