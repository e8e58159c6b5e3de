using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design.Serialization;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace SAPbobsCOM
{
	/// WebClientVariantGroupByCollection Class
    [ComImport]
    [CoClass(typeof(WebClientVariantGroupByCollectionClass))]
    [Guid("1936A9FF-C26C-4770-BAA1-74807ED559BD")]
    [DefaultMember("Item")]
    public interface WebClientVariantGroupByCollection : IWebClientVariantGroupByCollection, IEnumerable
	{
	}
	
	
}
