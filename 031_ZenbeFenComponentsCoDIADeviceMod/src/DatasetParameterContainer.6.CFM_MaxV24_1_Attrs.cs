/*
 * Builds the list of decorator attributes that describes each of twelve device parameters:
 * voltage, temperature, frequency, diagnostic-interval and standard-deviation values. Each list
 * holds a HART communication setting, a default, an allowed range, an edit format, a unit, a
 * FloatMinMaxRule constraint, a dependency on other named parameters, a localized label and a user
 * level. Each private static method allocates a fixed-size array, fills every slot by index and
 * returns it, so each call gives a new array that callers can change without affecting other
 * calls. The methods share no state and need no call order. Apart from dependency types, the only
 * other member they use is _String_UpDownloadDatasetParameter, read by one method.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        /// <summary>
        /// Describes a voltage threshold whose default, range and unit use the Constant*
        /// attributes, while the temperature methods further down use the Dynamic* forms. The array
        /// has 11 slots, and indices 0 to 10 are each assigned once. When an attribute is added or
        /// removed, the size passed to new must change with it: an unassigned slot stays null, and
        /// an index past the end throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV24_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(226);
            // The help link is an empty string in every method that sets one.
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(2.64F);
            // 3.4E+38F sits just below float.MaxValue (about 3.4028235E+38), so the upper bound is
            // effectively open for any finite float, while 0 keeps the value non-negative. The
            // default 2.64 lies inside this range.
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // Takes the same five arguments in the same order as the DynamicUnitAttribute calls
            // below. Here both the key and the display text are the literal unit mV.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "mV", "1f61786c-00f5-e9e6-040e-fe0ff8c7d71e", "mV", "UNIT");
            // Every method attaches FloatMinMaxRule with the same 1E-05F argument. Its slot is 7
            // in the Constant* methods and comes before the unit in the Dynamic* ones, so the
            // position of a given attribute type differs between methods.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // target is the same array reference as attributes, not a copy, so the write through
            // target[index] fills slot 8 of the returned array. index must stay in step with the
            // slots assigned before and after it.
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_MaxV24_1_GlobalDep);
            string[] dependsOn = new string[1];
            // Dependencies name other parameters by string, so the compiler does not check them.
            // If a parameter is renamed without updating this text, the name here no longer
            // matches it.
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVX_24", "44266354-6e8a-3d38-5152-1ff71bebd5f2", "Max V24", "Supervision threshold for V2.4 supply voltage.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Has no NotPrintable or help-link attribute, so it needs only 9 slots. Default, range and
        /// unit use the Dynamic* forms. Its user level takes two arguments, (1, 5), where the
        /// threshold methods pass a single 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(195);
            attributes[1] = new DynamicFloatDefaultAttribute(0F);
            // Bounds of plus and minus 3.4E+38 cover almost the entire finite float range in both
            // directions, unlike the 0 lower bound of the threshold methods.
            attributes[2] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e61-841f-2835-232433030537", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 6;
            Type dependencyType = typeof(CFM_ElecTempMax_1_GlobalDep);
            string[] dependsOn = new string[1];
            // The one dependency here is SU_Temperature_1, not the STD_LockingState_1 used by the
            // fixed-unit threshold methods.
            dependsOn[0] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            // The label key MaximumValue and its display text are also used by
            // CFM_CarrTempMax_1_Attrs; only the identifier and help text tell the two labels
            // apart.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b3d1c6cd-8571-183f-3f81-5b6c756e657a", "Maximum value", "All-time maximum value of electronics temperature.");
            attributes[8] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Matches CFM_ElecTempMax_1_Attrs slot for slot. Only the HART value, the default (1000
        /// instead of 0), the unit and label identifiers, the dependency type and the label texts
        /// differ. The two share no code, so a change to their common layout has to be made in both
        /// by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ElecTempMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(196);
            attributes[1] = new DynamicFloatDefaultAttribute(1000F);
            attributes[2] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e61-841f-2835-232433030d2d", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 6;
            Type dependencyType = typeof(CFM_ElecTempMin_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b3d1c6d5-7b71-183f-3f89-516c756e657a", "Minimum value", "All-time minimum value of electronics temperature.");
            attributes[8] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Combines the threshold layout (NotPrintable, empty help link, user level 4, 11 slots)
        /// with Dynamic* default, range and unit. It depends on two parameters instead of one, so
        /// the dependency still lands at index 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(223);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(250F);
            // -273.15 + 100000 = 99726.85, so the range spans exactly 100000 units from its lower
            // bound. The default 250 lies inside it.
            attributes[4] = new DynamicRangeAttribute(-273.15F, 99726.85F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "83747075-315f-7a80-629a-2b2728282553", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_MaxTemperature_1_GlobalDep);
            // The dependsOn length must equal the number of names stored. A length of 2 with only
            // one assignment would pass a null entry to DependencyAttribute.
            string[] dependsOn = new string[2];
            dependsOn[0] = "STD_LockingState_1";
            dependsOn[1] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "cac7cacd-eef7-beb7-b2c5-bfb7e1627299", "Maximum temperature", "Supervision threshold for measure tube temperature.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Same layout, range, format and dependency names as CFM_MaxTemperature_1_Attrs, with
        /// default -55 instead of 250. Both labels carry the same help text, so only the label key,
        /// identifier and display text differ between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(235);
            attributes[2] = new ConstantHelpLinkAttribute("");
            // -55 lies above the lower bound -273.15, so this default sits inside the range set on
            // the next line.
            attributes[3] = new DynamicFloatDefaultAttribute(-55F);
            attributes[4] = new DynamicRangeAttribute(-273.15F, 99726.85F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "83747075-315f-8276-629a-2b2728282553", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_MinTemperature_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "STD_LockingState_1";
            dependsOn[1] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumTemperature", "cac7cacd-eef7-beb7-b2c5-bfbfdf587299", "Minimum temperature", "Supervision threshold for measure tube temperature.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Uses 10 slots: the electronics-temperature layout plus a NotVisibleAttribute at index 1.
        /// That shifts every later slot by one, so the dependency lands at index 7 instead of 6 and
        /// the label at 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(187);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new DynamicFloatDefaultAttribute(0F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e5f-792c-3735-232433030537", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 7;
            Type dependencyType = typeof(CFM_CarrTempMax_1_GlobalDep);
            string[] dependsOn = new string[2];
            // This method and CFM_CarrTempMin_1_Attrs list the same two names in the same order:
            // CFM_MeasCarrTubeTemp_1, then SU_Temperature_1.
            dependsOn[0] = "CFM_MeasCarrTubeTemp_1";
            dependsOn[1] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b3d1c6cd-8571-183f-3f81-5961827d657a", "Maximum value", "All-time maximum value of carrier pipe temperature.");
            attributes[9] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Counterpart of CFM_CarrTempMax_1_Attrs, with default 1000 in place of 0. The dependency
        /// name lists are identical; only the type passed to DependencyAttribute, the HART value,
        /// the identifiers and the label texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(188);
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new DynamicFloatDefaultAttribute(1000F);
            attributes[3] = new DynamicRangeAttribute(-3.4E+38F, 3.4E+38F);
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e5f-792c-3735-232433030d2d", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 7;
            Type dependencyType = typeof(CFM_CarrTempMin_1_GlobalDep);
            string[] dependsOn = new string[2];
            dependsOn[0] = "CFM_MeasCarrTubeTemp_1";
            dependsOn[1] = "SU_Temperature_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b3d1c6d5-7b71-183f-3f89-4f61827d657a", "Minimum value", "All-time minimum value of carrier pipe temperature.");
            attributes[9] = new UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Frequency threshold with the fixed unit Hz and fixed default 390. Its partner
        /// CFM_fMax_1_Attrs defaults to 575, but neither method refers to the other. Each range
        /// runs from 0 to 3.4E+38 on its own, so the code here does not keep the minimum below the
        /// maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fMin_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(202);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(390F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            // The "6.4f" format gives four decimals, compared with "6.1f" on the temperature
            // parameters, "6.2f" on the amplitude deviation and "6.0f" on the voltage threshold.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hz", "367c0b16-00f5-e9e6-0427-ea0011f4d41e", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_fMin_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinimumFrequency", "bd426d75-767f-5c4d-3892-695581697153", "Minimum Frequency", "Supervision threshold for sensor oscillation frequency.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Same layout as CFM_fMin_1_Attrs, differing only in HART value, default (575 instead of
        /// 390), unit identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_fMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(201);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(575F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hz", "367c0b16-00f5-e9e6-0427-eaf71bf4d41e", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_fMax_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFrequency", "bd42657f-767f-5c4d-3892-695579737153", "Maximum Frequency", "Supervision threshold for sensor oscillation frequency.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// The only method here with 12 slots. Besides the threshold layout, it adds a
        /// DatasetAffinityAttribute at index 9, which moves the label and user level to indices 10
        /// and 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DiagnosticsInterval_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(194);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(10F);
            // Unlike the other ranges, this one is narrow: 5 to 100 in the seconds unit set two
            // lines below. The default 10 lies inside it.
            attributes[4] = new ConstantRangeAttribute(5F, 100F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "s", "626b6e89-4964-5e4c-767b-6864693572a5", "s", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_DiagnosticsInterval_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            // Passes 1 together with the class member _String_UpDownloadDatasetParameter. No other
            // method here adds a dataset affinity.
            attributes[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticInterval", "fd3fced1-eeca-c8c8-c0f5-a1cfe4c1b504", "Diagnostic interval", "Time span for statistical evaluations in Basic Diagnostics.");
            attributes[11] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Threshold layout with the fixed unit % and default 10. The lower bound 0 keeps the value
        /// non-negative, and its "6.2f" format shows two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxAmpStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(218);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(10F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "%", "62664f7b-7655-1b46-290e-fe0fe3031412", "%", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_MaxAmpStdDev_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxAmpStdDev", "accdacb0-e888-4611-516d-4c705c448182", "Max amp. stddev.", "Supervision threshold for standard deviation of sensor.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }

        /// <summary>
        /// Same layout as CFM_MaxAmpStdDev_1_Attrs, but in Hz with default 1 and four decimals.
        /// Like the other threshold methods, it depends only on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxFreqStdDev_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(222);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(1F);
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hz", "41766f5a-656c-4918-6356-790fe8080930", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributeBase[] target = attributes;
            int index = 8;
            Type dependencyType = typeof(CFM_MaxFreqStdDev_1_GlobalDep);
            string[] dependsOn = new string[1];
            dependsOn[0] = "STD_LockingState_1";
            target[index] = new DependencyAttribute(dependencyType, dependsOn);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaximumFrequencyStandardDeviation", "36f22f36-3956-2422-ef68-f9cdf4b3e7fa", "Maximum frequency standard deviation", "Supervision threshold for standard deviation of sensor frequeny");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
    }
}
