/*
 * Declares three 16-bit enumerated data object fields and a set of private static factory methods.
 * Each method builds and returns a new array of decorator attributes describing one named
 * parameter. An array can carry a HART communication number, visibility and persistence markers, a
 * default, a range, a display format, a unit, an enum list, a validation rule type, dependency
 * types with the parameter names they watch, dataset affinity, a label, help text and user-level
 * settings. The arrays share no state, and each call returns new attribute instances. Several
 * arrays name the three fields as plain strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ValueChangeEventHandlers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.VirtualFields;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x;
using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The three fields are public and are not assigned here. CO_AdjustMode_1 appears as a
        /// string in the dependency lists of CO_SimulationValue_1 and CO_TrimValueLo_1. Renaming a
        /// field without editing those strings leaves the strings no longer matching it.
        /// </summary>
        public EDDEnumerated16DataObject CO_AdjustMode_1;
        /// <summary>
        /// CO_OperatingMode_1 is named in the dependency lists of CO_ZoomMode_1,
        /// SILLockZoomMode_1_Local, SILStatusZoomMode_1_Local and CO_PowerOnMode_1, each time
        /// followed by STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject CO_OperatingMode_1;
        /// <summary>
        /// CO_SimulationMode_1 is named only in the CO_SimulationValue_1 and CO_TrimValueLo_1
        /// dependency lists, both with the same three names in the same order.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_1;

        #region DataObject Attrs

        /* Do not remove or change this region! */


        private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
        {
            // Has no HART number and no dependency attribute, and it uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its default 3029 and
            // EqualNotEqual_ENUM16 list match the SILStatus*_Local arrays, so changing one leaves
            // the others different.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The default 3.59 sits exactly on the lower end of the 3.59 to 22.5 range. Raising the
        /// lower bound without moving the default would put the default outside the range. Read in
        /// printf style, "6.2f" shows 22.5 as 22.50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // The DependencyAttribute argument list wraps onto the next line. All three names,
            // CO_AdjustMode_1, CO_SimulationMode_1 and STD_LockingState_1, belong to that one
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(186),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655755-6f89-784d-0ff6-18280d1e122a", "mA", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", 
                    "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cf9a-1fb9-d6cf-edc6-d9c941879582", "Value current output 1", "Simulated current value"),
                new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a6ca-e3f9-d6e1-dac0-d16b7587878b", "Enter the current value for simulation", "Simulated current value"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Unlike most arrays here it adds RefreshParametersAttribute, naming CO_Input04mA_1 and
        /// CO_Input20mA_1. It also uses dataset affinity 3, where the damping, selector and
        /// power-on arrays use 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(189),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815854-8e8a-8474-10e2-1323f902e519", "Turn down", " On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Repeats CO_ZoomMode_1's default 33004, OffOn_ENUM16 type, dependency names and user
        /// level, so the two stay aligned only if edited together. It differs by using
        /// DynamicEDDEnumeratedListAttribute instead of the constant list, adding
        /// DeviceReadableWritableAttribute(true, false), having an empty help link and having no
        /// HART number, visibility marker, refresh list or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILLockZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Shares the default 3029 and EqualNotEqual_ENUM16 list with ChSIL_StatusAdjustMode_1. It
        /// adds a dependency on CO_OperatingMode_1 and STD_LockingState_1, matching the zoom arrays
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// This is the only array here with NotPersistentAttribute. The default 4 lies inside the 3
        /// to 5 range. UserLevelAttribute gets the single argument 3, where most arrays pass two
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), 
                new CommunicationConfigHARTAttribute(188),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4f),
                new ConstantRangeAttribute(3f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
   
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f37-3f33-0704-f8f6-103403fb2b28", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d453a-bc7e-7d56-7158-7a9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// The default 0 equals the lower bound of the 0 to 999.9 range, and the one-decimal "6.1f"
        /// format matches the single decimal of 999.9. The unit, label and help each pass a
        /// resource file name, a key, an identifier string, a fallback text and a second text, in
        /// that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(177),
                new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-14280c171bf9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_TauDamping_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2a47-b785-687a-4e46-86a36e869071", "Damping output", "Time constant [sec] for damping input value"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-889874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1, 2),
            };
        }
        /// <summary>
        /// Copies CO_TauDamping_1's default, range, format, unit entry (including the same
        /// identifier string), help entry, dependency names and user level. It adds
        /// DeviceReadableWritableAttribute(true, false) and drops the HART number, label and
        /// dataset affinity, so range or format changes must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f5-3f22-13da-0403-14280c171bf9", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345363-af8b-8142-5378-889874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value"),
                new DependencyAttribute(typeof(SILLockTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Uses the same default 3029 and EqualNotEqual_ENUM16 list as the other SIL status arrays.
        /// It depends only on STD_LockingState_1, like the two damping arrays above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SILStatusTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Carries two DependencyAttribute entries with different types: a global one watching
        /// STD_LockingState_1 and an offline one watching HO_PVSelector_1, CO_Input20mA_1 and
        /// SB_EmptyDistance_1. The refresh list starts with this parameter's own name before
        /// HO_PVSelector_1 and the two input range parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(181),
                new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_InputSelector_1", "HO_PVSelector_1",
                                                                                 "CO_Input04mA_1", "CO_Input20mA_1"),
                new DependencyAttribute(typeof(CO_InputSelector_1_OfflineDep), "HO_PVSelector_1", "CO_Input20mA_1","SB_EmptyDistance_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2948c-1ebb-f4ee-d971-6567767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e98c9-e518-f5d4-d2ab-4ca0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Has no default, label or help attribute, unlike the arrays around it. The -5 to 5 range
        /// is symmetric, "6.3f" gives three decimals, UserLevelAttribute takes (1, 3) instead of
        /// (1, 2), and dataset affinity is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(191),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5f, 5f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d33f5-2e30-1009-f1fb-0a3203241bf9", "mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(CO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute and has HART number 194. It takes the default 32972 from
        /// PowerOnMode_ENUM16 and is checked by EDDEnumValidationRule. Like the zoom arrays, it
        /// depends on CO_OperatingMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(194),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
                new ConstantU16DefaultAttribute(32972),
                new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713d4539-be72-7f82-5d78-409c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
    }
}
