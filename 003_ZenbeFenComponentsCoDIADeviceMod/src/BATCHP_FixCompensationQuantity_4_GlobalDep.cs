/*
 * Computes applicability, unit, range, visibility and writability for a float data object. When a
 * U32 descriptor is at least 4, the object is applicable. It then copies the description of the
 * current units item as its unit and receives a fixed range. It is shown, printed and device
 * writable only if a selector is not 33004 and bit 13 of a raw word is set. Otherwise, only
 * IsNotApplicable is set. Each argument is checked through calcInfo before its Value is used.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixCompensationQuantity_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // source Float
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // Arguments
            EDDU32DataObject BATCHP_GloFeaSwDescriptor_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_ActiveUnits_4 = _arguments[2] as EDDEnumerated16DataObject;
            // Arguments are read by position (0, 1, 2 and 5), so their supplied order must match
            // these slots; a wrongly typed slot becomes null through the as cast.
            EDDBitEnumerated32DataObject BATCHP_GloFeaSwRaw_4 = _arguments[5] as EDDBitEnumerated32DataObject;

            //Parameter: dataObject IsNotApplicable Dependency: IsSwOptionBatching
            calcInfo.CheckArgument(BATCHP_GloFeaSwDescriptor_4);
            if (BATCHP_GloFeaSwDescriptor_4.Value >= 4)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(BATCHP_ActiveUnits_4);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = BATCHP_ActiveUnits_4.GetCurrentItem();
                // If the units enumeration has no current item, an error is logged and the
                // previous Unit remains.
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + BATCHP_ActiveUnits_4.Tag);
                }
                // Fixed bounds of plus or minus 3e38 sit just inside the float range of about
                // 3.4e38 and do not depend on the unit.
                dataObject.Min = -3e+38f;
                dataObject.Max = 3e+38f;
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Example: selector 33004 with raw 8192 hides the object; selector 5 with raw 8192
                // shows it; selector 5 with raw 4096 hides it.
                if (BATCHP_BatchInputSelector_4.Value != 33004 &&
             (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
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

                Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Writability repeats the visibility test, so both always agree while the object
                // is applicable.
                if (BATCHP_BatchInputSelector_4.Value != 33004 &&
            (BATCHP_GloFeaSwRaw_4.Value & 8192) == 8192)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                // This path checks no attributes, so unit, range and the other flags keep their
                // earlier values.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
