using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue2 Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartValue2Class))]
    [Guid("DC9A5960-8C88-4B09-ACE3-7103565B9F12")]
    public interface WebClientVariantEmbeddedChartValue2 : IWebClientVariantEmbeddedChartValue2
	{
	}
	
	
}
