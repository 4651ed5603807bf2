/*
 * Recomputes the unit, range and display/write state of a float compensation-quantity parameter.
 * Arguments come by fixed index: software version (0), batch input selector (1), unit enum (2) and
 * feature bit set (5). Below version 2 the parameter is only flagged not applicable. From version
 * 2 on, Unit takes the description of the unit enum's current item and Min/Max get fixed wide
 * bounds. The parameter is then visible, printable and device-writable only when the selector is
 * not 33004 and feature bit 13 is set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_FixCompensationQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _SwVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _BatchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _FixCompensationQuantityUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject _PlateSize = _arguments[3] as EDDU8DataObject;
            EDDU8DataObject _PlateExponent = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated32DataObject _FeatureSet = _arguments[5] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(_SwVersion);
            if (_SwVersion.Value >= 2u)
            {

                thisObject.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(_FixCompensationQuantityUnit);
                // When no current item is found, the error is logged with the enum's Tag, Unit
                // keeps its old text, and evaluation continues with the range.
                EnumListItem CurItem = _FixCompensationQuantityUnit.GetCurrentItem();
                if (CurItem != null)
                {
                    thisObject.Unit = CurItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + _FixCompensationQuantityUnit.Tag);
                }
                // ±3e+38 lies just under the float maximum of about 3.4e38, so almost every finite
                // value passes. The bounds are constant and are not scaled by the unit.
                thisObject.Min = -3e+38f;
                thisObject.Max = 3e+38f;
                // The three attributes are reported together, after the unit text and the bounds
                // are in place.
                calcInfo.CheckAttribute(thisObject, "Unit");
                calcInfo.CheckAttribute(thisObject, "Range");
                calcInfo.CheckAttribute(thisObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // 128u << (13 - 7) = 8192 = 0x2000. For example, selector 33004 with feature set
                // 0xFFFFFFFF is hidden, and any other selector with 0x2000 set is shown.
                if (_BatchInputSelector.Value != 33004 && (_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsVisible = true;
                    thisObject.IsPrintable = true;
                }
                else
                {
                    thisObject.IsVisible = false;
                    thisObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(thisObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_FixCompensationQuantity_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");

                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // This repeats the visibility test, so writability always matches visibility.
                if (_BatchInputSelector.Value != 33004 && (_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsDeviceWritable = true;
                }
                else
                {
                    thisObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisObject, "Handling");

            }
            else
            {
                // Unit, range and visibility are not reset here; they keep the values from the
                // last version-2 pass.
                thisObject.IsNotApplicable = true;
            }

        }
    }
}
