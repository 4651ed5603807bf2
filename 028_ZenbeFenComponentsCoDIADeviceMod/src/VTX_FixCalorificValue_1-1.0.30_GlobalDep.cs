/*
 * Recomputes the unit, range, visibility, printability and device-writability of a float data
 * object from twelve positional arguments each time DoCalculate runs. A unit selector picks one of
 * two branches. Each branch copies the description of the current item of a unit enumeration into
 * Unit and sets Min and Max per enumeration value. Visibility and printability are then derived
 * from meter type, gas composition, open-loop setting, two supported-method bitmasks and the
 * selected method. Writability comes from four protection bits. Each group of writes is followed
 * by a CheckAttribute call that names the attributes just touched.
 */
using System;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Diagnostics;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDInterpreter;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDViewElements.Internal;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VariableType;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.AbstractModules;
using EddParser = CoDIA.Extension.EDDInterpreter.EddParser;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency rule bound to this.DataObject. The meaning of each _arguments slot is fixed only
    /// by the indexes read in DoCalculate, so the argument list must keep that order and those
    /// types.
    /// </summary>
    public class VTX_FixCalorificValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three stages in a fixed order: unit and range, then visibility and printability,
        /// then writability. Nothing is returned; every result is written onto myobj.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An `as` cast yields null instead of throwing when an argument has another type. The
            // first member access on such a null would then throw NullReferenceException.
            EDDFloatDataObject myobj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject wriUnitMetricImperialVolumetricArg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wriUnitMetricImperialEnergyArg = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wriFixCalorificValueUnitsArg = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wriMeterTypeViewArg = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wriGasCompositionArg = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wriGasOpenedLoopArg = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject wriSupportedMethodsArg = _arguments[6] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject wriMethodSelectionArg = _arguments[7] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject wriProtectionsArg = _arguments[8] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject readEnergyFactorBtuToJouleArg = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject readEnergyFactorCalToJouleArg = _arguments[10] as EDDFloatDataObject;
            EDDBitEnumerated32DataObject rdSupportedMethodsArg = _arguments[11] as EDDBitEnumerated32DataObject;
            // Only the unit selector is checked up front. The other arguments are passed to
            // CheckArgument just before the branch or stage that reads them.
            calcInfo.CheckArgument(wriFixCalorificValueUnitsArg);

            // Selector values other than 836, 837, 94 and 95 match no case, so Unit, Min and Max
            // keep their previous values while the later stages still run.
            switch (wriFixCalorificValueUnitsArg.Value)
                {
                    case 836:
                    case 837:
                {
                    calcInfo.CheckArgument(wriUnitMetricImperialVolumetricArg);
                    var item = wriUnitMetricImperialVolumetricArg.GetCurrentItem();

                    // When there is no current item, Unit keeps its previous text and only an
                    // error is logged. The range switch below still runs in that case.
                    if (item != null)
                    {
                        myobj.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + wriUnitMetricImperialVolumetricArg.Tag);
                    }
                    // Cases that only break, and any value not listed, keep the previous Min and
                    // Max even though Unit may already have been replaced above.
                    switch(wriUnitMetricImperialVolumetricArg.Value)
                    {
                        case 32899:
                        {
                            break;
                        }
                        case 32900:
                        {
                            break;
                        }
                        case 32901:
                        {
                            break;
                        }
                        case 32902:
                        {
                            break;
                        }
                        case 32903:
                        {
                            break;
                        }
                        case 32909:
                        {
                            break;
                        }
                        case 32908:
                        {
                            // Every fixed range here starts at zero and only the maximum differs.
                            // Pairs of codes such as 32894 and 32898, or 32896 and 32904, share
                            // the same limits.
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 134285.8f; //DEC_VAR
                            break;
                        }
                        case 32910:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 4.7422585e6f; //DEC_VAR
                            break;
                        }
                        case 32907:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 134.2858f; //DEC_VAR
                            break;
                        }
                        case 32911:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 4742.2573f; //DEC_VAR
                            break;
                        }
                        case 32894:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5e6f; //DEC_VAR
                            break;
                        }
                        case 32898:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5e6f; //DEC_VAR
                            break;
                        }
                        case 32896:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1388.8889f; //DEC_VAR
                            break;
                        }
                        case 32904:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1388.8889f; //DEC_VAR
                            break;
                        }
                        case 32895:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5000f; //DEC_VAR
                            break;
                        }
                        case 32906:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5000f; //DEC_VAR
                            break;
                        }
                        case 32897:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1.3888888f; //DEC_VAR
                            break;
                        }
                        case 32905:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1.3888888f; //DEC_VAR
                            break;
                        }
                        case 32958:
                        {
                            // Both limits are shifted down by the ratio of the two read factors.
                            // For example, with factors 2 (index 9) and 4 (index 10), Min = 0/2 -
                            // 4/2 = -2. A zero factor at index 9 makes the results NaN or
                            // infinite.
                            myobj.Min = (float)(0.0f / readEnergyFactorBtuToJouleArg.Value) - (float)(readEnergyFactorCalToJouleArg.Value / readEnergyFactorBtuToJouleArg.Value); //DEC_VAR
                            // 5e9 is a double literal, so this division runs in double precision
                            // before the cast to float. With the example factors, Max = 2.5e9 - 2.
                            myobj.Max = (float)(5e9 / readEnergyFactorBtuToJouleArg.Value) - (float)(readEnergyFactorCalToJouleArg.Value / readEnergyFactorBtuToJouleArg.Value); //DEC_VAR
                            break;
                        }
                    }
                    break;
                }
                // Energy branch, following the same pattern as the volumetric one: unit text from
                // the current item, then a range chosen by the enumeration value.
                case 94:
                case 95:
                {
                    calcInfo.CheckArgument(wriUnitMetricImperialEnergyArg);
                    EnumListItem item = wriUnitMetricImperialEnergyArg.GetCurrentItem();

                    if (item != null)
                    {
                        myobj.Unit = item.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + wriUnitMetricImperialEnergyArg.Tag);
                    }
                    // Values not listed, and 33108, which only breaks, leave Min and Max
                    // unchanged.
                    switch(wriUnitMetricImperialEnergyArg.Value)
                    {
                        case 1207:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5000f; //DEC_VAR
                            break;
                        }
                        case 1208:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 5e6f; //DEC_VAR
                            break;
                        }
                        case 1516:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 2.149613e6f; //DEC_VAR
                            break;
                        }
                        case 33108:
                        {
                            break;
                        }
                        case 33109:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 2149.613f; //DEC_VAR
                            break;
                        }
                        case 33104:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 2.267962e6f; //DEC_VAR
                            break;
                        }
                        case 33110:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1388.8889f; //DEC_VAR
                            break;
                        }
                        case 33106:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 629.9894f; //DEC_VAR
                            break;
                        }
                        case 33105:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 2267.962f; //DEC_VAR
                            break;
                        }
                        case 33111:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 1.3888888f; //DEC_VAR
                            break;
                        }
                        case 33107:
                        {
                            myobj.Min = 0.0f; //DEC_VAR
                            myobj.Max = 0.6299894f; //DEC_VAR
                            break;
                        }
                        // Same formula as the 32958 case in the volumetric branch, so changes to
                        // one usually belong in both.
                        case 32958:
                        {
                            myobj.Min = (float)(0.0f / readEnergyFactorBtuToJouleArg.Value) - (float)(readEnergyFactorCalToJouleArg.Value / readEnergyFactorBtuToJouleArg.Value); //DEC_VAR
                            myobj.Max = (float)(5e9 / readEnergyFactorBtuToJouleArg.Value) - (float)(readEnergyFactorCalToJouleArg.Value / readEnergyFactorBtuToJouleArg.Value); //DEC_VAR
                            break;
                        }
                    }

                    break;
                }
                }
            // Reached for every selector value, including those that changed nothing above.
            calcInfo.CheckAttribute(myobj, "Unit");
            calcInfo.CheckAttribute(myobj, "Range");
            calcInfo.CheckAttribute(myobj, "Default");
            Log.Debug(this, "IsVisible Dependency: IsNotHeatAndOtherGasOrLiquid");

            calcInfo.CheckArgument(wriMeterTypeViewArg);
            calcInfo.CheckArgument(wriGasCompositionArg);
            calcInfo.CheckArgument(rdSupportedMethodsArg);
            calcInfo.CheckArgument(wriMethodSelectionArg);
            calcInfo.CheckArgument(wriGasOpenedLoopArg);
            calcInfo.CheckArgument(rdSupportedMethodsArg);
            calcInfo.CheckArgument(wriMethodSelectionArg);
            calcInfo.CheckArgument(wriSupportedMethodsArg);
            calcInfo.CheckArgument(wriGasCompositionArg);
            calcInfo.CheckArgument(rdSupportedMethodsArg);
            calcInfo.CheckArgument(wriMethodSelectionArg);

            // Because && binds tighter than ||, this reads (meter type != 833 AND (clause B OR
            // clause C)) OR clause D. Clause D needs bit 4194304 (bit 22) of the index-6 mask,
            // composition 813, bit 4 of the index-11 mask and method 184. It makes the object
            // visible whatever the meter type. For example, meter type 833 with D true still gives
            // visible.
            if (wriMeterTypeViewArg.Value != 833 && ((wriGasCompositionArg.Value == 814 && (rdSupportedMethodsArg.Value & (uint) 4) == ((uint) 4) && wriMethodSelectionArg.Value == 184) || (wriGasOpenedLoopArg.Value == 816 && (rdSupportedMethodsArg.Value & (uint) 4) == ((uint) 4) && wriMethodSelectionArg.Value == 32957)) || (wriSupportedMethodsArg.Value & (uint) 4194304) == ((uint) 4194304) && wriGasCompositionArg.Value == 813 && (rdSupportedMethodsArg.Value & (uint) 4) == ((uint) 4) && wriMethodSelectionArg.Value == 184)
            {
                // Visibility and printability are always set together to the same value.
                myobj.IsVisible = true;
                myobj.IsPrintable = true;
            }
            else
            {
                myobj.IsVisible = false;
                myobj.IsPrintable = false;
            }
            // Called once the visibility and printability flags are final.
            calcInfo.CheckAttribute(myobj, "Validity");
            Log.Debug(this, "Parameter: VTX_FixCalorificValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(wriProtectionsArg);
            // Writable only when none of bits 256, 512, 1024 or 2048 (mask 0xF00) is set. For
            // example, 0x0080 gives writable, while 0x0300 gives read-only because bits 256 and
            // 512 are set.
            if ((wriProtectionsArg.Value & (int)2048) != ((int)2048) && (wriProtectionsArg.Value & (int)256) != ((int)256) && (wriProtectionsArg.Value & (int)1024) != ((int)1024) && (wriProtectionsArg.Value & (int)512) != ((int)512))
            {
                myobj.IsDeviceWritable = true;
            }
            else
            {
                myobj.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has been decided in either branch.
            calcInfo.CheckAttribute(myobj, "Handling");
        }
    }
}
