/*
 * Two attribute dependencies tie the FAD data objects to a fluid-type selector argument: each
 * shows and prints its object only while the selector equals 32793, and hides it for any other
 * value. THM_FluidFADCondition_1_GlobalDep also sets device-writability from a 16-bit flag word.
 * THM_FluidFADDensity_1_GlobalDep instead copies a unit text from another enumerated argument
 * before it decides visibility. Each rule is followed by a CalcInfo.CheckAttribute call naming the
 * attribute group it changed.
 */
using CoDIA;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region THM_FluidFADCondition_1
    public class THM_FluidFADCondition_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            // Argument order matters here: the selector is read from index 0, whereas the density
            // dependency reads it from index 1.
            EDDEnumerated16DataObject fluidTypeSelector = _arguments[0] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject ProtectionCode = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsFluidTypeSelectorAir");
            calcInfo.CheckArgument(fluidTypeSelector);
            // This is an exact match on the whole value, not a bit test, so any other selector
            // value, including 0, hides the object.
            if (fluidTypeSelector.Value == 32793)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

            Log.Debug(this, "Parameter: THM_FluidFADCondition_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ProtectionCode);


            // Same rule as the fluid component type dependencies: the object is writable only when
            // none of the bits 256, 512, 1024 and 2048 is set, so 1024 alone locks it and 4096
            // does not.
            if ((ProtectionCode.Value & 2048) != 2048 &&
                (ProtectionCode.Value & 256) != 256 &&
                (ProtectionCode.Value & 1024) != 1024 &&
                (ProtectionCode.Value & 512) != 512)
                
                dataObject.IsDeviceWritable = true;
            else
                dataObject.IsDeviceWritable = false;

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
    #endregion
    #region THM_FluidFADDensity_1
    public class THM_FluidFADDensity_1_GlobalDep : AttributeDependency
    {
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // woss at index 0 supplies the unit text and the selector at index 1 decides
            // visibility; the unit is updated even while the object is hidden.
            EDDEnumerated16DataObject woss = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject fluidTypeSelector = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(woss);
            EnumListItem item = woss.GetCurrentItem();
            // A null current item leaves the unit unchanged and logs an error, but the Unit,
            // Default and Validity checks still follow.
            if (item != null)
            {
                dataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + woss.Tag);
            }

            switch (woss.Value)
            {
                case 1097:
                    break;
                case 1098:
                    break;
                case 1099:
                    break;
                case 1100:
                    break;
                case 1101:
                    break;
                case 1102:
                    break;
                case 1103:
                    break;
            }
            
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsFluidTypeSelectorAir");
            calcInfo.CheckArgument(fluidTypeSelector);
            if (fluidTypeSelector.Value == 32793)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }

            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
        #endregion
    }
    #endregion
}
