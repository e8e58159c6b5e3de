/*
 * Wraps a native COM collection whose elements are WebClientVariantEmbeddedChartSize objects.
 * Constructing the class creates the object registered under its Guid, and every member passes
 * through COM interop to it. Item and Remove take their index as an object marshaled as a VARIANT,
 * so the native side decides what key types it accepts. GetEnumerator lets the collection be used
 * with foreach.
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
	/// WebClientVariantEmbeddedChartSizeCollectionClass Class
    [Guid("5DB13A65-06FF-4EA5-9EE0-3AB64429E7F8")]
    [ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientVariantEmbeddedChartSizeCollectionClass : IWebClientVariantEmbeddedChartSizeCollection, WebClientVariantEmbeddedChartSizeCollection, IEnumerable
	{
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot; the custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, and FRestricted hides the member from scripting
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks the COM default member, which matches DefaultMember("Item") so late-bound
        /// callers can index the collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientVariantEmbeddedChartSize Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientVariantEmbeddedChartSize Add();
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
        /// The index is passed unchanged as a VARIANT, so it can be of any type the native
        /// collection accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	
	
}
