// A plain stand-in for the website editor's element API.
using openElement.WebElement;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Elements;
using System;
using System.Reflection;

namespace ElementGeneric
{
    public class GElement
    {
        public GElement(ElementBase.EnuElementType _Type, string _Name, Page _Page, string _IdXmlRef, string _Label)
        {
            // Starts each field at its [MakeDefaultValue], as the editor does.
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                foreach (MakeDefaultValue attribute in field.GetCustomAttributes(typeof(MakeDefaultValue), false))
                {
                    field.SetValue(this, attribute.Values[0]);
                }
            }
        }
    }
}

namespace openElement.WebElement
{
    public class Page {}

    public class UIType
    {
        public class About : System.Drawing.Design.UITypeEditor {}
    }
}

namespace openElement.WebElement.Elements
{
    public class ElementBase
    {
        public enum EnuElementType {}
    }
}

namespace openElement.WebElement.Common.Attributes
{
    public class MakeDefaultValue : Attribute
    {
        public readonly object[] Values;
        public MakeDefaultValue(object[] _Values) { Values = _Values; }
    }

    public class ExportVar : Attribute
    {
        public enum EnuVarType { Value }
        public ExportVar(EnuVarType _Type) {}
    }

    public class ResX
    {
        public class NameAtt : Attribute { public NameAtt(string _Key) {} }
        public class DescrAtt : Attribute { public DescrAtt(string _Key) {} }
        public class CatAtt : Attribute { public CatAtt(string _Type, string _Key) {} }
    }
}
