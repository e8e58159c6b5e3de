namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
	//*****************************************************************
	//WebClientPreferenceClass
	//*****************************************************************
    [ComImport, Guid("BD2D9105-216C-449C-AF65-422215CA7A79"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WebClientPreferenceClass : IWebClientPreference, WebClientPreference
    {
        /// <summary>
        /// WebClientPreferenceClass is the type new WebClientPreference() builds; its Guid is the
        /// class identifier the runtime activates. ClassInterface None means no class interface is
        /// generated, so COM sees only the interfaces listed.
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
        /// The file name goes over as a BSTR; if the server rejects it, the failing HRESULT is
        /// thrown as an exception, since PreserveSig is not set.
        /// </summary>
        [DispId(4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientPreferenceParamsClass
	//*****************************************************************
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6C554B52-B1F2-47B4-8E08-E3EF2F06A9C6")]
    public class WebClientPreferenceParamsClass : IWebClientPreferenceParams, WebClientPreferenceParams
    {
        /// <summary>
        /// Because WebClientPreferenceParams has a CoClass naming this type, a params object can be
        /// created locally and passed to the service's Get or Delete without first coming from Add
        /// or GetList.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The params interface declares no other members, so a locally created params object is
        /// filled through these XML members.
        /// </summary>
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientPreferenceParamsCollectionClass
	//*****************************************************************
    [ComImport, Guid("D5EFDB0B-7725-416B-9521-82829EB2B8EC"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientPreferenceParamsCollectionClass : IWebClientPreferenceParamsCollection, WebClientPreferenceParamsCollection, IEnumerable
    {
        /// <summary>
        /// This class lists IEnumerable itself, and this public GetEnumerator implicitly implements
        /// it, so foreach works on the class type. DispId -4 marks the COM enumeration member, and
        /// the custom marshaler turns the server's IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [DispId(-4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item has DispId 0, the default member, which DefaultMember also names for languages that
        /// use it; the index is boxed into a VARIANT, so the kinds it accepts and its range checks
        /// are up to the server.
        /// </summary>
        [DispId(0), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add on the collection takes no argument and returns a params object, unlike the
        /// service's Add, which takes a preference.
        /// </summary>
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParams Add();
        /// <summary>
        /// DispIds 3 to 5 here differ from the 1 to 5 on single objects; 0 and 2 belong to Item and
        /// Add, and late-bound callers must use these numbers.
        /// </summary>
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
	}

	//*****************************************************************
	//WebClientPreferenceServiceClass
	//*****************************************************************
	[Guid("76361FFA-7F10-494F-9758-A4F25F4536CC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WebClientPreferenceServiceClass : IWebClientPreferenceService, WebClientPreferenceService
    {
        /// <summary>
        /// Every call on this class is forwarded to the COM service; GetDataInterface passes its
        /// enum argument as an integer and returns an untyped IDispatch object, which throws
        /// InvalidCastException if cast to an interface it does not implement.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get, Add, Update, Delete and GetList use DispIds 10 to 14, which must match the server's
        /// numbering for late-bound calls; the interface below repeats them.
        /// </summary>
        [DispId(10), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreference Get([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        /// <summary>
        /// Add returns the params type Get and Delete accept, so its result can be passed to them
        /// just as a params object built with new can.
        /// </summary>
        [DispId(11), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        [DispId(12), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        /// <summary>
        /// Delete accepts a params object, while Update accepts the preference itself.
        /// </summary>
        [DispId(13), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        [DispId(14), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientPreferenceServiceDataInterfaces
	//*****************************************************************
    [Guid("5844F09F-98C0-4617-9DEB-5D254F1F0108")]
    public enum WebClientPreferenceServiceDataInterfaces
    {
        /// <summary>
        /// The implicit values 0, 1 and 2 follow declaration order and are sent as integers, so
        /// moving a member changes what GetDataInterface asks for.
        /// </summary>
        wcpsWebClientPreference,
        wcpsWebClientPreferenceParamsCollection,
        wcpsWebClientPreferenceParams
	}

	//*****************************************************************
	//IWebClientPreference
	//*****************************************************************
    [ComImport, Guid("8B05EC90-1FEB-4C97-8CFA-1DBC2821EFBE")]
    public interface IWebClientPreference
    {
        /// <summary>
        /// With no InterfaceType attribute this is treated as a dual interface, so calls use vtable
        /// slots in declaration order; reordering these members misroutes calls.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The XML members take and return BSTRs, and they are the only members a preference
        /// exposes to managed code.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientPreference
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientPreferenceClass)), Guid("195D9498-C991-47D4-93C6-2433DFFF4FBB")]
    public interface WebClientPreference : IWebClientPreference
    {
	}

	//*****************************************************************
	//IWebClientPreferenceParams
	//*****************************************************************
    [ComImport, Guid("2B9D6EDA-A30C-4858-9DF3-D8CA678E9085")]
    public interface IWebClientPreferenceParams
    {
        /// <summary>
        /// Same five members and DispIds as IWebClientPreference under a different interface GUID;
        /// a cast between the two succeeds only if the COM object implements both.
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
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientPreferenceParams
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientPreferenceParamsClass)), Guid("853827E8-1D0B-4455-8923-1B1EEE7EFBAE")]
    public interface WebClientPreferenceParams : IWebClientPreferenceParams
    {
	}

	//*****************************************************************
	//IWebClientPreferenceParamsCollection
	//*****************************************************************
    [ComImport, Guid("0E68346F-7BD8-4567-8F6C-34695B646E53"), DefaultMember("Item")]
    public interface IWebClientPreferenceParamsCollection
    {
        /// <summary>
        /// Foreach over WebClientPreferenceParamsCollection, which inherits IEnumerable, reaches
        /// this DispId -4 member through the runtime's COM enumeration mapping.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index lets one method take whatever key kinds the server supports; C# must
        /// call Item by name because DefaultMember does not create a C# indexer.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
	}

	//*****************************************************************
	//WebClientPreferenceParamsCollection
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientPreferenceParamsCollectionClass)), Guid("7631ABCF-C26A-4CE6-997A-53DD85E784A9"), DefaultMember("Item")]
    public interface WebClientPreferenceParamsCollection : IWebClientPreferenceParamsCollection, IEnumerable
    {
	}

	//*****************************************************************
	//IWebClientPreferenceService
	//*****************************************************************
    [ComImport, Guid("38ADB913-0DEB-4E81-9568-F232522B4212")]
    public interface IWebClientPreferenceService
    {
        /// <summary>
        /// This fixes the vtable layout of the service, GetDataInterface through GetList in this
        /// order, matching the class members above.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreference Get([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        /// <summary>
        /// Takes a preference and returns params; failures reach the caller as exceptions.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        /// <summary>
        /// GetList returns the same collection type that new WebClientPreferenceParamsCollection()
        /// creates.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientPreferenceParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientPreferenceService
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientPreferenceServiceClass)), Guid("6DCBA299-FA1B-491F-BA9D-86FAD809BA34")]
    public interface WebClientPreferenceService : IWebClientPreferenceService
    {
	}
}
