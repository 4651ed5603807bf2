// Stand-in for the CoDIA framework: the languages of help texts.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EDDHelpLanguage { English }
}
