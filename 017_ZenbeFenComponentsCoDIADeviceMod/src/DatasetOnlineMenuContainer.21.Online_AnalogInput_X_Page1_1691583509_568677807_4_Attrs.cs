/*
 * Supplies the decorator attributes that describe a set of read-only online menus for a PROFIBUS
 * device model: five analog input pages (4 to 8), each paired with a block mode record, plus pages
 * for device information, order code, damping, pipe detection, process parameters, temperature
 * compensation, system units and diagnostics. Each private static method builds and returns a
 * fresh array of attribute objects, so no state is shared between calls. Because the methods are
 * private, only code inside the DatasetOnlineMenuContainer partial class can call them. The
 * attributes fix a menu's style, its access mode, the type that lists its items, its localized
 * label and, for most of the non-record menus, a user level.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceProfileDataObjects.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DevicesSpecific.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.ComplexDataObjects.Enhanced;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.ComplexDataObjects.Enhanced.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.ComplexDataObjects.Enhanced.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.DataObjects.ProfibusSpecificDataObjects.Propriatory;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.DataObjects.Propriatory.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Online.DataObjects.Propriatory.Vendor;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetOnlineMenuContainer
        : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes analog input page 4 as an ordinary, read-only menu that only applies when the
        /// user level condition is met.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs()
        {
            // Every call allocates a new array and new attribute instances, so a caller that
            // changes the array does not affect later calls; the five analog input methods differ
            // only in the index inside the item list type and the label key, text and identifier.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_1", "8cc96f8f-74ab-653a-29ea-040e0531f144", "Analog input 4-1", "Tooling Page #85.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Block mode record for index 4; record menus in this file carry no user level attribute,
        /// unlike the ordinary and dynamic menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_4_Attrs()
        {
            // All five block mode records (4 to 8) use the same label key, identifier and texts,
            // so they show the same label; only the item list type tells them apart.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_4_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
               };
        }
        /// <summary>
        /// Analog input page 5, built the same way as page 4 but with its own item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_5_Attrs()
        {
            // The label key "AnalogInputXY_LangNeutral_5_1" and its identifier must stay in step
            // with the "DeviceModelResources" entries, because the resource lookup depends on
            // them.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5_1", "8cc96f8f-74ab-663a-29ea-040e0531f144", "Analog input 5-1", "Tooling Page #85.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Block mode record for index 5, with the same shape as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_5_Attrs()
        {
            // The typeof reference ties this record to its index-5 item list type, so renaming
            // that type means changing this line too.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_5_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
               };
        }
        /// <summary>
        /// Analog input page 6: an ordinary, read-only menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_6_Attrs()
        {
            // Same attribute order as the other analog input pages: constraint, style, access,
            // item list, label, user level.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6_1", "8cc96f8f-74ab-673a-29ea-040e0531f144", "Analog input 6-1", "Tooling Page #85.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Block mode record for index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_6_Attrs()
        {
            // Only the item list type differs from the other block mode records; the label
            // arguments are identical.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_6_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
               };
        }
        /// <summary>
        /// Analog input page 7, with the same attribute set as pages 4 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_7_Attrs()
        {
            // The two trailing label literals, "Analog input 7-1" and "Tooling Page #85.1", are
            // passed as they are alongside the resource key.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_7_1", "8cc96f8f-74ab-683a-29ea-040e0531f144", "Analog input 7-1", "Tooling Page #85.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Block mode record for index 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_7_Attrs()
        {
            // Read-only record style with no user level attribute, matching the other records
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_7_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
               };
        }
        /// <summary>
        /// Analog input page 8, the last of the indexed analog input menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_1691583509_568677807_8_Attrs()
        {
            // The item list type and the label key carry the index 8; adding a further index means
            // adding a matching item list type and resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_1", "8cc96f8f-74ab-693a-29ea-040e0531f144", "Analog input 8-1", "Tooling Page #85.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Block mode record for index 8, which completes the five page and record pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_150632533_1691583509_8_Attrs()
        {
            // Same label as every other block mode record; only its index-8 item list type
            // differs.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_150632533_1691583509_8_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-766d-7c2b-5567-6a2f646a63df", "Block Mode", "Record")
               };
        }
        /// <summary>
        /// Device information page 1, an ordinary, read-only menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
        {
            // The label resolves through the "DeviceInformationX_1" key in the same
            // "DeviceModelResources" set used by the analog input pages.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "30231332-0032-26e2-1110-4d29d0bc7486", "Device information 1", "Tooling Page #36.1"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Extended order code record; like the block mode records, it has no user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
        {
            // The label text "Extended order code @1" is passed literally, and the item list type
            // supplies the record's contents.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "4f4b5b09-bbe9-dfb3-bf8e-008eaba469c5", "Extended order code @1", "Record")
               };
        }
        /// <summary>
        /// Oscillation damping menu, one of the two menus here that use the dynamic style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping_1698123121_882679735_1_Attrs()
        {
            // DynamicMenu is chosen here instead of OrdinaryMenu; access is still ReadDisplayOnly
            // and the user level stays at 1.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "4425282a-1d4c-fbdd-01e5-521950c6c0e5", "Oscillation damping", "no description available"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Partially filled pipe detection menu, built from the method named for empty pipe
        /// detection selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
        {
            // The label key "PartiallyFilledPipeDetection" is what gets displayed; the method name
            // and the item list type keep the "EmptyPipeDetectionSelection" wording.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7a989187-9ce8-bb42-94a5-94579a47598d", "Partially filled pipe detection", "no description available"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Process parameters page, an ordinary, read-only menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_1708772557_1142674156_1_Attrs()
        {
            // Its contents come entirely from the referenced item list type; this array adds only
            // presentation and access data.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "585c3d5a-2e27-fadb-fb02-2ff814082f25", "Process parameters", "no description available"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Temperature compensation menu, the only menu in this file with user level 2 instead of
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_Attrs()
        {
            // The first argument of UserLevelValidityAttribute is 2 here, which sets this menu
            // apart from the level 1 menus that share the same _String_Parameters_LocalUserLevel
            // member.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "fe916aaf-898b-9c3f-708f-cf95b5ae9290", "Temperature compensation", "no description available"),
                   new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// System units page, an ordinary, read-only menu with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs()
        {
            // Same attribute pattern as the process parameters page; only the item list type and
            // the label differ.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OrdinaryMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "63714e54-0a26-1ee5-0ced-d9919ba2c0bb", "System units", "no description available"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
        /// <summary>
        /// Diagnostic list menu, the second dynamic-style menu next to oscillation damping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1748125528_862378087_1_Attrs()
        {
            // Dynamic style, read-only access and user level 1, with the "DiagnosticsList"
            // resource key as its label.
            return new DataObjectDecoratorAttributeBase[] {
                   new EDDMenuConstraintAttribute(),
                   new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicMenu),
                   new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDisplayOnly),
                   new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1748125528_862378087_1_MenuItemsList)),
                   new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0d34022b-3552-dd7d-a7c6-03d0d3a588a3", "Diagnostic list", "no description available"),
                   new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
        }
    }
}
