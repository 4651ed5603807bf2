/*
 * Recomputes the presentation attributes of one float reference-pressure parameter on each
 * DoCalculate call. The unit text and edit limits come from a unit-code argument, visibility and
 * printability from the wiring and process-medium arguments, and device writability from a
 * write-protect bit set. Inputs come from the inherited DataObject and the positional _arguments
 * array. Their order differs from the density rule: the medium type comes first and the unit code
 * second. The sections run in the order unit, visibility, write protection, and each reports its
 * assigned attribute names to calcInfo.CheckAttribute after setting them.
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
    /// Dependency rule attached to the reference-pressure float; it has no fields and reads
    /// everything from DataObject and _arguments at call time.
    /// </summary>
    public class VTX_ReferencePressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writes its results onto the target object rather than returning them. An argument of the
        /// wrong runtime type becomes null under "as" and throws at its first use.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Declare Attributes

            // The cast order fixes the contract: [0] medium type, [1] unit code, [2] write-protect
            // bits, [3] multiplier, [4] offset, [5] wiring.
            EDDFloatDataObject     referencepressure                       = DataObject                     as EDDFloatDataObject;
            EDDEnumerated16DataObject     processmediumtype                 = _arguments[0]  as EDDEnumerated16DataObject; 
            EDDEnumerated16DataObject     referencepressure_unitcode                      = _arguments[1]  as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject     message_WriteProtected                 = _arguments[2]  as EDDBitEnumerated16DataObject; 
            EDDFloatDataObject     measurevalue_multiplier                       = _arguments[3]  as EDDFloatDataObject; 
            EDDFloatDataObject     measurevalue_offset                    = _arguments[4]  as EDDFloatDataObject;
            EDDBitEnumerated32DataObject    sensor_PhysicalWiring                   = _arguments[5]  as EDDBitEnumerated32DataObject;

            #endregion
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");


            #region Unit Dependency

            calcInfo.CheckArgument(referencepressure_unitcode);
            
            // When there is no current list item, the previous Unit string is kept and an error is
            // logged, yet the switch still sets limits from the raw code.
            EnumListItem currentItem = referencepressure_unitcode.GetCurrentItem();
            if (currentItem != null)
            {
                referencepressure.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + referencepressure_unitcode.Tag);
            }
            
            // The variable is currently hard coded to match the variable's limits
            // These files need to be updated when the limits are updated 
            switch (referencepressure_unitcode.Value)
            {
                // Every fixed unit has a lower limit of 0. Each literal is rounded to five
                // decimals in double before the float cast, so the stored limit is the float
                // nearest the rounded value; for example, 100546.567476 is first rounded to
                // 100546.56748. There is no default branch, so an unlisted code keeps the prior
                // Min and Max.
                case (((ushort)(VariableUnitCode.Variableunitcodeatmosphere)))://atm | 0 - 246.73082
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(246.73082, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodebar)))://bar | 0 - 250
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(250.0, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodefeetofwater68_f)))://ftH2O@68F | 0 - 8378.89
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(8378.89, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodegrampersquarecentimeter)))://g/sqrcm | 0 - 254929.0625
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(254929.0625, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodeinchesofwater4_c)))://inH2O@4C | 0 - 100365.765625
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(100365.765625, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodeinchesofwater68_f)))://inH2O@68F | 0 - 100546.567476
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(100546.567476, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodeinchesofmercury0_c)))://inHg@0C | 0 - 7382.4956
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(7382.4956, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodekilogrampersquaredcentimeter)))://kg/sqrcm | 0 - 254.92905
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(254.92905, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodekilopascal)))://kPa | 0 - 25000
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(25000.0, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodemegapascal)))://MPa | 0 - 25
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(25.0, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodemillibar)))://mbar | 0 - 250000
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(250000.0, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodemillimeterofwater4_c)))://mmH2O@4C | 0 - 2549290.5
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(2.5492905E+6, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodemillimeterofwater68_f)))://mmH2O@68F | 0 - 2553887.2
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(2.5538872E+6, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodemillimeterofmercury0_c)))://mmHg@0C | 0 - 187515.3906
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(187515.3906, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodepascal)))://Pa | 0 - 25e06
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(25000000.0, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodepoundpersquareinch)))://psi | 0 - 3625.943359375
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(3625.943359375, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodetorr)))://torr | 0 - 187515.9375
                    referencepressure.Min = (float)Math.Round(0.00000, 5);
                    referencepressure.Max = (float)Math.Round(187515.9375, 5);
                    break;

                case (((ushort)(VariableUnitCode.Variableunitcodespecialpressure)))://special unit | multiplier and offset
                    // Special-unit limits map 0 and 25,000,000, the same upper bound as the pascal
                    // case, through (bound − offset) / multiplier, so Min reduces to −offset /
                    // multiplier. Example: multiplier 2 and offset 10 give Min = −5 and Max =
                    // 12,500,000 − 5 = 12,499,995.
                    referencepressure.Min = 0.0F / measurevalue_multiplier.Value - measurevalue_offset.Value / measurevalue_multiplier.Value;
                    referencepressure.Max = (float)(25000000.0 / measurevalue_multiplier.Value) - measurevalue_offset.Value / measurevalue_multiplier.Value;
                    break;
            }

            // Reported after the switch so that the new unit and range are seen together.
            calcInfo.CheckAttribute(referencepressure, "Unit");
            calcInfo.CheckAttribute(referencepressure, "Range");
            calcInfo.CheckAttribute(referencepressure, "Default");

            #endregion  

            
            #region IsVisible Dependency

            Log.Debug(this, "IsVisible Dependency: IsMediumGasAndMassFlowOption");

            // Both inputs of the visibility test are checked before it is evaluated.
            calcInfo.CheckArgument(sensor_PhysicalWiring);//[5]
            calcInfo.CheckArgument(processmediumtype);//[0]
            
            // The field is shown only when every bit of the mass-flow-option wiring mask is set
            // and the medium equals the gas-only-for-mass-flow type. Any other medium hides the
            // field and stops it printing regardless of wiring. Example: matching wiring with a
            // different medium value takes the else branch.
            if((sensor_PhysicalWiring.Value & (uint)(PhysicalWiring.PhysicalWiringMassFlowOption)) == (uint)(PhysicalWiring.PhysicalWiringMassFlowOption) &&
                processmediumtype.Value == (ushort)(ProcessMediumType.ProcessMediumGasonlyforusewithmassflow))
            {
                // IsVisible and IsPrintable always change together.
                referencepressure.IsVisible = true;
                referencepressure.IsPrintable = true;
            }
            else
            {
                referencepressure.IsVisible = false;
                referencepressure.IsPrintable = false;

            }            
            
            // "Validity" is reported after both flags have been written.
            calcInfo.CheckAttribute(referencepressure, "Validity");
            
            #endregion
            
            
            #region WriteProtection Dependency
            Log.Debug(this, "Parameter: VTX_ReferencePressure_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(message_WriteProtected); //[2]
            
            // The field is writable only if none of the four write-protect masks appears in full
            // in the value, with each mask compared after an int cast. Setting only the ramp mask,
            // for instance, fails the third test and makes the field read-only.
            if ((!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotected)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotected))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedtrim)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedtrim))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedramp)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedramp))) && (!((message_WriteProtected.Value & (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedcharacterize)) == 
 (int)(MessageScreenWriteProtect.Messagescreenwriteprotectedcharacterize))))
            {
                referencepressure.IsDeviceWritable = true;
            }
            else
            {
                referencepressure.IsDeviceWritable = false;
            }

            // "Handling" is reported once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute(referencepressure, "Handling");
            #endregion
        }
    }
}
