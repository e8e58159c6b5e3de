/*
 * Declares .NET wrappers that let managed code create and call COM objects. The classes are marked
 * ComImport and their extern InternalCall methods have no body, so the runtime forwards each call
 * to the underlying COM object. Each creatable class has two partners: a base interface that fixes
 * the member layout, and a derived interface whose CoClass attribute lets C# write new on the
 * interface to create the class. Each collection type adds DISPID_NEWENUM enumeration, a default
 * Item member that takes a VARIANT index, and an Add method that returns its element interface.
 * Five enums supply integer codes numbered from zero, and no managed state is kept anywhere.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid is the COM class identifier the runtime uses to create the object, and FCanCreate
	/// marks the class as creatable. ClassInterfaceType.None stops the runtime from generating a
	/// class interface, so members are reached only through the interfaces listed on the class.
	/// Changing the Guid makes creation target a different registered class, or fail if none is
	/// registered under it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EDFEntryLogInputParamsClass : IEDFEntryLogInputParams, EDFEntryLogInputParams
	{
		/// <summary>
		/// InternalCall on an extern member of a ComImport class means there is no managed body.
		/// The runtime sends the call to the COM object through the implemented interface member
		/// with the same signature. The parameter types and MarshalAs settings here must therefore
		/// match IEDFEntryLogInputParams exactly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The COM object returns a BSTR, which the marshaler turns into a managed string and then
		/// frees. The caller receives an ordinary string and holds no native memory afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// No member in these declarations uses PreserveSig. A failing HRESULT from the COM object
		/// is therefore raised as a managed exception rather than returned as a status, and this
		/// parameterless call reports errors only that way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The In attribute limits marshaling to the caller-to-callee direction. The managed file
		/// name is copied into a BSTR for the call and nothing is copied back. A path the COM
		/// object cannot use comes back as an exception, not as a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// DispId 5 here must equal DispId 5 on the interface. Late-bound callers find members by
		/// number, so renumbering only one side sends dispatch calls to the wrong method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") names Item as the default member, which agrees with the DispId(0)
	/// placed on Item. Late-bound and VB-style callers can therefore index the object directly.
	/// Implementing IEnumerable lets C# foreach run over an instance through the DISPID_NEWENUM
	/// member below.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	public class EDFEntryLogsCollectionClass : IEDFEntryLogsCollection, EDFEntryLogsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM DISPID_NEWENUM slot. The EnumeratorToEnumVariantMarshaler wraps the
		/// IEnumVARIANT the object returns into a managed IEnumerator, so foreach gets boxed
		/// elements one by one. FRestricted hides the member from type-library browsers and
		/// scripting, but managed enumeration still works.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT because an object parameter is marked
		/// UnmanagedType.Struct, so any boxed value can be passed. The COM object decides which
		/// index kinds and ranges it accepts. An index it rejects shows up as an exception raised
		/// from the failing HRESULT, not as a null element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the element as a COM interface pointer wrapped for
		/// managed use. No member here accepts a ready-made element, so entries reach the
		/// collection only through objects obtained from this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFEntryLog Add();

		/// <summary>
		/// Collection DispIds differ from those of the single-object types: ToXMLFile is 3 here but
		/// 1 on EDFEntryLogInputParamsClass. When a member is added or changed, its number must
		/// come from the matching collection interface, not from a neighbouring class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// This uses the same BSTR marshaling as the single-object ToXMLString. The native string
		/// is freed once it has been converted to the managed result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The collection exposes only ToXMLFile, ToXMLString and GetXMLSchema. It declares no
		/// FromXMLFile or FromXMLString, so these wrappers offer no XML loading path for
		/// collections.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// This class has the same shape as EDFEntryLogInputParamsClass but its own class Guid.
	/// EDFProtocolsCollection hands out objects of the EDFProtocol interface that this class
	/// implements, through its Item and Add members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B4A006CF-7DD6-49B1-975A-684201D06688"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EDFProtocolClass : IEDFProtocol, EDFProtocol
	{
		/// <summary>
		/// DispIds 1 to 5 follow the same order as in IEDFProtocol. The class and the interface
		/// must stay in step, because each extern member here implements the interface member with
		/// the same signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The result is a managed string that was copied out of the returned BSTR. Changing the
		/// return type or removing the MarshalAs breaks agreement with the interface declaration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// If the COM object cannot read the named file or rejects its contents, it returns a
		/// failing HRESULT. The runtime raises that as a managed exception, so callers catch errors
		/// instead of checking a result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text goes in as a BSTR and only in one direction. The method returns nothing, so
		/// success is signalled only by the absence of an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// C# code writes new EDFProtocolInputParams(), and the CoClass attribute on that interface
	/// maps the call to this class. The result is a runtime callable wrapper around a new COM
	/// object; no managed code from this type runs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EA437139-683B-44E8-841D-604E112ADAB0"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EDFProtocolInputParamsClass : IEDFProtocolInputParams, EDFProtocolInputParams
	{
		/// <summary>
		/// The file name is copied into a BSTR for the call. A null string is passed as a null
		/// BSTR, and whether that is accepted is decided by the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// DispId 5 matches FromXMLString on IEDFProtocolInputParams. Late-bound callers reach this
		/// method through that shared number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This is the element type of EDFProtocolParametersCollection: Item and Add on that collection
	/// return the EDFProtocolParameter interface, which this class implements. Objects can also be
	/// created directly with new EDFProtocolParameter() through the CoClass mapping.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EDFProtocolParameterClass : IEDFProtocolParameter, EDFProtocolParameter
	{
		/// <summary>
		/// This has the same extern layout as the other single-object types. The DispId and the
		/// BStr marshaling must stay equal to the IEDFProtocolParameter declaration with the same
		/// name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This is the collection counterpart of EDFProtocolParameterClass, with members in the same
	/// order and DispIds as IEDFProtocolParametersCollection. DefaultMember and the IEnumerable
	/// base together give both indexed access and foreach enumeration.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("003713B9-84BC-434D-9514-ACA399EBA416"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	public class EDFProtocolParametersCollectionClass : IEDFProtocolParametersCollection, EDFProtocolParametersCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Each enumerated element arrives as an object, so callers cast it to
		/// EDFProtocolParameter. That cast is a COM QueryInterface, which throws if the object does
		/// not support the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index goes to the COM object unchanged, and the returned pointer is wrapped
		/// as EDFProtocolParameter. An index the object rejects raises an exception through the
		/// failing HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFProtocolParameter Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The returned parameter is the only way this wrapper lets new parameters into the
		/// collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFProtocolParameter Add();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Attribute order on this declaration differs from its neighbours, but attributes are
	/// unordered metadata, so this has no effect. Members keep DispIds 1 to 5 in the same order as
	/// IEDFProtocolWithParameters.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
	public class EDFProtocolWithParametersClass : IEDFProtocolWithParameters, EDFProtocolWithParameters
	{
		/// <summary>
		/// The binding rule is the same as for every InternalCall member here: the signature must
		/// match the interface member with the same name exactly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This collection holds EDFProtocol elements. Its Item and Add return that interface, which
	/// EDFProtocolClass implements, and foreach runs through the DISPID_NEWENUM member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMember("Item")]
	public class EDFProtocolsCollectionClass : IEDFProtocolsCollection, EDFProtocolsCollection, System.Collections.IEnumerable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item returns EDFProtocol, not EDFProtocolWithParameters. Reaching another interface from
		/// the result needs a cast, which runs a COM QueryInterface and succeeds only if the object
		/// supports that interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFProtocol Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add returns an EDFProtocol wrapper for the newly created entry. The caller receives a
		/// COM reference, not a copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EDFProtocol Add();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Members take the implicit values 0, 1 and 2 in declaration order, so edocNotRelevant is 2. A
	/// COM call carries the integer, not the name. Inserting or reordering members therefore
	/// changes the meaning of every stored or transmitted value.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
	public enum EDocGenerationTypeEnum
	{
		/// <summary>
		/// Value 0 is also default(EDocGenerationTypeEnum), so an unset field of this type reads as
		/// edocGenerate.
		/// </summary>
		edocGenerate,
		edocGenerateLater,
		edocNotRelevant,
	}

	/// <summary>
	/// Values run from 0 for edoc_New to 4 for edoc_Ok. The Guid identifies the enum in the type
	/// library and is independent of those numbers.
	/// </summary>
	[System.Runtime.InteropServices.Guid("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
	public enum EDocStatusEnum
	{
		/// <summary>
		/// Value 0 is the default, so a newly declared variable of this type reads as edoc_New
		/// until it is assigned.
		/// </summary>
		edoc_New,
		edoc_Pending,
		edoc_Sent,
		/// <summary>
		/// edoc_Error has value 3. Casting an integer outside 0 to 4 to this enum does not fail in
		/// C#, so values from outside need an Enum.IsDefined or range check before use.
		/// </summary>
		edoc_Error,
		edoc_Ok,
	}

	/// <summary>
	/// This enum has two members, edocFE with value 0 and edocFCE with value 1. A zeroed or
	/// unassigned value reads as edocFE.
	/// </summary>
	[System.Runtime.InteropServices.Guid("FC5290FD-5B4D-466D-90AA-4A373A56E8E8")]
	public enum EDocTypeEnum
	{
		edocFE,
		edocFCE,
	}

	/// <summary>
	/// ewb_st_Inward is 0 and ewb_st_Outward is 1, numbered by position.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6E5ED026-1DE7-42FF-9A7D-D1F7BE079AF7")]
	public enum EWBSupplyTypeEnum
	{
		ewb_st_Inward,
		ewb_st_Outward,
	}

	/// <summary>
	/// Values run from 0 for ewb_tt_Regular to 3 for ewb_tt_CombinationBillAndShip. COM calls
	/// depend on the numbers, while Enum.Parse and ToString depend on the member names, so renaming
	/// a member breaks text round trips even though its number stays the same.
	/// </summary>
	[System.Runtime.InteropServices.Guid("18912BF6-53D2-48F0-9F58-9AA50BB961A6")]
	public enum EWBTransactionTypeEnum
	{
		ewb_tt_Regular,
		ewb_tt_BillToShipTo,
		ewb_tt_BillFromDispathFrom,
		ewb_tt_CombinationBillAndShip,
	}

	/// <summary>
	/// This creatable wrapper follows the same pattern as the EDF classes. Its Guid is the COM
	/// class identifier behind new EWBTransporter().
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EWBTransporterClass : IEWBTransporter, EWBTransporter
	{
		/// <summary>
		/// This declaration must keep DispId 1 and the BStr file-name marshaling found on
		/// IEWBTransporter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This is the element type returned by Item and Add on EWBTransporterParamsCollection. Objects
	/// can also be created on their own through the CoClass mapping on EWBTransporterParams.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class EWBTransporterParamsClass : IEWBTransporterParams, EWBTransporterParams
	{
		/// <summary>
		/// This extern member binds to IEWBTransporterParams.ToXMLFile. Any change to the signature
		/// has to be made on both declarations.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember is placed on the first attribute line here instead of on its own line, which
	/// has no effect. The class provides Item as the default member and supports enumeration like
	/// the other collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.Guid("B860EF5F-7C69-4D4F-A1DC-9A37AB92B893"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EWBTransporterParamsCollectionClass : IEWBTransporterParamsCollection, EWBTransporterParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// The attribute order differs from the other GetEnumerator declarations, but only the
		/// DispId value -4 and the custom marshaler matter for enumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is passed to the COM object as given, and the result is wrapped as
		/// EWBTransporterParams. An index the object rejects is raised as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EWBTransporterParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern EWBTransporterParams Add();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// There is no InterfaceType attribute, so the runtime treats this ComImport interface as dual.
	/// Its methods take vtable slots after those of IUnknown and IDispatch, in declaration order,
	/// and the DispIds serve late binding. Reordering, inserting or removing a member shifts the
	/// slots, and early-bound calls then land on the wrong native method.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DBB3D68F-906B-4B04-89D8-B009CFB29A74")]
	public interface IEDFEntryLogInputParams
	{
		/// <summary>
		/// This is the first vtable slot after the IDispatch methods. Its DispId 1 must match the
		/// one on EDFEntryLogInputParamsClass.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile is the fourth method in slot order. Moving it above GetXMLSchema would swap
		/// the two native calls even though the DispIds would still match.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This is an empty interface with a CoClass attribute, which lets C# compile new
	/// EDFEntryLogInputParams() into creation of EDFEntryLogInputParamsClass. It has its own
	/// interface Guid, separate from the base interface, and inherits all its members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFEntryLogInputParamsClass)), System.Runtime.InteropServices.Guid("0B401A54-4FDA-41CC-A7CD-87E3EAA06862")]
	public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
	{
	}

	/// <summary>
	/// This is the collection interface, with DefaultMember on Item. Its vtable order runs
	/// GetEnumerator, Item, Add, then the XML members, and that order must not change.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AA00FC1C-ED02-47A9-A5B8-7C73F591D7B6")]
	[System.Reflection.DefaultMember("Item")]
	public interface IEDFEntryLogsCollection
	{
		/// <summary>
		/// This member comes first in the vtable. The custom marshaler turns the native enumerator
		/// into a managed IEnumerator on every call.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member that DefaultMember("Item") also names.
		/// Dispatch callers that index the object without giving a member name therefore reach
		/// Item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFEntryLog Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The return value is marked UnmanagedType.Interface, so the native pointer arrives as an
		/// EDFEntryLog wrapper rather than a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFEntryLog Add();

		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Inheriting System.Collections.IEnumerable lets foreach compile against this interface type
	/// directly. GetEnumerator resolves to the DISPID_NEWENUM member from the base interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFEntryLogsCollectionClass)), System.Runtime.InteropServices.Guid("C6FD6CB9-68B9-4492-B939-03199C54C7BE")]
	[System.Reflection.DefaultMember("Item")]
	public interface EDFEntryLogsCollection : IEDFEntryLogsCollection, System.Collections.IEnumerable
	{
	}

	/// <summary>
	/// This interface declares the same five XML members in the same order as the other
	/// single-object interfaces. The order fixes the vtable slots that EDFProtocolClass relies on.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B4823B25-3F17-442D-9555-AC328844E266")]
	public interface IEDFProtocol
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The CoClass attribute points new EDFProtocol() at EDFProtocolClass, which is also the type
	/// behind items returned by EDFProtocolsCollection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolClass)), System.Runtime.InteropServices.Guid("BFDCB972-B9C6-4E30-B8D7-AE5E3893EF9E")]
	public interface EDFProtocol : IEDFProtocol
	{
	}

	/// <summary>
	/// This follows the dual-interface layout used throughout: method order sets the vtable slots
	/// and DispIds set late binding. Both must stay aligned with EDFProtocolInputParamsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("71A8224C-2031-4191-A772-1814190EAED2")]
	public interface IEDFProtocolInputParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This empty interface exists so that new EDFProtocolInputParams() creates
	/// EDFProtocolInputParamsClass. Code should refer to this type rather than the class.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolInputParamsClass)), System.Runtime.InteropServices.Guid("78F1B0D9-9FE2-47C8-8EA5-516A6D7C3127")]
	public interface EDFProtocolInputParams : IEDFProtocolInputParams
	{
	}

	/// <summary>
	/// This interface declares the same five members as the other single-object interfaces, in the
	/// same slot order, for the parameter element type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("26AAC884-31B9-4774-B631-047AB4D32630")]
	public interface IEDFProtocolParameter
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The CoClass mapping lets code create a parameter on its own, in addition to getting one from
	/// EDFProtocolParametersCollection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolParameterClass)), System.Runtime.InteropServices.Guid("A43593FE-6101-4795-8D86-F637505C47A6")]
	public interface EDFProtocolParameter : IEDFProtocolParameter
	{
	}

	/// <summary>
	/// This collection interface for parameter elements uses the same member order and DispIds (-4,
	/// 0, 2, 3, 4, 5) as the other collection interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D28A4902-4EC2-4AB7-9283-7006607034BD")]
	[System.Reflection.DefaultMember("Item")]
	public interface IEDFProtocolParametersCollection
	{
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT and the result returns as an interface pointer wrapped as
		/// EDFProtocolParameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFProtocolParameter Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFProtocolParameter Add();

		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Like the other collection wrapper interfaces, this one inherits IEnumerable so foreach works
	/// on the interface, and CoClass maps new onto EDFProtocolParametersCollectionClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolParametersCollectionClass)), System.Runtime.InteropServices.Guid("054A4C22-EA26-4C35-BB45-C8B8757562E7")]
	[System.Reflection.DefaultMember("Item")]
	public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection, System.Collections.IEnumerable
	{
	}

	/// <summary>
	/// This interface has the same five-member XML layout as the others.
	/// EDFProtocolWithParametersClass must declare the same DispIds and signatures.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6FFC8D2A-F9EF-434E-B010-DA0104E41B4C")]
	public interface IEDFProtocolWithParameters
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This empty interface has a CoClass attribute, so new EDFProtocolWithParameters() creates
	/// EDFProtocolWithParametersClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolWithParametersClass)), System.Runtime.InteropServices.Guid("8A4A558B-70E4-41EF-9877-0AE85454B6F9")]
	public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
	{
	}

	/// <summary>
	/// This is the protocols collection interface, with DefaultMember on Item. Its slot order must
	/// match what EDFProtocolsCollectionClass implements.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8C4F0C3F-F49B-4054-BB33-8391E5A00257")]
	[System.Reflection.DefaultMember("Item")]
	public interface IEDFProtocolsCollection
	{
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item returns EDFProtocol. Code that wants another interface from the result must cast
		/// it, which performs a QueryInterface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFProtocol Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EDFProtocol Add();

		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Inheriting from both IEDFProtocolsCollection and IEnumerable gives C# callers indexing
	/// through Item and enumeration through foreach on a single type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EDFProtocolsCollectionClass)), System.Runtime.InteropServices.Guid("01034527-B812-41BD-8566-EC87FB8D71A6")]
	[System.Reflection.DefaultMember("Item")]
	public interface EDFProtocolsCollection : IEDFProtocolsCollection, System.Collections.IEnumerable
	{
	}

	/// <summary>
	/// This interface uses the same dual layout as the EDF single-object interfaces. Its five
	/// members are bound by EWBTransporterClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("128B0B2D-519C-4ED3-96E5-22ECF76F1B4D")]
	public interface IEWBTransporter
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The CoClass mapping turns new EWBTransporter() into creation of EWBTransporterClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EWBTransporterClass)), System.Runtime.InteropServices.Guid("9A159BEC-0B3A-4A5D-A07C-28B5E007BADE")]
	public interface EWBTransporter : IEWBTransporter
	{
	}

	/// <summary>
	/// This is the layout interface for the transporter parameter element returned by
	/// EWBTransporterParamsCollection. Its member order fixes the vtable slots.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FA145D5A-8C27-4DD5-A8DA-DD46C1AB821B")]
	public interface IEWBTransporterParams
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This empty interface exists for the CoClass mapping to EWBTransporterParamsClass and
	/// inherits all members from IEWBTransporterParams.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EWBTransporterParamsClass)), System.Runtime.InteropServices.Guid("A5D469B0-BB75-4CE4-8E89-7D12D8E00D80")]
	public interface EWBTransporterParams : IEWBTransporterParams
	{
	}

	/// <summary>
	/// The collection interface lists DispId before TypeLibFunc on GetEnumerator, which does not
	/// matter. The vtable order is still GetEnumerator, Item, Add, then the XML members.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("499BD39D-85AD-419F-89A3-6CF51DF3AFD6")]
	[System.Reflection.DefaultMember("Item")]
	public interface IEWBTransporterParamsCollection
	{
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is forwarded to the COM object, and the result is an
		/// EWBTransporterParams wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EWBTransporterParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add is the only member in this interface that produces a new EWBTransporterParams inside
		/// the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EWBTransporterParams Add();

		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// The IEnumerable base and the DefaultMember attribute give this interface both foreach
	/// support and default indexing, like the other collection wrapper interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(EWBTransporterParamsCollectionClass)), System.Runtime.InteropServices.Guid("B41E0162-D85B-4D38-965C-0255B69B95DD")]
	[System.Reflection.DefaultMember("Item")]
	public interface EWBTransporterParamsCollection : IEWBTransporterParamsCollection, System.Collections.IEnumerable
	{
	}

	/// <summary>
	/// This is the element interface returned by Item and Add on the entry-log collections. It has
	/// the same five XML members and slot order as the other single-object interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A41A8190-5CFA-4E0D-8E74-37521677516E")]
	public interface IEDFEntryLog
	{
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This interface carries no CoClass attribute, so new EDFEntryLog() does not compile. Objects
	/// of this type come from Item, Add or enumeration on an entry-log collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2E9EB227-D55E-470E-901C-B8EDD68C3D72")]
	public interface EDFEntryLog : IEDFEntryLog
	{
	}
}
