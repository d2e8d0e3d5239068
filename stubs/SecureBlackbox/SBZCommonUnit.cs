// Stand-in for SecureBlackbox (not served): holds only what DorraTix.ElectronicDocumentLibrary (006)
// uses of this namespace, so that code compiles. It does no cryptography.
namespace SBZCommonUnit
{
    public struct TZStreamRec { }
    public struct ct_data_s { }
    public struct tree_desc_s { }
    public struct static_tree_desc_s { }
    public struct ptr_table_s { }
}
