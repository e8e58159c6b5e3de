namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	//*****************************************************************
	//WebClientNotificationServiceClass
	//*****************************************************************
    [ComImport, Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientNotificationServiceClass : IWebClientNotificationService, WebClientNotificationService
    {
        [DispId(1), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(11), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(12), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [DispId(13), MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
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
        wcnsWebClientNotification,
        wcnsWebClientNotificationParamsCollection,
        wcnsWebClientNotificationParams
	}

}
