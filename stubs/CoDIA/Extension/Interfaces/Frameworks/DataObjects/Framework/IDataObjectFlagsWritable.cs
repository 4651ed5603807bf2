// Stand-in for the CoDIA framework: the flags of a data object that may be set.
namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectFlagsWritable
    {
        bool IsDynamic { get; }
        /// <summary>True for a variable of the device, false for a variable of the model only.</summary>
        bool IsDeviceParameter { get; }
        /// <summary>Asks for the value to be read from the device again.</summary>
        bool ToBeRead { get; set; }
        /// <summary>Set by user-level rules: the object is not valid / not writable for the current user level.</summary>
        bool IsUserLevelValidityFalse { get; set; }
        bool IsUserLevelHandlingFalse { get; set; }
    }
}
