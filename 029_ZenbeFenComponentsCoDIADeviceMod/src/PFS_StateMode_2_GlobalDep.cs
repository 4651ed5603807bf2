/*
 * Shows or hides a 16-bit enumerated parameter and sets whether it can be written to the device,
 * from two sibling parameters. Unlike the selectors, visibility depends on one value only:
 * argument 0 must equal 0x8143. Write access is then taken from the protection bits of argument 1,
 * and each step ends with a CheckAttribute call for its attribute group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class PFS_StateMode_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Resolve dependencies          
            var dataObject = this.DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // Only two arguments are read here, so the bit field sits at index 1 rather than 2.
            var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            // Implement dependency
            Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
            calcInfo.CheckArgument(arg0);
            if (arg0.Value == 0x8143)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Validity");

            Log.Debug(this, "Parameter: PFS_StateMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // This is the same five-bit test as the selectors: writable only when (Value & 0x1F00)
            // == 0, so 0x0100 makes the parameter read-only.
            if ((((arg1.Value & 0x800) != 0x800) && ((arg1.Value & 0x100) != 0x100)) && ((((arg1.Value & 0x400) != 0x400) && ((arg1.Value & 0x200) != 0x200)) && ((arg1.Value & 0x1000) != 0x1000)))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase)dataObject, "Handling");
        }
    }
}
