/*
 * Declares the GUID-pinned COM interface through which a caller writes one
 * WebClientVariantEmbeddedChartSize object to XML, reads its schema or loads it back from XML.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantEmbeddedChartSize Class
    [ComImport]
    [Guid("37B319D4-D287-4BC6-9D5B-276FC4C8184D")]
    public interface IWebClientVariantEmbeddedChartSize
	{
        /// <summary>
        /// Dual interface: member order sets the vtable slots and each DispId the late-bound
        /// number, so both must match the server.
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
