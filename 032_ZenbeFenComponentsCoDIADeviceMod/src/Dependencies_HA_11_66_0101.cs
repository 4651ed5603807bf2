/*
 * Decides, for single device parameters, whether each may be written to the device, and which unit
 * text a float value shows. Every class derives from AttributeDependency and, in DoCalculate,
 * reads its own parameter from DataObject and its inputs from the _arguments array by fixed index.
 * Writability comes from a 16-bit protection word at argument 0. The unit comes from argument 4,
 * whose value picks which unit-list argument supplies the text. Each calculation ends by passing
 * the changed attribute to calcInfo.CheckAttribute, so that step must stay last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Infrastructure.Logging;
    /// <summary>
    /// HO_FinalAssemblyNumber_1_GlobalDep
    /// </summary>
    public class HO_FinalAssemblyNumber_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter being gated is the unsigned 32-bit object this dependency is attached
            // to; argument 0 holds the bit-enumerated protection word that controls it.
            EDDU32DataObject edduData = (this.DataObject as EDDU32DataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is marked not writable before the protection word is read, so
            // it starts from the read-only state whatever the bits say.
            if (!calcInfo.IsParameterOnline(edduData))
            {
                edduData.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_FinalAssemblyNumber_1 start WriteProtection Dependency");
            // The protection object goes through calcInfo.CheckArgument before its Value is read,
            // so the bit test below uses it only after that check.
            calcInfo.CheckArgument(writeProtectDataObject);

            // Writable only when none of the bits 256, 512, 1024 and 4096 are set. For example,
            // Value 2048 clears all four masks and reaches the online test, while Value 768 (256 +
            // 512) fails the first test and ends in the else branch.
            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 512) != 512 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                // With the protection bits clear, the online state decides: writable online,
                // read-only offline. So the parameter is writable only when it is online and
                // unprotected.
                if (!calcInfo.IsParameterOnline(edduData))
                {
                    edduData.IsDeviceWritable = false;
                }
                else
                {
                    edduData.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the four protection bits on its own is enough to make the parameter
                // read-only, whether it is online or offline.
                edduData.IsDeviceWritable = false;
            }

            // Runs on every path after IsDeviceWritable has its final value, so the "Handling"
            // attribute is checked against the result of this call.
            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }

    /// <summary>
    /// HO_LongTag_1_GlobalDep
    /// </summary>
    public class HO_LongTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Unlike the assembly-number dependency, this one has no online check. Writability
            // here depends only on the protection word at argument 0.
            EDDStringASCIIDataObject edduData = (this.DataObject as EDDStringASCIIDataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_LongTag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectDataObject);

            // Same four-mask rule: Value 0 gives writable, and a word with bit 4096 set (for
            // example, 4096 or 4352) gives read-only.
            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 512) != 512 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                edduData.IsDeviceWritable = true;
            }
            else
            {
                edduData.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }

    /// <summary>
    /// HO_Message_1_GlobalDep
    /// </summary>
    public class HO_Message_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same pattern for an ASCII string parameter: the protection word alone decides
            // writability, with no online test.
            EDDStringASCIIDataObject edduData = (this.DataObject as EDDStringASCIIDataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_Message_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectDataObject);

            // Writable only when bits 256, 1024, 512 and 4096 are all clear in the protection
            // word.
            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 512) != 512 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                edduData.IsDeviceWritable = true;
            }
            else
            {
                edduData.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }

    /// <summary>
    /// HO_MinNrPreambleResp_1_GlobalDep
    /// </summary>
    public class HO_MinNrPreambleResp_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same write-protection rule applied to an unsigned 8-bit parameter, again without an
            // online check.
            EDDU8DataObject edduData = (this.DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_MinNrPreambleResp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectDataObject);

            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 512) != 512 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                edduData.IsDeviceWritable = true;
            }
            else
            {
                edduData.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }
    /// <summary>
    /// HO_PollingAddress_1_GlobalDep
    /// </summary>
    public class HO_PollingAddress_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same rule for another unsigned 8-bit parameter. The outcome depends only on argument
            // 0's four protection bits.
            EDDU8DataObject edduData = (this.DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_PollingAddress_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectDataObject);

            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 512) != 512 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                edduData.IsDeviceWritable = true;
            }
            else
            {
                edduData.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }
    /// <summary>
    /// HO_PvValue_1_GlobalDep
    /// </summary>
    public class HO_PvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The float parameter's Unit is chosen from several enumerated arguments. Indices 0 to
            // 3 and 13 are unit lists, and index 4 is the selector. Other argument slots are not
            // read here.
            EDDFloatDataObject eddfData = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject uniBA04PV00000DataObjectVolume = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBl007PV00DataObjectMass = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBA01PV00000DataObjectLength = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitAA02PV0000DataObjectForce = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NameAppMaterial = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBA03PV00000DataObjectArea = _arguments[13] as EDDEnumerated16DataObject;

            // Only the selector is checked up front. Each unit argument is checked inside its own
            // case, so only the argument actually used is checked on a given call.
            calcInfo.CheckArgument(NameAppMaterial);
            EnumListItem electricConductivitylistItem, massDensitylistItem,volumeDensitylistItem, standardVolumeFlowlistItem, volumeFlowlistItem;
            // A selector value that matches no case leaves Unit exactly as it was before this
            // call.
            switch (NameAppMaterial.Value)
            {
                case 69:
                    calcInfo.CheckArgument(uniBl007PV00DataObjectMass);
                    massDensitylistItem = uniBl007PV00DataObjectMass.GetCurrentItem();
                    // The unit text is the Description of the list item currently chosen in the
                    // unit argument. If no item is current, Unit keeps its old value and only an
                    // error is logged.
                    if (massDensitylistItem != null)
                    {
                        eddfData.Unit = massDensitylistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBl007PV00DataObjectMass.Tag);
                    }

                    break;
                case 1155:
                    calcInfo.CheckArgument(uniBA01PV00000DataObjectLength);
                    volumeDensitylistItem = uniBA01PV00000DataObjectLength.GetCurrentItem();
                    if (volumeDensitylistItem != null)
                    {
                        eddfData.Unit = volumeDensitylistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA01PV00000DataObjectLength.Tag);
                    }
                    break;
                case 32961:
                    calcInfo.CheckArgument(unitAA02PV0000DataObjectForce);
                    standardVolumeFlowlistItem = unitAA02PV0000DataObjectForce.GetCurrentItem();
                    if (standardVolumeFlowlistItem != null)
                    {
                        eddfData.Unit = standardVolumeFlowlistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitAA02PV0000DataObjectForce.Tag);
                    }
                    break;
                case 33004:
                    // For this selector value the unit becomes a localized "NoUnit" resource
                    // entry, with a single space as its fallback text, instead of coming from any
                    // argument.
                    eddfData.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "7b3c889c-aa71-6667-7771-63e516ee2c24", " ", "UNIT");
                    break;
                case 33093:
                    calcInfo.CheckArgument(uniBA04PV00000DataObjectVolume);
                    volumeFlowlistItem = uniBA04PV00000DataObjectVolume.GetCurrentItem();
                    if (volumeFlowlistItem != null)
                    {
                        eddfData.Unit = volumeFlowlistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA04PV00000DataObjectVolume.Tag);
                    }
                    break;
                case 33101:
                    calcInfo.CheckArgument(uniBA03PV00000DataObjectArea);
                    // Argument 13's current item supplies the unit text for selector value 33101.
                    electricConductivitylistItem = uniBA03PV00000DataObjectArea.GetCurrentItem();
                    if (electricConductivitylistItem != null)
                    {
                        eddfData.Unit = electricConductivitylistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA03PV00000DataObjectArea.Tag);
                    }
                    switch (uniBA03PV00000DataObjectArea.Value)
                    {
                        case 1000:
                            break;
                        case 1001:
                            break;
                        case 1002:
                            break;
                        case 1003:
                            break;
                    }
                    break;
            }
            // "Unit" and "Default" are checked on every call, including when no case matched or
            // the current item was null and Unit did not change.
            calcInfo.CheckAttribute(eddfData, "Unit");
            calcInfo.CheckAttribute(eddfData, "Default");
        }
    }
    /// <summary>
    /// HO_QvValue_1_GlobalDep
    /// </summary>
    public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same scheme as the PV unit dependency, with the same arguments at indices 0 to 4. It
            // adds two more unit sources at indices 15 and 16.
            EDDFloatDataObject eddfData = (this.DataObject as EDDFloatDataObject);
            EDDEnumerated16DataObject uniBA04PV00000DataObjectVolume = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBl007PV00DataObjectMass = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBA01PV00000DataObjectLength = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unitAA02PV0000DataObjectForce = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject NameAppMaterial = _arguments[4] as EDDEnumerated16DataObject;
            // Argument 15 supplies the unit for selector value 33101 in place of argument 13.
            EDDEnumerated16DataObject NameDeviceSimulationVolFlow = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject uniBA02PV00000DataObjectSimulatedTemperature = _arguments[16] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(NameAppMaterial);
            EnumListItem volumeFlowlistItem, electricConductivitylistItem, massDensitylistItem, volumeDensitylistItem, standardVolumeFlowlistItem, tempPipelistItem;

            // The case set differs from the PV dependency: the no-unit case is keyed on 32989
            // instead of 33004, and 33436 is handled as an extra case.
            switch (NameAppMaterial.Value)
            {
                case 69:
                    calcInfo.CheckArgument(uniBl007PV00DataObjectMass);
                    massDensitylistItem = uniBl007PV00DataObjectMass.GetCurrentItem();
                    if (massDensitylistItem != null)
                    {
                        eddfData.Unit = massDensitylistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBl007PV00DataObjectMass.Tag);
                    }
                    break;
                case 1155:
                    calcInfo.CheckArgument(uniBA01PV00000DataObjectLength);
                    volumeDensitylistItem = uniBA01PV00000DataObjectLength.GetCurrentItem();
                    if (volumeDensitylistItem != null)
                    {
                        eddfData.Unit = volumeDensitylistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA01PV00000DataObjectLength.Tag);
                    }

                    break;
                case 32961:
                    calcInfo.CheckArgument(unitAA02PV0000DataObjectForce);
                    standardVolumeFlowlistItem = unitAA02PV0000DataObjectForce.GetCurrentItem();
                    if (standardVolumeFlowlistItem != null)
                    {
                        eddfData.Unit = standardVolumeFlowlistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + unitAA02PV0000DataObjectForce.Tag);
                    }
                    break;
                case 32989:
                    // The no-unit localized string is used here as well, but only for selector
                    // value 32989.
                    eddfData.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "7b3b91a5-b082-4581-5e76-585a16ee2c24", " ", "UNIT");
                    break;
                case 33093:
                    calcInfo.CheckArgument(uniBA04PV00000DataObjectVolume);
                    EnumListItem nolistItem = uniBA04PV00000DataObjectVolume.GetCurrentItem();
                    if (nolistItem != null)
                    {
                        eddfData.Unit = nolistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA04PV00000DataObjectVolume.Tag);
                    }
                    break;
                case 33101:
                    // Argument 15 is checked only on this path, just before its current item is
                    // read.
                    calcInfo.CheckArgument(NameDeviceSimulationVolFlow);
                    volumeFlowlistItem = NameDeviceSimulationVolFlow.GetCurrentItem();
                    if (volumeFlowlistItem != null)
                    {
                        eddfData.Unit = volumeFlowlistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + NameDeviceSimulationVolFlow.Tag);
                    }
                    switch (NameDeviceSimulationVolFlow.Value)
                    {
                        case 1000:
                            break;
                        case 1001:
                            break;
                        case 1002:
                            break;
                        case 1003:
                            break;
                    }
                    break;
                case 33436:
                    // For selector value 33436 the unit comes from the current item of argument
                    // 16.
                    calcInfo.CheckArgument(uniBA02PV00000DataObjectSimulatedTemperature);
                    tempPipelistItem = uniBA02PV00000DataObjectSimulatedTemperature.GetCurrentItem();
                    if (tempPipelistItem != null)
                    {
                        eddfData.Unit = tempPipelistItem.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + uniBA02PV00000DataObjectSimulatedTemperature.Tag);
                    }
                    break;
            }
            // Both attributes are checked whether or not a case set Unit.
            calcInfo.CheckAttribute(eddfData, "Unit");
            calcInfo.CheckAttribute(eddfData, "Default");
        }
    }

    /// <summary>
    /// HO_RevisionHW_1_GlobalDep
    /// </summary>
    public class HO_RevisionHW_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculate the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Uses the same online-then-protection scheme as the assembly-number dependency, on an
            // unsigned 8-bit parameter.
            EDDU8DataObject edduData = (this.DataObject as EDDU8DataObject);
            EDDBitEnumerated16DataObject writeProtectDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(edduData))
            {
                edduData.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectDataObject);

            // Only bits 256, 1024 and 4096 block writing here, and 512 is not tested. For example,
            // Value 512 leaves the parameter writable when it is online, while 1024 makes it
            // read-only.
            if ((writeProtectDataObject.Value & 256) != 256 && (writeProtectDataObject.Value & 1024) != 1024 && (writeProtectDataObject.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(edduData))
                {
                    // The parameter is writable only when it is online and none of the three bits
                    // are set.
                    edduData.IsDeviceWritable = false;
                }
                else
                {
                    edduData.IsDeviceWritable = true;
                }
            }
            else
            {
                edduData.IsDeviceWritable = false;
            }

            // The "Handling" check comes after the final IsDeviceWritable assignment on every
            // path.
            calcInfo.CheckAttribute(edduData, "Handling");
        }
    }
}
