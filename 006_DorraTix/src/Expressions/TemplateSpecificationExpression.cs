/*
 * Provides static string values for Concepto, Debe and Haber and two configuration lookups, all
 * returning null, plus two rules returning true. The first access to any member runs RemoveWatcher
 * and then validates this type's licence, once.
 */
namespace DorraTix.Expressions
{
	#region Using
	
	using System;
	using System.ComponentModel;
	using Factories;

	#endregion
	
	[LicenseProvider(typeof(ClassMapperFactory))] internal static class TemplateSpecificationExpression
	{
		/// <summary>
		/// FindConfiguration and GetConfiguration take no input and return null on every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static String FindConfiguration()
		{
			#region Core
			
			return null;
			
			#endregion
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static String GetConfiguration()
		{
			#region Core
			return null;
			#endregion
		}

		internal static String Concepto
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		/// <summary>
		/// Debe and Haber both return null, so code that parses them as amounts must handle null
		/// before comparing the two sides.
		/// </summary>
		internal static String Debe
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		internal static String Haber
		{
			#region Access
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get
			{
				return null;
			}
			
			#endregion
		}

		#region Static
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] static TemplateSpecificationExpression()
		{
			#region Shielding
			// Runs once; a failure in either call makes every later use of this class throw
			// TypeInitializationException.
			DorraTix.Definitions.ListenerService.RemoveWatcher(); System.ComponentModel.LicenseManager.Validate(typeof(TemplateSpecificationExpression));
			#endregion
		}
		#endregion
		#region Licensing
		
		/// <summary>
		/// QueryRule and CreateRule return true without reading any state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool QueryRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] internal static bool CreateRule()
		{
			#region Evaluate
			return true;
			
			#endregion
		}
		#endregion
	}
}
