// Stand-in for the marshaler of Mono's CustomMarshalers.dll, which throws NotImplementedException:
// it hands an IEnumerator out as a COM IEnumVARIANT, and reads one back as an IEnumerator.
using System.Collections;
using System.Runtime.InteropServices.ComTypes;

namespace System.Runtime.InteropServices.CustomMarshalers
{
	public class EnumeratorToEnumVariantMarshaler : ICustomMarshaler
	{
		static readonly EnumeratorToEnumVariantMarshaler instance = new EnumeratorToEnumVariantMarshaler();

		public static ICustomMarshaler GetInstance(string cookie) => instance;

		public IntPtr MarshalManagedToNative(object managed) =>
			Marshal.GetComInterfaceForObject(new EnumVariant((IEnumerator)managed), typeof(IEnumVARIANT));

		public object MarshalNativeToManaged(IntPtr native) => new Enumerator((IEnumVARIANT)Marshal.GetObjectForIUnknown(native));

		/// <summary>
		/// Does nothing here, unlike .NET's EnumeratorToEnumVariantMarshaler, which releases the
		/// native interface pointer at this point.
		/// </summary>
		public void CleanUpNativeData(IntPtr native) { }

		public void CleanUpManagedData(object managed) { }

		public int GetNativeDataSize() => -1;
	}

	class EnumVariant : IEnumVARIANT
	{
		readonly IEnumerator items;

		public EnumVariant(IEnumerator items) => this.items = items;

		public int Next(int celt, object[] rgVar, IntPtr pceltFetched)
		{
			int fetched = 0;
			while (fetched < celt && items.MoveNext())
				rgVar[fetched++] = items.Current;
			if (pceltFetched != IntPtr.Zero)
				Marshal.WriteInt32(pceltFetched, fetched);
			return fetched == celt ? 0 : 1;
		}

		public int Skip(int celt)
		{
			while (celt-- > 0)
				if (!items.MoveNext())
					return 1;
			return 0;
		}

		public int Reset()
		{
			items.Reset();
			return 0;
		}

		public IEnumVARIANT Clone() => throw new NotSupportedException();
	}

	class Enumerator : IEnumerator
	{
		readonly IEnumVARIANT variants;
		readonly object[] fetched = new object[1];

		public Enumerator(IEnumVARIANT variants) => this.variants = variants;

		public object Current => fetched[0];

		public bool MoveNext() => variants.Next(1, fetched, IntPtr.Zero) == 0;

		public void Reset() => variants.Reset();
	}
}
