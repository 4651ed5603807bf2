/*
 * Sets the unit, value range, visibility, printability and device-writability of a float data
 * object from the states of other data objects passed in as arguments. While the first argument
 * reads below 1, nothing is computed and the object is only marked not applicable. Otherwise the
 * density-source enumeration selects which enumeration's current list item supplies the unit text
 * and which min/max pair is applied. For one value, a nested switch on the diameter source picks
 * the range. Visibility and printability depend on three conditions, and any of five
 * write-protection bits clears writability.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;

/// <summary>
/// This dependency defines the PFS Frequency min value according to global frequency conditions.
/// </summary>
public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Executes the attribute dependency calculation. This method is called when the dependency
    /// is triggered.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
                    // Every input is read from _arguments by fixed position, so indexes 0 to 17
                    // must keep the order in which the arguments are supplied. An argument of a
                    // different type becomes null through the as cast.
                    EDDFloatDataObject thisDO = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject EnabledDependentU32DO = this._arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject GlobalMeasurementMethodEnum = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFSPlantFlowSourceEnum = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFSPlantTemperatureSourceEnum = this._arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFSPlantDensitySourceEnum = this._arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFSPlantGasContentSourceEnum = this._arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject GlobalSimulationModeEnum = this._arguments[6] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject GlobalWriteProtectionBitEnum = this._arguments[7] as EDDBitEnumerated16DataObject;
            object PFSFlowContinSimSourcesBitEnum = this._arguments[8];
            object PFSDensityContinSimSourcesBitEnum = this._arguments[9];
            object PFSTempContinSimSourcesBitEnum = this._arguments[10];
            object PFSConcentrationContinSimSourcesBitEnum = this._arguments[11];
            object GlobalConfigurationLockBitEnum1 = this._arguments[12];
            object GlobalConfigurationLockBitEnum2 = this._arguments[13];
            object GlobalConfigurationLockBitEnum3 = this._arguments[14];
            object GlobalConfigurationLockBitEnum4 = this._arguments[15];
            EDDBitEnumerated32DataObject StatusEnhancerBit1Enum = this._arguments[16] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject PFSPlantDiameterSourceEnum = this._arguments[17] as EDDEnumerated16DataObject;

            // This is the enable gate. A value of 1 or more runs every rule below. Anything lower,
            // such as 0, goes straight to the else branch, which leaves unit, range, visibility
            // and writability as they were.
            calcInfo.CheckArgument(EnabledDependentU32DO);
            if (EnabledDependentU32DO.Value >= 1)
            {
                thisDO.IsNotApplicable = false;

                // The density-source value decides where the unit comes from. Most cases copy the
                // Description of another enumeration's currently selected list item into Unit. A
                // value matching no case leaves Unit, Min and Max unchanged, yet the
                // CheckAttribute calls below still run.
                calcInfo.CheckArgument(PFSPlantDensitySourceEnum);
                switch (PFSPlantDensitySourceEnum.Value)
                {
                    case 69: calcInfo.CheckArgument(PFSPlantFlowSourceEnum);
                                                                                            // If the flow-source enumeration has no current
                                                                                            // item, the error is logged with its tag and Unit
                                                                                            // keeps its previous value; the range is still set.
                                                                                            EnumListItem currentItemFlow = PFSPlantFlowSourceEnum.GetCurrentItem();
                                                                                            if (currentItemFlow != null)
                                                                                            {
                                                                                                thisDO.Unit = currentItemFlow.Description;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                Log.Error(this, "Current item is null! DataObject: " + PFSPlantFlowSourceEnum.Tag);
                                                                                            }
                                                                                            // These bounds sit just inside the float limit of
                                                                                            // about 3.40e38, so the value is in effect
                                                                                            // unrestricted. The same pair is used by all five
                                                                                            // cases before 33101.
                                                                                            thisDO.Min = -3.4e+38f;
                                                                                            thisDO.Max = 3.4e+38f;

                                                                                            break;
                    // Value 1155 takes the unit from the temperature-source enumeration, with the
                    // same null handling and open range as the case above.
                    case 1155: calcInfo.CheckArgument(PFSPlantTemperatureSourceEnum);
                                                                                                    EnumListItem currentItemTemperature = PFSPlantTemperatureSourceEnum.GetCurrentItem();
                                                                                                    if (currentItemTemperature != null)
                                                                                                    {
                                                                                                        thisDO.Unit = currentItemTemperature.Description;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        Log.Error(this, "Current item is null! DataObject: " + PFSPlantTemperatureSourceEnum.Tag);
                                                                                                    }
                                                                                                    thisDO.Min = -3.4e+38f;
                                                                                                    thisDO.Max = 3.4e+38f;
                                                                                                    break;
                    // Value 32961 reads its unit from the gas-content-source enumeration at
                    // argument 5, not from the density source switched on here.
                    case 32961: calcInfo.CheckArgument(PFSPlantGasContentSourceEnum);
                                                                                            EnumListItem currentItemDensity = PFSPlantGasContentSourceEnum.GetCurrentItem();
                                                                                            if (currentItemDensity != null)
                                                                                            {
                                                                                                thisDO.Unit = currentItemDensity.Description;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                Log.Error(this, "Current item is null! DataObject: " + PFSPlantGasContentSourceEnum.Tag);
                                                                                            }
                                                                                            thisDO.Min = -3.4e+38f;
                                                                                            thisDO.Max = 3.4e+38f;
                                                                                            break;
                    // Value 33004 needs no other argument: Unit becomes a fixed localized resource
                    // string. The same value also fails the visibility test below, so the object
                    // ends up hidden and not printable.
                    case 33004: thisDO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c8b4d729-e913-2c76-4d6d-6e777f5e9681", " ", "UNIT", new object[0]);
                                                                                                        thisDO.Min = -3.4e+38f;
                                                                                                        thisDO.Max = 3.4e+38f;
                                                                                                        break;
                    // Value 33093 takes the unit from the measurement-method enumeration at
                    // argument 1 rather than from a PFS source enumeration.
                    case 33093: calcInfo.CheckArgument(GlobalMeasurementMethodEnum);
                                                                                              EnumListItem currentItemDiameter = GlobalMeasurementMethodEnum.GetCurrentItem();
                                                                                              if (currentItemDiameter != null)
                                                                                              {
                                                                                                  thisDO.Unit = currentItemDiameter.Description;
                                                                                              }
                                                                                              else
                                                                                              {
                                                                                                  Log.Error(this, "Current item is null! DataObject: " + GlobalMeasurementMethodEnum.Tag);
                                                                                              }
                                                                                              thisDO.Min = -3.4e+38f;
                                                                                              thisDO.Max = 3.4e+38f;
                                                                                              break;
                    // This is the only case whose range depends on a further argument. The
                    // diameter-source enumeration supplies both the unit text and, through the
                    // nested switch, the min/max pair.
                    case 33101: calcInfo.CheckArgument(PFSPlantDiameterSourceEnum);
                                EnumListItem currentItemUnit = PFSPlantDiameterSourceEnum.GetCurrentItem();
                                if (currentItemUnit != null)
                                {
                                    thisDO.Unit = currentItemUnit.Description;
                                }
                                else
                                {
                                    Log.Error(this, "Current item is null! DataObject: " + PFSPlantDiameterSourceEnum.Tag);
                                }
                                // Each of the four listed values gives a fixed pair. For example,
                                // 1001 gives -273.15 to 99726.85, a span of 100000, and 1002 gives
                                // -459.67 to 179540.33, a span of 180000. Any other value matches
                                // no case, so Min and Max keep whatever they held before this run.
                                switch (PFSPlantDiameterSourceEnum.Value)
                                {
                                    case 1001: thisDO.Min = -273.15f;
                                               thisDO.Max = 99726.85f;
                                               break;
                                    case 1002: thisDO.Min = -459.67f;
                                               thisDO.Max = 179540.33f;
                                               break;
                                    // The zero-based pairs have the same spans as the two above:
                                    // 1000 gives 0 to 100000, and 1003 gives 0 to 180000.
                                    case 1000: thisDO.Min = 0.0f;
                                               thisDO.Max = 100000.0f;
                                               break;
                                    case 1003: thisDO.Min = 0.0f;
                                               thisDO.Max = 180000.0f;
                                               break;
                                }
                                break;
                }

                // These calls follow the whole switch, so Unit and the range are already final for
                // this run when calcInfo is called with the Unit, Range and Default names.
                calcInfo.CheckAttribute(thisDO, "Unit");
                calcInfo.CheckAttribute(thisDO, "Range");
                calcInfo.CheckAttribute(thisDO, "Default");

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                // Visibility needs all three conditions: the density source is not 33004, the
                // simulation mode equals 33307, and bit 2 (value 4) of the status word is set. For
                // example, a status of 6 gives 6 & 4 = 4 and passes, while 3 gives 0 and hides the
                // object. IsPrintable is set to the same value as IsVisible in both branches.
                calcInfo.CheckArgument(PFSPlantDensitySourceEnum);
                calcInfo.CheckArgument(GlobalSimulationModeEnum);
                calcInfo.CheckArgument(StatusEnhancerBit1Enum);

                if ((PFSPlantDensitySourceEnum.Value != 33004)
                                && (GlobalSimulationModeEnum.Value == 33307)
                                && ((StatusEnhancerBit1Enum.Value & 4u) == 4u))
                {
                    thisDO.IsVisible = true;
                    thisDO.IsPrintable = true;
                }
                else
                {
                    thisDO.IsVisible = false;
                    thisDO.IsPrintable = false;
                }
                calcInfo.CheckAttribute(thisDO, "Validity");

                //section write protection

                Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
                // The object is writable only when none of 256, 512, 1024, 2048 or 4096 (together
                // 7936) is set in the write-protection word. For example, 0x2000 (8192) lies
                // outside that mask and leaves the object writable, while 0x0300 contains 256 and
                // 512 and makes it read-only.
                calcInfo.CheckArgument(GlobalWriteProtectionBitEnum);
                if (((GlobalWriteProtectionBitEnum.Value & 2048) != 2048)
                    && ((GlobalWriteProtectionBitEnum.Value & 256) != 256)
                    && ((GlobalWriteProtectionBitEnum.Value & 1024) != 1024)
                    && ((GlobalWriteProtectionBitEnum.Value & 512) != 512)
                    && ((GlobalWriteProtectionBitEnum.Value & 4096) != 4096))
                {
                    thisDO.IsDeviceWritable = true;
                }
                else
                {
                    thisDO.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisDO, "Handling");
            }
            else
            {
                // When disabled, only IsNotApplicable is changed and no CheckAttribute call is
                // made for this run.
                thisDO.IsNotApplicable = true;
            }
    }
}
