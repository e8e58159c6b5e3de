using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartValue1Collection Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartValue1CollectionClass))]
    [Guid("F5920169-45AD-446B-A6B1-32571A83BED3")]
    [DefaultMember("Item")]
    public interface WebClientVariantEmbeddedChartValue1Collection : IWebClientVariantEmbeddedChartValue1Collection, IEnumerable
	{
	}
	
	
}
