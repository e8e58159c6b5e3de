using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartSizeCollection Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartSizeCollectionClass))]
    [Guid("EBF57212-1E95-484F-A7FF-1F89C4529E4C")]
    [DefaultMember("Item")]
    public interface WebClientVariantEmbeddedChartSizeCollection : IWebClientVariantEmbeddedChartSizeCollection, IEnumerable
	{
	}
	
	
}
