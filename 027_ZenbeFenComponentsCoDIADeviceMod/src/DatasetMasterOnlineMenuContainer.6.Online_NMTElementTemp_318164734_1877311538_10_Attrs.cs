/*
 * Builds the fixed decorator-attribute sets for a group of menu data objects in a HART online
 * device model. Each private static method takes no arguments, allocates a new array sized to
 * exactly the number of attributes it holds, fills every slot in a set order and returns it. The
 * slots carry a menu constraint marker, a display style, a method access setting, the type whose
 * items the menu lists, a resource-backed label and a user-level validity rule. No state is kept
 * between calls, and the only shared value is the static _String_Parameters_LocalUserLevel
 * reference handed to every validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.CoreServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.ContextSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ModuleSupport;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.TypeConverters;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ValueListRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.ValueListRelated.CompoundRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.HiddenObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MetaObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDHelpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Protocol.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.UXManagement;
    using ZenbeFen.Components.CoDIA.DeviceModel;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Six-slot set for a menu drawn in the Method style whose items come from the matching
        /// _10_ menu items list type. Its style, access, label and validity slots are identical to
        /// those of the sibling methods ending in _11 through _15.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_10_Attrs()
        {
            // The array length must match the number of assignments below exactly. A smaller size
            // throws IndexOutOfRangeException at the first index past the end, and a larger one
            // leaves trailing null entries in the returned set.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint marker in every method here, so it stays first
            // whether the set has six or seven entries.
            attrs[0] = new EDDMenuConstraintAttribute();
            // This document uses three styles: Method for the element temperature and the two
            // values operation menus, ManualProcedures for the reference calibration menu, and
            // Menu for every other page.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The menu's contents are named by type rather than by instance. The list class must
            // therefore be resolvable under this exact name from this class, and renaming it
            // without updating this line stops the build.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_10_MenuItemsList));
            // Arguments in order are the resource set, the resource key, an identifier string, the
            // English text and the description text. All six element temperature menus pass the
            // same key, identifier and texts, so editing one of them alone makes the six labels
            // diverge.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            // The validity rule pairs the number 1 with the shared static
            // _String_Parameters_LocalUserLevel reference. Other methods in this document pass 2
            // or 3 here, and this number is the only part of the slot that differs between them.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is returned directly, so the caller holds the only reference. Changing it
            // cannot affect later calls, because each call builds a fresh array.
            return attrs;
        }
        
        /// <summary>
        /// Same set as the _10_ method, except that slot 3 names the _11_ menu items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same set as the _10_ method, except that slot 3 names the _12_ menu items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same set as the _10_ method, except that slot 3 names the _13_ menu items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_13_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same set as the _10_ method, except that slot 3 names the _14_ menu items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_14_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same set as the _10_ method, except that slot 3 names the _15_ menu items list; this is
        /// the last of the six element temperature variants in this document.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementTemp_318164734_1877311538_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementTemp_318164734_1877311538_15_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTTempElem", "ccd7d5d0-e2bf-688e-6b88-337056477565", "Element temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Menu-style page whose validity slot passes 3 rather than 1. It is one of two methods in
        /// this document that do so; the other is the DeviceNet diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1DiagnosticPage_318344307_576034763_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1DiagnosticPage_318344307_576034763_1_MenuItemsList));
            // The resource key "Page1" recurs across many page menus here, but each passes its own
            // identifier string. Pages sharing the key therefore still carry distinct label
            // entries.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "abb0b3b2-edb9-b697-aeaa-ded082071d62", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Menu-style page with the "Page2B" key. It is the only method in this document whose
        /// validity slot passes 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO1_321075623_402969528_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO1_321075623_402969528_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2B", "caca74ad-784c-3a3d-3923-33745f6f6065", "Page 2-B", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Six-slot Menu page at level 1 using the shared "Page1" key with its own identifier. The
        /// density settings, temperature, expert and alarm pages below have the same shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressure_321803370_1490411556_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TB_ConfigPressure_321803370_1490411556_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b5e8d4e2-1ee7-7127-0526-3b685839276a", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot set that inserts a NotPrintableAttribute at index 1. This moves style,
        /// access, items list, label and validity one slot later than in the six-slot methods;
        /// validity again passes 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_Attrs()
        {
            // Size 7 accounts for the extra not-printable slot. From index 1 onward, positions in
            // this array are one higher than the matching positions in a six-slot array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The not-printable marker appears only here and in the reference calibration method.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics4Page_323906553_1115281425_1_MenuItemsList));
            // Although this set has seven slots, its label still uses the common "Page1" key with
            // an identifier of its own.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a3a4-e7ae-afb2-9476-aaafc3d7bdcf", "Page 1", "no description available");
            attrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Level 1 Menu page for the density settings, laid out exactly like the pressure
        /// configuration page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_327382899_1614789003_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_327382899_1614789003_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bac2c38f-d9c0-e4bf-c3b5-e1c3333c416a", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same layout as the other level 1 "Page1" menu pages. The one difference is its
        /// description text, which replaces the "no description available" placeholder used by
        /// every other label in this document.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_329055479_2119280682_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_329055479_2119280682_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dce4db9c-7642-1122-14f8-3c725c3c6863", "Page 1", "Tooling Page #79");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Level 1 Menu page with the shared "Page1" key and its own identifier, laid out like the
        /// other six-slot pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperature_329702634_1096702786_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_329702634_1096702786_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa474145-7a54-3436-351b-458e82777b8d", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The only method here using the ManualProcedures style. Like the DeviceNet diagnostics
        /// page, it has seven slots with NotPrintableAttribute at index 1, so its style sits at
        /// index 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupSetReferencePosition_334298098_776107197_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManualProcedures);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // Because of the shifted layout, the items list sits at index 4 here, and the label
            // and validity slots follow at 5 and 6.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetReferencePosition_334298098_776107197_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "1a24ea0c-4b1c-ef24-371e-337275d3cbce", "Reference calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Another six-slot Menu page at level 1 with the "Page1" key. Only its items list type and
        /// identifier string set it apart from the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD34Expert_346510906_1498145655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34Expert_346510906_1498145655_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3932-302a-2f6e370a0b3d", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Method-style set shaped like the element temperature ones, but with its own
        /// "ProfileDensity" label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The Method style here, as in the GP values operation set below, matches the element
            // temperature menus rather than the Menu pages around it.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "625f5300-3d03-2511-0cd0-2044a6c6d412", "Profile density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Method-style set with the "GPValues" label key. Apart from its items list type and
        /// label, it matches the profile density operation set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperation_352178092_1112618072_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperation_352178092_1112618072_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "bed6ccc5-0adf-ba93-858e-44696228425f", "GP values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Final six-slot Menu page at level 1. Its layout matches the other "Page1" pages, so any
        /// change to that shared pattern has to be made here as well to keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AlarmSubX_354252156_911395454_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AlarmSubX_354252156_911395454_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b474445-793e-402c-5f3b-51aa852a01fb", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
