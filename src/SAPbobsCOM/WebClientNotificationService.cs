/*
 * Declares the managed interop surface through which .NET code drives a COM service and the
 * notification, params and collection objects it exchanges. Only the service can be created with
 * new: its interface carries a CoClass attribute naming WebClientNotificationServiceClass, whose
 * extern members the runtime forwards to the COM object. The service's Add returns a params object
 * of the type that Get and Delete accept, Get returns a notification that Update accepts, and
 * GetList returns a collection of params objects reached through Item or foreach. The
 * notification, params and collection interfaces have no CoClass, so their instances come from the
 * service's return values.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
	//*****************************************************************
	//WebClientNotificationServiceClass
	//*****************************************************************
    [ComImport, Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientNotificationServiceClass : IWebClientNotificationService, WebClientNotificationService
    {
        /// <summary>
        /// These extern members have no managed body: InternalCall with MethodCodeType.Runtime has
        /// the runtime supply each call and forward it to the COM object behind this wrapper. The
        /// enum argument goes over as its integer value. The result comes back as an IDispatch
        /// pointer typed object, which the caller casts, and a cast to an interface the object does
        /// not implement throws InvalidCastException.
        /// </summary>
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the server is thrown as an exception
        /// instead of being returned.
        /// </summary>
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds skip from 3 to 10 and must equal the numbers the COM server assigns, since calls
        /// made through IDispatch find members by them; the interface below repeats each one.
        /// </summary>
        [DispId(10), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        /// <summary>
        /// The returned params object is of the type Get and Delete take, so it can be handed
        /// straight to them.
        /// </summary>
        [DispId(11), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(12), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(13), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        /// <summary>
        /// Takes no arguments; each element of the returned collection is a params object usable
        /// with Get or Delete.
        /// </summary>
        [DispId(14), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientNotificationServiceDataInterfaces
	//*****************************************************************
    [Guid("E63B0148-76AB-46F5-9DFF-546876562AF7")]
    public enum WebClientNotificationServiceDataInterfaces
    {
        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, and that integer is
        /// what GetDataInterface passes, so inserting or reordering members changes the value the
        /// server receives.
        /// </summary>
        wcnsWebClientNotification,
        wcnsWebClientNotificationParamsCollection,
        wcnsWebClientNotificationParams
	}

	//*****************************************************************
	//IWebClientNotificationService
	//*****************************************************************
    [ComImport, Guid("AC601CA2-1EB4-4C54-9A13-A0D58AA40753")]
    public interface IWebClientNotificationService
    {
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual and called
        /// through vtable slots in declaration order, so members must stay in the order the COM
        /// server lays them out; moving one sends calls to the wrong method.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParamsCollection GetList();
	}

	//*****************************************************************
	//WebClientNotificationService
	//*****************************************************************
    [ComImport, CoClass(typeof(WebClientNotificationServiceClass)), Guid("E1A3A0B3-0E49-496A-8FF3-5584E4F17F68")]
    public interface WebClientNotificationService : IWebClientNotificationService
    {
	}

	//*****************************************************************
	//IWebClientNotification
	//*****************************************************************
    [ComImport, Guid("B16E2DF7-A6E1-4601-AE14-8A0794BC628B")]
    public interface IWebClientNotification
    {
        /// <summary>
        /// This interface exposes only XML members, so from managed code a notification's content
        /// is read and changed through the XML they produce and accept.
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
	//WebClientNotification
	//*****************************************************************
    [ComImport, Guid("8EC45595-F49E-47AB-9E26-2620FEB8903F")]
    public interface WebClientNotification : IWebClientNotification
    {
	}

	//*****************************************************************
	//IWebClientNotificationParams
	//*****************************************************************
    [ComImport, Guid("8AD26870-0FF4-44A0-878A-44C9A3233058")]
    public interface IWebClientNotificationParams
    {
        /// <summary>
        /// Same members and DispIds as IWebClientNotification but a separate interface GUID, so a
        /// cast from one to the other succeeds only if the COM object implements both.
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
	//WebClientNotificationParams
	//*****************************************************************
    [ComImport, Guid("EA82B2BB-14EF-44CA-8D1F-6939A9E7131C")]
    public interface WebClientNotificationParams : IWebClientNotificationParams
    {
	}

	//*****************************************************************
	//IWebClientNotificationParamsCollection
	//*****************************************************************
    [ComImport, Guid("37002D00-3D85-42B9-937A-88C5E1487EC7"), DefaultMember("Item")]
    public interface IWebClientNotificationParamsCollection
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration identifier; the custom marshaler wraps the
        /// IEnumVARIANT the server returns in a managed IEnumerator, which foreach uses by way of
        /// the IEnumerable base of the collection interface. FRestricted marks the member as not
        /// meant for direct calls.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, and DefaultMember lets languages that honor it
        /// index the collection directly; C# calls Item by name. The index is marshaled as a
        /// VARIANT, so an int or a string both pass, and the server settles which kinds it accepts
        /// and what an out-of-range index does.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientNotificationParams Add();
        /// <summary>
        /// The collection's XML members are numbered 3 to 5, unlike the 1 to 5 of single objects,
        /// so late-bound callers cannot reuse those numbers across the two kinds.
        /// </summary>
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
	//WebClientNotificationParamsCollection
	//*****************************************************************
    [ComImport, Guid("B158F72F-D2AE-495F-BAAA-8FD6304EED03"), DefaultMember("Item")]
    public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection, IEnumerable
    {
	}
}
