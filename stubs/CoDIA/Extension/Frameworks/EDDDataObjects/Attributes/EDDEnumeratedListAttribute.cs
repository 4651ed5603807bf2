// Stand-in for the CoDIA framework: the enumeration provider of a variable, in the short attribute form.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDEnumeratedListAttribute : DynamicEDDEnumeratedListAttribute
    {
        public EDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        /// <summary>Whether the texts are always localized / the values always mapped as texts (the stand-in shows the texts either way).</summary>
        public bool ForceLocalization { get; set; }
        public bool ForceMapEnumValuesAsString { get; set; }
    }
}
