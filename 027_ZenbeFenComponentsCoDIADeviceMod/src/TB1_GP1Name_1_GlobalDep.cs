/*
 * Decides whether a string parameter may be written to the device, using the handling
 * bit-enumeration found at position 0 of _arguments. DoCalculate passes that argument to
 * calcInfo.CheckArgument, tests its bit worth 512 and sets IsDeviceWritable to false when the bit
 * is set and to true otherwise. It then names "Handling" to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.BitEnum;
    using global::CoDIA.Extension.EDDDataTypes.ExpandedDevType;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.References;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;

public class TB1_GP1Name_1_GlobalDep : AttributeDependency
{
    public TB1_GP1Name_1_GlobalDep()
    {
    }

    /// <summary>
    /// AttributeDependency Handling Changes Handling Settings if Identifier is not writable
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
        EDDBitEnumerated16DataObject argHandling = _arguments[0] as EDDBitEnumerated16DataObject;

        
        Log.Debug(this, "Parameter: TB1_GP1Name_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argHandling);

        // For example, a handling value of 0x0201 has the 512 bit set and blocks device writes,
        // while 0x0001 allows them.
        if ((argHandling.Value & 512) != 512)
        {
            dataObject.IsDeviceWritable = true;
        }
        else
        {
            dataObject.IsDeviceWritable = false;
        }

        calcInfo.CheckAttribute(dataObject, "Handling");

} // DoCalculate
} // class TB1_GP1Name_1_GlobalDep
} // namespace
