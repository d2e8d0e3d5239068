using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace j
{
    /// <summary>
    /// The licence provider that every licence-gated class of TalvaTo names. It grants no licence:
    /// GetLicense returns null, so LicenseManager.Validate throws LicenseException and the class
    /// that asked stays unusable.
    /// </summary>
    internal class InvoiceLicenseProvider : LicenseProvider
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }
    }
}
