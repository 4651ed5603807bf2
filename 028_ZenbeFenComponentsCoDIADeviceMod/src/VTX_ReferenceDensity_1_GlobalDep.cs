/*
 * Recomputes the presentation attributes of one float reference-density parameter on each
 * DoCalculate call. The unit text and edit limits come from a unit-code argument. Visibility and
 * printability come from the medium, wiring, sensor bitmap, secondary fluid and simulation code
 * arguments, and device writability comes from a write-protect bit set. Inputs are taken from the
 * inherited DataObject and the positional _arguments array, so the framework must supply them in
 * the index order cast below. The unit-code, visibility and write-protect inputs are passed to
 * calcInfo.CheckArgument before they are read, and each section ends by passing the attribute
 * names it assigned to calcInfo.CheckAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Application;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency rule bound to the reference-density float; it keeps no fields of its own and
    /// reads everything from DataObject and _arguments at call time.
    /// </summary>
    public class VTX_ReferenceDensity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the unit, visibility and write-protection sections in that fixed order and writes
        /// each result straight onto the target object. An input whose runtime type differs from
        /// its cast becomes null under "as", and the first member access on it then throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declare Attributes

            // Each cast relies on position: _arguments[0] must be the unit code, [5] the
            // write-protect bits, [6] and [7] the multiplier and offset, and [8] the sensor
            // bitmap.
            EDDFloatDataObject     referencedensity                      = DataObject                     as EDDFloatDataObject;
            EDDEnumerated16DataObject     referencedensity_unitcode                   = _arguments[0]  as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject     processmediumtype                     = _arguments[1]  as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject     fluidtypesecondarymeasuredfluid                        = _arguments[2]  as EDDEnumerated16DataObject; 
            EDDBitEnumerated32DataObject     sensor_PhysicalWiring                 = _arguments[3]  as EDDBitEnumerated32DataObject; 
            EDDEnumerated16DataObject     simulation_variablecode_1                        = _arguments[4]  as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject     message_WriteProtected                 = _arguments[5]  as EDDBitEnumerated16DataObject; 
            EDDFloatDataObject     measurevalue_multiplier                       = _arguments[6]  as EDDFloatDataObject; 
            EDDFloatDataObject     measurevalue_offset                    = _arguments[7]  as EDDFloatDataObject;
            EDDBitEnumerated32DataObject     sensor_variablebitmap                   = _arguments[8]  as EDDBitEnumerated32DataObject;

            #endregion
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            #region Unit Dependency

            calcInfo.CheckArgument(referencedensity_unitcode);
            
            // The Description of the current list entry becomes the displayed unit string. When no
            // entry is found, the old Unit text stays and only an error is logged, while the
            // switch below still sets limits from the raw code.
            EnumListItem currentItem = referencedensity_unitcode.GetCurrentItem();
            if (currentItem != null)
            {
                referencedensity.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + referencedensity_unitcode.Tag);
            }
            
            // The variable is currently hard coded to match the variable's limits
            // These files need to be updated when the limits are updated 
            switch (referencedensity_unitcode.Value)
            {
                // The switch has no default branch, so an unlisted unit code leaves Min and Max at
                // whatever they held before. The 0.01 to 15000 bounds here are the base range;
                // several following units share 1.0E-5 to 15, which is one thousandth of these
                // values.
                case ((ushort)(VariableUnitCode.Variableunitcodekilogramspercubicmeter)):
                    referencedensity.Min = 0.01F;
                    referencedensity.Max = 15000.00F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodekilogramspercubicdecimeter)):
                    referencedensity.Min = 1.0E-5F;
                    referencedensity.Max = 15.0F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodegramspercubiccentimeter)):
                    referencedensity.Min = 1.0E-5F;
                    referencedensity.Max = 15.0F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodekilogramsperliter)):
                    referencedensity.Min = 1.0E-5F;
                    referencedensity.Max = 15.0F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundpercubicfoot)):
                    referencedensity.Min = 0.0006242796F;
                    referencedensity.Max = 936.41943F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundpergallon_us_liquid)):
                    referencedensity.Min = 8.345405E-05F;
                    referencedensity.Max = 125.18107F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundpergallon_imperial_liquid_62_f)):
                    referencedensity.Min = 0.00010022417F;
                    referencedensity.Max = 150.33626F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity4_c)):
                    referencedensity.Min = 1.0E-5F;
                    referencedensity.Max = 15.0F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity15_c)):
                    referencedensity.Min = 1.0009007E-05F;
                    referencedensity.Max = 15.013512F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity20_c)):
                    referencedensity.Min = 1.0018031E-05F;
                    referencedensity.Max = 15.027047F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity68_f)):
                    referencedensity.Min = 1.0018031E-05F;
                    referencedensity.Max = 15.027047F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity60_f)):
                    referencedensity.Min = 1.0009007E-05F;
                    referencedensity.Max = 15.013512F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecificgravity39_2_f)):
                    referencedensity.Min = 1.0E-5F;
                    referencedensity.Max = 15.0F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundperbarrel_55_gallon)):
                    referencedensity.Min = 0.0045899726F;
                    referencedensity.Max = 6884.9585F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundperbarrel_beer_31_gallon)):
                    referencedensity.Min = 0.0025870753F;
                    referencedensity.Max = 3880.613F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundperbarrel_liquid_31_5_gallon)):
                    referencedensity.Min = 0.0026288026F;
                    referencedensity.Max = 3943.2036F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundperbarrel_petroleum_42_gallon)):
                    referencedensity.Min = 0.0035050698F;
                    referencedensity.Max = 5257.605F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodepoundperbarrel_liquid_60_f)):
                    referencedensity.Min = 0.0035050698F;
                    referencedensity.Max = 5257.605F;
                    break;

                case ((ushort)(VariableUnitCode.Variableunitcodespecialdensity)):
                    // Special-unit limits map the 0.01 and 15000 base bounds through (bound −
                    // offset) / multiplier. Example: multiplier 2 and offset 1 give Min = 0.005 −
                    // 0.5 = −0.495 and Max = 7500 − 0.5 = 7499.5.
                    referencedensity.Min = (float)(0.01 / measurevalue_multiplier.Value) - measurevalue_offset.Value / measurevalue_multiplier.Value;
                    referencedensity.Max = 15000.00F / measurevalue_multiplier.Value - measurevalue_offset.Value / measurevalue_multiplier.Value;
                    break;
            }

            // These names are reported only after the switch, so they reflect the unit and limits
            // just assigned.
            calcInfo.CheckAttribute(referencedensity, "Unit");
            calcInfo.CheckAttribute(referencedensity, "Range");
            calcInfo.CheckAttribute(referencedensity, "Default");

            #endregion  


            
            #region IsVisible Dependency

            Log.Debug(this, "IsVisible Dependency: IsOtherGasOrLiquidOrWater");

            // The calls follow the exact order in which the condition below reads its operands,
            // which is why some inputs appear more than once.
            calcInfo.CheckArgument(processmediumtype);//[1]
            calcInfo.CheckArgument(sensor_PhysicalWiring);//[3]
            calcInfo.CheckArgument(processmediumtype);//[1]
            calcInfo.CheckArgument(sensor_variablebitmap);//[8]
            calcInfo.CheckArgument(simulation_variablecode_1);//[4]
            calcInfo.CheckArgument(sensor_variablebitmap);//[8]
            calcInfo.CheckArgument(fluidtypesecondarymeasuredfluid);//[2]
            calcInfo.CheckArgument(fluidtypesecondarymeasuredfluid);//[2]
            calcInfo.CheckArgument(sensor_variablebitmap);//[8]
            calcInfo.CheckArgument(simulation_variablecode_1);//[4]
            
            // Because && binds tighter than ||, the test splits into three alternatives. First:
            // the medium check holds, the density bit is set and the simulation code is mass flow.
            // Second: the density bit is clear. Third: the secondary fluid is natural gas or gas,
            // the density bit is set and the code is corrected volume flow. Only the first
            // alternative looks at medium or wiring, so a cleared density bit shows the field
            // whatever the medium. The medium check passes for the multivariable type, or for
            // ProcessMediumOtherGasOrLiquidOrWater when every bit of the compensation wiring mask
            // is set.
            if(((processmediumtype.Value == (ushort)(ProcessMediumType.ProcessMediumOtherGasOrLiquidOrWater) &&
                 (sensor_PhysicalWiring.Value & (uint)(PhysicalWiring.PhysicalWiringExternalVolumeOrMassOrUTCTemperatureFlowCompensation)) == (uint)(PhysicalWiring.PhysicalWiringExternalVolumeOrMassOrUTCTemperatureFlowCompensation)) ||
                processmediumtype.Value == (ushort)(ProcessMediumType.ProcessMediumMultivariableFluid)) &&
               ((sensor_variablebitmap.Value & (uint)(SensorVariableBitMap.SensorvariablebitmapDensity)) == (uint)(SensorVariableBitMap.SensorvariablebitmapDensity) &&
                simulation_variablecode_1.Value == (ushort)(SimulationVariableCode.Simulationvariablecodemassflow)) ||
               ((sensor_variablebitmap.Value & (uint)(SensorVariableBitMap.SensorvariablebitmapDensity)) != (uint)(SensorVariableBitMap.SensorvariablebitmapDensity) ||
                ((fluidtypesecondarymeasuredfluid.Value == (ushort)(FluidTypesecondarymeasuredfluid.Fluidtypesecondarymeasuredfluidlnaturalgas) ||
                  fluidtypesecondarymeasuredfluid.Value == (ushort)(FluidTypesecondarymeasuredfluid.Fluidtypesecondarymeasuredfluidgas)) &&
                 ((sensor_variablebitmap.Value & (uint)(SensorVariableBitMap.SensorvariablebitmapDensity)) == (uint)(SensorVariableBitMap.SensorvariablebitmapDensity) &&
                  simulation_variablecode_1.Value == (ushort)(SimulationVariableCode.Simulationvariablecodecorrectedvolumeflow))))
               )
            {
                // Visibility and printability are always set to the same value in both branches.
                referencedensity.IsVisible = true;
                referencedensity.IsPrintable = true;

            }
            else
            {
                referencedensity.IsVisible = false;
                referencedensity.IsPrintable = false;

            }
            
            // "Validity" is reported only after both flags hold their new values.
            calcInfo.CheckAttribute(referencedensity, "Validity");
            
            #endregion
            
            
            #region WriteProtection Dependency
            Log.Debug(this, "Parameter: VTX_ReferenceDensity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(message_WriteProtected); //[5]
            
            // The field is device-writable only when none of the four write-protect masks
            // (protected, trim, ramp, characterize) is fully present in the value, and each test
            // needs every bit of its mask. Example: a value with only the trim mask set fails the
            // second test and makes the field read-only.
            if ((!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotected)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotected))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedtrim)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedtrim))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedramp)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedramp))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedcharacterize)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedcharacterize))))
            {
                referencedensity.IsDeviceWritable = true;
            }
            else
            {
                referencedensity.IsDeviceWritable = false;
            }

            // "Handling" is reported once IsDeviceWritable has been assigned.
            calcInfo.CheckAttribute(referencedensity, "Handling");
            #endregion
        }
    }
}
