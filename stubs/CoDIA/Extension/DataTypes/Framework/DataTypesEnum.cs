// Stand-in for the CoDIA framework: the kinds of data type (a part imports it statically and names none).
namespace CoDIA.Extension.DataTypes.Framework
{
    public enum DataTypesEnum { }
}
