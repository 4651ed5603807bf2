/*
 * Sets the unit text, editable range, device writability and display and edit formats of one float
 * data object from three arguments taken by position from _arguments. It uses the same step order,
 * bit test and format codes as the manual pressure and offset dependencies, but with its own unit
 * codes and ranges.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.DD;
    using global::CoDIA.Extension.EDDDataTypes.Facets;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Modifiers;
    using global::CoDIA.Extension.EDDDataTypes.ValidityCheck;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Infrastructure.Interfaces.Logging;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using System;

    public class TB1_P1Position_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Index 1 must hold the unit selection and index 2 the bit-enumerated value. A
            // different type at any index makes the as cast yield null, and the first member
            // access then throws NullReferenceException.
            EDDFloatDataObject target = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eddUnitSelectionP1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitSelectionVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject mode_VARS = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(unitSelectionVariable);
            EnumListItem currentItem = unitSelectionVariable.GetCurrentItem();
            // Without a current item, the unit text is kept and an error is logged, and the range
            // is still set from the raw code.
            if (currentItem != null)
            {
                target.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + unitSelectionVariable.Tag);
            }
            // In each case Min is close to minus one tenth of Max: 1010 gives -10 to 100, 1012
            // gives -1000 to 10000, and 1013 gives -10000 to 99999.99. Codes 1018, 33139 and 33140
            // share one range. Any other code keeps the previous Min and Max.
            switch (unitSelectionVariable.Value)
            {
                case 1012: target.Min = -1000f; target.Max = 10000f; break;
                case 1018: target.Min = -32.8083999999998f; target.Max = 328.0839839999f; break;
                case 33139: target.Min = -32.8083999999998f; target.Max = 328.0839839999f; break;
                case 33140: target.Min = -32.8083999999998f; target.Max = 328.0839839999f; break;
                case 1019: target.Min = -393.700799999995f; target.Max = 3937.0078f; break;
                case 1010: target.Min = -10f; target.Max = 100f; break;
                case 1013: target.Min = -10000f; target.Max = 99999.99f; break;
            }
            calcInfo.CheckAttribute(target, "Unit");
            calcInfo.CheckAttribute(target, "Range");
            calcInfo.CheckAttribute(target, "Default");

            Log.Debug(this, "Parameter: TB1_P1Position_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(mode_VARS);
            // If bit 512 is set, the parameter is read-only whatever the other bits hold. For
            // example, 640 masks to 512 and makes it read-only, while 128 masks to 0 and leaves it
            // writable.
            if ((mode_VARS.Value & 512) != 512)
            {
                target.IsDeviceWritable = true;
            }
            else
            {
                target.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(target, "Handling");

            calcInfo.CheckArgument(eddUnitSelectionP1);
            // Codes 33132 to 33136 select "6.0f" to "6.4f" for both formats, and any other code
            // changes neither format.
            switch (eddUnitSelectionP1.Value)
            {
                case 33132: target.DisplayFormat = "6.0f"; target.EditFormat = "6.0f"; break;
                case 33133: target.DisplayFormat = "6.1f"; target.EditFormat = "6.1f"; break;
                case 33134: target.DisplayFormat = "6.2f"; target.EditFormat = "6.2f"; break;
                case 33135: target.DisplayFormat = "6.3f"; target.EditFormat = "6.3f"; break;
                case 33136: target.DisplayFormat = "6.4f"; target.EditFormat = "6.4f"; break;
            }
            calcInfo.CheckAttribute(target, "DisplayFormat");
            calcInfo.CheckAttribute(target, "EditFormat");

        }
    }
}
