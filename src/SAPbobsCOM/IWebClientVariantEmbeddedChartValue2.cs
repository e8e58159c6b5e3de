/*
 * Declares the GUID-pinned COM interface for one WebClientVariantEmbeddedChartValue2 object, whose
 * members export it to XML, give its schema or load it from XML.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantEmbeddedChartValue2 Class
    [ComImport]
    [Guid("94436F12-5327-4C8A-9FB9-252D3744D6FE")]
    public interface IWebClientVariantEmbeddedChartValue2
	{
        /// <summary>
        /// The [In] BStr marshaling hands each file name or XML string to the server as a COM BSTR.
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
