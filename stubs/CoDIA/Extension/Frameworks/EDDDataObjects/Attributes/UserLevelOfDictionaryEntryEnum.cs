// Stand-in for the CoDIA framework: the user levels a dictionary entry names.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevelOfDictionaryEntryEnum
    {
        Operation = 1,
    }
}
