/*
 * Sets applicability, unit, range, visibility and writability of a float data object. A U32
 * descriptor of 4 or above makes the object applicable. The object then takes its unit text from
 * the current item of a units enumeration and a fixed range. It becomes visible, printable and
 * device writable only when a selector differs from 33004 and bit 13 of a raw word is set. Below
 * 4, only IsNotApplicable is set. Every argument passes through calcInfo.CheckArgument before its
 * Value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_BatchQuantity_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // source Float
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

            // Arguments
            EDDU32DataObject BATCHP_GloFeaSwDescriptor_4 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_ActiveUnits_4 = _arguments[2] as EDDEnumerated16DataObject;
            // Arguments are taken by position (slots 0, 1, 2 and 5), so the supplied order must
            // match; a slot of another type yields null through the as cast, and reading its Value
            // would then throw.
            EDDBitEnumerated32DataObject BATCHP_GloFeaSwRaw_4 = _arguments[5] as EDDBitEnumerated32DataObject;

            //Parameter: dataObject IsNotApplicable Dependency: IsSwOptionBatching
            calcInfo.CheckArgument(BATCHP_GloFeaSwDescriptor_4);
            if (BATCHP_GloFeaSwDescriptor_4.Value >= 4)
            {
                dataObject.IsNotApplicable = false;

                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(BATCHP_ActiveUnits_4);
                global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem unitItem = BATCHP_ActiveUnits_4.GetCurrentItem();
                // With no current item, only an error is logged and Unit keeps whatever value it
                // had before.
                if (unitItem != null)
                {
                    dataObject.Unit = unitItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + BATCHP_ActiveUnits_4.Tag);
                }
                // The range is fixed at plus or minus 3e38, inside the float limit of about
                // 3.4e38, whatever unit is chosen.
                dataObject.Min = -3e+38f;
                dataObject.Max = 3e+38f;
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Range");
                calcInfo.CheckAttribute(dataObject, "Default");

                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Both conditions must hold: selector 33004 hides the object even with bit 13 set,
                // and any other selector still hides it when the raw word masked with 8192 is 0.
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

                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector_4);
                calcInfo.CheckArgument(BATCHP_GloFeaSwRaw_4);
                // Same test as visibility, so while applicable the object is writable exactly when
                // it is shown.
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
                // No attribute checks run on this path, and unit, range and the other flags stay
                // as they were.
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
