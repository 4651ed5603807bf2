/*
 * Recomputes the visibility, printability, device writability and the validity of one enumeration
 * item for a 16-bit enumerated data object. A first argument equal to 742 shows the object, and
 * bit 512 of the third argument alone decides writability. The 32-bit signed second argument
 * decides whether item 5 is marked valid. Each step reports its attribute set to the CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_OutputSelectorVaporTemp_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* IDE-Mapping: Dependent of: () */
            var dependentObject = DataObject as EDDEnumerated16DataObject;
            var dynamicState = _arguments[0] as EDDEnumerated16DataObject;

            var curDeviceConfig = _arguments[1] as EDDI32DataObject;
            var writeProtectObj = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
            calcInfo.CheckArgument(dynamicState);
            if (742 == dynamicState.Value)
            {
                dependentObject.IsVisible = true;
                dependentObject.IsPrintable = true;
            }
            else
            {
                dependentObject.IsVisible = false;
                dependentObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.VALIDITY);

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_15 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectObj);
            // Unlike the sibling dependencies, bit 256 is not tested here: a Value of 256 leaves
            // the object writable, while 512 or 768 makes it read-only.
            if (!(0 != (512 & writeProtectObj.Value)))
            {
                dependentObject.IsDeviceWritable = true;
            }
            else
            {
                dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.HANDLING);

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_15 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(writeProtectObj);
            // SetItemValidity is called with 5 and true when the second argument is 5 or greater,
            // for example 5 or 12. It is called with false for 4 or any negative value, and
            // ENUMLIST is reported either way.
            if (5 <= curDeviceConfig.Value)
            {
                dependentObject.SetItemValidity(5, true);
            }
            else
            {
                dependentObject.SetItemValidity(5, false);
            }
            calcInfo.CheckAttribute(dependentObject, AttributeNameSet.ENUMLIST);
        }
    }
}
