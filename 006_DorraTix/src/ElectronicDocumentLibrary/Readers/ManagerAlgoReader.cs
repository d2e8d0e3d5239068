/*
 * Derives from Complemento.Base and overrides its version hooks, TestVersion and LoadVersion. It
 * also keeps an AttrCodeListener and a ConfigurationError in private fields. Each read method
 * reports success: the bool methods return true with a null message in their out string, and
 * ValidateSerializer returns null for any Data.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using DorraTix.ElectronicDocumentLibrary.Containers;
using DorraTix.Factories;
using DorraTix.Listeners;

namespace DorraTix.ElectronicDocumentLibrary.Readers;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class ManagerAlgoReader : Complemento.Base
{
	private AttrCodeListener m_CandidateError;

	private ConfigurationError accountError;

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal bool RestartSerializer(XmlNode c, Data e, bool f, out string n)
	{
		// C# requires every out parameter to be assigned before return, so n is set to null even
		// though the method succeeds.
		n = null;
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal bool CallSerializer(XmlNode c, Data e, out string f)
	{
		f = null;
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal string ValidateSerializer(Data c)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override bool TestVersion(int c)
	{
		// Accepts any version number, zero and negative values included.
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override bool LoadVersion(ComplementoType c, XmlNode e, out int f, out string n)
	{
		// Reports version 0 with a null message and success, whatever the XmlNode holds, so a
		// caller that reads f always gets 0.
		f = 0;
		n = null;
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ManagerAlgoReader()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ManagerAlgoReader()
	{
		ListenerService.RemoveWatcher();
		LicenseManager.Validate(typeof(ManagerAlgoReader));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool OrderTests()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool ManageTests()
	{
		return true;
	}
}
