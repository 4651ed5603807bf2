/*
 * Builds the decorator-attribute arrays that describe a set of offline menus for a HART offline
 * session, one private static method per menu variant. Every method allocates a fresh array and
 * fills each slot in a fixed order: a menu constraint, an optional not-printable marker, the menu
 * style, view access, then the item list, label and user-level attributes. The two integers in
 * each DataObjectAttribute repeat the numbers embedded in the method name, and the trailing number
 * in the name separates variants that share both integers. Most menus bind a constant item-list
 * type, while the drum calibration wizard adds sequence and printable dependencies and the I/O
 * module menu uses a slot-number dependency and a parameter-driven label.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        
        // `Offline_Temperature (Offline) (329702634; 1096702786/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(329702634, 1096702786)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Temperature_329702634_1096702786_1_Attrs() {
            // The array length must equal the number of slots assigned below; here six slots (0
            // through 5) are all written, so no null entry is returned. Adding an attribute means
            // growing this length and shifting later indices.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint always sits at index 0 in every method here, ahead of any style
            // or access settings.
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style is used for most plain menus here; other methods choose Grid, Method or
            // Wizard at this position.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Every menu in this group passes View as its access value.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The item list is given as a type rather than an instance; its name carries the same
            // numeric suffix as this method, so renaming one requires renaming the other.
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_329702634_1096702786_1_MenuItemsList));
            // The first two literals name a resource set and key, and the last two are default
            // texts; the key "Page1" recurs across several menus here, each with its own
            // identifier string.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eddd9f39-7d6a-2f2b-292f-28625f77767a", "Page 1", "no description available");
            // Passes level 1 together with the shared _String_Parameters_LocalUserLevel member;
            // other menus here pass 2 or 3 alongside the same member.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A new array is built on each call, so callers that modify the result do not affect
            // later calls.
            return ret;
        }
        
        // `Offline_DigitalD34Expert (Offline) (346510906; 1498145655/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(346510906, 1498145655)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD34Expert_346510906_1498145655_1_Attrs() {
            // Same six-slot layout as the temperature menu; only the item list type and the label
            // identifier string differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34Expert_346510906_1498145655_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7d8de6c8-140b-d274-2e2b-237149572b0d", "Page 1", "no description available");
            // Level 1, the most common value in this group.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_SetSpanWeight (Offline) (346811507; 2142573347/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(346811507, 2142573347)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetSpanWeight_346811507_2142573347_1_Attrs() {
            // Seven slots instead of six because this Method-style menu also carries a
            // not-printable marker.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The not-printable marker takes index 1, which pushes style, access, item list, label
            // and user level to indices 2 through 6.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Method style is paired with the not-printable marker in every method of this group
            // that uses it.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetSpanWeight_346811507_2142573347_1_MenuItemsList));
            // The label shares its resource key and default text with the second SetSpanWeight
            // variant below; only the identifier string differs.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd5-6d88-97a2-6ddaaccda9d7", "Sensor calibration", "no description available");
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_SetSpanWeight (Offline) (346811507; 1597196885/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(346811507, 1597196885)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetSpanWeight_346811507_1597196885_1_Attrs() {
            // Second SetSpanWeight variant: it shares the first DataObjectAttribute integer
            // 346811507 with the previous method but has a different second integer, so the two
            // are kept apart by that value.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Each variant binds its own item list type, matched by the full numeric suffix in the
            // name.
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetSpanWeight_346811507_1597196885_1_MenuItemsList));
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "3fdfe5ef-1cd4-718d-9c9e-6fddb1d1a7d7", "Sensor calibration", "no description available");
            // Same level 1 as the other SetSpanWeight variant.
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_ProfileDensityValuesOperation (Offline) (350077519; 1299711222/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(350077519, 1299711222)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesOperation_350077519_1299711222_1_Attrs() {
            // Six slots with Grid style at index 1; no not-printable marker is added for Grid
            // menus here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The item list type for this grid carries the same suffix as the method name.
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesOperation_350077519_1299711222_1_MenuItemsList));
            // Resource key and default text differ from the page menus, but the argument order is
            // the same as every other label here.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "47625751-8f25-f1d9-1a0a-fe183a2d9ac9", "Profile density", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_GPValuesOperation (Offline) (352178092; 1112618072/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(352178092, 1112618072)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GPValuesOperation_352178092_1112618072_1_Attrs() {
            // Same Grid layout as the profile density menu, differing in item list type and label.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GPValuesOperation_352178092_1112618072_1_MenuItemsList));
            // Label literals follow the same five-argument order: resource set, key, identifier,
            // default text, description.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GPValues", "b4afb3c8-09ea-beb6-af8c-78d55e52562b", "GP values", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_AlarmSubX (Offline) (354252156; 911395454/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(354252156, 911395454)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_1_Attrs() {
            // First of four AlarmSubX variants that all carry the same DataObjectAttribute
            // integers (354252156, 911395454); only the trailing number in the method name tells
            // them apart.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_1_MenuItemsList));
            // All four AlarmSubX variants pass the identical label literals, including the
            // identifier string.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_AlarmSubX (Offline) (354252156; 911395454/2)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(354252156, 911395454)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_2_Attrs() {
            // Second AlarmSubX variant; its returned array matches the first except for the item
            // list type at index 3.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The item list type is the only slot that differs among the four AlarmSubX variants,
            // each ending in its own variant number.
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_2_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_AlarmSubX (Offline) (354252156; 911395454/3)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(354252156, 911395454)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_3_Attrs() {
            // Third AlarmSubX variant, again identical to the others except for the item list
            // type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Item list for variant 3, paired by the "_3" suffix.
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_3_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_AlarmSubX (Offline) (354252156; 911395454/4)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(354252156, 911395454)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmSubX_354252156_911395454_4_Attrs() {
            // Fourth AlarmSubX variant with the same layout and label as the previous three.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Item list for variant 4, paired by the "_4" suffix.
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmSubX_354252156_911395454_4_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "734c4039-806a-2e15-3525-52826b93792d", "Page 1", "no description available");
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_DeviceNetMBDiagnostics5Page (Offline) (361408953; 738047537/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(361408953, 738047537)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1_Attrs() {
            // Six-slot Page menu like the temperature menu, but with a different user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetMBDiagnostics5Page_361408953_738047537_1_MenuItemsList));
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "2eebb2a8-e1d0-9787-a3af-86c2ee8ac8e0", "Page 1", "no description available");
            // Passes level 3 rather than the level 1 used by most menus; the diagnostics page and
            // sensor status menu are the two that use 3 here.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_DrumCalibration2 (Offline) (364257659; 1853574293/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(364257659, 1853574293)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DrumCalibration2_364257659_1853574293_1_Attrs() {
            // Eight slots: constraint, style, access, sequence dependency (3), printable
            // dependency (4), dynamic item list (5), label (6) and user level (7). No constant
            // item list or not-printable marker is used.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style appears only in this method in this group.
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // The local is another reference to the same array, not a copy, so writing through it
            // at index 3 fills ret[3].
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = ret;
            // Index 3 is where the sequence dependency lands; it must not collide with the slots
            // written directly through ret below.
            int gg = 3;
            // This sequence container name is repeated literally in the dynamic item list at index
            // 5; the two strings must stay identical when edited.
            string gh = "Sequence_DrumCalibration2_364257659_1853574293_1_Container";
            // The sequence dependency type carries the same numeric suffix as this method.
            System.Type gi = typeof(Offline_DrumCalibration2_364257659_1853574293_1_SequenceDep);
            // Eight parameter paths are listed, all written as "Parameters." followed by a
            // parameter name; the same eight names in the same order are listed again for the
            // printable dependency.
            string[] by = new string[8];
            by[0] = "Parameters.SMS_DrumCalibration2_1";
            by[1] = "Parameters.SensorModuleServo_ActInstance";
            by[2] = "Parameters.SMS_DrumTableCalibrationTimeWarning_1";
            by[3] = "Parameters.SMS_SettingHighWeight_1";
            by[4] = "Parameters.SMS_MakeDrumTable_1";
            by[5] = "Parameters.SMS_CalibrationStatus_1";
            by[6] = "Parameters.SMS_MakeLowTable_1";
            by[7] = "Parameters.SMS_SettingLowWeight_1";
            // Combines the container name, the dependency type and the parameter list into the
            // sequence dependency stored at index 3.
            @do[gg] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(gh, gi, by);
            // A second alias of ret, used to write index 4 in the same way.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] gj = ret;
            // Index 4 holds the printable dependency, directly after the sequence dependency.
            int gk = 4;
            // After this, the name list variable is pointed at a newly allocated array instead of
            // being refilled in place, so the array already passed to the sequence dependency
            // keeps its contents.
            System.Type gl = typeof(Offline_DrumCalibration2_364257659_1853574293_1_PrintableDep);
            by = new string[8];
            by[0] = "Parameters.SMS_DrumCalibration2_1";
            by[1] = "Parameters.SensorModuleServo_ActInstance";
            by[2] = "Parameters.SMS_DrumTableCalibrationTimeWarning_1";
            by[3] = "Parameters.SMS_SettingHighWeight_1";
            by[4] = "Parameters.SMS_MakeDrumTable_1";
            by[5] = "Parameters.SMS_CalibrationStatus_1";
            by[6] = "Parameters.SMS_MakeLowTable_1";
            by[7] = "Parameters.SMS_SettingLowWeight_1";
            // The printable dependency receives its own eight-name array, with the same entries
            // and order as the sequence dependency's list.
            gj[gk] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(gl, by);
            // Unlike the constant item lists elsewhere, this dynamic list takes the sequence
            // container name plus the item list type; the name matches the one given to the
            // sequence dependency at index 3.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_DrumCalibration2_364257659_1853574293_1_Container", typeof(Offline_DrumCalibration2_364257659_1853574293_1_MenuItemsList));
            // The label follows the same argument order as every other menu here.
            ret[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2f16e2b5-2f15-9886-98a9-8c9dbfbbc3a1", "Drum calibration", "no description available");
            // Level 2 is used only by this menu in this group.
            ret[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // All eight slots have been written by this point, so the array holds no null entries.
            return ret;
        }
        
        // `Offline_HTMS (Offline) (369153072; 725648104/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(369153072, 725648104)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HTMS_369153072_725648104_1_Attrs() {
            // Six-slot Grid menu with the standard layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HTMS_369153072_725648104_1_MenuItemsList));
            // The resource key and default text are both "HTMS", used as given.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HTMS", "484b4038-8190-413c-3530-d324ede8e6d9", "HTMS", "no description available");
            // Level 1, as for most menus here.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_SensorStatus (Offline) (369563457; 622893732/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(369563457, 622893732)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorStatus_369563457_622893732_1_Attrs() {
            // Six-slot Page menu with the standard layout apart from its user level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorStatus_369563457_622893732_1_MenuItemsList));
            // Uses the "Page1" key shared by several menus, with its own identifier string.
            ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "efedb367-8363-2b2b-3231-2b675b697666", "Page 1", "no description available");
            // Level 3, matching the diagnostics page menu.
            ret[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_CommissioningCheckSetup_P3 (Offline) (370805595; 10220009/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(370805595, 10220009)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P3_370805595_10220009_1_Attrs() {
            // Seven slots because this Method-style menu adds the not-printable marker at index 1.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Not-printable marker at index 1, as in the SetSpanWeight variants.
            ret[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Method style, placed at index 2 because index 1 is taken by the marker.
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P3_370805595_10220009_1_MenuItemsList));
            // Label follows the five-argument pattern with its own resource key and default text.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "294f180f-3135-fcdd-e1f1-18497a08e7cc", "Commissioning check", "no description available");
            // Level 1 at the last index, 6.
            ret[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return ret;
        }
        
        // `Offline_IOModule3Diagnostic (Offline) (374625612; 489138242/1)`
        [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataObjectAttribute(374625612, 489138242)]
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_IOModule3Diagnostic_374625612_489138242_1_Attrs() {
            // Six slots, but laid out differently from the other menus: a dependency at index 3,
            // the constant item list at 4 and a dynamic label at 5, with no user-level attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            ret[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid);
            ret[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View);
            // Alias of ret, so writing index 3 through it fills ret[3].
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @do = ret;
            // Index 3 is taken by the dependency here, which moves the constant item list to index
            // 4.
            int gg = 3;
            // The dependency type name extends the item list type name with "_GlobalDep".
            System.Type gh = typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep);
            // A single parameter path is listed, the same one the dynamic label reads at index 5.
            string[] by = new string[1];
            by[0] = "Parameters.IOM_SlotNumber_3";
            // The dependency links its type to the one listed parameter and is stored at index 3.
            @do[gg] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(gh, by);
            // The constant item list sits at index 4 here rather than at 3 as in the page and grid
            // menus.
            ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList));
            // The label comes from a parameter path instead of constant literals, the same path
            // named in the dependency at index 3.
            ret[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_3");
            // Slots 0 through 5 are all filled, so no null entry is returned.
            return ret;
        }
    }
}
