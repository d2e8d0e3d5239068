/*
 * Declares a license-checked handler for RenovacionSustitucionVehiculos data. Its static
 * constructor validates the license once, before any member is used. Its own members do no work:
 * the callback is empty, both list checks return true and NewCallback returns null.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using DorraTix.ElectronicDocumentLibrary.Complemento;
using RenovacionSustitucionVehiculos = DorraTix.ElectronicDocumentLibrary.Complemento.RenovacionSustitucionVehiculos;
using DorraTix.ElectronicDocumentLibrary.Filters;
using DorraTix.Watchers;
using DorraTix.Xml.Base;

namespace DorraTix.Items
{
	/// <summary>
	/// Summary description for TaskTests.
	/// </summary>
	[LicenseProvider(typeof(ObjectProccesorWatcher))]
	internal sealed class TaskTests : SaveBase
	{
		#region PRIVATE FIELDS
		#endregion

		#region PRIVATE PROPERTIES
		#endregion

		#region CONSTRUCTORS
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public TaskTests()
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static TaskTests()
		{
			// Runs before validation. If either call throws, the type initializer fails and every
			// later use of TaskTests throws TypeInitializationException.
			AttrObserverFilter.MapAccount();
			// Asks ObjectProccesorWatcher, the provider named in LicenseProvider, for a license
			// and throws LicenseException if none is granted.
			LicenseManager.Validate(typeof(TaskTests));
		}
		#endregion
		#region PUBLIC PROPERTIES
		#endregion

		#region METHODS
		#endregion

		#region SPECIAL METHODS/CHECK LIST METHODS
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal void MoveCallback(XmlNode c, RenovacionSustitucionVehiculos.Data e, bool f)
		{
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool PatchList()
		{
			return true;
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal static bool CloneList()
		{
			return true;
		}

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
		internal TaskTests NewCallback()
		{
			return null;
		}
		#endregion
	}
}
