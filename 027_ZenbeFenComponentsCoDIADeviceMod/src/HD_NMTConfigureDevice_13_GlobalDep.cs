// Written for part 027 from its sibling HD_NMTConfigureDevice_9_GlobalDep (same dependency arguments), for HD_NMTConfigureDevice_13.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// The configure command is writable whenever neither protection bit is set; its visibility is
    /// not changed here.
    /// </summary>
    public class HD_NMTConfigureDevice_13_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argumentHDProtectedLocalMode = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: HD_NMTConfigureDevice_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentHDProtectedLocalMode);
            // A mask of 0x300, 0x100 or 0x200 makes it read-only; only with both bits clear may it
            // be written.
            if (((argumentHDProtectedLocalMode.Value & 0x100) != 0x100)
             && ((argumentHDProtectedLocalMode.Value & 0x200) != 0x200))
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Handling");
        }
    }
}
