/*
 * Adapts a float attribute to global length-unit and pipe settings. DoCalculate copies the unit
 * text from the length-units argument's current item, then picks a Min/Max pair for four specific
 * unit values. Next it shows the attribute only for one combination of pipe-type and pipe-shape
 * values. Last it clears device writability when any of four write-protection bits is set. Each
 * stage ends with calcInfo.CheckAttribute calls: "Unit", "Range" and "Default"; then "Validity";
 * then "Handling".
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Template for an <b>Attribute dependency</b> (Changeable Property of a parameter that can be changed by events within the device) depending on global <b>parameters</b>.
    /// </summary>

    public class THM_PipeInsertionDiameterInternal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate the value of the dependent attribute here
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Script Dependency_CLASS_VARS

            // The float object whose unit, range, visibility and writability are all assigned
            // below. A non-float DataObject makes this null and the first assignment throws.
            EDDFloatDataObject attribute = (base.DataObject as EDDFloatDataObject);
            // Slot 0 drives both the unit text and the range switch. Slots 1 and 2 drive
            // visibility, and slot 3 drives write protection.
            EDDEnumerated16DataObject DeviceSetup_LengthUnits = base._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DeviceSetup_PipeTypeSelectorInsertion = base._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DeviceSetup_PipeShapeInsertionAndRoundPipes = base._arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject GlobalVariables_PipeInsertionDiameterInternal1WriteProtected = base._arguments[3] as EDDBitEnumerated16DataObject;
            #endregion // Script Dependency_CLASS_VARS


            #region Script Dependency_IMPORTED_VARS

            #endregion // Script Dependency_IMPORTED_VARS


            #region Script Dependency_DECLARED_VARIABLES_0

            #endregion // Script Dependency_DECLARED_VARIABLES_0

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(DeviceSetup_LengthUnits);

            // The unit is copied before and independently of the switch, so a unit value outside
            // the four cases still updates Unit while keeping the old range.
            EnumListItem item = DeviceSetup_LengthUnits.GetCurrentItem();
            if (item != null)
            {

                attribute.Unit = item.Description;
            }
            else
            {
                // When no current item exists, only an error with the argument's Tag is logged.
                // Unit is left unchanged, but the switch below still sets the range for a matching
                // value.
                Log.Error(this, "Current item is null! DataObject: " + DeviceSetup_LengthUnits.Tag);
            }
            // There is no default case. A Value other than 1018, 1019, 1010 or 1013 leaves Min and
            // Max untouched.
            switch (DeviceSetup_LengthUnits.Value)
            {

                // Each case sets its own fixed bounds. For example, Value 1018 gives Min 0.1476378
                // and Max 328.08072, and Value 1019 gives 1.7716535 and 3936.9685.
                case 1018:
                    {

                        attribute.Min = 0.1476378F;
                        attribute.Max = 328.08072F;
                    }
                    break;

                case 1019:
                    {

                        attribute.Min = 1.7716535F;
                        attribute.Max = 3936.9685F;
                    }
                    break;

                case 1010:
                    {

                        attribute.Min = 0.045F;
                        attribute.Max = 99.999F;
                    }
                    break;

                // Value 1013 has the widest numeric span here, 45 to 99999, compared with 0.045 to
                // 99.999 for Value 1010.
                case 1013:
                    {

                        attribute.Min = 45.000F;
                        attribute.Max = 99999F;
                    }
                    break;

            }
            // These checks run after both the unit copy and the switch, so they see the final
            // Unit, Min and Max.
            calcInfo.CheckAttribute(attribute, "Unit");
            calcInfo.CheckAttribute(attribute, "Range");
            calcInfo.CheckAttribute(attribute, "Default");

            #region Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #endregion // Script Dependency_ADDITIONAL_LOGIC_BEFORE_DMS


            #region Script Dependency_MODIFY_ONLY_DMS

            #endregion // Script Dependency_MODIFY_ONLY_DMS


            #region Script Dependency_DECLARED_VARIABLES_1

            #endregion // Script Dependency_DECLARED_VARIABLES_1

            #region Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #endregion // Script Dependency_ADDITIONAL_LOGIC_AFTER_DMS

            #region Script Dependency_DEPENDENCY_LOGIC_1

            // IsVisible Dependency
            #region Start IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeCircular

            Log.Debug(this, "IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeCircular"); 

            calcInfo.CheckArgument(DeviceSetup_PipeTypeSelectorInsertion);
            calcInfo.CheckArgument(DeviceSetup_PipeShapeInsertionAndRoundPipes);

            // Both conditions must hold. For example, type 1228 with shape 1230 shows the
            // attribute, but type 1228 with any other shape, or any other type, hides it.
            if(DeviceSetup_PipeTypeSelectorInsertion.Value == 1228 && DeviceSetup_PipeShapeInsertionAndRoundPipes.Value == 1230)
            {
                attribute.IsVisible = true;
                attribute.IsPrintable = true;

            }else {

                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }

  // "Validity" is checked once IsVisible and IsPrintable have been set by either branch.
  calcInfo.CheckAttribute(attribute, "Validity"); 
             
            #endregion // End IsVisible Dependency: IsPipeTypeInsertionAndPipeShapeCircular
            #endregion // Script Dependency_DEPENDENCY_LOGIC_1

            #region Script Dependency_IMPORTED_BEFORE

            #endregion // Script Dependency_IMPORTED_BEFORE

            #region Script Dependency_DEPENDENCY_LOGIC_2

            // WriteProtection Dependency
            #region Start Parameter: THM_PipeInsertionDiameterInternal_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: THM_PipeInsertionDiameterInternal_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(GlobalVariables_PipeInsertionDiameterInternal1WriteProtected);

            // All four bits 0x100, 0x200, 0x400 and 0x800 must be clear for writing. For example,
            // Value 0x0400 makes the attribute read-only, while 0x0000 makes it writable.
            if (((GlobalVariables_PipeInsertionDiameterInternal1WriteProtected.Value & 0x800) != 0x800) &&
                ((GlobalVariables_PipeInsertionDiameterInternal1WriteProtected.Value & 0x100) != 0x100) &&
                ((GlobalVariables_PipeInsertionDiameterInternal1WriteProtected.Value & 0x400) != 0x400) &&
                ((GlobalVariables_PipeInsertionDiameterInternal1WriteProtected.Value & 0x200) != 0x200))
                    attribute.IsDeviceWritable = true;
            else
                attribute.IsDeviceWritable = false;

            // The Handling check follows the writability assignment from either branch.
            calcInfo.CheckAttribute(attribute, "Handling");
            #endregion // End Parameter: THM_PipeInsertionDiameterInternal_1 start WriteProtection Dependency

            #endregion // Script Dependency_DEPENDENCY_LOGIC_2
        }
    }
}
