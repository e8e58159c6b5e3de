using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue1 Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartValue1Class))]
    [Guid("12A3B7D4-0C20-46B4-948E-6C7E7CB79B64")]
    public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1
	{
	}
	
	
}
