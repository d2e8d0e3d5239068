/*
 * Declares a license-checked handler for ServicioParcialConstruccion data that is built the same
 * way as TaskTests. The class is not sealed, so subclasses inherit its one-time license check and
 * empty callback. SetList and UpdateList always return true, and FindCallback returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using DorraTix.Xml.Base;
using ServicioParcialConstruccion = DorraTix.ElectronicDocumentLibrary.Complemento.ServicioParcialConstruccion;

namespace DorraTix.Licensing
{
	/// <summary>
	/// Summary description for DecoratorTests.
	/// </summary>
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal class DecoratorTests : SaveBase
	{
		#region PRIVATE FIELDS
		#endregion

		#region PRIVATE PROPERTIES
		#endregion

		#region CONSTRUCTORS
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public DecoratorTests()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static DecoratorTests()
		{
			// Runs before validation. If either call throws, DecoratorTests and any subclass
			// become unusable through TypeInitializationException.
			AttrObserverFilter.MapAccount();
			// Throws LicenseException unless ObjectProccesorWatcher grants a license for this
			// type.
			LicenseManager.Validate(typeof(DecoratorTests));
		}
		#endregion
		#region PUBLIC PROPERTIES
		#endregion

		#region METHODS
		#endregion

		#region SPECIAL METHODS/CHECK LIST METHODS
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void MapCallback(XmlNode c, ServicioParcialConstruccion.Data e, bool f)
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool SetList()
		{
			return true;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool UpdateList()
		{
			return true;
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal DecoratorTests FindCallback()
		{
			return null;
		}
		#endregion
	}
}
