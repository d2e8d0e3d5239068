/*
 * Two static classes that hold string constants, each guarded by the same license-check pattern
 * and each adding two bool methods that return true. StubItem keeps three names.
 * CandidateConfigurationProperty keeps the forms of the operacionesconderivados XML namespace:
 * prefix, element name, URI, schema location pair and declaration attribute.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics.Contracts;
using System.Security.Cryptography;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;


using DorraTix.Factories;
using DorraTix.Definitions;

namespace DorraTix.Properties
{
    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class StubItem
    {
        static StubItem()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(StubItem));
        }

        internal static bool VisitInterceptor() => true;
        internal static bool CollectInterceptor() => true;

        /// <summary>
        /// These are const, so their values are compiled into each referencing assembly. Changing
        /// one needs those assemblies rebuilt before it takes effect.
        /// </summary>
        internal const string _WrapperItem = "Version";
        internal const string _BroadcasterItem = "MontGanAcum";
        internal const string m_TagItem = "MontPerdDed";
    }

    [LicenseProvider(typeof(ClassMapperFactory))]
    internal static class CandidateConfigurationProperty
    {
        static CandidateConfigurationProperty()
        {
            DorraTix.Definitions.ListenerService.RemoveWatcher();
            LicenseManager.Validate(typeof(CandidateConfigurationProperty));
        }

        internal static bool ForgotInterceptor() => true;
        internal static bool LoginInterceptor() => true;

        /// <summary>
        /// m_MockItem is the prefix with a trailing colon. m_StructItem is the xmlns-qualified
        /// attribute that declares that same prefix, so the two must name the same prefix.
        /// </summary>
        internal const string m_MockItem = "operacionesconderivados:";
        internal const string _BaseItem = "Operacionesconderivados";
        internal const string m_TokenizerItem = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados";
        /// <summary>
        /// Follows the XML Schema schemaLocation format: the namespace URI, one space, then the
        /// location of its .xsd file. The first half must stay identical to m_TokenizerItem.
        /// </summary>
        internal const string listenerItem = "http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados http://www.sat.gob.mx/esquemas/retencionpago/1/operacionesconderivados/operacionesconderivados.xsd";
        internal const string m_StructItem = "xmlns:operacionesconderivados";

    }
}
