// Stand-in for SAP Business One's DI API, the Windows COM server behind every class of SAPbobsCOM.
// Start() sets the activator of stubs/ole32, so that `new SAPbobsCOM.X()` under Mono gets the object of type X below.
// Data objects hold one XML element, collections a list of data objects, services entries shared by the process.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using S = SAPbobsCOM;

namespace DIAPI
{
	public static class Server
	{
		delegate int Activator(ref Guid clsid, out IntPtr unknown);

		static Activator activator;

		[DllImport("ole32")]
		static extern void SetActivator(Activator activator);

		public static void Start()
		{
			if (activator == null)
				SetActivator(activator = Activate);
		}

		static int Activate(ref Guid clsid, out IntPtr unknown)
		{
			Guid id = clsid;
			Type type = typeof(S.WebClientVariantClass).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.GUID == id);
			unknown = type == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(Create(type.Name.Substring(0, type.Name.Length - "Class".Length)));
			return type == null ? unchecked((int)0x80040154) : 0;
		}

		internal static object Create(string name, XElement xml = null)
		{
			object created = System.Activator.CreateInstance(Type.GetType(typeof(Server).Namespace + "." + name));
			if (xml != null)
				((Part)created).Load(xml);
			return created;
		}

		internal static XElement Parse(string xml)
		{
			try
			{
				return XDocument.Parse(xml).Root;
			}
			catch (System.Xml.XmlException e)
			{
				throw Refused("not XML: " + e.Message);
			}
		}

