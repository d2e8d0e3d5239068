// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
namespace SBRDN
{
    public class TElRelativeDistinguishedName { }
}
