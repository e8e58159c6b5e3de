// Keeps the web client preferences given as arguments (each the XML of a WebClientPreference), then lists them.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using SAPbobsCOM;

static class Program
{
	static void Main(string[] args)
	{
		DIAPI.Server.Start(); // the host's part: here the stand-in of stubs/ plays the DI API
		var service = new WebClientPreferenceService();
		foreach (string xml in args)
		{
			try
			{
				service.Add((WebClientPreference)service.GetDataInterfaceFromXMLString(xml));
			}
			catch (COMException e)
			{
				Console.WriteLine($"refused (0x{e.ErrorCode:X8}): {xml}");
			}
		}
		foreach (WebClientPreferenceParams key in service.GetList().Cast<WebClientPreferenceParams>())
			Console.WriteLine(service.Get(key).ToXMLString());
	}
}