		internal static COMException Refused(string problem) => new COMException(problem);
	}

	public abstract class Part
	{
		static readonly XNamespace xs = "http://www.w3.org/2001/XMLSchema";

		internal string Name => GetType().Name;

		internal abstract XElement Xml { get; }

		internal void Load(XElement xml)
		{
			if (xml.Name != Name)
				throw Server.Refused($"<{xml.Name}> is not <{Name}>");
			Take(xml);
		}

		protected abstract void Take(XElement xml);

		public void ToXMLFile(string bstrFileName) => new XDocument(Xml).Save(bstrFileName);

		public string ToXMLString() => Xml.ToString();

		/// <summary>
		/// The schema here declares only an element with the object's name and no child elements or
		/// types, whereas the DI API returns an XSD that lists the object's fields.
		/// </summary>
		public string GetXMLSchema() =>
			new XElement(xs + "schema", new XAttribute(XNamespace.Xmlns + "xs", xs), new XElement(xs + "element", new XAttribute("name", Name))).ToString();
	}

	public class DataObject : Part
	{
		XElement element;

		public DataObject() => element = new XElement(Name);

		internal override XElement Xml => element;

		protected override void Take(XElement xml) => element = new XElement(xml);

		public void FromXMLFile(string bstrFileName) => Load(Server.Parse(File.ReadAllText(bstrFileName)));

		public void FromXMLString(string bstrXML) => Load(Server.Parse(bstrXML));
	}

	public abstract class Collection : Part, IEnumerable
	{
		protected readonly List<DataObject> items = new List<DataObject>();

		internal override XElement Xml => new XElement(Name, items.Select(item => new XElement(item.Xml)));

		protected abstract DataObject New();

		protected override void Take(XElement xml)
		{
			var loaded = xml.Elements().Select(child => { DataObject item = New(); item.Load(child); return item; }).ToList();
			items.Clear();
			items.AddRange(loaded);
		}

		public IEnumerator GetEnumerator() => items.GetEnumerator();

		public void Remove(object vtIndex) => items.RemoveAt(Index(vtIndex));

		protected int Index(object vtIndex)
		{
			int index = Convert.ToInt32(vtIndex);
			if (index < 0 || index >= items.Count)
				throw Server.Refused($"{Name} holds no item {index}: it holds {items.Count}");
			return index;
		}
	}

	public class Collection<T, TItem> : Collection where TItem : DataObject, T, new()
	{
		protected override DataObject New() => new TItem();

		public T Item(object vtIndex) => (TItem)items[Index(vtIndex)];

		public T Add()
		{
			var item = new TItem();
			items.Add(item);
			return item;
		}
	}

	public class Service<TObject, TParams, TParamsCollection, TKind>
	{
		/// <summary>
		/// Entries live only in this static list, shared by every instance of one service type
		/// within the process and lost when it exits, whereas the DI API stores them in the
		/// connected company's database.
		/// </summary>
		static readonly List<XElement> entries = new List<XElement>();

		string Kind => GetType().Name.Substring(0, GetType().Name.Length - "Service".Length);

		public object GetDataInterface(TKind enumMSDI)
		{
			string name = enumMSDI.ToString();
			return Server.Create(name.Substring(name.IndexOf("WebClient")));
		}

		public object GetDataInterfaceFromXMLFile(string bstrFileName) => FromXml(Server.Parse(File.ReadAllText(bstrFileName)));

		public object GetDataInterfaceFromXMLString(string bstrXMLString) => FromXml(Server.Parse(bstrXMLString));

		object FromXml(XElement xml)
		{
			string name = xml.Name.LocalName;
			if (name != Kind && name != Kind + "Params" && name != Kind + "ParamsCollection")
				throw Server.Refused($"<{name}> is no data interface of {Kind}Service");
			return Server.Create(name, xml);
		}

		public TObject Get(TParams pParams) => (TObject)Server.Create(Kind, entries[Find(Key(pParams))]);

		public TParams Add(TObject pObject)
		{
			XElement key = Key(pObject);
			if (IndexOf(key) >= 0)
				throw Server.Refused($"{Kind} {key} is stored already");
			entries.Add(new XElement(((Part)(object)pObject).Xml));
			return (TParams)Server.Create(Kind + "Params", Params(key));
		}

		public void Update(TObject pObject) => entries[Find(Key(pObject))] = new XElement(((Part)(object)pObject).Xml);

		public void Delete(TParams pParams) => entries.RemoveAt(Find(Key(pParams)));

		public TParamsCollection GetList() =>
			(TParamsCollection)Server.Create(Kind + "ParamsCollection", new XElement(Kind + "ParamsCollection", entries.Select(entry => Params(entry.Elements().First()))));

		XElement Params(XElement key) => new XElement(Kind + "Params", key);

		static XElement Key(object part) =>
			((Part)part).Xml.Elements().FirstOrDefault() ?? throw Server.Refused($"<{((Part)part).Name}> holds no key element");

		static int IndexOf(XElement key) => entries.FindIndex(entry => entry.Elements().First() is XElement stored && stored.Name == key.Name && stored.Value == key.Value);

		static int Find(XElement key) => IndexOf(key) is int index && index >= 0 ? index : throw Server.Refused($"no entry has the key {key}");
	}

	public class EDFEntryLog : DataObject, S.EDFEntryLog { }
	public class EDFEntryLogInputParams : DataObject, S.EDFEntryLogInputParams { }
	public class EDFProtocol : DataObject, S.EDFProtocol { }
	public class EDFProtocolInputParams : DataObject, S.EDFProtocolInputParams { }
	public class EDFProtocolParameter : DataObject, S.EDFProtocolParameter { }
	public class EDFProtocolWithParameters : DataObject, S.EDFProtocolWithParameters { }
	public class EWBTransporter : DataObject, S.EWBTransporter { }
	public class EWBTransporterParams : DataObject, S.EWBTransporterParams { }
	public class WebClientNotification : DataObject, S.WebClientNotification { }
	public class WebClientNotificationParams : DataObject, S.WebClientNotificationParams { }
	public class WebClientPreference : DataObject, S.WebClientPreference { }
	public class WebClientPreferenceParams : DataObject, S.WebClientPreferenceParams { }
	public class WebClientRecentActivity : DataObject, S.WebClientRecentActivity { }
	public class WebClientRecentActivityParams : DataObject, S.WebClientRecentActivityParams { }
	public class WebClientVariant : DataObject, S.WebClientVariant { }
	public class WebClientVariantEmbeddedChart : DataObject, S.WebClientVariantEmbeddedChart { }
	public class WebClientVariantEmbeddedChartSize : DataObject, S.WebClientVariantEmbeddedChartSize { }
	public class WebClientVariantEmbeddedChartValue1 : DataObject, S.WebClientVariantEmbeddedChartValue1 { }
	public class WebClientVariantEmbeddedChartValue2 : DataObject, S.WebClientVariantEmbeddedChartValue2 { }
	public class WebClientVariantGroupBy : DataObject, S.WebClientVariantGroupBy { }

	public class EDFEntryLogsCollection : Collection<S.EDFEntryLog, EDFEntryLog>, S.EDFEntryLogsCollection { }
	public class EDFProtocolParametersCollection : Collection<S.EDFProtocolParameter, EDFProtocolParameter>, S.EDFProtocolParametersCollection { }
	public class EDFProtocolsCollection : Collection<S.EDFProtocol, EDFProtocol>, S.EDFProtocolsCollection { }
	public class EWBTransporterParamsCollection : Collection<S.EWBTransporterParams, EWBTransporterParams>, S.EWBTransporterParamsCollection { }
	public class WebClientNotificationParamsCollection : Collection<S.WebClientNotificationParams, WebClientNotificationParams>, S.WebClientNotificationParamsCollection { }
	public class WebClientPreferenceParamsCollection : Collection<S.WebClientPreferenceParams, WebClientPreferenceParams>, S.WebClientPreferenceParamsCollection { }
	public class WebClientRecentActivityParamsCollection : Collection<S.WebClientRecentActivityParams, WebClientRecentActivityParams>, S.WebClientRecentActivityParamsCollection { }
	public class WebClientVariantEmbeddedChartCollection : Collection<S.WebClientVariantEmbeddedChart, WebClientVariantEmbeddedChart>, S.WebClientVariantEmbeddedChartCollection { }
	public class WebClientVariantEmbeddedChartSizeCollection : Collection<S.WebClientVariantEmbeddedChartSize, WebClientVariantEmbeddedChartSize>, S.WebClientVariantEmbeddedChartSizeCollection { }
	public class WebClientVariantEmbeddedChartValue1Collection : Collection<S.WebClientVariantEmbeddedChartValue1, WebClientVariantEmbeddedChartValue1>, S.WebClientVariantEmbeddedChartValue1Collection { }
	public class WebClientVariantEmbeddedChartValue2Collection : Collection<S.WebClientVariantEmbeddedChartValue2, WebClientVariantEmbeddedChartValue2>, S.WebClientVariantEmbeddedChartValue2Collection { }
	public class WebClientVariantGroupByCollection : Collection<S.WebClientVariantGroupBy, WebClientVariantGroupBy>, S.WebClientVariantGroupByCollection { }

	public class WebClientNotificationService : Service<S.WebClientNotification, S.WebClientNotificationParams, S.WebClientNotificationParamsCollection, S.WebClientNotificationServiceDataInterfaces>, S.WebClientNotificationService { }
	public class WebClientPreferenceService : Service<S.WebClientPreference, S.WebClientPreferenceParams, S.WebClientPreferenceParamsCollection, S.WebClientPreferenceServiceDataInterfaces>, S.WebClientPreferenceService { }
	public class WebClientRecentActivityService : Service<S.WebClientRecentActivity, S.WebClientRecentActivityParams, S.WebClientRecentActivityParamsCollection, S.WebClientRecentActivityServiceDataInterfaces>, S.WebClientRecentActivityService { }
}
