/*
 * Declares three data object fields of the DatasetParameterContainer partial class and a set of
 * private static factories, each returning the decorator attributes that describe one device
 * parameter. An array combines a communication setting, help link, default, value list or range
 * with display format and unit, a validation constraint, dependency rule classes keyed to other
 * parameters by name, and user level settings. Parameters refer to one another only through these
 * name strings. The SILLock…_Local methods repeat the default, value list or range and dependency
 * sources of CO_ZoomMode_1 or CO_TauDamping_1, but carry no HART communication attribute and add
 * DeviceReadableWritableAttribute(true, false). Each factory builds a new array per call and keeps
 * no state, so call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Traits;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Data;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These fields are not assigned in this file, but their names appear as strings in the
        /// attribute lists below. CO_SimulationMode_1 is a dependency source for
        /// CO_SimulationValue_1 and CO_TrimValueLo_1, and HO_PVSelector_1 and HO_PvValue_1 are in
        /// CO_InputSelector_1's refresh list.
        /// </summary>
        public EDDEnumerated16DataObject CO_SimulationMode_1;
        public EDDEnumerated16DataObject HO_PVSelector_1;
        public EDDFloatDataObject HO_PvValue_1;

        /// <summary>
        /// Uses a dynamic rather than constant enumerated list, unlike most enum parameters here.
        /// It carries two dependency rules: a global one fed by SB_MeasurementMode_1 and
        /// STD_LockingState_1, and an offline one fed by HO_PVSelector_1. Its refresh list names
        /// itself plus four other parameters, including CO_Input04mA_1 and CO_Input20mA_1, which
        /// CO_ZoomMode_1 also refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
			{
                new CommunicationConfigHARTAttribute(180),
				new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"),
				new ConstantU16DefaultAttribute(32949),
				new DynamicEDDEnumeratedListAttribute(typeof (CurrentInputSelector_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof (CO_InputSelector_1_GlobalDep), "SB_MeasurementMode_1","STD_LockingState_1"),
                new RefreshParametersAttribute("CO_InputSelector_1","HO_PVSelector_1","HO_PvValue_1","CO_Input04mA_1","CO_Input20mA_1"),
                new DependencyAttribute(typeof (CO_InputSelector_1_OfflineDep), "HO_PVSelector_1"),
                new DatasetAffinityAttribute(11,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "eff2928c-1ebb-f4ee-d971-6567767a8a93", "Assign current output", "Select an input quantity for CurrentOutput block"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "eb9e96c9-e518-f5d4-d2ab-4ca0687c98a2", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
				new UserLevelAttribute(1,2),
            };

            // A fresh array is returned on every call, so changing the returned elements cannot
            // affect later calls.
            return attrs;
        }

        /// <summary>
        /// Has no HART communication attribute and no dependency rule, and uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. Its default 3029 and
        /// EqualNotEqual_ENUM16 list match both SILStatus…_Local factories below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ChSIL_StatusAdjustMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
			{
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute("ChSIL_StatusAdjustMode_1_1.html"),
				new ConstantU16DefaultAttribute(3029),
				new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)),
				new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
            };

            return attrs;
        }

        /// <summary>
        /// The default 3.59f equals the lower bound of the 3.59f to 22.5f range, so an untouched
        /// value passes the range check at its edge. The global dependency reads CO_AdjustMode_1,
        /// CO_SimulationMode_1 and STD_LockingState_1, the same three sources as CO_TrimValueLo_1.
        /// Hidden through NotVisibleAttribute despite having a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new CommunicationConfigHARTAttribute(185),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantRangeAttribute(3.59f, 22.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655555-6f89-784d-0ff6-18280d1e122a", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (CO_SimulationValue_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "d8e6cd9a-1fb9-d6cf-edc6-d9c941879582", "Value current output 1", "Simulated current value"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// Shares default 33004, OffOn_ENUM16 and dependency sources (CO_OperatingMode_1,
        /// STD_LockingState_1) with SILLockZoomMode_1_Local. When it changes, only CO_Input04mA_1
        /// and CO_Input20mA_1 are listed for refresh. Dataset affinity is 3, not the 11 used by
        /// CO_InputSelector_1 and CO_TauDamping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new CommunicationConfigHARTAttribute(188),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_ZoomMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("CO_Input04mA_1","CO_Input20mA_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815654-8e8a-8474-10e2-1323f902e519", "Turn down", " On  activates zoom ( Stromlupe )"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }


        /// <summary>
        /// Mirrors CO_ZoomMode_1 but swaps its constant enum list for a dynamic one, leaves the
        /// help link empty, and has no HART attribute, label or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockZoomMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof (OffOn_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SILLockZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }
       
        /// <summary>
        /// Unlike SILLockZoomMode_1_Local, it has no help link attribute, though it keeps the same
        /// dependency sources and user level as CO_ZoomMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusZoomMode_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SILStatusZoomMode_1_Local_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// Not persisted, unlike the other parameters in this file. The default 4.0f sits in the
        /// middle of the 3.0f to 5.0f range. It is the only parameter here with a single-argument
        /// UserLevelAttribute(3), and it has an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(187),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(3.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5d37-3f33-0704-f8f6-103403fb2b28", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d433a-bc7e-7d56-7158-7a9056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3),
            };

            // Returns the same array built above; the attribute order within it is whatever the
            // initializer lists.
            return attrs;
        }

        /// <summary>
        /// Range 0.0f to 999.9f with default 0.0f at its lower bound. The "6.1f" format shows one
        /// decimal, matching the 999.9f upper limit. Its only dependency source is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new CommunicationConfigHARTAttribute(176),
                new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-14280c171bf9", "s", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (CO_TauDamping_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(11,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Damping", "436b2847-b785-687a-4ef6-112ffd111c19", "Damping", "Time constant [sec] for damping input value"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// Copies CO_TauDamping_1's default, range, format, unit (including the same identifier
        /// string) and dependency source, but drops the HART attribute, label and dataset affinity.
        /// Any change to the range or unit in one method must be repeated here to keep the two
        /// equal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new ConstantHelpLinkAttribute(""),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(0.0f, 999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463eff5-3f22-13da-0403-14280c171bf9", "s", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (SILLockTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// Same structure as SILStatusZoomMode_1_Local, but its dependency rule reads only
        /// STD_LockingState_1, matching CO_TauDamping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILStatusTauDamping_1_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU16DefaultAttribute(3029),
                new ConstantEDDEnumeratedListAttribute(typeof (EqualNotEqual_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SILStatusTauDamping_1_Local_GlobalDep), "STD_LockingState_1"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// Has no default or label attribute. Its range, -5.0f to 5.0f, is symmetric around zero,
        /// and the "6.3f" format gives one more decimal than the other mA values. It uses dataset
        /// affinity 1 and UserLevelAttribute(1,3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrOffset_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new CommunicationConfigHARTAttribute(190),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "645d31f5-2e30-1009-f1fb-0a3203241bf9", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof (CO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1,3),
            };

            return attrs;
        }

        /// <summary>
        /// Default 32972 is validated against PowerOnMode_ENUM16 by EDDEnumValidationRule. Like
        /// CO_ZoomMode_1, it depends on CO_OperatingMode_1 and STD_LockingState_1 and uses dataset
        /// affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new CommunicationConfigHARTAttribute(193),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_PowerOnMode_1_1.html"),
                new ConstantU16DefaultAttribute(32972),
                new ConstantEDDEnumeratedListAttribute(typeof (PowerOnMode_ENUM16)),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "713d4339-be72-7f82-5d78-409c4677191f", "Start-up mode", "Output current during power-on (min, max, custom)"),
                new UserLevelAttribute(1,2),
            };

            return attrs;
        }

        /// <summary>
        /// The only factory whose HART attribute gets a second argument, true. It has a
        /// FloatMinMaxRule constraint but no range attribute, no dependency or dataset affinity,
        /// and uses UserLevelValidityAttribute(1) like ChSIL_StatusAdjustMode_1. Its default 3.59f
        /// matches CO_SimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs =
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(173, true),
                new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46efeff5-3a36-12ec-0402-1924fce01b36", "mA", "UNIT"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "61815856-bf84-5680-6b69-75a26e5a454a", "Output current 1", "Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1),
            };

            return attrs;
        }
    }
}
