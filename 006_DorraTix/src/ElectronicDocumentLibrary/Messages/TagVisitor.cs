/*
 * Exposes three static string properties, Numero, Fecha and Concepto, that each return null, and
 * two rules that return true. All of them are gated by a one-time static constructor that calls
 * RemoveWatcher and then validates this type's licence.
 */
namespace DorraTix.ElectronicDocumentLibrary.Messages
{
	#region Using
	
	using System.ComponentModel;
	using DorraTix.Factories;

	#endregion
	
	[LicenseProvider(typeof(ClassMapperFactory))] internal static class TagVisitor
	{
		/// <summary>
		/// Null is returned on every read, and the same holds for Fecha and Concepto; callers
		/// formatting these values must guard against it.
		/// </summary>
		internal static string Numero
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		internal static string Fecha
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		internal static string Concepto
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		#region Static
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] static TagVisitor()
		{
			#region Shielding
			// RemoveWatcher runs before validation; if either throws, every later access to
			// TagVisitor fails with a TypeInitializationException.
			DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(TagVisitor));
			#endregion
		}
		#endregion
		#region Licensing
		
		/// <summary>
		/// ReadRule and RunRule return true without reading any state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool ReadRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool RunRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		#endregion
	}
}
