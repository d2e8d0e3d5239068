/*
 * Offers static string properties and configuration methods that each return null, plus two rules
 * that each return true. The static constructor runs on first access to any member; it calls
 * RemoveWatcher and then validates the licence for this type. The properties hold no state, so
 * repeated reads give the same null.
 */
namespace DorraTix.ElectronicDocumentLibrary.Containers
{
	#region Using
	
	using System.ComponentModel;
	using DorraTix.Factories;

	#endregion
	
	/// <summary>
	/// LicenseManager.Validate consults the provider named in this attribute when it checks this
	/// class.
	/// </summary>
	[LicenseProvider(typeof(ClassMapperFactory))] internal static class StrategyContainerContainer
	{
		internal static string Numero
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		/// <summary>
		/// SelectConfiguration, MapConfiguration and RateConfiguration take no input and each
		/// return null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		internal static string SelectConfiguration()
		{
			#region Evaluate
			
			return null;
			
			#endregion
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		internal static string MapConfiguration()
		{
			#region Core
			
			return null;
			
			#endregion
		}
		
		#region Static
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		static StrategyContainerContainer()
		{
			#region Evaluate
			// Runs once per application domain. An exception here becomes a
			// TypeInitializationException on first use and leaves the class unusable afterwards.
			DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(StrategyContainerContainer));
			
			#endregion
		}
		#endregion
		
		#region Core

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string RateConfiguration()
		{
			#region Core
			
			return null;
			
			#endregion
		}

		/// <summary>
		/// Fecha, Beneficiario, Rfc, Monto, Moneda and TipoCambio match same-named properties in
		/// ConfigMapperFactory and TokenizerVisitor, and all of them return null. Moving a caller
		/// between these classes therefore changes only which type's licence check runs.
		/// </summary>
		internal static string Fecha
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		internal static string Beneficiario
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		internal static string Rfc
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		internal static string Monto
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		internal static string Moneda
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}

		internal static string TipoCambio
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}

			#endregion
		}
		#endregion
		
		#region Licensing
		
		/// <summary>
		/// RateRule and InitRule return true on every call and read no state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		internal static bool RateRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] 
		internal static bool InitRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		#endregion
	}
}
