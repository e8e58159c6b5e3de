using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChart Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartClass))]
    [Guid("C216EDCF-368B-4833-9AA0-397D0F010FE7")]
    public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart
	{
	}
	
	
}
