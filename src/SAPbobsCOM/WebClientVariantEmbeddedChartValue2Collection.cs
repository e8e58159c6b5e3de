using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue2Collection Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartValue2CollectionClass))]
    [Guid("8798F960-B3A2-4C30-9375-D2E460C5C7AA")]
    [DefaultMember("Item")]
    public interface WebClientVariantEmbeddedChartValue2Collection : IWebClientVariantEmbeddedChartValue2Collection, IEnumerable
	{
	}
	
	
}
