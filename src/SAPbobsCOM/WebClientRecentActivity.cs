namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
	//*****************************************************************
	//WebClientRecentActivityClass
	//*****************************************************************
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("68BF3A84-8576-4FF0-B562-DAFD94191D1B")]
    public class WebClientRecentActivityClass : IWebClientRecentActivity, WebClientRecentActivity
    {
        /// <summary>
        /// Attribute order inside the brackets has no effect; the Guid is the class identifier used
        /// when new WebClientRecentActivity() activates the object.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The result is marshaled from a BSTR to a managed string; a failing HRESULT throws
        /// instead of returning.
        /// </summary>
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return nothing, so a rejected input shows up only as the
        /// exception raised from the server's failing HRESULT.
        /// </summary>
        [DispId(4), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientRecentActivityParamsClass
	//*****************************************************************
    [Guid("26717AA8-DB26-4829-8C89-C67D55CBEAF8"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WebClientRecentActivityParamsClass : IWebClientRecentActivityParams, WebClientRecentActivityParams
    {
        /// <summary>
        /// This is the class behind new WebClientRecentActivityParams(); a params object made this
        /// way can be passed to Get or Delete without coming from the service first.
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
        /// The params interface declares nothing besides XML members, so content goes into a params
        /// object through FromXMLFile or FromXMLString.
        /// </summary>
        [DispId(5), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientRecentActivityParamsCollectionClass
	//*****************************************************************
	[ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2A967D3D-9C49-409A-B422-3CDE5FE3C31B")]
    public class WebClientRecentActivityParamsCollectionClass : IWebClientRecentActivityParamsCollection, WebClientRecentActivityParamsCollection, IEnumerable
    {
        /// <summary>
        /// Listing MethodImpl before DispId changes nothing. DispId -4 is the COM enumeration
        /// member, and the custom marshaler adapts the server's IEnumVARIANT into the IEnumerator
        /// that satisfies IEnumerable on this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item at DispId 0 is the default member; the index crosses as a VARIANT, so int and
        /// string indexes both marshal, with acceptance and bounds decided by the server.
        /// </summary>
        [DispId(0), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a params object and takes no argument, in contrast to the service's Add, which
        /// needs an activity.
        /// </summary>
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParams Add();
        /// <summary>
        /// XML members on the collection sit at DispIds 3 to 5, which late-bound callers must use
        /// here rather than the 1 to 5 of single objects.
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
	//WebClientRecentActivityServiceClass
	//*****************************************************************
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70")]
    public class WebClientRecentActivityServiceClass : IWebClientRecentActivityService, WebClientRecentActivityService
    {
        /// <summary>
        /// GetDataInterface sends the enum as its integer value and hands back an IDispatch pointer
        /// typed object; a cast to an interface the object does not implement throws
        /// InvalidCastException.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Both XML variants take their input as a BSTR and likewise return an untyped object to be
        /// cast.
        /// </summary>
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds 10 to 14 for the data calls must match the server's numbering; the interface
        /// repeats them, and calls through either reach the same member.
        /// </summary>
        [DispId(10), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// Add returns the params type accepted by Get and Delete, so the result can be passed to
        /// them directly.
        /// </summary>
        [DispId(11), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(12), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        /// <summary>
        /// Delete takes params and Update takes the activity; neither returns a value, so failures
        /// arrive only as exceptions.
        /// </summary>
        [DispId(13), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// Each element of the returned collection is a params object, usable with Get or Delete.
        /// </summary>
        [DispId(14), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientRecentActivityServiceDataInterfaces
	//*****************************************************************
    [Guid("FC0F2D7F-676B-4B09-84D6-74C243E4391E")]
    public enum WebClientRecentActivityServiceDataInterfaces
    {
        /// <summary>
        /// Values are 0, 1 and 2 by declaration order and travel as integers; reordering or
        /// inserting members shifts what the server receives.
        /// </summary>
        wcrasWebClientRecentActivity,
        wcrasWebClientRecentActivityParamsCollection,
        wcrasWebClientRecentActivityParams
	}

	//*****************************************************************
	//IWebClientRecentActivity
	//*****************************************************************
    [ComImport, Guid("D5290D5F-98A5-4FA5-B5E5-7A44533122FB")]
    public interface IWebClientRecentActivity
    {
        /// <summary>
        /// There is no InterfaceType attribute, so the runtime treats this as dual and calls by
        /// vtable slot in declaration order; members must keep the order the server uses.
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
        /// These XML members are the whole surface of an activity object in managed code.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	//*****************************************************************
	//WebClientRecentActivity
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientRecentActivityClass)), Guid("4625A554-7D26-4A54-BA13-84DB183D4AA0")]
    public interface WebClientRecentActivity : IWebClientRecentActivity
    {
	}

	//*****************************************************************
	//IWebClientRecentActivityParams
	//*****************************************************************
    [ComImport, Guid("2FD2A4AE-6A17-423F-84D0-D4AACE94636E")]
    public interface IWebClientRecentActivityParams
    {
        /// <summary>
        /// Mirrors IWebClientRecentActivity member for member under a distinct interface GUID, so a
        /// cast between the two succeeds only if the COM object implements both.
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
	//WebClientRecentActivityParams
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientRecentActivityParamsClass)), Guid("551AC586-C68C-4D67-82E1-1F5E7FBCF648")]
    public interface WebClientRecentActivityParams : IWebClientRecentActivityParams
    {
	}

	//*****************************************************************
	//IWebClientRecentActivityParamsCollection
	//*****************************************************************
    [ComImport, Guid("EE5DD974-9CDA-4AF5-819B-2404F00FC47D"), DefaultMember("Item")]
    public interface IWebClientRecentActivityParamsCollection
    {
        /// <summary>
        /// Foreach over WebClientRecentActivityParamsCollection relies on this member through its
        /// IEnumerable base; FRestricted marks it as not for direct use.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// C# ignores DefaultMember for indexing, so callers write Item(index) rather than
        /// collection[index].
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Add();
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
	//WebClientRecentActivityParamsCollection
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientRecentActivityParamsCollectionClass)), Guid("A7362FC3-E3FA-4BB6-B440-E3710EAC1C08"), DefaultMember("Item")]
    public interface WebClientRecentActivityParamsCollection : IWebClientRecentActivityParamsCollection, IEnumerable
    {
	}

	//*****************************************************************
	//IWebClientRecentActivityService
	//*****************************************************************
    [ComImport, Guid("32A43383-FFC2-42E6-ABD8-A268EF3D71C0")]
    public interface IWebClientRecentActivityService
    {
        /// <summary>
        /// Vtable order here runs from GetDataInterface to GetList; keep it in step with the
        /// server, since slots are assigned by position.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes params and returns the activity object, whose content is then read through its XML
        /// members.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// GetList takes nothing; the returned collection type also has a CoClass, so the same type
        /// can be created with new.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientRecentActivityParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientRecentActivityService
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientRecentActivityServiceClass)), Guid("52FF8F3A-2654-4BA9-A3CB-09A347C27875")]
    public interface WebClientRecentActivityService : IWebClientRecentActivityService
    {
	}
}
