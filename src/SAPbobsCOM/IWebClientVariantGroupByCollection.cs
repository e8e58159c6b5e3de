/*
 * Declares the GUID-pinned COM interface of a WebClientVariantGroupBy list that callers enumerate,
 * index by a VARIANT, extend with Add, shrink with Remove and serialize as XML.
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
	/// IWebClientVariantGroupByCollection Class
    [ComImport]
    [Guid("81E9E571-671C-4D5F-9141-E4DE10E2A837")]
    [DefaultMember("Item")]
    public interface IWebClientVariantGroupByCollection
	{
        /// <summary>
        /// The new-enumerator DispId -4 and the custom marshaler let foreach walk the list through
        /// the server's IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 with DefaultMember makes Item the collection's default call.
        /// </summary>
        [DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantGroupBy Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantGroupBy Add();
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
