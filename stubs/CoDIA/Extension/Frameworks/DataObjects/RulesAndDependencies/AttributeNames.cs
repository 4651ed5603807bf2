// Stand-in for the CoDIA framework: the attributes a dependency reports it calculated (CalcInfo.CheckAttribute).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum AttributeNames { Validity, Handling, Unit, Range, Default, EDDEnumerationlist, DisplayFormat, EditFormat }
}
