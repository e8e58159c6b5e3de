using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartSize Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartSizeClass))]
    [Guid("17D5050E-788B-4053-93EA-C71EDC755500")]
    public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize
	{
	}
	
	
}
