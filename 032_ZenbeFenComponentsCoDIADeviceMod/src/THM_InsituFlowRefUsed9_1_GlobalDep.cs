/*
 * Sets the unit, range, visibility and device writability of a float attribute from global
 * settings. DoCalculate first switches on the tertiary-variable units argument to choose which of
 * four other enumerated arguments supplies the unit text, and sets a symmetric Min/Max range along
 * with it. It then shows the attribute only when the maximum number of points is above 8. Finally
 * it clears device write access when any of four bits is set in a write-protection bit-enum. Each
 * stage ends with calcInfo.CheckAttribute calls: "Unit", "Range" and "Default" first, then
 * "Validity", then "Handling".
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

    public class THM_InsituFlowRefUsed9_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// calculate the value of the dependent attribute here
        /// </summary>

        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Script Dependency_CLASS_VARS
            // The dependent float object receives Unit, Min, Max, IsVisible, IsPrintable and
            // IsDeviceWritable in this method. A wrong runtime type makes it null, and the first
            // assignment throws.
            EDDFloatDataObject attribute = (base.DataObject as EDDFloatDataObject);
            // Slots 0, 1, 2 and 5 are the possible unit sources, and slot 3 is the selector the
            // switch reads. Which source is used depends only on slot 3's Value.
            EDDEnumerated16DataObject Variables_PrimaryVariableUnits = base._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Variables_SensorUnits = base._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Variables_SecondaryVariableUnits = base._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Variables_TertiaryVariableUnits = base._arguments[3] as EDDEnumerated16DataObject;
            // This is an unsigned 8-bit object, and only its Value is compared against 8 in the
            // visibility stage.
            EDDU8DataObject DeviceSetup_MaxNumberOfPoints = base._arguments[4] as EDDU8DataObject;
            EDDEnumerated16DataObject DeviceSetup_ChannelVolumeFlowRateUnits = base._arguments[5] as EDDEnumerated16DataObject;
            // This is the 16-bit bit-enum whose bits 0x100 to 0x800 gate write access at the end
            // of DoCalculate.
            EDDBitEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1WriteProtected = base._arguments[6] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1Bin = base._arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1Bit = base._arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1Index = base._arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1Enum = base._arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1DefaultIndex = base._arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1DefaultValue = base._arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1DefaultBin = base._arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalVariables_InsituFlowRefUsed9_1DefaultBit = base._arguments[14] as EDDEnumerated16DataObject;
            #endregion // Script Dependency_CLASS_VARS


            #region Script Dependency_IMPORTED_VARS


            #endregion // Script Dependency_IMPORTED_VARS


            #region Script Dependency_DECLARED_VARIABLES_0

            #endregion // Script Dependency_DECLARED_VARIABLES_0

            calcInfo.CheckArgument(Variables_TertiaryVariableUnits); 
            // The switch has no default branch. A value other than 69, 1155, 32961 or 33093 leaves
            // Unit, Min and Max as they were, yet the Unit, Range and Default checks below still
            // run.
            switch (Variables_TertiaryVariableUnits.Value)
            {
                // Case 69 is the only case that takes its unit from the sensor units argument. It
                // is also the only one with the wider ±3.4E+38 range, while the other three cases
                // use ±3E+38.
                case 69:
                    {

                        calcInfo.CheckArgument(Variables_SensorUnits);

                        // The EnumListItem returned for the current selection supplies the
                        // Description text that is copied into Unit.
                        EnumListItem item = Variables_SensorUnits.GetCurrentItem();
                        if (item != null)
                        {

                            attribute.Unit = item.Description;
                        }
                        else
                        {
                            // A null item only logs an error with the argument's Tag. Unit keeps
                            // its earlier text, while Min and Max are still overwritten below, so
                            // the range can change without the unit.
                            Log.Error(this, "Current item is null! DataObject: " + Variables_SensorUnits.Tag);
                        }

                        // 3.4E+38F lies just under float.MaxValue (about 3.4028235E+38), so this
                        // range covers nearly every finite float.
                        attribute.Min = -3.4E+38F;
                        attribute.Max = 3.4E+38F;
                    }
                    break;

                // Case 1155 reads its unit from the secondary-variable units argument, with the
                // same null handling and the narrower ±3E+38 bounds.
                case 1155:
                    {


                        calcInfo.CheckArgument(Variables_SecondaryVariableUnits);

                        EnumListItem item = Variables_SecondaryVariableUnits.GetCurrentItem();
                        if (item != null)
                        {

                            attribute.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Variables_SecondaryVariableUnits.Tag);
                        }

                        attribute.Min = -3E+38F;
                        attribute.Max = 3E+38F;
                    }
                    break;

                // Case 32961 takes the unit from the channel volume-flow-rate units argument.
                case 32961:
                    {

                        calcInfo.CheckArgument(DeviceSetup_ChannelVolumeFlowRateUnits);

                        EnumListItem item = DeviceSetup_ChannelVolumeFlowRateUnits.GetCurrentItem();
                        if (item != null)
                        {

                            attribute.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + DeviceSetup_ChannelVolumeFlowRateUnits.Tag);
                        }

                        attribute.Min = -3E+38F;
                        attribute.Max = 3E+38F;
                    }
                    break;

                // Case 33093 takes the unit from the primary-variable units argument. Each case
                // passes only the argument it reads to CheckArgument, so the other unit arguments
                // are not checked in that run.
                case 33093:
                    {

                        calcInfo.CheckArgument(Variables_PrimaryVariableUnits);

                        EnumListItem item = Variables_PrimaryVariableUnits.GetCurrentItem();
                        if (item != null)
                        {

                            attribute.Unit = item.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + Variables_PrimaryVariableUnits.Tag);
                        }

                        attribute.Min = -3E+38F;
                        attribute.Max = 3E+38F;
                    }
                    break;

            }
            // These three checks come after the switch, so they see the final Unit and range
            // whichever case ran, or none.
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
            #region Start IsVisible Dependency: IsInsituNumPointsGT_8

            Log.Debug(this, "IsVisible Dependency: IsInsituNumPointsGT_8"); 

            calcInfo.CheckArgument(DeviceSetup_MaxNumberOfPoints);

            // The comparison is strict. A Value of 9 or more shows the attribute, and 8 or below
            // hides it, including 0.
            if(DeviceSetup_MaxNumberOfPoints.Value > 8)
            {
                attribute.IsVisible = true;
                attribute.IsPrintable = true;

            }else {

                attribute.IsVisible = false;
                attribute.IsPrintable = false;
            }

  // This follows both branches, so "Validity" is checked against the flags just assigned.
  calcInfo.CheckAttribute(attribute, "Validity"); 
             
            #endregion // End IsVisible Dependency: IsInsituNumPointsGT_8
            #endregion // Script Dependency_DEPENDENCY_LOGIC_1

            #region Script Dependency_IMPORTED_BEFORE

            #endregion // Script Dependency_IMPORTED_BEFORE

            #region Script Dependency_DEPENDENCY_LOGIC_2

            // WriteProtection Dependency
            #region Start Parameter: THM_InsituFlowRefUsed9_1 start WriteProtection Dependency

            Log.Debug(this, "Parameter: THM_InsituFlowRefUsed9_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(GlobalVariables_InsituFlowRefUsed9_1WriteProtected);

            // Writing is allowed only when bits 0x100, 0x200, 0x400 and 0x800 are all clear. For
            // example, Value 0x0240 has 0x200 set, so IsDeviceWritable becomes false. Value 0x00FF
            // has none of the four set, so it becomes true. Bits outside these four have no
            // effect.
            if (((GlobalVariables_InsituFlowRefUsed9_1WriteProtected.Value & 0x800) != 0x800) &&
                ((GlobalVariables_InsituFlowRefUsed9_1WriteProtected.Value & 0x100) != 0x100) &&
                ((GlobalVariables_InsituFlowRefUsed9_1WriteProtected.Value & 0x400) != 0x400) &&
                ((GlobalVariables_InsituFlowRefUsed9_1WriteProtected.Value & 0x200) != 0x200))
                    attribute.IsDeviceWritable = true;
            else
                attribute.IsDeviceWritable = false;

            // The Handling check runs after IsDeviceWritable has been set in either branch.
            calcInfo.CheckAttribute(attribute, "Handling");
            #endregion // End Parameter: THM_InsituFlowRefUsed9_1 start WriteProtection Dependency

            #endregion // Script Dependency_DEPENDENCY_LOGIC_2
        }
    }
}
