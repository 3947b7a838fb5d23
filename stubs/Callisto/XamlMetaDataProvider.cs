// Stands in for the Callisto control library, which no registry serves: the library's XAML
// metadata provider, which the app's type information asks for the types it does not describe
// itself. The app's own type information describes every Callisto type the app uses, so this one
// describes none: null is a provider's answer for a type it does not know.
using System;
using Windows.UI.Xaml.Markup;

namespace Callisto.Callisto_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }
    }
}
