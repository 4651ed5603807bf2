/*
 * Builds the fixed set of six decorator attributes for each of eighteen online menu entries. Each
 * set holds a menu constraint marker, a display style, an access setting, the nested type that
 * lists the entry's items, a label and a user-level validity rule. Every builder is a private
 * static method that creates a new array and new attribute objects on each call, so no two callers
 * share them. No builder touches instance state: the only outside members used are the nested
 * item-list types and _String_Parameters_LocalUserLevel, which every builder passes unchanged. The
 * builders differ only in style, item-list type, label data and level number.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns the attributes for the entry labelled "Sensor adjustment": a method group at
        /// user level 1. The other seventeen builders follow this same shape, so a change to the
        /// pattern here has to be repeated in each of them to keep the entries uniform.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // The explicit size 6 must match the number of initializers, or C# rejects the array
            // at compile time; adding or removing an attribute means changing both. Every builder
            // in this file keeps the same order: constraint, style, access, item-list type, label,
            // then user level. The label gets a resource name, a key, a GUID-formatted identifier,
            // a display text and a description. The resource name is the same literal in all
            // eighteen builders.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1324334a-403a-f746-c3d1-d3dfd5be7aaa", "Sensor adjustment","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // The caller gets the only reference to this array, so it may keep or change it
            // without affecting later calls.
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Diagnostics" (key
        /// "DiagnosticsX"), at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // typeof passes the item-list class as a Type object only, so building these
            // attributes never creates an instance of that class.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2627103a-1638-929e-a2e0-9cc2bdb8d2e2", "Diagnostics","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the entry labelled "Input" (key "InputX"). It is the first
        /// builder here to use TABLE instead of METHOD_GROUP and the first to pass level 2. Eight
        /// builders in this file use TABLE and the other ten use METHOD_GROUP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            // Only the style and the level number separate this array's pattern from the first
            // builder's; access stays UNDEFINED, as it does in all eighteen.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Input_791339652_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "3f474566-6364-2934-2c71-567573676958", "Input","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Sensor module". Its level is
        /// 3, the highest in this file, shared only with the "Recalibration" entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            // The label's last argument here is "Tooling Page #49.1". Every other builder passes
            // "no description available" in that position, so any code that looks for that text
            // will treat this entry differently.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aed8d3e5-fc0b-c6d5-7ac4-a0aaa4863f4c", "Sensor module","Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for a method-group entry at level 1. Its label key is
        /// "DampingDisplay" and its text is "Display damping ", including the trailing space as
        /// written. The method name and the label do not match, so search by label key when looking
        /// for the entry that users see.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "53585571-6f34-d50e-0c2e-1cf40e94ceb8", "Display damping ","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Web server" (key
        /// "WebServer"), at level 1. As with the damping entry, the label and the method name
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b2baaad9-cff6-c5cc-b8d8-b489719d2e6a", "Web server","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Diagnostic list" (key
        /// "DiagnosticsList"), at level 1. Its key is close to "DiagnosticsX" but different, so the
        /// two labels resolve separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0a270242-4746-b494-ceed-dbcb936ca7d0", "Diagnostic list","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for a method-group entry labelled "Status input" at level 2. The
        /// builder for Online_StateInputPage_873411173_140492634_1 passes the same key
        /// "StatusInput", the same text and the same level. The two differ only in the
        /// GUID-formatted identifier and the item-list type, so a lookup by key alone matches both
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "232a301b-dcd4-8da6-cfbf-e8c0dbb783bc", "Status input","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the table entry labelled "HART output" (key "HARTOutputX"),
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_HARTOutput_856299787_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfdad9de-d3d7-96ab-a59d-182219016a8a", "HART output","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the second "Status input" entry. It matches the expert-page
        /// builder in key, text, style and level, and differs only in its identifier string and the
        /// item list it points to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_StateInputPage_873411173_140492634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "b2e7d8f4-ef0c-ccd6-76be-b3a1af15156f", "Status input","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the table entry labelled "Application". Its key and text are
        /// the same word; in most other builders they differ in form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Application_882533553_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Application", "c3ecf00b-f5c5-84ac-99af-b33b3117298e", "Application","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the table entry labelled "Min/max values" (key
        /// "MinMaxValuesX"), at level 2. It is the last of the four level-2 entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceccef04-edf0-9c8a-93b4-b09a85674358", "Min/max values","no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for "Totalizer 1". This builder and the next two are identical
        /// except for the item-list type's final index, the label key suffix (_1, _2, _3), the
        /// identifier string and the trailing digit of the text. All three are TABLE style at level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // A fourth totalizer would need its own builder with a new item-list type, a new key
            // and a new identifier string; the shared fields can be copied from here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "35122735-2d0c-9b7e-a4f1-d0eec8bdaad6", "Totalizer 1","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for "Totalizer 2". Only the index-specific values differ from the
        /// builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "35122735-2d0d-9b7e-a4f1-d0eec8bdaad6", "Totalizer 2","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for "Totalizer 3", the last of the three totalizer builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "35122735-2d0e-9b7e-a4f1-d0eec8bdaad6", "Totalizer 3","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Reference values " (key
        /// "ReferenceValues"), at level 1. As with the damping entry, the text keeps a trailing
        /// space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0a030235-473d-04d6-9ee1-d1c7c4869acf", "Reference values ","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the method-group entry labelled "Recalibration". It uses
        /// level 3, the same as "Sensor module"; these are the only two such entries in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
        {
            // The label key and the text are both "Recalibration", while the method name refers to
            // a calibration selection; the label decides what is displayed.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "152a213f-25ca-90c8-b1e5-ccd3d1a89cd2", "Recalibration","no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
        /// <summary>
        /// Returns the attributes for the table entry labelled "Low flow cut off" (key
        /// "LowFlowCutoff"), at level 1. It is the last builder and follows the same six-attribute
        /// order as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // As in every builder, the level argument comes first and
            // _String_Parameters_LocalUserLevel second; keep that order when adding entries.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.UNDEFINED),
                new ConstantEDDMenuValueListAttribute(typeof (Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87e7d10f-0bdc-bda4-a48c-b5b87a849c7a", "Low flow cut off","no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return attributes;
        }
    }
}
