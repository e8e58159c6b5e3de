/*
 * Exercises the library's services and data classes and judges them only through the XML each
 * object writes back. DIAPI.Server.Start runs in the constructor, and xUnit builds a new instance
 * for every test. Objects are filled with FromXMLString, FromXMLFile or a service's
 * GetDataInterface, then read back through the Codes and Value helpers. Services go through Add,
 * GetList, Get, Update and Delete, using keys from Add or from the list. Collections go through
 * Add, Item, Remove, enumeration and whole-list XML.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using SAPbobsCOM;
using Xunit;

// One test a job, each creating the library's classes as a caller does, then the error path they all rest on.
public class JobTests
{
	public JobTests() => DIAPI.Server.Start();

	/// <summary>
	/// Builds the minimal XML the tests feed in. For example, Xml("EDFProtocol", "p1") gives
	/// &lt;EDFProtocol&gt;&lt;Code&gt;p1&lt;/Code&gt;&lt;Value&gt;&lt;/Value&gt;&lt;/EDFProtocol&gt;,
	/// so Value is always present, even when empty.
	/// </summary>
	static string Xml(string name, string code, string value = "") => $"<{name}><Code>{code}</Code><Value>{value}</Value></{name}>";

	/// <summary>
	/// Descendants searches at any depth, so the same helper reads one object, a key, a collection
	/// or a list. Codes come back in document order, which is what the ordered assertions rely on.
	/// </summary>
	static string[] Codes(string xml) => XElement.Parse(xml).Descendants("Code").Select(code => code.Value).ToArray();

	/// <summary>
	/// Element looks only at direct children of the root. If there is no Value child, Element
	/// returns null and reading .Value throws, which fails the test.
	/// </summary>
	static string Value(string xml) => XElement.Parse(xml).Element("Value").Value;

	static void AssertValid(string xml, string schema)
	{
		var schemas = new XmlSchemaSet();
		schemas.Add(XmlSchema.Read(new StringReader(schema), null));
		// The handler rethrows the first reported problem, so any error or warning against the
		// object's own schema fails the test.
		XDocument.Parse(xml).Validate(schemas, (sender, e) => throw e.Exception);
	}

	[Fact]
	public void KeepsWebClientPreferences()
	{
		var service = new WebClientPreferenceService();
		// The two objects are made in two ways, from XML directly and as an empty interface filled
		// afterwards, so both creation paths of the service are covered.
		var first = (WebClientPreference)service.GetDataInterfaceFromXMLString(Xml("WebClientPreference", "pref1", "a"));
		var second = (WebClientPreference)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreference);
		second.FromXMLString(Xml("WebClientPreference", "pref2", "b"));
		// Add returns a key whose XML carries only the stored Code.
		Assert.Equal(new[] { "pref1" }, Codes(service.Add(first).ToXMLString()));
		service.Add(second);

		WebClientPreferenceParamsCollection list = service.GetList();
		Assert.Equal(new[] { "pref1", "pref2" }, list.Cast<WebClientPreferenceParams>().SelectMany(key => Codes(key.ToXMLString())));
		// Item is zero-based: index 1 is pref2, the second key added, so its Value is "b".
		Assert.Equal("b", Value(service.Get(list.Item(1)).ToXMLString()));

		// The object is made with new rather than through the service. Update still replaces
		// pref2, which shows that the Code inside the XML picks the record.
		var changed = new WebClientPreference();
		changed.FromXMLString(Xml("WebClientPreference", "pref2", "c"));
		service.Update(changed);
		// The list fetched before Update still gives a usable key, and Get through it sees the new
		// value "c".
		Assert.Equal("c", Value(service.Get(list.Item(1)).ToXMLString()));

		service.Delete(list.Item(0));
		// A fresh GetList is read here. Removing pref1 leaves only pref2.
		Assert.Equal(new[] { "pref2" }, Codes(service.GetList().ToXMLString()));
	}

	[Fact]
	public void KeepsWebClientRecentActivities()
	{
		var service = new WebClientRecentActivityServiceClass();
		// GetTempFileName creates an empty file, which the next line overwrites with the activity
		// XML.
		string file = Path.GetTempFileName();
		File.WriteAllText(file, Xml("WebClientRecentActivity", "activity1", "opened"));
		WebClientRecentActivityParams key = service.Add((WebClientRecentActivity)service.GetDataInterfaceFromXMLFile(file));

		// GetDataInterfaceFromXMLString also builds a key collection when the root element names
		// one. Here it wraps the single key that Add returned.
		var keys = (WebClientRecentActivityParamsCollection)service.GetDataInterfaceFromXMLString(
			"<WebClientRecentActivityParamsCollection>" + key.ToXMLString() + "</WebClientRecentActivityParamsCollection>");
		Assert.Equal("opened", Value(service.Get(keys.Item(0)).ToXMLString()));
		Assert.Equal(new[] { "activity1" }, Codes(service.GetList().ToXMLString()));

		service.Delete(key);
		// Enumerating the list after the only record is deleted yields nothing.
		Assert.Empty(service.GetList().Cast<object>());
		File.Delete(file);
	}

	[Fact]
	public void KeepsWebClientNotifications()
	{
		var service = new WebClientNotificationService();
		var notification = (WebClientNotification)service.GetDataInterface(WebClientNotificationServiceDataInterfaces.wcnsWebClientNotification);
		notification.FromXMLString(Xml("WebClientNotification", "note1", "unread"));
		service.Add(notification);

		var key = (WebClientNotificationParams)service.GetDataInterface(WebClientNotificationServiceDataInterfaces.wcnsWebClientNotificationParams);
		// A key can be built by hand from a Code alone, without going through Add or GetList.
		key.FromXMLString("<WebClientNotificationParams><Code>note1</Code></WebClientNotificationParams>");
		// The same object is refilled and passed to Update. Get through the hand-made key then
		// shows "read".
		notification.FromXMLString(Xml("WebClientNotification", "note1", "read"));
		service.Update(notification);
		Assert.Equal("read", Value(service.Get(key).ToXMLString()));

		WebClientNotificationParamsCollection list = service.GetList();
		Assert.Equal(new[] { "note1" }, list.Cast<WebClientNotificationParams>().SelectMany(item => Codes(item.ToXMLString())));
		// The index is given as the string "0" and still selects the first and only key.
		service.Delete(list.Item("0"));
		Assert.Empty(Codes(service.GetList().ToXMLString()));
	}

	[Fact]
	public void WritesAndReadsAWebClientVariantAndItsParts()
	{
		var variant = new WebClientVariant();
		// No value is given, so Value stays empty, and the schema check below has to accept that.
		variant.FromXMLString(Xml("WebClientVariant", "variant1"));
		Assert.Equal(new[] { "variant1" }, Codes(variant.ToXMLString()));
		AssertValid(variant.ToXMLString(), variant.GetXMLSchema());

		var groupBys = new WebClientVariantGroupByCollection();
		groupBys.Add().FromXMLString(Xml("WebClientVariantGroupBy", "group1"));
		groupBys.Add().FromXMLString(Xml("WebClientVariantGroupBy", "group2"));
		// Removing index 0 drops group1, and group2 moves up to index 0.
		groupBys.Remove(0);
		Assert.Equal(new[] { "group2" }, groupBys.Cast<WebClientVariantGroupBy>().SelectMany(item => Codes(item.ToXMLString())));
		AssertValid(groupBys.ToXMLString(), groupBys.GetXMLSchema());

		var charts = new WebClientVariantEmbeddedChartCollectionClass();
		charts.Add().FromXMLString(Xml("WebClientVariantEmbeddedChart", "chart1"));
		// The second chart is left unfilled. Remove(1) takes it out again, leaving one item.
		charts.Add();
		charts.Remove(1);
		Assert.Equal(new[] { "chart1" }, Codes(charts.Item(0).ToXMLString()));
		Assert.Single(charts.Cast<WebClientVariantEmbeddedChart>());

		var sizes = new WebClientVariantEmbeddedChartSizeCollection();
		sizes.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartSize", "size1"));
		sizes.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartSize", "size2"));
		// A string index works for Remove as well: "1" removes size2 and keeps size1.
		sizes.Remove("1");
		Assert.Equal(new[] { "size1" }, Codes(sizes.ToXMLString()));

		var values1 = new WebClientVariantEmbeddedChartValue1Collection();
		values1.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartValue1", "x"));
		values1.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartValue1", "y"));
		values1.Remove(0);
		Assert.Equal(new[] { "y" }, values1.Cast<WebClientVariantEmbeddedChartValue1>().SelectMany(item => Codes(item.ToXMLString())));

		var values2 = new WebClientVariantEmbeddedChartValue2Collection();
		values2.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartValue2", "sum"));
		values2.Add().FromXMLString(Xml("WebClientVariantEmbeddedChartValue2", "count"));
		values2.Remove(1);
		Assert.Equal(new[] { "sum" }, Codes(values2.Item(0).ToXMLString()));
		// Both Item(0) and the XML of the whole collection show only "sum" after "count" is
		// removed.
		Assert.Equal(new[] { "sum" }, Codes(values2.ToXMLString()));
	}

	[Fact]
	public void WritesAndReadsEdfProtocols()
	{
		string file = Path.GetTempFileName();
		var protocol = new EDFProtocol();
		protocol.FromXMLString(Xml("EDFProtocol", "protocol1"));
		protocol.ToXMLFile(file);
		var read = new EDFProtocolClass();
		// The file written through EDFProtocol is read back by EDFProtocolClass.
		read.FromXMLFile(file);
		Assert.Equal(new[] { "protocol1" }, Codes(read.ToXMLString()));
		var withParameters = new EDFProtocolWithParameters();
		// The file's root element is EDFProtocol, so EDFProtocolWithParameters refuses it. It
		// reads the file only after the file is rewritten with its own root.
		Assert.Throws<COMException>(() => withParameters.FromXMLFile(file));
		File.WriteAllText(file, Xml("EDFProtocolWithParameters", "protocol2"));
		withParameters.FromXMLFile(file);
		Assert.Equal(new[] { "protocol2" }, Codes(withParameters.ToXMLString()));

		var input = new EDFProtocolInputParams();
		input.FromXMLString(Xml("EDFProtocolInputParams", "protocol1"));
		Assert.Equal(new[] { "protocol1" }, Codes(input.ToXMLString()));

		var parameters = new EDFProtocolParametersCollection();
		parameters.Add().FromXMLString(Xml("EDFProtocolParameter", "param1", "on"));
		var parameter = new EDFProtocolParameter();
		// One item's XML is copied into a standalone EDFProtocolParameter, and its Value "on"
		// survives the copy.
		parameter.FromXMLString(parameters.Item(0).ToXMLString());
		Assert.Equal("on", Value(parameter.ToXMLString()));

		var protocols = new EDFProtocolsCollection();
		protocols.Add().FromXMLString(protocol.ToXMLString());
		protocols.Add().FromXMLString(Xml("EDFProtocol", "protocol3"));
		Assert.Equal(new[] { "protocol1", "protocol3" }, protocols.Cast<EDFProtocol>().SelectMany(item => Codes(item.ToXMLString())));
		protocols.ToXMLFile(file);
		// The collection's file keeps both items in the order they were added.
		Assert.Equal(new[] { "protocol1", "protocol3" }, Codes(File.ReadAllText(file)));
		File.Delete(file);
	}

	[Fact]
	public void WritesAndReadsEdfEntryLogs()
	{
		var input = new EDFEntryLogInputParams();
		input.FromXMLString(Xml("EDFEntryLogInputParams", "doc1"));
		Assert.Equal(new[] { "doc1" }, Codes(input.ToXMLString()));

		var logs = new EDFEntryLogsCollection();
		logs.Add().FromXMLString(Xml("EDFEntryLog", "doc1", "sent"));
		// Both logs share the Code doc1. The collection keeps both and preserves their order
		// rather than merging them by Code.
		logs.Add().FromXMLString(Xml("EDFEntryLog", "doc1", "ok"));
		Assert.Equal(new[] { "sent", "ok" }, logs.Cast<EDFEntryLog>().Select(log => Value(log.ToXMLString())));
		Assert.Equal("ok", Value(logs.Item(1).ToXMLString()));
		// The items appear as direct EDFEntryLog children of the collection's root.
		Assert.Equal(2, XElement.Parse(logs.ToXMLString()).Elements("EDFEntryLog").Count());
	}

	[Fact]
	public void WritesAndReadsEwbTransporters()
	{
		var transporter = new EWBTransporter();
		transporter.FromXMLString(Xml("EWBTransporter", "T1", "Road"));
		AssertValid(transporter.ToXMLString(), transporter.GetXMLSchema());

		var key = new EWBTransporterParams();
		key.FromXMLString("<EWBTransporterParams><Code>T1</Code></EWBTransporterParams>");
		var keys = new EWBTransporterParamsCollection();
		// A standalone key's XML fills a new item of the key collection.
		keys.Add().FromXMLString(key.ToXMLString());
		Assert.Equal(new[] { "T1" }, keys.Cast<EWBTransporterParams>().SelectMany(item => Codes(item.ToXMLString())));
		Assert.Equal(new[] { "T1" }, Codes(keys.Item(0).ToXMLString()));
	}

	[Fact]
	public void RefusedCallsReachTheCallerAsComExceptionsAndChangeNothing()
	{
		var protocol = new EDFProtocol();
		protocol.FromXMLString(Xml("EDFProtocol", "kept"));
		// A wrong root and text that is not XML are both refused, and the earlier content "kept"
		// survives each refusal.
		Assert.Throws<COMException>(() => protocol.FromXMLString("<Wrong/>"));
		Assert.Throws<COMException>(() => protocol.FromXMLString("not XML"));
		Assert.Equal(new[] { "kept" }, Codes(protocol.ToXMLString()));

		var groupBys = new WebClientVariantGroupByCollection();
		groupBys.Add();
		// With one item present, index 1 is out of range and -1 is negative. Both calls are
		// refused, and the count stays at one.
		Assert.Throws<COMException>(() => groupBys.Item(1));
		Assert.Throws<COMException>(() => groupBys.Remove(-1));
		Assert.Single(groupBys.Cast<object>());

		var service = new WebClientPreferenceService();
		// The service refuses XML whose root belongs to another type.
		Assert.Throws<COMException>(() => service.GetDataInterfaceFromXMLString(Xml("WebClientVariant", "v")));
		var preference = (WebClientPreference)service.GetDataInterface(WebClientPreferenceServiceDataInterfaces.wcpsWebClientPreference);
		// A preference without a Code cannot be added. Adding the same Code a second time is
		// refused too.
		Assert.Throws<COMException>(() => service.Add(preference));
		preference.FromXMLString(Xml("WebClientPreference", "refusals", "first"));
		WebClientPreferenceParams key = service.Add(preference);
		Assert.Throws<COMException>(() => service.Add(preference));
		service.Delete(key);
		// Once the record is deleted, its key is refused by Get, Update and Delete alike.
		Assert.Throws<COMException>(() => service.Get(key));
		Assert.Throws<COMException>(() => service.Update(preference));
		Assert.Throws<COMException>(() => service.Delete(key));
	}
}
