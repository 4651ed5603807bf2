/*
 * Supplies the decorator attributes for a group of online menus of a HART online session, with one
 * private static factory per menu instance. Each factory builds and returns a new array in a fixed
 * order: a menu constraint, a menu style, read access, the type that lists the menu's items, a
 * localized label and a user-level validity check. The factories share no mutable state. The one
 * outside value they read is _String_Parameters_LocalUserLevel, which every user-level check
 * receives alongside its own numeric level. They differ in style, item-list type, label arguments
 * and that numeric level, and the coating test points page adds one extra not-printable marker.
 */
using System;
using CoDIA.Extension.DataTypes.Infrastructure;
using CoDIA.Infrastructure;
using System.Xml.Serialization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Managers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    //*********************************************************************
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        // ******************************************************************
        // Online_StateInputExpert_1761517460_791339652(null|StateInput Expert)
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs()
        {
            // The label attribute receives the resource table DeviceModelResources, the key
            // StatusInput, an identifier string, the fallback text Status input and a description.
            // The user-level check pairs the value 1 with the shared local user level parameter.
            // Style Menu is one of the two style values used across this file; the other is
            // AdvancedMenu.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "c5d6bab5-c8fe-e1b4-ea03-ee939fa38b8b", "Status input", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            // A new array and new attribute instances are built on every call, so a caller may
            // change the returned array without affecting what later calls return.
            return Attributes;
        }

        // ******************************************************************
        // Online_HARTBurstConfigX_1762106666_2118029393(null|HART burst configuration X)
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs()
        {
            // First of three burst configuration menus that share the same heading comment. The _1
            // suffix selects the matching _1 item list type and the label key
            // BurstConfiguration_1. The three differ only in suffix, label key, identifier string
            // and fallback text, so another instance would repeat this pattern with the next index
            // in each of those places.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2a522aec-3b6a-153b-3d16-e45589815ea9", "Burst configuration 1", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            // Returned as built, with entries in the same order as every other factory here except
            // the coating page.
            return Attributes;
        }

        // ******************************************************************
        // Online_HARTBurstConfigX_1762106666_2118029393(null|HART burst configuration X)
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs()
        {
            // Same shape as the _1 factory. The item list, label key and text move to index 2,
            // while style Menu, read access and user level 1 stay unchanged.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "2a522aec-3b6a-153b-3d17-e45589815ea9", "Burst configuration 2", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_HARTBurstConfigX_1762106666_2118029393(null|HART burst configuration X)
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs()
        {
            // Index 3 of the burst configuration set, again with style Menu, read access and user
            // level 1; only the item list type, label key, identifier string and text change.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "2a522aec-3b6a-153b-3d18-e45589815ea9", "Burst configuration 3", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_EventClassConfiguration_1767103922_414131171(null|DTM-specific 'null' Sub-Page.)
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The item list type keeps the EventClassConfiguration name, while the label attribute
            // carries the key EventLevel and the fallback text Diagnostic behavior.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "6d3d1d2a-0140-9e85-9eb7-b4e6a2e6c0bb", "Diagnostic behavior", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_HeartbeatBaseSettingsExpert_1768281044_129948740(null|Heartbeat base settings Expert)
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // Uses the user-level value 2 instead of 1, the same value as the two verification
            // menus further down. Everything else follows the common pattern of style Menu with
            // read access.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b8d0b99d-e168-f8d4-1709-1b1903eefa16", "Heartbeat base settings", "no description available"), new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_OutputConditioningSelectionPFSX_1772019769_302374515(null|Output conditioning selection PFSX)
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs()
        {
            // First of two PFSX instances and the first factory in this file with style
            // AdvancedMenu. The _1 suffix ties it to the _1 item list and to the label key
            // PulseFrequencySwitchOutput_1.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "5dbe70b9-b5e1-7c8c-7f9d-a08177805b48", "Pulse/frequency/switch output 1", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_OutputConditioningSelectionPFSX_1772019769_302374515(null|Output conditioning selection PFSX)
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs()
        {
            // Differs from the _1 instance only in the suffix of the item list type, the label
            // key, the identifier string and the fallback text. Style AdvancedMenu and user level
            // 1 are shared with it.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "5dbe70b9-b5e1-7c8c-7f9d-a08177805b49", "Pulse/frequency/switch output 2", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_AdministrationPage_1804139763(null|Administration)
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            // The method name carries the suffix _121608337_1, which the heading comment leaves
            // out. The item list type uses the same full name, so a rename has to change both
            // together.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Administration", "29492413-3ad3-cb9d-b8e7-dad6cc9b92a7", "Administration", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_Sensors_1828870972_2144664700(null|Sensors)
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // Label key Sensor with fallback text Sensor, style Menu and user level 1. The item
            // list type follows the method name with the _1 suffix.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Sensor", "05feb440-5867-3324-3850-4c346454527b", "Sensor", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_HeartbeatPerformVerification_1842120153_1278170632(null|Heartbeat Perform verification)
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            // User level 2 and label key VerificationPerforming. The expert variant at the end of
            // the class reuses this key and fallback text but has its own identifier string, its
            // own item list type and style AdvancedMenu.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8bb8bea0-d8e6-975f-0c1f-14041108defe", "Performing verification ", "no description available"), new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_HARTInputSelectionPage_1847504969_1004902476(null|Input selection)
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputSelectionPage_1847504969_1004902476_1_Attrs()
        {
            // Advanced menu whose label key is HARTInputX while its fallback text reads HART
            // input. The user level is 1.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputSelectionPage_1847504969_1004902476_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "37452508-3231-9283-acb9-b6ad818480c2", "HART input", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_ISMInfoPage_1858459153_978562732(null|ISM Data)
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // The only factory here with user-level value 3. Its label key is
            // SensorElectronicModule, and the style is AdvancedMenu.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "2e55445f-656a-7b91-a1b1-bc968a7887c3", "Sensor electronic module", "no description available"), new UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_ElectrodeCleaningCircuitry_1869087087_135147147(null|Output 1)
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            // Advanced menu labelled with the key ElectrodeCleaningCircuit and the fallback text
            // Electrode cleaning circuit, with user level 1.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a6d7bda3-d7a2-6af6-e128-12e00804232f", "Electrode cleaning circuit", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_OutputValuesExpertPage2_1898716992_1330342154(null|Output values Expert)
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
        {
            // Shares the label key OutputX_2 and the fallback text Output 2 with the Output2Page
            // factory below. It passes a different identifier string and a different item list
            // type, so the two factories differ only in those arguments and in their method names.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "17662210-1c09-759a-a6af-bfbcbaaecfe8", "Output 2", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_CoatingTestPointsPage_1903038356_235662438(null|CoatingTestPoints)
        private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            // The only array in this file with seven entries. A NotPrintableAttribute sits second,
            // right after the menu constraint, and the user-level value is 4, the highest here.
            // The label key is UniversalFiller_CoatingTestPointsPage, with fallback text
            // CoatingTestPointsPage.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "926d7c72-ac72-7c59-8bc0-8b8c85bb8049", "CoatingTestPointsPage", "no description available"), new UserLevelValidityAttribute((UInt32)4, _String_Parameters_LocalUserLevel)};
            // Because of the extra entry, the user-level check sits at index 6 of this array,
            // where every other factory here places it at index 5.
            return Attributes;
        }

        // ******************************************************************
        // Online_Output2Page_1907335637_359665482(null|Output 2)
        private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
        {
            // Same label key and text as the OutputValuesExpertPage2 factory above, but with its
            // own identifier string and item list type. Style is AdvancedMenu and the user level
            // is 1.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "9ff5e5e6-fe07-8882-6f4f-4e493f36256e", "Output 2", "no description available"), new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel)};
            return Attributes;
        }

        // ******************************************************************
        // Online_HeartbeatPerformVerificationExpert_1907859252_190471456(null|Heartbeat Perform verification expert)
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            // Expert counterpart of the verification menu above. It keeps the same label key,
            // fallback text and user level 2, but uses style AdvancedMenu and its own identifier
            // string and item list type.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AdvancedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8499984d-93bc-6e9b-becb-acb29afdf20b", "Performing verification ", "no description available"), new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel)};
            // Like every factory in this class, it returns the freshly built array directly, and
            // the caller owns the result.
            return Attributes;
        }
    }
}
