/*
 * Defines a set of handlers that each take an XPathNavigator and either Data or one of the node
 * types from the Gastos namespace. None of their bodies reads the navigator or changes any field.
 * ValidateStrategy reports success for any input and LogoutStrategy yields null. The first use of
 * the type runs the static constructor, which calls ListenerService.RemoveWatcher and then checks
 * a license through the provider named in the attribute.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using DorraTix.Definitions;
using DorraTix.ElectronicDocumentLibrary.Base;
using DorraTix.ElectronicDocumentLibrary.Complemento.Hidrocarburos.Gastos;
using DorraTix.Factories;

namespace DorraTix.ElectronicDocumentLibrary.Containers;

[LicenseProvider(typeof(ClassMapperFactory))]
internal sealed class ConfigurationError : LoadBase
{
	private Items.SpecificationDescriptorItem taskError;

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal bool ValidateStrategy(XPathNavigator c, Data e)
	{
		// Returns true for any c and e, null included, because neither argument is dereferenced.
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ConfigurationError LogoutStrategy()
	{
		// Callers must expect a null result here rather than an instance.
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void VisitStrategy(XPathNavigator c, Erogaciones e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckStrategy(XPathNavigator c, Erogacion e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void ManageStrategy(XPathNavigator c, DocumentoRelacionado e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void VerifyStrategy(XPathNavigator c, Actividad e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void EnableStrategy(XPathNavigator c, SubActividad e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CalcStrategy(XPathNavigator c, Tarea e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void DisableStrategy(XPathNavigator c, CentroCosto e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CreateStrategy(XPathNavigator c, Yacimiento e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void RevertStrategy(XPathNavigator c, Pozo e)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ConfigurationError()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ConfigurationError()
	{
		ListenerService.RemoveWatcher();
		// LicenseManager.Validate throws LicenseException when ClassMapperFactory grants no
		// license. Thrown from a static constructor, that surfaces as TypeInitializationException,
		// and the type stays unusable for the rest of the application domain.
		LicenseManager.Validate(typeof(ConfigurationError));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool MoveUtils()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static bool LogoutUtils()
	{
		return true;
	}
}
