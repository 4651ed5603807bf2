/*
 * Computes the unit, edit range, applicability, visibility, printability and device writability of
 * a floating-point parameter from six positional arguments. If the unsigned value in argument 0 is
 * 5 or higher, the unit is copied from the current item of the enumeration in argument 2 when one
 * exists, and the range is fixed at plus or minus 3e+38. Visibility, printing and writing are then
 * on only when the selector in argument 1 is not 33004 and bit 0x2000 of argument 5 is set. For
 * lower values the parameter is only flagged not applicable.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.CommonDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixCompensationQuantity_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject depObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _currentlyUsedImmutableUnscheduledMeasurements = _arguments[0] as EDDU32DataObject;
            // Positions matter: index 1 feeds the 33004 comparisons, index 2 feeds the unit text,
            // and index 5 feeds the 0x2000 bit test. Any cast to the wrong type gives null.
            EDDEnumerated16DataObject _batchQuantityUnitSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _batchQuantityUnitList = _arguments[2] as EDDEnumerated16DataObject;
            EDDPackedAscii16DataObject _batchContainerVolumeUnitLabel = _arguments[3] as EDDPackedAscii16DataObject;
            EDDPackedAscii32DataObject _batchQuantityUnitCustomLabel = _arguments[4] as EDDPackedAscii32DataObject;
            EDDBitEnumerated32DataObject _swOptionBatching = _arguments[5] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_currentlyUsedImmutableUnscheduledMeasurements);

            // The comparison is inclusive, so 5 makes the parameter applicable and 4 leaves it not
            // applicable.
            if (_currentlyUsedImmutableUnscheduledMeasurements.Value >= 5)
            {
                depObject.IsNotApplicable = false;

                // Parameter Dependencies
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                {
                    calcInfo.CheckArgument(_batchQuantityUnitList);
                    // The unit follows whichever item is current in the list. If there is none,
                    // the previous unit text stays in place and an error with the list's tag is
                    // logged.
                    EnumListItem currentItem = _batchQuantityUnitList.GetCurrentItem();
                    if (currentItem != null)
                    {
                        depObject.Unit = currentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + _batchQuantityUnitList.Tag);
                    }
                    // The range is assigned whether or not a current item was found, and it does
                    // not depend on the unit. Both bounds fit inside the float range of about plus
                    // or minus 3.4e+38.
                    depObject.Min = -3e+38f;
                    depObject.Max = 3e+38f;
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Unit);
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Range);
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Default);
                }

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchQuantityUnitSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // The parameter is shown only when both tests pass. For example, selector 33004
                // with mask 0x2000 is hidden, selector 2 with mask 0x0000 is hidden, and selector
                // 2 with mask 0x2000 is visible.
                if ((_batchQuantityUnitSelector.Value != 33004) &&
                    ((_swOptionBatching.Value & 0x2000) == 0x2000))
                {
                    depObject.IsVisible = true;
                    depObject.IsPrintable = true;
                }
                else
                {
                    depObject.IsVisible = false;
                    depObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Validity);


                Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchQuantityUnitSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // This uses the same two tests as the visibility check, so writability tracks
                // visibility exactly.
                if ((_batchQuantityUnitSelector.Value != 33004) &&
                    ((_swOptionBatching.Value & 0x2000) == 0x2000))
                {
                    depObject.IsDeviceWritable = true;
                }
                else
                {
                    depObject.IsDeviceWritable = false;
                }
                // This is reached in both branches, once IsDeviceWritable has its final value.
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Handling);

            }
            else // Compatibility to older devices
            {
                depObject.IsNotApplicable = true;
            }
        }
    }
}
