#pragma warning disable 1591, 3021
using System.ComponentModel;
using CoDIA.Storage;
using CoDIA.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Devices;
using CoDIA.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Services.BasicDataTypes;
using CoDIA.BasicDataTypes.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionSpecific;
using CoDIA.Common.DeviceModels;
using CoDIA.Extension.Frameworks.ExtensionFramework.Logging;
using CoDIA.Extension.Frameworks.ExtensionFramework.Language;
using CoDIA.Services.DeviceManagers;
using DataObjectLibrary;
using DataObjectLibrary.Implementation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Menues

    #region class DatasetMasterOnlineMenuContainer
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #pragma warning restore 1591, 3021

        #region Container Online_IOModule3Diagnostic_374625612_489138242_1 (Menu)
        /// <summary>
        /// Stands apart from the other fifteen methods: its label is taken from a parameter instead
        /// of resource text, and it has no user-level attribute. Its six slots therefore hold
        /// different kinds of attribute than the six-slot page menus further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule3Diagnostic_374625612_489138242_1_Attrs()
        {
            // The length given here must equal the number of assignments below. A larger size
            // leaves null entries at the end, and a smaller one throws IndexOutOfRangeException at
            // the first index past the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint sits at index 0 in all sixteen methods. The kinds after it move
            // down one index whenever an extra attribute, such as NotPrintableAttribute, is placed
            // before them.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer is cast straight to the menu style enum, and C# does not check the cast,
            // so an undefined value still compiles. This file uses the values 2, 5, 6 and 7, and
            // value 5 also appears for the mainboard, application, alarm, simulation and CIF
            // diagnostics menus.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            // Access value 0 is passed in every method of this file. The cast is unchecked here as
            // well.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Registers the menu's dependency on a single parameter path through the _GlobalDep
            // helper type. The path is a plain string, so a renamed parameter is not caught at
            // build time.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep),
            "Parameters.IOM_SlotNumber_3");
            // This item list is fixed by type. The Simulation and drum calibration menus use the
            // dynamic list attribute instead.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList));
            // Reads its text from the same parameter path that the dependency in slot 3 names.
            // Keep both string literals identical when one of them is edited, otherwise the label
            // and the dependency point at different parameters.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
            // Every call allocates six new attribute objects, because nothing here caches the
            // array.
            return attributes;
        }
        #endregion

        #region Container Online_BalanceSettingsPage_378714875_1946973760_1 (Menu)
        /// <summary>
        /// Sets the plain page shape that several later methods repeat: style 2, access 0, a
        /// constant item list, a resource label and user-level value 1. Those methods differ only
        /// in the item list type, the label strings and sometimes the level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BalanceSettingsPage_378714875_1946973760_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The item list type name is built from the container name plus _MenuItemsList. The
            // same pattern holds in every method, so renaming a container means renaming its list
            // type as well.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BalanceSettingsPage_378714875_1946973760_1_MenuItemsList));
            // The label takes the resource set name, a resource key, a GUID-formatted string and
            // two literal texts. The key Page1 is used by five menus in this file, and each of
            // them passes a different GUID-formatted string.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page1", "babaa8de-e4cd-cecd-7f1d-3567473f4d6a",
            "Page 1", "no description available");
            // The first argument varies between 1 and 4 across this file. The second is always the
            // same _String_Parameters_LocalUserLevel member.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_MainboardModuleExpert_383001418_1870153010_1 (Menu)
        /// <summary>
        /// Has the six-slot page layout, but with style 5 instead of 2 and user-level value 3
        /// instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainboardModuleExpert_383001418_1870153010_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainboardModuleExpert_383001418_1870153010_1_MenuItemsList));
            // The key ModuleMainboard and its text are used only by this menu in this file.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "ModuleMainboard", "162e0f15-1eed-bdd4-d2c9-d3c5b59d88d1",
            "Mainboard module", "no description available");
            // Value 3 here is shared only with the DeviceNet diagnostics page. Other six-slot
            // pages pass 1.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_Apply4mASourceExpert_383854986_1446138721_1 (Menu)
        /// <summary>
        /// Has seven slots because NotPrintableAttribute takes index 1. Style, access, item list,
        /// label and user level each sit one index later than in the six-slot methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Style 7 appears only in the two Apply4mASource variants.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_1_MenuItemsList));
            // The label key and its literal text do not match the container name. The label comes
            // entirely from these strings, not from the method name.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-6edbac5eafac",
            "Apply lower resistor to input", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_Apply4mASourceExpert_383854986_1446138721_2 (Menu)
        /// <summary>
        /// Matches the _1 variant line for line, including the label key and GUID-formatted string,
        /// except that it points at its own _2 item list type. A change meant for both menus has to
        /// be made in both methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Apply4mASourceExpert_383854986_1446138721_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // This is the only attribute that differs from the _1 variant, so the two menus can
            // show different items under the same label.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Apply4mASourceExpert_383854986_1446138721_2_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "CalApply4mASource", "18201ef4-7f23-d5e5-afc6-6edbac5eafac",
            "Apply lower resistor to input", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_ProfileDensityValuesOperationPage2_385871434_350077519_1 (Menu)
        /// <summary>
        /// Has the six-slot page shape with user-level value 1. Only its label key Page2 and item
        /// list type set it apart from the balance page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperationPage2_385871434_350077519_1_MenuItemsList));
            // Page2 is used only here. The other pages in this file use Page1.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page2", "2c582b25-7450-eaca-9a6b-a5c8ab9eb9d0",
            "Page 2", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_Application_386597327_499414461_1 (Menu)
        /// <summary>
        /// Has the same layout as the mainboard menu, with style 5, but passes user-level value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_386597327_499414461_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application_386597327_499414461_1_MenuItemsList));
            // The resource key and the literal text are the same word here, unlike most labels in
            // this file.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Application", "dcabbeae-e7a9-433b-3018-5b70a27a7d9a",
            "Application", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_Alarm_397398078_386597327_1 (Menu)
        /// <summary>
        /// Matches the application menu except for its item list type and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Alarm_397398078_386597327_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Alarm_397398078_386597327_1_MenuItemsList));
            // The key AlarmX differs from its literal text, as with SimulationX further down.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "AlarmX", "51494343-a34b-7759-7258-5001f5d6d6fb",
            "Alarm", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_DigitalC34Expert_402369785_1012967799_1 (Menu)
        /// <summary>
        /// Another style 2 page with user-level value 1. It reuses the Page1 key with its own
        /// GUID-formatted string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalC34Expert_402369785_1012967799_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalC34Expert_402369785_1012967799_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page1", "f1d6d7e5-1e9d-392e-2824-3370380b0f41",
            "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_Simulation_402969528_1183416581_1 (Menu)
        /// <summary>
        /// Replaces the constant item list with a dynamic one and adds a dependency on two
        /// operating-mode parameters. That extra dependency makes seven slots, with the label at
        /// index 5 and the user level at index 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_402969528_1183416581_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            
            // Both bool arrays hold three entries, only the first is true, and the two arrays are
            // equal element by element. When editing one, check the other too, since nothing in
            // this method ties their lengths together.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList),
            new bool[] { true, false, false},
            new bool[] { true, false, false});
            // The two parameter paths are passed in the order of their suffixes, _1 then _2, to
            // the _GlobalDep helper type named after the item list.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep),
            "Parameters.AIO_OperatingMode_1", "Parameters.AIO_OperatingMode_2");
            
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "SimulationX", "acbbb2ae-e6a5-3e39-3b1b-5995907d858e",
            "Simulation", "no description available");
            // Value 2 is shared only with the drum calibration menu.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1 (Menu)
        /// <summary>
        /// Has the six-slot page layout with style 2, like the balance page, but passes user-level
        /// value 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics2Page_403674109_634322892_1_MenuItemsList));
            // Uses the Page1 key once more. The GUID-formatted string is what sets this label
            // entry apart from the other Page1 labels.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page1", "fdb9b0a0-dfae-a5b2-a383-93eea5c6b3de",
            "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_DrumCalibration2_407254089_992269667_1 (Menu)
        /// <summary>
        /// Builds the largest array in this file, with eight slots. It holds a sequence dependency
        /// and a plain dependency over the same eight parameters, a dynamic item list tied to that
        /// sequence, a label and user-level value 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DrumCalibration2_407254089_992269667_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 6 appears only in this method.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)6);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The first argument names the sequence, and the same literal is the first argument of
            // the dynamic item list in slot 5. That shared text is the only link between the two
            // in this method, so rename both together. The eight paths follow the sequence name.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(
            "Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Online_DrumCalibration2_407254089_992269667_1_SequenceDep),
            "Parameters.SMS_DrumCalibration2_1", 
            "Parameters.SensorModuleServo_ActInstance", 
            "Parameters.SMS_DrumTableCalibrationTimeWarning_1", 
            "Parameters.SMS_SettingHighWeight_1", 
            "Parameters.SMS_MakeDrumTable_1", 
            "Parameters.SMS_CalibrationStatus_1", 
            "Parameters.SMS_MakeLowTable_1", 
            "Parameters.SMS_SettingLowWeight_1"
            );
            // Lists the same eight paths in the same order as slot 3, but hands them to the
            // _PrintableDep helper type. Adding a parameter to one list and not the other makes
            // the two attributes watch different sets of parameters.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DrumCalibration2_407254089_992269667_1_PrintableDep),
            "Parameters.SMS_DrumCalibration2_1", 
            "Parameters.SensorModuleServo_ActInstance", 
            "Parameters.SMS_DrumTableCalibrationTimeWarning_1", 
            "Parameters.SMS_SettingHighWeight_1", 
            "Parameters.SMS_MakeDrumTable_1", 
            "Parameters.SMS_CalibrationStatus_1", 
            "Parameters.SMS_MakeLowTable_1", 
            "Parameters.SMS_SettingLowWeight_1");
            // Unlike the Simulation menu, this dynamic list takes the sequence name rather than
            // two bool arrays, and the item list type comes second.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
            "Sequence_DrumCalibration2_407254089_992269667_1_Container", typeof(Online_DrumCalibration2_407254089_992269667_1_MenuItemsList));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "DrumCalibration", "d2f1f5e7-b9cd-b6ae-8f65-91e7c6a8b983",
            "Drum calibration", "no description available");
            // Even with eight slots, the user level stays last, as it does in every method that
            // has one.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_TemperatureValuesExpertPage_414635443_1946371661_1 (Menu)
        /// <summary>
        /// Has the plain page shape: style 2, user-level value 1 and a Page1 label with its own
        /// GUID-formatted string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureValuesExpertPage_414635443_1946371661_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureValuesExpertPage_414635443_1946371661_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page1", "01a8b6b5-dfc3-80ad-a47e-ae03d2d8e2f2",
            "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_CIDiagnosticsExpert_421335490_1053077620_1 (Menu)
        /// <summary>
        /// Has seven slots, with NotPrintableAttribute at index 1, style 5 and user-level value 4,
        /// the highest value in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_1_MenuItemsList));
            // The key XDiagnostics_CIF and its GUID-formatted string are shared with the _2
            // variant below.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-9fe4d4adb0d6",
            "CIF diagnostics", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_CIDiagnosticsExpert_421335490_1053077620_2 (Menu)
        /// <summary>
        /// Matches the _1 variant in every slot except the item list type, so the two menus show
        /// the same label and level over different item lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIDiagnosticsExpert_421335490_1053077620_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIDiagnosticsExpert_421335490_1053077620_2_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "XDiagnostics_CIF", "13fecf2a-0db5-c3b0-bd7e-9fe4d4adb0d6",
            "CIF diagnostics", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion

        #region Container Online_TestIP_Ext_426154789_2038862897_1 (Menu)
        /// <summary>
        /// Takes style 2 from the page menus and NotPrintableAttribute plus user-level value 4 from
        /// the CIF diagnostics menus, which gives seven slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_1_MenuItemsList));
            // Reuses the Page1 key and text with its own GUID-formatted string, so this label
            // looks the same as the other Page1 pages.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
            "Page1", "4c464444-7c53-3642-3bfd-487d64807b53",
            "Page 1", "no description available");
            // Value 4 here matches only the two CIF diagnostics menus. The array is returned
            // unchanged right after this line.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion
    }
    #endregion

    #endregion
}
