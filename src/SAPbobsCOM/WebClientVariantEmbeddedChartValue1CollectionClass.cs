/*
 * Interop proxy for a COM collection whose elements are WebClientVariantEmbeddedChartValue1
 * objects, all owned by the unmanaged side. Item, as DispId 0, is the default member, so indexer
 * syntax and late-bound calls resolve to it. Add returns an element it has just created, Remove
 * drops one by index, and the enumerator makes the collection usable in foreach. Serialisation to
 * XML covers the whole collection at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue1CollectionClass Class
    [Guid("5F9839B5-A8BF-40FF-B38D-9856C5EACAAB")]
    [ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientVariantEmbeddedChartValue1CollectionClass : IWebClientVariantEmbeddedChartValue1Collection, WebClientVariantEmbeddedChartValue1Collection, IEnumerable
	{
        /// <summary>
        /// COM reserves DispId -4 for enumeration. The named custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator. FRestricted marks the member as not for direct calls
        /// by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so both the accepted types and the valid range are
        /// enforced by the COM object. A rejected index comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientVariantEmbeddedChartValue1 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates a new element within the collection and hands back its interface for the caller
        /// to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientVariantEmbeddedChartValue1 Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes a VARIANT index in the same way as Item. The unmanaged object resolves which
        /// element is removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	
	
}
