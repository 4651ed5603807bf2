/*
 * Three attribute dependencies recompute a device parameter's data object from the argument data
 * objects held in the inherited _arguments list. Each DoCalculate casts DataObject and its
 * arguments to fixed EDD types by position and reads a mode argument at index 0. A mode of 0 only
 * marks the object not applicable; otherwise it sets visibility, printability and device
 * writability, and the first class also sets the unit and range. Every argument goes through
 * calcInfo.CheckArgument before its Value or current item is read. calcInfo.CheckAttribute is
 * called with an attribute name after the properties for that attribute are set.
 */
using System;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Derives unit, Min and Max of a float parameter from the transducer number, then applies the
    /// shared visibility and write-protection rules. The argument list must hold the expected types
    /// at indices 0 to 6, 39 and 40, or a cast throws InvalidCastException. Indices 7 to 38 are
    /// never read here.
    /// </summary>
    public class PFS_FrequencyMaxValue_1_GlobalDep: AttributeDependency
    {

        /// <summary>
        /// Order matters: the mode gate first, then the unit and range switch, then visibility,
        /// then write protection. Each group ends in a CheckAttribute call for the attributes it
        /// has just set.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo)
        {

            // Throws InvalidCastException if the dependency is attached to anything other than an
            // EDDFloatDataObject.
            EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        
            EDDU32DataObject Pfs_mode_GlobalDepDO_Dep1 = (EDDU32DataObject)_arguments[0];
            EDDEnumerated16DataObject PFSWorkArea_MeasuringChannel_1_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[1]; 
            EDDEnumerated16DataObject PFSWorkArea_MeasuringChannel_2_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[2]; 
            EDDEnumerated16DataObject PFSWorkArea_ChannelTransducerNumber_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[3];
            EDDEnumerated16DataObject PFSWorkArea_MeasuringChannel_3_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[4]; 
            EDDEnumerated16DataObject PFSWorkArea_InputSelection_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[5];
            EDDBitEnumerated16DataObject PFS_Enter_Location_WKA_DO_GlobalDep = (EDDBitEnumerated16DataObject)_arguments[6];
            // Indices 39 and 40 are read, so the argument list needs at least 41 entries even
            // though most of them are unused by this method.
            EDDEnumerated16DataObject PFS_WKA_MeasuringChannelType_DO_GlobalDep = (EDDEnumerated16DataObject)_arguments[39]; 
            EDDEnumerated16DataObject PFSWorkArea_MeasuringChannel_4_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[40];
          

            calcInfo.CheckArgument(Pfs_mode_GlobalDepDO_Dep1);
            // Value is unsigned, so only 0 reaches the else branch. That branch changes
            // IsNotApplicable and nothing else, leaving unit, range, visibility and writability as
            // they were.
            if (Pfs_mode_GlobalDepDO_Dep1.Value >= 1)
            {
                dataObj.IsNotApplicable = false;

                calcInfo.CheckArgument(PFSWorkArea_ChannelTransducerNumber_DO_Dep1);
                // The transducer number picks the unit source. 0x45, 0x80c1, 0x8145 and 0x8162
                // copy the description of measuring channel 2, 3, 1 and 4 with a ±3.40E+38 range.
                // 0x1d1, 0x1d2, 0x2c4, 0x2c5, 0x2c6 and 0x80ec set a localized NoUnit string with
                // ±3.0E+38. 0x814d uses the channel type. Any other value leaves Unit, Min and Max
                // unchanged.
                switch (PFSWorkArea_ChannelTransducerNumber_DO_Dep1.Value)
                {
                    case 0x45:
                        calcInfo.CheckArgument(PFSWorkArea_MeasuringChannel_2_DO_Dep1);
                        EnumListItem currentMC2 = PFSWorkArea_MeasuringChannel_2_DO_Dep1.GetCurrentItem();
                        // If the channel has no current item, Unit keeps its previous value and an
                        // error is logged, but Min and Max are still set below.
                        if (currentMC2 != null)
                        {
                            dataObj.Unit = currentMC2.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFSWorkArea_MeasuringChannel_2_DO_Dep1.Tag);
                        }
                        // 3.40E+38F is just below float.MaxValue (about 3.4028235E+38), so this
                        // range covers nearly every finite float.
                        dataObj.Min = -3.40E+38F;
                        dataObj.Max = 3.40E+38F;
                        break;

                    case 0x1d1:
                        // Each NoUnit string uses the same resource name and key, differing only
                        // in its identifier argument. Its fallback text is a single space.
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "364e3260-582e-2631-58f5-0892dcb2dfd3", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x1d2:
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "27404d5a-7643-45bf-c49e-129fbcb9dce5", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x2c4:
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1d573d83-0dce-c9bf-e6a0-08a0efacbbdd", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x2c5:
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "18582e7f-6c63-431a-4bf0-72d4591c43db", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x2c6:
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1d644579-f6e5-b5c8-d8a9-08a0efacbbdd", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x80c1:
                        calcInfo.CheckArgument(PFSWorkArea_MeasuringChannel_3_DO_Dep1);
                        EnumListItem currentMC3 = PFSWorkArea_MeasuringChannel_3_DO_Dep1.GetCurrentItem();
                        if (currentMC3 != null)
                        {
                            dataObj.Unit = currentMC3.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFSWorkArea_MeasuringChannel_3_DO_Dep1.Tag);
                        }
                        dataObj.Min = -3.40E+38F;
                        dataObj.Max = 3.40E+38F;
                        break;

                    // A transducer number of 0x80ec also makes the object invisible in the
                    // visibility step below, so this unit and range apply to a hidden parameter.
                    case 0x80ec:
                        dataObj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c7f1cd06-f4c6-d3a8-e5a6-132c764d6d6e", " ", "UNIT", new object[] { });
                        dataObj.Min = -3.0E+38F;
                        dataObj.Max = 3.0E+38F;
                        break;

                    case 0x8145:
                        calcInfo.CheckArgument(PFSWorkArea_MeasuringChannel_1_DO_Dep1);

                        EnumListItem currentMC1 = PFSWorkArea_MeasuringChannel_1_DO_Dep1.GetCurrentItem();
                        if (currentMC1 != null)
                        {
                            dataObj.Unit = currentMC1.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFSWorkArea_MeasuringChannel_1_DO_Dep1.Tag);
                        }
                        dataObj.Min = -3.40E+38F;
                        dataObj.Max = 3.40E+38F;
                        break;

                    // Here both the unit and the range come from the measuring channel type
                    // argument: the unit from its current item and the range from its Value.
                    case 0x814d:
                        calcInfo.CheckArgument(PFS_WKA_MeasuringChannelType_DO_GlobalDep);
                        EnumListItem mctItem = PFS_WKA_MeasuringChannelType_DO_GlobalDep.GetCurrentItem();
                        if (mctItem != null)
                        {
                            dataObj.Unit = mctItem.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFS_WKA_MeasuringChannelType_DO_GlobalDep.Tag);
                        }
                        
                        // Example: a channel type of 0x3e9 gives −273.15 to 99726.85, a span of
                        // exactly 100000, which equals the 0 to 100000 span of 0x3e8. Likewise
                        // 0x3ea (−459.67 to 179540.31) and 0x3eb (0 to 179999.98) both span
                        // 179999.98. An unlisted type keeps the old range while the unit above has
                        // already changed.
                        switch (PFS_WKA_MeasuringChannelType_DO_GlobalDep.Value)
                        {
                            case 0x3e9:
                                dataObj.Min = -273.15F;
                                dataObj.Max = 99726.85F;
                                break;
                            case 0x3ea:
                                dataObj.Min = -459.67F;
                                dataObj.Max = 179540.31F;
                                break;
                            case 0x3e8:
                                dataObj.Min = 0F;
                                dataObj.Max = 100000F;
                                break;
                            case 0x3eb:
                                dataObj.Min = 0F;
                                dataObj.Max = 179999.98F;
                                break;

                            default:
                                break;
                        }
                        break;

                    case 0x8162:
                        calcInfo.CheckArgument(PFSWorkArea_MeasuringChannel_4_DO_Dep1);
                        EnumListItem currentMC4 = PFSWorkArea_MeasuringChannel_4_DO_Dep1.GetCurrentItem();
                        if (currentMC4 != null)
                        {
                            dataObj.Unit = currentMC4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + PFSWorkArea_MeasuringChannel_4_DO_Dep1.Tag);
                        }
                        dataObj.Min = -3.40E+38F;
                        dataObj.Max = 3.40E+38F;
                        break;

                    default:
                        break;
                }

                // Called after the switch whichever branch ran, including the default branch that
                // changed nothing.
                calcInfo.CheckAttribute(dataObj, "Unit");
                calcInfo.CheckAttribute(dataObj, "Range");
                calcInfo.CheckAttribute(dataObj, "Default");

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

                // The transducer number is checked again because this rule reads it independently
                // of the switch. The rule matches the one in the other two classes.
                calcInfo.CheckArgument(PFSWorkArea_ChannelTransducerNumber_DO_Dep1);
                calcInfo.CheckArgument(PFSWorkArea_InputSelection_DO_Dep1);
                // Example: transducer 0x8145 with input selection 0x821b gives a visible,
                // printable object. Transducer 0x80ec, or any input selection other than 0x821b,
                // hides it and excludes it from printing.
                if (PFSWorkArea_ChannelTransducerNumber_DO_Dep1.Value != 0x80ec && PFSWorkArea_InputSelection_DO_Dep1.Value == 0x821b)
                {
                    dataObj.IsVisible = true;
                    dataObj.IsPrintable = true;
                }
                else
                {
                    dataObj.IsVisible = false;
                    dataObj.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObj, "Validity");

                // The log text names the parameter so that entries from the three classes can be
                // told apart.
                Log.Debug(this, "Parameter: " + "PFS_FrequencyMaxValue_1" + " start WriteProtection Dependency");
                calcInfo.CheckArgument(PFS_Enter_Location_WKA_DO_GlobalDep);
                // The object is device-writable only when none of bits 0x100, 0x200, 0x400, 0x800
                // and 0x1000 is set, which is the same as Value & 0x1F00 being 0. Example: 0x0080
                // leaves it writable, while 0x0300 sets bits 0x100 and 0x200 and makes it
                // read-only.
                if ((PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x800) != 0x800 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x100) != 0x100 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x400) != 0x400 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x200) != 0x200 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x1000) != 0x1000)
                {
                    dataObj.IsDeviceWritable = true;
                }
                else
                {
                    dataObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObj, "Handling");
            }
            else
            {
                dataObj.IsNotApplicable = true;
            }
        }
    }


    /// <summary>
    /// Applies only the mode gate, the visibility rule and the write-protection rule to an
    /// enumerated parameter, with no unit or range. It expects the mode, transducer number, input
    /// selection and location arguments at indices 0 to 3, and DataObject must be an
    /// EDDEnumerated16DataObject.
    /// </summary>
    public class PFS_FrequencyMeasuringMode_1_GlobalDep: AttributeDependency
    {

        public override void DoCalculate( CalcInfo calcInfo)
        {

            // Only IsNotApplicable, IsVisible, IsPrintable and IsDeviceWritable are set on this
            // object.
            EDDEnumerated16DataObject dataObj = (EDDEnumerated16DataObject)DataObject;
        
            EDDU32DataObject Pfs_mode_GlobalDepDO_Dep1 = (EDDU32DataObject)_arguments[0];
            EDDEnumerated16DataObject PFSWorkArea_ChannelTransducerNumber_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[1];
            EDDEnumerated16DataObject PFSWorkArea_InputSelection_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[2];
            
            EDDBitEnumerated16DataObject PFS_Enter_Location_WKA_DO_GlobalDep = (EDDBitEnumerated16DataObject)_arguments[3]; 




                calcInfo.CheckArgument(Pfs_mode_GlobalDepDO_Dep1);
            // As in the first class, only a mode of 0 makes the object not applicable, and it then
            // skips every other property.
            if (Pfs_mode_GlobalDepDO_Dep1.Value >= 1)
            {
                dataObj.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

                calcInfo.CheckArgument(PFSWorkArea_ChannelTransducerNumber_DO_Dep1);
                calcInfo.CheckArgument(PFSWorkArea_InputSelection_DO_Dep1);
                // This is the same rule as in the first class: the object is visible and printable
                // only for a transducer number other than 0x80ec together with input selection
                // 0x821b.
                if (PFSWorkArea_ChannelTransducerNumber_DO_Dep1.Value != 0x80ec && PFSWorkArea_InputSelection_DO_Dep1.Value == 0x821b)
                {
                    dataObj.IsVisible = true;
                    dataObj.IsPrintable = true;
                }
                else
                {
                    dataObj.IsVisible = false;
                    dataObj.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObj, "Validity");

                Log.Debug(this, "Parameter: " + "PFS_FrequencyMeasuringMode_1" + " start WriteProtection Dependency");
                calcInfo.CheckArgument(PFS_Enter_Location_WKA_DO_GlobalDep);
                // Writable only when none of the five location bits covered by mask 0x1F00 is set.
                if ((PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x800) != 0x800 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x100) != 0x100 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x400) != 0x400 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x200) != 0x200 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x1000) != 0x1000)
                {
                    dataObj.IsDeviceWritable = true;
                }
                else
                {
                    dataObj.IsDeviceWritable = false;
                }
                // Handling is reported after IsDeviceWritable is decided, just as Validity is
                // reported after the visibility pair.
                calcInfo.CheckAttribute(dataObj, "Handling");
            }
            else
            {
                dataObj.IsNotApplicable = true;
            }
        }
    }


    /// <summary>
    /// Has the same logic and argument layout, indices 0 to 3, as the measuring-mode dependency,
    /// but for a float data object. Unlike the first class, it leaves Unit, Min and Max untouched.
    /// </summary>
    public class PFS_FrequencyMinFrequency_1_GlobalDep: AttributeDependency
    {

        public override void DoCalculate( CalcInfo calcInfo)
        {

            // Throws InvalidCastException unless DataObject is an EDDFloatDataObject.
            EDDFloatDataObject dataObj = (EDDFloatDataObject)DataObject;
        
            EDDU32DataObject Pfs_mode_GlobalDepDO_Dep1 = (EDDU32DataObject)_arguments[0];
            EDDEnumerated16DataObject PFSWorkArea_ChannelTransducerNumber_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[1];
            EDDEnumerated16DataObject PFSWorkArea_InputSelection_DO_Dep1 = (EDDEnumerated16DataObject)_arguments[2];
            
            EDDBitEnumerated16DataObject PFS_Enter_Location_WKA_DO_GlobalDep = (EDDBitEnumerated16DataObject)_arguments[3]; 




                calcInfo.CheckArgument(Pfs_mode_GlobalDepDO_Dep1);
            // A mode of 0 only marks the object not applicable. Any mode of 1 or more recomputes
            // visibility and writability.
            if (Pfs_mode_GlobalDepDO_Dep1.Value >= 1)
            {
                dataObj.IsNotApplicable = false;

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");

                calcInfo.CheckArgument(PFSWorkArea_ChannelTransducerNumber_DO_Dep1);
                calcInfo.CheckArgument(PFSWorkArea_InputSelection_DO_Dep1);
                // Visible and printable only when the transducer number is not 0x80ec and the
                // input selection equals 0x821b. Otherwise both flags are cleared.
                if (PFSWorkArea_ChannelTransducerNumber_DO_Dep1.Value != 0x80ec && PFSWorkArea_InputSelection_DO_Dep1.Value == 0x821b)
                {
                    dataObj.IsVisible = true;
                    dataObj.IsPrintable = true;
                }
                else
                {
                    dataObj.IsVisible = false;
                    dataObj.IsPrintable = false;
                }

                calcInfo.CheckAttribute(dataObj, "Validity");

                Log.Debug(this, "Parameter: " + "PFS_FrequencyMinFrequency_1" + " start WriteProtection Dependency");
                calcInfo.CheckArgument(PFS_Enter_Location_WKA_DO_GlobalDep);
                // Example: a location value of 0x1000 alone sets the object to not
                // device-writable, while a value of 0 keeps it writable.
                if ((PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x800) != 0x800 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x100) != 0x100 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x400) != 0x400 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x200) != 0x200 && (PFS_Enter_Location_WKA_DO_GlobalDep.Value & 0x1000) != 0x1000)
                {
                    dataObj.IsDeviceWritable = true;
                }
                else
                {
                    dataObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObj, "Handling");
            }
            else
            {
                dataObj.IsNotApplicable = true;
            }
        }
    }

}
