/*
 * Defines a GElement subclass holding two string settings, a text ID and a pass ID, which carry
 * attribute-declared defaults and are exposed through properties marked for export as values.
 */
using ElementGeneric;
using openElement.WebElement.Common.Attributes;
using openElement.WebElement.Elements;
using openElement.WebElement;
using System.ComponentModel;
using System;

[Serializable]
public class EGf8f26aa6 : GElement
{
    [MakeDefaultValue(new object[] { "TextID" })]
    private string _TextId_String;

    [MakeDefaultValue(new object[] { "PassID" })]
    private string _Passid_String;

    public static void Main() {}

    /// <summary>
    /// Passes the default EnuElementType value to the base, with the other arguments unchanged.
    /// </summary>
    public EGf8f26aa6(string _Name, Page _Page, string _IdXmlRef, string _Label) :
        base(default(ElementBase.EnuElementType), _Name, _Page, _IdXmlRef, _Label){}


    [ResX.NameAtt("_006N")]
    [ResX.DescrAtt("_006D")]
    [Editor(typeof(UIType.About), typeof(System.Drawing.Design.UITypeEditor))]
    public GElement About
    {
        get
        {
            // Returns the element itself, so the About editor gets this instance as the property
            // value.
            return this;
        }
    }



    [ResX.CatAtt("EGf8f26aa6, EGf8f26aa6", "_C1")]
    [ExportVar(ExportVar.EnuVarType.Value)]
    public string TextId
    {
        get { return _TextId_String; }
        set { _TextId_String = value; }
    }

    [ResX.CatAtt("EGf8f26aa6, EGf8f26aa6", "_C2")]
    [ExportVar(ExportVar.EnuVarType.Value)]
    public string Passid
    {
        get { return _Passid_String; }
        set { _Passid_String = value; }
    }
}
