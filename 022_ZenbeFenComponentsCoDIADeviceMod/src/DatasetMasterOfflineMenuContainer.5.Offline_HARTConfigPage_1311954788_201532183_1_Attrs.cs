/*
 * Builds, for a set of offline menus of a HART device model, the arrays of decorator attributes
 * that describe each menu. Every method is private and static, allocates a new array and new
 * attribute objects on each call, and fills the slots in a fixed order: a menu constraint, a menu
 * style, read access, the type that lists the menu's items, a label, and, in all but the
 * Record_DebugBatch method, a user-level validity entry. The methods share no state except the
 * _String_Parameters_LocalUserLevel member, which is declared in another part of the partial class
 * and passed on by most of them. No method here calls another, so each can be changed on its own.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using Util = CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.EDDUtilities;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Identifiers;
using CoDIA.Extension.Services.DataObjects.Converters;
using CoDIA.Services.DataObjects.Converters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Attribute "Offline.HARTConfigPage_1311954788_201532183_1"
        /// <summary>
        /// Returns a new array on every call, so a caller can keep or change the result without
        /// affecting later calls. The slot order set below is the one every other method in this
        /// file follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs() 
        {
// The length must equal the highest index written plus one: six slots hold indices 0 to 5. Adding
// a seventh attribute without raising the size throws IndexOutOfRangeException. A slot left
// unassigned stays null in the returned array.
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            // Slot 0 takes a constraint attribute built with no arguments, so it carries no
            // menu-specific data; every method here opens with this same call.
            attrs[0] = new EDDMenuConstraintAttribute();

            // The style differs between methods. It is Routine here; Method for the safety
            // settings, device information, communication and interface menus; and Command for the
            // Record_DebugBatch menu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            // Read access is the only access value passed in any method of this file.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList));

            // The label takes five strings: a resource set name that is the same in every method
            // here, a key that changes per menu, an identifier string, a text and a further text.
            // Keys can repeat across menus (Interface and Debug each appear twice), but the
            // identifier strings all differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2dbd2-1cf7-a08a-678b-70a9c55d4b6c", "Configuration", "Tooling Page #79");

            // Combines the integer 1 with a member declared in another part of this partial class.
            // Most menus here use 1, the advanced diagnostics pages use 2, and the debug page uses
            // 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


// Returned as built, with all six slots set, so no slot is null.
return attrs;
        }
        #endregion	
		#region Attribute "Offline.MappingExpertPage_1339185713_1225973031_1"
        /// <summary>
        /// Matches the method above slot for slot: Routine style, read access, level 1. Only the
        /// item list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabafd8-eaf3-d0c2-bd9f-89b8b9882e4f", "Mapping 1", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion	
		#region Attribute "Offline.SafetySettings_1364612372_1939043483_1"
        /// <summary>
        /// Same layout as the configuration page, except that slot 1 uses the Method style instead
        /// of Routine; slot 5 stays at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfdbd2-2605-a37f-8da3-89d6d1a5c2a3", "Safety settings", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.DeviceInfoExpert_1437236191_1744647730_1"
        /// <summary>
        /// Also uses the Method style. The other slots follow the common pattern, with level 1 in
        /// slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15328-701a-d6a6-8f86-8bc2c1a6c4a2", "Device information", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.AdvancedDiagnosticsPage4_1476003616_2005690180_1"
        /// <summary>
        /// Differs from the routine pages above only in slot 5, which passes level 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b674c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 1-4", "Tooling Page #102.4");

            // Level 2 is shared with the method below. Both diagnostics pages also carry the same
            // last label string, so only their keys, identifiers and texts tell them apart.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.AdvancedDiagnosticsPage4_1476003616_2005690180_2"
        /// <summary>
        /// Twin of the previous method, with the same style, access and level. It has its own item
        /// list type and a label key ending in _2__4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c674c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 2-4", "Tooling Page #102.4");

            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.Communication_1477396857_962678328_1"
        /// <summary>
        /// Uses the Method style with level 1, like the safety settings and device information
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1477396857_962678328_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1477396857_962678328_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9e8e8-1bd3-9276-ad9d-94db57587448", "Communication", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.Interface_1483702883_1939043483_1"
        /// <summary>
        /// Shares the label key Interface with the InterfacePage method below. It differs in using
        /// the Method style rather than Routine, and in having its own item list type and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Interface_1483702883_1939043483_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1483702883_1939043483_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "ddaaa69b-eb61-2d1c-363c-18966686896e", "Interface", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.BasicSetupPage_1486733136_1852772994_1"
        /// <summary>
        /// A routine page at level 1, shaped like the configuration page method at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1486733136_1852772994_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5cedf-1cf3-7d7f-9eaa-905f3c555f4d", "Basic setup", "Toolin Page #3");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.LinearizationPage_Pyramid_1500772003_939484704_1"
        /// <summary>
        /// Same routine, level 1 layout as the pages above; only the item list type and the label
        /// strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "4122fe26-442c-02f1-f082-bddbf9fbfecc", "Conical/pyramid bottom", "no description available");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.LevelExpertPage1_1501924692_1078106133_1"
        /// <summary>
        /// The three level pages that start here differ from one another only in item list type and
        /// label strings. All three use the Routine style, read access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babbb2-1a0d-8fb7-8295-4d692d5f583a", "Level 1", "Tooling Page #55.1");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.LevelExpertPage2_1503061235_1078106133_1"
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babbb2-1a0d-90b7-8295-4e692d5f583a", "Level 2", "Tooling Page #55.2");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.LevelExpertPage3_1504197779_1078106133_1"
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1babbb2-1a0d-91b7-8295-4f692d5f583a", "Level 3", "Tooling Page #55.3");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.InterfacePage_1512089005_1483702883_1"
        /// <summary>
        /// Routine counterpart of the Interface method above. It has the same label key but a
        /// different identifier string, item list type and last label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InterfacePage_1512089005_1483702883_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfacePage_1512089005_1483702883_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "a5e2e7cf-1fc8-8e84-9a3b-156955504868", "Interface", "Tooling Page #9");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.DebugPage_1527573784_727944583_1"
        /// <summary>
        /// The only method here that passes level 3 in slot 5. Its other slots follow the common
        /// routine layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1527573784_727944583_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "6b4a3e3c-8665-2d19-3125-54706c7a8e70", "Debug", "Tooling Page #75");

            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion	
		#region Attribute "Offline.Record_DebugBatch_1978585063_1527573784_1"
        /// <summary>
        /// Builds one slot fewer than the others. It uses the Command style and has no user-level
        /// validity entry, so its five slots hold indices 0 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs() 
        {
// Size 5 is exact. Writing attrs[5], as the other methods do, would throw IndexOutOfRangeException
// unless the size were raised to 6.
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[5];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));

            // Shares the Debug label key and text with the debug page method but has its own
            // identifier string and last label string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "436b383e-ac7a-6af8-18fc-e62009061d19", "Debug", "Record");

// Returned with all five slots set. A caller that expects a user-level entry at index 5 finds none
// here.
return attrs;
        }
        #endregion
		#region Attribute "Offline.AdvancedSetupPage_1531487891_1939043483_1"
        /// <summary>
        /// Routine page at level 1 with the standard six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb4d4-def6-d6a7-c59a-7fcaa6b1be9f", "Advanced setup", "Tooling Page #7");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
		#region Attribute "Offline.SimulationPage1_1537991008_1115082533_1"
        /// <summary>
        /// Last of the routine, level 1 pages, in the same six-slot order as the method at the top.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_1115082533_1_Attrs() 
        {
DataObjectDecoratorAttributeBase[] attrs =
    new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();

            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Routine);

            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);

            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_1115082533_1_MenuItemsList));

            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "adc2c0d5-20d7-c485-a297-99cfa8bc8146", "Simulation 1", "Tooling Page #44");

            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

return attrs;
        }
        #endregion
    }
}
