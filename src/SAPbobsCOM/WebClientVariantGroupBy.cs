using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantGroupBy Class
    [ComImport]
    [CoClass(typeof(WebClientVariantGroupByClass))]
    [Guid("417E5024-439A-4E17-95C6-B4933F97C5C4")]
    public interface WebClientVariantGroupBy : IWebClientVariantGroupBy
	{
	}
	
	
}
