/*
 * Derives the attributes of a floating-point parameter from six positional arguments. When the
 * unsigned value in argument 0 reaches 5, the unit text is taken from the current item of the
 * unit-list enumeration if one exists, and the edit range is set to plus or minus 3e+38.
 * Visibility, printing and device writing are then enabled together only when the selector value
 * differs from 33004 and bit 0x2000 of the bit-enumeration is set. Below 5 the parameter is only
 * marked not applicable, and its unit, range and other flags are left unchanged.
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
    public class BATCHP_BatchQuantity_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject depObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _currentlyUsedImmutableUnscheduledMeasurements = _arguments[0] as EDDU32DataObject;
            // The argument order is fixed: 0 is the threshold value, 1 is the selector compared
            // with 33004, 2 supplies the unit text, and 5 supplies the bit mask. A cast that does
            // not match yields null.
            EDDEnumerated16DataObject _batchQuantityUnitSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _batchQuantityUnitList = _arguments[2] as EDDEnumerated16DataObject;
            EDDPackedAscii16DataObject _batchContainerVolumeUnitLabel = _arguments[3] as EDDPackedAscii16DataObject;
            EDDPackedAscii32DataObject _batchQuantityUnitCustomLabel = _arguments[4] as EDDPackedAscii32DataObject;
            EDDBitEnumerated32DataObject _swOptionBatching = _arguments[5] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_currentlyUsedImmutableUnscheduledMeasurements);

            // The threshold is inclusive, so 5 and above take this branch and 4 does not.
            if (_currentlyUsedImmutableUnscheduledMeasurements.Value >= 5)
            {
                depObject.IsNotApplicable = false;

                // Parameter Dependencies
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                {
                    calcInfo.CheckArgument(_batchQuantityUnitList);
                    EnumListItem currentItem = _batchQuantityUnitList.GetCurrentItem();
                    // When the enumeration has no current item, the unit keeps its earlier value
                    // and only an error naming the list's tag is logged. The range is still set
                    // afterwards.
                    if (currentItem != null)
                    {
                        depObject.Unit = currentItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + _batchQuantityUnitList.Tag);
                    }
                    // These bounds lie inside the float range of about plus or minus 3.4e+38. They
                    // are the same whichever unit is selected.
                    depObject.Min = -3e+38f;
                    depObject.Max = 3e+38f;
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Unit);
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Range);
                    calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Default);
                }

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchQuantityUnitSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // Both conditions must hold. A selector of 33004 hides the parameter even with bit
                // 0x2000 set, and any other selector still needs that bit: a mask of 0x2000
                // passes, while 0x4000 masks to 0 and fails.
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


                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_5 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_batchQuantityUnitSelector);
                calcInfo.CheckArgument(_swOptionBatching);
                // This condition is identical to the visibility test, so the parameter is writable
                // exactly when it is visible.
                if ((_batchQuantityUnitSelector.Value != 33004) &&
                    ((_swOptionBatching.Value & 0x2000) == 0x2000))
                {
                    depObject.IsDeviceWritable = true;
                }
                else
                {
                    depObject.IsDeviceWritable = false;
                }
                // This is reached from both branches, after IsDeviceWritable has been assigned.
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Handling);


            }
            else // Compatibility to older devices
            {
                depObject.IsNotApplicable = true;
            }
        }
    }
}
