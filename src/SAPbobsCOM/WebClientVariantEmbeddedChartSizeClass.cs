/*
 * Wraps a COM class for .NET. Creating an instance creates the native object registered under the
 * Guid above, and each extern method has no managed body: the runtime passes the call to that
 * object. Strings cross the boundary as COM BSTRs, and the DispIds let late-bound IDispatch
 * callers reach the same methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartSizeClass Class
    [Guid("E50BFB14-DE99-4A5B-92B9-A45C9EE297EE")]
    [ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientVariantEmbeddedChartSizeClass : IWebClientVariantEmbeddedChartSize, WebClientVariantEmbeddedChartSize
	{
        /// <summary>
        /// InternalCall on a ComImport class sends the call through the COM interface, so a failing
        /// HRESULT from the native side comes back as a managed exception.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	
}
