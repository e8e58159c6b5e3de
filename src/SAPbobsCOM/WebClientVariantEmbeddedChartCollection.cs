using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantEmbeddedChartCollection Class
    [ComImport]
    [CoClass(typeof(WebClientVariantEmbeddedChartCollectionClass))]
    [Guid("25C02182-B342-4FDE-A55C-653A159B3517")]
    [DefaultMember("Item")]
    public interface WebClientVariantEmbeddedChartCollection : IWebClientVariantEmbeddedChartCollection, IEnumerable
	{
	}
	
	
}
