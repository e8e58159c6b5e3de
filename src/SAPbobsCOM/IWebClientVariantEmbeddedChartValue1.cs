/*
 * Declares the GUID-pinned COM interface through which a caller reads and writes one
 * WebClientVariantEmbeddedChartValue1 object as XML, in a string or a file.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantEmbeddedChartValue1 Class
    [ComImport]
    [Guid("86A010E8-5B7C-4FAB-87BF-946B49E0E3B5")]
    public interface IWebClientVariantEmbeddedChartValue1
	{
        /// <summary>
        /// Each string is marshaled as a BSTR; the DispIds must match the server's type library for
        /// late-bound calls.
        /// </summary>
        [DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
        [DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	
	
}
