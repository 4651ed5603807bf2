/*
 * Builds the decorator attribute sets for eighteen offline menu pages of this Profibus offline
 * session class, with one private static helper per page. Each helper allocates a fixed-size array
 * of DataObjectDecoratorAttributeBase, fills every slot with newly constructed attribute objects
 * and returns it. Every call therefore yields a separate array holding separate instances, and no
 * state is shared between calls or helpers. Sixteen helpers use the same six-slot order: menu
 * constraint, menu style, menu access, item-list type, label and user-level validity. The amp
 * settings page adds a not-printable marker and takes seven slots. The block mode record page
 * takes five and has no user-level entry.
 */
using System.Diagnostics;
using System.Resources;
using CoDIA.Infrastructure.Security;
using CoDIA.Services.SystemInfo;
using CoDIA.Services.Configuration;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ClassProperties;
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        #region Helpers

        // Offline_AnalogInput_X_Page4 (1326931350_568677807_4)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs()
        {
            // The array length is fixed when the array is allocated and must equal the number of
            // assignments that follow. Adding an attribute without raising the length throws
            // IndexOutOfRangeException at the new index. Raising the length without a matching
            // assignment leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint entry is at index 0 in all eighteen helpers in this file, so the
            // position of the first entry is the same across every page.
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodStyle2 is the style shared by fourteen of the eighteen pages. Only the
            // communication, analog inputs and process variables pages use ElementStyle1, and only
            // the block mode record page uses StatusStyle.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            // Every helper in this file passes EnumMenuMethodAccess.Read. None passes a different
            // access value.
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is given as a Type through typeof, so the compiler checks that the
            // named MenuItemsList type exists. Renaming that type means changing this line as
            // well. Which items the page lists is defined by that type, not here.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList));
            // The label takes five strings: the resource set name, a resource key, a GUID-shaped
            // identifier, an English text and a fifth text. "DeviceModelResources" is the same in
            // all eighteen helpers. The key and identifier differ between every pair of helpers
            // shown. The key ends in _4_4 and the text reads "Analog input 4-4", which matches the
            // _4 suffix of this helper's name.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_4", "76cd9bb1-6d8c-4a5e-2377-5fdadc230230", "Analog input 4-4", "Tooling Page #85.4");
            // The first argument is 1 here. Because the helper is static, the unqualified name
            // _String_Parameters_LocalUserLevel must resolve to a static field, static property or
            // constant reachable from this class or its base.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets a newly allocated array on every call, so replacing one of its
            // elements does not change what a later call returns.
            return array1;
        }
        
        // Offline_Communication (1342548974_2144664700_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            // Uses the same six-slot order as the analog input page helpers. Only the style, the
            // item list type and the label strings differ, so the total of six assignments still
            // matches this length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ElementStyle1 here replaces the MethodStyle2 that most pages pass. It is one of
            // three pages in this file with this style.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementStyle1);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The typeof operand must name the communication item list in this namespace. Pointing
            // it at another page's list type would still compile, so only the type name keeps
            // pages apart.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Communication_1342548974_2144664700_1_MenuItemsList));
            // The fifth argument is "no description available", as on several other pages. The
            // analog input, physical block and display pages instead pass a "Tooling Page" string
            // in that position.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "f82d3917-2633-8578-93ca-fdc8dcd7a293", "Communication", "no description available");
            // Communication uses the same user-level arguments as sixteen of the eighteen helpers:
            // 1 together with the shared member.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_PhysicalBlockPage1 (1353361007_1958841372_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs()
        {
            // Six slots, filled at indexes 0 to 5 in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The physical block page uses MethodStyle2, like the analog input pages.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList));
            // The key "PhysicalBlock" and the text "Physical block" differ from the helper name's
            // "PhysicalBlockPage1" suffix. Only the strings passed here reach the attribute, not
            // the method name.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "4d356312-1124-c7f5-b814-33869eb2b3c8", "Physical block", "Tooling Page #84.1");
            // The user level argument is 1, as on most pages.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_Record_ModeBlk (1460191321_1353361007_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs()
        {
            // Five slots rather than six because this page has no UserLevelValidityAttribute. The
            // label therefore ends the array at index 4, and no user-level argument is passed for
            // this page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only helper in the file that passes StatusStyle.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StatusStyle);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The record page still gets its own item list type, so it follows the same value-list
            // step as the other pages even though it has one attribute fewer.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_ModeBlk_1460191321_1353361007_1_MenuItemsList));
            // The key "ModeBlkLabel" yields the text "Block Mode". The fifth argument is "Record",
            // not a description or a "Tooling Page" string.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            // Returns the five-element array. A caller that assumes six entries, or reads index 5,
            // would go out of range on this page only.
            return array1;
        }
        
        // Offline_AmpSettingsPage (1366316138_96644608_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            // Seven slots because of the extra NotPrintableAttribute. Every later entry moves up
            // one index, so the label sits at 5 and the user level at 6 instead of 4 and 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Only this helper adds NotPrintableAttribute. Placing it right after the constraint
            // is what shifts the style, access, item list, label and user-level entries by one.
            array1[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The style moves to index 2 here, but its value, MethodStyle2, is the same as on most
            // pages.
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            array1[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            // The key and text are both "Settings", and the fifth argument is "no description
            // available".
            array1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "0ccbc791-a6c9-9086-a0cd-fdb0d6d3d5bf", "Settings", "no description available");
            // The first argument is 4, where every other helper with this attribute passes 1. The
            // second argument is the same shared member used everywhere else.
            array1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            // A caller indexing the array by position would find a different attribute type at
            // indexes 1 to 6 here than on the six-slot pages.
            return array1;
        }
        
        // Offline_AnalogInputs (1367472506_1121424190_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1367472506_1121424190_1_Attrs()
        {
            // Standard six-slot layout, with indexes 0 to 5 each assigned exactly once.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ElementStyle1, shared only with the communication and process variables pages.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementStyle1);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type for the analog inputs page is distinct from the per-channel page
            // types that carry _1 to _4 suffixes.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInputs_1367472506_1121424190_1_MenuItemsList));
            // The key "AnalogInputs" has no channel number, unlike the per-channel analog input
            // keys that embed one.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "0140291e-adbf-65b2-84f6-facbcf9b7c99", "Analog inputs", "no description available");
            // Same user-level pair as most pages.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_ProcessValuesExpert (1404910661_470353988_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ElementStyle1 is the third and last use of this style in the file.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ElementStyle1);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type keeps the helper's "ProcessValuesExpert" name, while the label
            // below uses a different key.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            // The key is "ProcessVariables" and the text is "Process variables", although the
            // helper and its item list are named "ProcessValuesExpert". The label comes only from
            // these strings.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "43706a40-1a20-f0e0-d214-36f5121bcadb", "Process variables", "no description available");
            // User level argument 1.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_SystemUnitsPage (1428311663_494523137_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1428311663_494523137_1_Attrs()
        {
            // Standard six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodStyle2, as on most pages.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
            // The key "SystemUnits" matches the text "System units". The fifth argument is "no
            // description available".
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "fa493228-18bf-7286-73e6-ebb5d5deccc5", "System units", "no description available");
            // The user-level arguments are unchanged from the common pair.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_CDIDeviceInfoPage (1438133376_1961183064_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodStyle2 style.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type uses the "CDIDeviceInfoPage" name, while the label key below uses
            // a different form.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            // The key "DeviceInformationX_3" yields the text "Device information 3". The helper's
            // own suffix ends in _1, so the number in the label does not come from the helper
            // name.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "632f01d0-172d-f5f2-d8ed-3eef3f062136", "Device information 3", "no description available");
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_Page3 (1448482070_568677807_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
        {
            // First of four per-channel analog input page helpers that differ only in their
            // suffix, item list type, key, identifier and text. All four keep six slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // All four per-channel page helpers pass MethodStyle2, so the style does not vary by
            // channel.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The channel number appears twice: in the helper suffix _1 and in the item list
            // type's suffix _1. The two must agree, or this page would list another channel's
            // items.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
            // The key follows the form AnalogInputXY_LangNeutral_n_3. For example, n = 1 gives the
            // key AnalogInputXY_LangNeutral_1_3 and the text "Analog input 1-3". The fifth
            // argument "Tooling Page #85.3" is the same for all four channels.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_3", "76cd9ab1-6d8c-4a5e-2077-5edadc230230", "Analog input 1-3", "Tooling Page #85.3");
            // User level 1, as on the other channel pages.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_Page3 (1448482070_568677807_2)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
        {
            // Channel 2 of the per-channel page helpers, with the same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type ends in _2, matching this helper's suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
            // With n = 2 the key becomes AnalogInputXY_LangNeutral_2_3 and the text "Analog input
            // 2-3". The identifier differs from channel 1's only within one group of characters.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_3", "76cd9ab1-6d8c-4a5e-2177-5edadc230230", "Analog input 2-3", "Tooling Page #85.3");
            // Unchanged user-level pair.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_Page3 (1448482070_568677807_3)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
        {
            // Channel 3 of the per-channel page helpers.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type ends in _3, matching this helper's suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
            // With n = 3 the key becomes AnalogInputXY_LangNeutral_3_3 and the text "Analog input
            // 3-3".
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_3", "76cd9ab1-6d8c-4a5e-2277-5edadc230230", "Analog input 3-3", "Tooling Page #85.3");
            // User level 1.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_Page3 (1448482070_568677807_4)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
        {
            // Channel 4 of the per-channel page helpers, with the same six-slot order as channels
            // 1 to 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type ends in _4, matching this helper's suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
            // With n = 4 the key becomes AnalogInputXY_LangNeutral_4_3 and the text "Analog input
            // 4-3". The page 4 helper for the same channel uses the key ending _4_4 instead.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_3", "76cd9ab1-6d8c-4a5e-2377-5edadc230230", "Analog input 4-3", "Tooling Page #85.3");
            // Same user-level pair as channels 1 to 3.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new six-element array, like its three siblings.
            return array1;
        }
        
        // Offline_EventClassConfigurationPage (1460675987_1767103922_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // Standard six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodStyle2 style.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type carries the "EventClassConfigurationPage" name.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key "EventLevel" yields the text "Diagnostic behavior". Neither the key nor the
            // text repeats the helper name, so finding this page by its label text means searching
            // for these strings.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "76411b26-1d04-26db-1e53-3c2fec0618fc", "Diagnostic behavior", "no description available");
            // User level 1.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_DisplayPage1 (1461476723_203433788_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // Six slots in the standard order.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MethodStyle2 style.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type carries the "DisplayPage1" name and suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // The key "DisplayX_1" yields the text "Display 1". The fifth argument is "Tooling
            // Page #50.1", a string used only by this page in the file.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c7c4c7b1-b1b8-c479-9ded-fa89c1ae8a8b", "Display 1", "Tooling Page #50.1");
            // Same user-level pair as most pages.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_SetupPage (1462247690_1890891317_1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs()
        {
            // First of three setup page helpers for analog input channels 1 to 3. Their layouts
            // are identical and their argument values differ only in the suffix, the item list
            // type, the key, the identifier and the text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The setup pages use MethodStyle2, like the per-channel analog input pages.
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type suffix _1 must match this helper's suffix, as on the per-channel
            // pages.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList));
            // The key follows the form AnalogInputX_LangNeutral_n, with no second number. For
            // example, n = 1 gives "Analog input 1". All three setup pages pass "Tooling Page #38"
            // as the fifth argument.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "51a4c06f-9ab4-7c96-4e6b-ad4b3810def0", "Analog input 1", "Tooling Page #38");
            // User level 1.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_SetupPage (1462247690_1890891317_2)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs()
        {
            // Setup page for channel 2, with the same six-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type ends in _2, matching this helper's suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList));
            // With n = 2 the key becomes AnalogInputX_LangNeutral_2 and the text "Analog input 2".
            // The identifier differs from channel 1's in one group of characters.
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "51a4c06f-9ab4-7c96-4e6b-ad4b3910def0", "Analog input 2", "Tooling Page #38");
            // Unchanged user-level pair.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return array1;
        }
        
        // Offline_AnalogInput_X_SetupPage (1462247690_1890891317_3)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs()
        {
            // Setup page for channel 3, the last helper in the file.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] array1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            array1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            array1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodStyle2);
            array1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list type ends in _3, matching this helper's suffix.
            array1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList));
            // With n = 3 the key becomes AnalogInputX_LangNeutral_3 and the text "Analog input 3".
            array1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "51a4c06f-9ab4-7c96-4e6b-ad4b3a10def0", "Analog input 3", "Tooling Page #38");
            // User level 1 with the shared member, as on sixteen of the eighteen helpers.
            array1[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new six-element array. As with every helper here, each call builds fresh
            // attribute instances.
            return array1;
        }
        #endregion
    }
}
