/*
 * Controls whether a string parameter is device-writable, based on the handling bit-enumeration at
 * _arguments[0]. After calcInfo.CheckArgument sees that argument, only its bit worth 512 decides
 * the outcome: set means IsDeviceWritable is false, clear means true. The change is then reported
 * to calcInfo.CheckAttribute under "Handling".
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

public class TB1_GP3Name_1_GlobalDep : AttributeDependency
{
    public TB1_GP3Name_1_GlobalDep()
    {
    }

    /// <summary>
    /// AttributeDependency Handling Changes Handling Settings if Identifier is not writable
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
        EDDBitEnumerated16DataObject argHandling = _arguments[0] as EDDBitEnumerated16DataObject;

        
        Log.Debug(this, "Parameter: TB1_GP3Name_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(argHandling);

        // Worked case: a value of 0x0300 gives 0x0300 & 0x0200 = 0x0200, so writes are blocked;
        // 0x0100 gives 0, so they are allowed.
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
} // class TB1_GP3Name_1_GlobalDep
} // namespace
