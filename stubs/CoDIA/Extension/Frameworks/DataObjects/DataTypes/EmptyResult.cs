// Stand-in for the CoDIA framework: the result of a data object's action (Set/Get) that hands back no value.
namespace CoDIA.Extension.Frameworks.DataObjects.DataTypes
{
    public class EmptyResult { }
}
