/*
 * Declares the managed interop wrapper for a single COM object that offers only XML members, with
 * no service, params or collection types alongside it. The CoClass attribute on WebClientVariant
 * lets new WebClientVariant() activate WebClientVariantClass, whose extern members the runtime
 * forwards to the COM object through IWebClientVariant.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	//*****************************************************************
	//WebClientVariantClass
	//*****************************************************************
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C7349569-54E2-4506-80C3-553FFEAD242D")]
    public class WebClientVariantClass : IWebClientVariant, WebClientVariant
    {
        /// <summary>
        /// Each member takes or returns BSTR strings, and a failing HRESULT from the server is
        /// thrown as an exception.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// With no other members declared, content enters the object through FromXMLFile or
        /// FromXMLString.
        /// </summary>
        [DispId(4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//IWebClientVariant
	//*****************************************************************
    [ComImport, Guid("4DC688FC-A520-4386-8016-95142A9A332A")]
    public interface IWebClientVariant
    {
        /// <summary>
        /// Declaration order fixes the vtable slots of this dual interface, so members must keep
        /// the server's order.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispIds 1 to 5 must match the server's numbering for calls made through IDispatch.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientVariant
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientVariantClass)), Guid("372046B2-DB8E-4389-BBB9-31311212F7CE")]
    public interface WebClientVariant : IWebClientVariant
    {
	}
}
