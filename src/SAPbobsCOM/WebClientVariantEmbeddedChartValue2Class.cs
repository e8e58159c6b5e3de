/*
 * Wraps a COM class. Creating an instance creates the native object registered under the Guid
 * above, and the runtime passes every extern method call to that object. String arguments and
 * results are marshaled as BSTRs, and the DispIds fix the dispatch IDs used by late-bound callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue2Class Class
    [Guid("F8EBAA3F-4A3B-494B-8864-E28D0842C4C7")]
    [ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientVariantEmbeddedChartValue2Class : IWebClientVariantEmbeddedChartValue2, WebClientVariantEmbeddedChartValue2
	{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Any failure the native object reports through its HRESULT comes back to the caller as a
        /// managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	
}
