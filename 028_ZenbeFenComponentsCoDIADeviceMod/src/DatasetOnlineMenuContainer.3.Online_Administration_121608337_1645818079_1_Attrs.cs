/*
 * Supplies the partial class DatasetOnlineMenuContainer with static factory methods, each building
 * the decorator attribute array for one online menu. Each array holds, in this order, a menu
 * constraint marker, a display style (Tabsheet or ItemBox), a method-access setting of NotUsed, an
 * item-list attribute naming that menu's MenuItemsList type, a label, and a validity entry that
 * pairs a number with _String_Parameters_LocalUserLevel. Every method is expression-bodied and
 * allocates a new array on each call, so no caller receives an array that another caller holds.
 * Most menus use a constant item list. Two menus use a dynamic list instead, followed directly by
 * a DependencyAttribute that names a GlobalDep type and a parameter path string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
        /// <summary>
        /// The Administration tabsheet has a constant item list and validity number 1. The
        /// ConstantLabelAttribute arguments run in a fixed order in every method: the resource set
        /// "DeviceModelResources", a resource key, an identifier string, the display text and a
        /// description. A new menu added here should keep that argument order and the attribute
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_121608337_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_121608337_1645818079_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Administration", "314abbd9-e10c-12c7-d196-b3abab9091a0", "Administration", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Calibration differs from the Administration layout only in its label and in using
        /// ItemBox instead of Tabsheet. It keeps the constant item list and validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_122689261_588563044_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "afd8ade7-ddef-03c0-cbcd-a2aca49b843b", "Calibration", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The Heartbeat expert menu uses a dynamic item list. The list takes two bool arrays of
        /// three entries each, both holding true, false, false. The DependencyAttribute comes
        /// straight after the list and pairs the _GlobalDep type with the path
        /// "Parameters.STD_SWOptionActiveOverview_1". Its validity number is 2, as in the other
        /// Heartbeat menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_129948740_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList), new bool[]{true,false,false}, new bool[]{true,false,false}),
    new DependencyAttribute(typeof(Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep), new []{"Parameters.STD_SWOptionActiveOverview_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bac1b992-04f6-00c3-eacf-a5998fa62528", "Heartbeat", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Settings uses validity number 4, the highest number given to
        /// _String_Parameters_LocalUserLevel in this file. In every other respect it follows the
        /// constant Tabsheet layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensSettings_138479464_1828870972_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "Settings", "c404ccec-0826-fd8f-a3a1-543c3c310a32", "Settings", "no description available"),
    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The Mainboard module page is an ItemBox with validity number 3. Its label passes the
        /// description "Tooling Page #49.2" instead of the placeholder description most labels here
        /// use. Its key "ModuleMainboard" also differs from its display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "1646090d-3404-f1af-c9d8-e7c486955dac", "Mainboard module", "Tooling Page #49.2"),
    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The I/O module page matches the Mainboard page in style and validity number 3. Its
        /// description is "Tooling Page #49.1", and its key "IOModule" differs from the text "I/O
        /// module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_152444078_75943638_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "bb01dbf3-f7da-6a29-382f-4821185b2d54", "I/O module", "Tooling Page #49.1"),
    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The key "OperationX" and the display text "Operation" are passed as separate arguments
        /// and do not match. Renaming this menu therefore means editing each of them on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "37242307-d6d1-dd8d-a9c9-acd9d6d5aa9c", "Operation", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The Pre-amplifier temperature tabsheet uses a constant item list and validity number 1.
        /// It has no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperature_174582125_882679735_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperature_174582125_882679735_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "d2db8024-2a50-2601-fc05-21531348272e", "Pre-amplifier temperature", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The method name and its MenuItemsList type carry the same numeric suffix,
        /// 176192172_1645818079_1. That shared suffix is what pairs each array with its list by
        /// name. The trailing 1645818079 also appears in the Administration and External
        /// compensation names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "0441182b-4786-f5ba-e0e3-eaa77c998cb5", "Sensor adjustment", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Heartbeat base settings shares validity number 2 with the Heartbeat expert menu. Unlike
        /// that menu, it uses a constant item list and has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "202731d4-2457-36ce-0644-423c36414db9", "Heartbeat base settings", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Sensor information is an ItemBox with a constant item list and validity number 1. It has
        /// the same layout as Calibration and the Operation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfo2Page_176445240_1854079169_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ItemBox),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo2Page_176445240_1854079169_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "0e31212b-2d50-fbc5-dcca-bf85a89b8cb1", "Sensor information", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The key "CurrentInputX" differs from the display text "Current input", as with the
        /// Operation and Display labels. It is otherwise a constant Tabsheet with validity number
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_177598511_1121424190_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelection_177598511_1121424190_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "321ff929-465a-31de-a991-cecbe7e1c3c8", "Current input", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// The Event logbook tabsheet uses a constant item list and validity number 1. Its key
        /// "EventLogbook" matches its display text apart from spacing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "223af12b-cbde-aec7-b9d7-e5f7cf7a917f", "Event logbook", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Performing verification carries validity number 2, matching the other Heartbeat menus.
        /// Its name ends with 129948740, the first number in the Heartbeat expert method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "89969f5a-9ac1-a69d-beae-acb29afdeb0f", "Performing verification ", "no description available"),
    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Pre-amplifier module shares validity number 3 with the Mainboard and I/O module pages.
        /// It is laid out as a Tabsheet rather than an ItemBox.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierModule", "0a6a3b64-01f1-0292-a09b-aeaa90ac679f", "Pre-amplifier module", "no description available"),
    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// Display expert is the second dynamic item list. Its two bool arrays hold two entries
        /// each, all false, where the Heartbeat arrays start with true. Its DependencyAttribute
        /// names the path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{false,false}, new bool[]{false,false}),
    new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new []{"Parameters.MDI_ModuleAvailable_4"}),
    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cca8e7cd-fa24-1abb-96a8-9a3c3c331f29", "Display", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
        /// <summary>
        /// External compensation is the last array in this part of the class. It follows the
        /// constant Tabsheet layout with validity number 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationSetup_203869216_1645818079_1_Attrs() => new DataObjectDecoratorAttributeBase[]{
    new EDDMenuConstraintAttribute(),
    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabsheet),
    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed),
    new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationSetup_203869216_1645818079_1_MenuItemsList)),
    new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "d5f5975a-3946-3bd6-1ffb-2b16200e0423", "External compensation", "no description available"),
    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
};
    }
}
