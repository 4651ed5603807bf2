/*
 * Builds the static attribute sets that describe offline EDD menus for this partial session
 * container. Each method allocates a new array and fills it in a fixed slot order: a menu
 * constraint, a menu style, read-only access, the type holding the menu's item list, and a label
 * looked up in "DeviceModelResources". Every method except the block-mode record method also
 * appends a user-level validity entry tied to the static `_String_Parameters_LocalUserLevel`. The
 * methods share no mutable state, and nothing in this file calls them, so they can be invoked in
 * any order.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region DataObjects

        #region Menu-Classes with assigned DDItems

        /// <summary>
        /// Returns the decorators for the "Application" menu, which uses the CountValue style. Each
        /// call creates a new array and new attribute objects, so a caller that changes the result
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
        {
            // The length 6 must match the highest slot index written below plus one. Adding a
            // seventh attribute without raising it makes the next assignment throw
            // IndexOutOfRangeException. A slot that is never assigned stays null.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            // The constraint attribute takes no arguments and always sits in slot 0, ahead of the
            // style, access, item-list and label slots.
            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Only the Type object is stored here, and the item-list class is not instantiated.
            // The class name repeats the method name with "_MenuItemsList" in place of "_Attrs",
            // so renaming one means renaming the other.
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
            // The arguments are, in order: resource set name, resource key, a GUID-formatted
            // string, default text and description. Here the key and the default text are both
            // "Application", and the description is the placeholder text used by most menus in
            // this file.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "053dc5ad-a6b2-ac9a-acf2-00b49695aa96", "Application", "no description available");
            // AllLevels is paired with the static `_String_Parameters_LocalUserLevel`. Because the
            // method is static, it reads that member's value at the moment the array is built.
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Analog output 1 menu. It uses the same CountValue, read-only layout as the Application
        /// menu and differs only in its item-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList));
            // The key ends in "_1" and the default text is "Analog output 1". The totalizer and
            // analog-output page menus below follow the same numbering pattern.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "539d9677-5433-c4ed-ca44-4a36102d4606", "Analog output 1", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// First of three totalizer page menus. The three differ only in their trailing index (1,
        /// 2, 3), item-list type, key, GUID-formatted string and default text. Their style, access,
        /// description and user-level slots are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            // Group style, whereas the top-level menus above use CountValue. In this file, Group
            // appears on the page and setup menus.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList));
            // The key "TotalizerXY_LangNeutral_1_1" corresponds to the default text "Totalizer
            // 1-1". The description "Tooling Page #89.1" is shared by all three totalizer page
            // menus.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "8d95695c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 1-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Second totalizer page. It matches the first except for its item-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList));
            // In the key, only the first digit after "LangNeutral_" changes ("2_1" here). The
            // GUID-formatted string differs from the first page's in a single hex digit.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "8d956a5c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 2-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Third totalizer page, built with the same slot layout as the previous two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList));
            // Key "TotalizerXY_LangNeutral_3_1" with default text "Totalizer 3-1". The description
            // is again "Tooling Page #89.1".
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "8d956b5c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 3-1", "Tooling Page #89.1");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Low flow cut off menu, using CountValue style with the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // The resource key "LowFlowCutoff" has no numeric suffix, unlike the totalizer and
            // analog-output keys.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e13f43f6-1426-985e-a7d3-04c9adcea2a1", "Low flow cut off", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Analog output page menu, using Group style. Its label key follows the same XY pattern as
        /// the totalizer pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList));
            // The description "Tooling Page #87.1" differs from the totalizer pages' "#89.1". The
            // value passes through as given.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "65d27e97-8a98-4737-3845-2f0cf3413219", "Analog output 1-1", "Tooling Page #87.1");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Block-mode menu, the only one here using the Record style. It is also the only method
        /// whose array has no user-level validity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_1_Attrs()
        {
            // The length is 5 rather than 6 because slot 5 is never filled. Using 6 here would
            // leave a trailing null element in the returned array.
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[5];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            // Record style, which differs from both the CountValue and Group styles used elsewhere
            // in this file.
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList));
            // The label's description is "Record" rather than placeholder or page text. This is
            // also the last slot, so the method returns right after it.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
            return _Attributes;
        }

        /// <summary>
        /// First of three totalizer setup menus. They differ from each other only in trailing
        /// index, item-list type, key, GUID-formatted string and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList));
            // Key "TotalizerX_1" with default text "Totalizer 1". The description "Tooling Page
            // #42" is shared by all three setup menus.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "37576b34-4b51-16e6-edfb-11b0859ca9cd", "Totalizer 1", "Tooling Page #42");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Second totalizer setup menu, with the same Group, read-only, all-levels layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
            // The GUID-formatted string differs from its siblings' in one hex digit ("11b1" here,
            // versus "11b0" and "11b2"). An edit must keep the digits aligned with the right key.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "37576b34-4b51-16e6-edfb-11b1859ca9cd", "Totalizer 2", "Tooling Page #42");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Third totalizer setup menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
            // Key "TotalizerX_3" and default text "Totalizer 3" complete the sequence of setup
            // labels.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "37576b34-4b51-16e6-edfb-11b2859ca9cd", "Totalizer 3", "Tooling Page #42");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Process variable adjustment menu, using CountValue style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // This resource key and default text also appear on the adjustment page menu below.
            // The two labels differ only in the GUID-formatted string, so the same resource entry
            // supplies the text for both.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4794997c-86bb-a985-79d3-ce5d5b77100f", "Process variable adjustment", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Process adjustment page. It has the same label key as the menu above but uses Group
        /// style and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            // Uses the resource key "ProcessVariableAdjustment" with its own GUID-formatted string
            // "97c7d6ab-…", which differs from the one in the menu above.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "97c7d6ab-b1d2-7124-4224-38f2110d0608", "Process variable adjustment", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// System units menu, using CountValue style with the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // Resource key "SystemUnits" with default text "System units" and the placeholder
            // description.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "5a66330c-132e-edfd-6cc0-cf63d8c6e0de", "System units", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// External compensation page, using Group style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            // Key "ExternalCompensation" with the placeholder description. No index suffix is used
            // because only one such menu is built here.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "71a8ae9e-89d0-988a-e723-24fbe01918fb", "External compensation", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Analog inputs menu, using CountValue style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
            // Key "AnalogInputs" with default text "Analog inputs".
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "317949f7-2129-ddfe-eeb8-d196b6a5dccf", "Analog inputs", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Communication menu, using CountValue style with the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CountValue);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // Key and default text are both "Communication", the same pairing the Application menu
            // uses.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "44756317-1d23-e7f0-cf2b-2e949fb5aadc", "Communication", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            return _Attributes;
        }

        /// <summary>
        /// Setup page menu, using Group style. It is the last factory in this file and is built
        /// like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[6];

            _Attributes[0] = new EDDMenuConstraintAttribute();
            _Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            _Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            _Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
            // Key "SetupX" with default text "Setup". The key carries an X suffix that the text
            // does not.
            _Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "a5beceaf-dcc2-b2c0-ade2-ae1d3334362b", "Setup", "no description available");
            _Attributes[5] = new UserLevelValidityAttribute(UserLevelValidityAllowableValues.AllLevels, _String_Parameters_LocalUserLevel);

            // Returns the filled six-element array, which the caller owns.
            return _Attributes;
        }

        #endregion

        #endregion
    }
}
