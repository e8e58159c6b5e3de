/*
 * Declares the GUID-pinned COM interface for a list of WebClientVariantEmbeddedChartValue2 objects
 * that can be enumerated, indexed, grown with Add, trimmed with Remove and exported as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// IWebClientVariantEmbeddedChartValue2Collection Class
    [ComImport]
    [Guid("D6701BB5-E50C-4F5B-A4E5-96773C89664C")]
    [DefaultMember("Item")]
    public interface IWebClientVariantEmbeddedChartValue2Collection
	{
        /// <summary>
        /// -4 is DISPID_NEWENUM; the custom marshaler bridges the server's IEnumVARIANT to
        /// IEnumerator, and FRestricted keeps the method out of script and browser views.
        /// </summary>
        [DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member named by DefaultMember.
        /// </summary>
        [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantEmbeddedChartValue2 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantEmbeddedChartValue2 Add();
        [DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
        [DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
        [DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
	
	
}
