/*
 * Defines an internal SaveBase subclass whose static constructor checks a license before any
 * member of the type can be used. The check runs through the ListAttrDescriptor provider named in
 * the class attribute. Every member is marked NoInlining, so each stays its own method and is not
 * folded into its callers.
 */
using System;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Reflection.Emit;
using DorraTix.Xml.Base;
using DorraTix.ElectronicDocumentLibrary.Contabilidad.Poliza;
using DorraTix.ElectronicDocumentLibrary.Exceptions;
using DorraTix.ElectronicDocumentLibrary.Identifiers;
using DorraTix.Descriptors;

namespace DorraTix.Models
{

  /// <summary>
  /// LicenseManager.Validate in the static constructor reads this attribute to pick the provider
  /// that grants or refuses the license.
  /// </summary>
  [LicenseProvider(typeof(ListAttrDescriptor))]
   internal class TagStrategy : SaveBase
   {
     #region Métodos públicos

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal void CheckValue(string listItem, Data argumentData, bool isStateless, bool isTaxPayer) { }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal void MoveValue(Stream globalBase, Data argumentData, bool isStateless, bool isTaxPayer) { }

     /// <summary>
     /// Returns default, which for string is null, so callers get null.
     /// </summary>
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal string ForgotValue(Data argumentData, bool isStateless, bool isTaxPayer) { return default; }

     #endregion

     #region Métodos internos
     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal TagStrategy() { }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     static TagStrategy()
     {
       // ViewInvocation runs before the license check.
       WatcherDescriptorException.ViewInvocation();
       // If no license is granted, Validate throws LicenseException. Escaping a static
       // constructor, it surfaces as TypeInitializationException and leaves TagStrategy unusable
       // for the rest of the application domain.
       LicenseManager.Validate(typeof(TagStrategy));
     }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal static bool PostWatcher() { return true; }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     internal static bool ReflectWatcher() { return true; }
     #endregion

     #region Métodos privados

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     protected override void BuildNameSpace(XmlNode objectsList) { }

     [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
     private void SetupValue() { }
     #endregion
   }
}
