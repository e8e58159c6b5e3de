/*
 * Declares the GUID-pinned COM interface through which a caller moves one
 * WebClientVariantEmbeddedChart object to and from XML, as a string or a file.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantEmbeddedChart Class
    [ComImport]
    [Guid("B36EE8C6-C436-490C-A856-88CB729AA510")]
    public interface IWebClientVariantEmbeddedChart
	{
        /// <summary>
        /// Default dual interface: declaration order fixes the vtable slots and the DispIds fix the
        /// IDispatch numbers, so neither may change.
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
