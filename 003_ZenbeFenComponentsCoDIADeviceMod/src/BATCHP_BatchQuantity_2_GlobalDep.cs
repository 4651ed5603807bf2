/*
 * Recomputes the unit, range and display/write state of a float quantity parameter. Arguments come
 * by fixed index: software version (0), batch input selector (1), quantity unit enum (2) and
 * feature bit set (5). Below version 2 the parameter is only flagged not applicable. From version
 * 2 on, its Unit text is copied from the unit enum's current item and its Min/Max are widened.
 * Visibility, printability and writability then all require both a selector value other than 33004
 * and bit 13 of the feature set.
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
    public class BATCHP_BatchQuantity_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject _SwVersion = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject _BatchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _BatchQuantityUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDU8DataObject _PlateSize = _arguments[3] as EDDU8DataObject;
            EDDU8DataObject _PlateExponent = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated32DataObject _FeatureSet = _arguments[5] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(_SwVersion);
            if (_SwVersion.Value >= 2u)
            {

                thisObject.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(_BatchQuantityUnit);
                // GetCurrentItem may return null. In that case only an error is logged and Unit
                // keeps its previous text, while the range and all later steps still run.
                EnumListItem CurItem = _BatchQuantityUnit.GetCurrentItem();
                if (CurItem != null)
                {
                    thisObject.Unit = CurItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + _BatchQuantityUnit.Tag);
                }
                // These bounds sit just inside the float limits of about ±3.4e38, so nearly any
                // finite value is in range. They are the same on every pass and do not depend on
                // the chosen unit.
                thisObject.Min = -3e+38f;
                thisObject.Max = 3e+38f;
                // Unit, Range and Default are reported only after Unit, Min and Max have been
                // assigned.
                calcInfo.CheckAttribute(thisObject, "Unit");
                calcInfo.CheckAttribute(thisObject, "Range");
                calcInfo.CheckAttribute(thisObject, "Default");
                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // Both parts must hold. Selector 33004 hides the parameter whatever the feature
                // set is. Any other selector still needs 0x2000 set in the feature set, so 0x2000
                // shows it and 0x0100 hides it.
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
                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_2 start IsWriteable Dependency: IsBatchInputSelectorNotOff");

                calcInfo.CheckArgument(_BatchInputSelector);

                calcInfo.CheckArgument(_FeatureSet);

                // This is the same test as for visibility, so the parameter is writable exactly
                // when it is visible.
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
                // Only this flag changes on this path; unit, range, visibility and writability
                // keep whatever an earlier version-2 pass set.
                thisObject.IsNotApplicable = true;
            }

        }
    }
}
