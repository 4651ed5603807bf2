// Stand-in for the CoDIA framework: the flags of a data object that may be set.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectFlagsWritable
    {
        /// <summary>Asks for the value to be read from the device again.</summary>
        bool ToBeRead { get; set; }
    }
}
