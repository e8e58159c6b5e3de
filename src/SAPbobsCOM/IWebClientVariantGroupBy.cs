/*
 * Declares the GUID-pinned COM interface through which one WebClientVariantGroupBy object is
 * written to or read from XML, in a string or a file.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantGroupBy Class
    [ComImport]
    [Guid("3BEF67BB-4B9B-4258-A0E3-056AD2313AF2")]
    public interface IWebClientVariantGroupBy
	{
        /// <summary>
        /// Changing a DispId or the member order breaks callers bound to the server's type library.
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
