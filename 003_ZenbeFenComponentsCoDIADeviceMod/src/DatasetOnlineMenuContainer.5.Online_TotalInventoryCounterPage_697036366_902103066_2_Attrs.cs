/*
 * Builds, for each of a series of online menus, the fixed set of decorator attributes that
 * describes it, as one private static method per menu that returns a fresh array. Every method
 * follows one pattern: allocate an array of exact size, fill each slot with a newly constructed
 * attribute, and return it. The only outside value read is the field
 * _String_Parameters_LocalUserLevel, passed to the user-level entries. The slots state the menu
 * constraint, a menu style of Page, Block or GroupOrRecord, Read access, the type that lists the
 * menu's items and a resource-backed label. All but the two record menus also get a user-level
 * entry. The methods do not call one another, so they can be called in any order and any number of
 * times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE {
    using global::CoDIA.Infrastructure;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ErrorManagement;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.EDDDataObjects.ExtendedDataObjectInterfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ErrorManagement;
    using System.Resources;
    using global::CoDIA.Extension.EDDDataObjects.ExtendedDataObjectData;
    using global::CoDIA.Extension.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataObjects.DataObjectInterfaces;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        // ***** METHODS *****
        
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            // The length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException when the method runs. Here 6 covers indices 0 to 5.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            // Slot 0 is the argument-less menu constraint in every method shown, and the remaining
            // slots carry the menu's properties.
            decorators[0] = new EDDMenuConstraintAttribute();
            // Page style; other methods in this class choose Block or GroupOrRecord at this same
            // index.
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Access is Read here and in every other method of this class; no menu here gets any
            // other access value.
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Constant value list: the menu's items come from the named MenuItemsList type. Unlike
            // the Input menu, no dependency attribute is attached alongside it.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // Arguments are the resource set name, the resource key TotalizerX_2, an identifier
            // string, and two literal strings that read as a label and a description. The key's _2
            // suffix matches the method name's trailing _2.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "46684c45-5732-5334-06d0-96b0b4b5dfbb", "Totalizer 2", "Page for Totalizer setup menu");
            // Level 1 is paired with the string field _String_Parameters_LocalUserLevel. The
            // number is 1, 2 or 3 across this class, so it is the value to edit when a menu's
            // user-level setting changes.
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            // A new array with new attribute instances is returned on every call, so a caller
            // changing the result does not affect what later calls return.
            return decorators;
        }
        
        /// <summary>
        /// Identical to the _2 method except for the value-list type, the key TotalizerX_3, the
        /// identifier string and the label text. A change to any shared slot has to be made in
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points at the _3 item-list type; swapping it with the _2 type would show one
            // totalizer's items under the other's label.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "46684c45-5732-5334-06d1-96b0b4b5dfbb", "Totalizer 3", "Page for Totalizer setup menu");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Logbook page, laid out like the totalizer pages, but its user-level entry uses 3 instead
        /// of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The description argument is the literal no description available, as in most labels
            // in this class.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "323fb7ad-d5ae-d6d6-d79b-b1c3c1c1d8f9", "Logbook", "no description available");
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Block style rather than Page; the other slots follow the page methods, with user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The key SensorAdjustment is also used by the next method, with a different
            // identifier string, style and value-list type, so the key alone does not tell these
            // two menus apart.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1231f81a-454f-543b-480d-d54ec7cdfc0d", "Sensor adjustment", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Page counterpart of the sensor adjustment block above: same key and label text, its own
        /// identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "de2e2630-4940-4637-75c3-a5d1ded7ed97", "Sensor adjustment", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Diagnostics expert page with user level 1, built on the common six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key DiagnosticsX appears again in the Block-style diagnostics method below, each
            // time with its own identifier string.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1741290d-3916-44d1-cda2-b49ac1bfe7ef", "Diagnostics", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Only five slots: this record-style menu has no UserLevelValidityAttribute, so the array
        /// size is 5 and index 4 is the last one assigned. Adding a user-level entry means raising
        /// the size to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    5];
            decorators[0] = new EDDMenuConstraintAttribute();
            // GroupOrRecord style, used only by this method and the previous-condition record
            // below.
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOrRecord);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList));
            // The description argument here is the literal Record rather than the usual
            // placeholder.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "d287eff0-f105-16e3-1aec-c9b5678d8d9a", "Actual diagnostics", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Mirrors the current-condition record with its own item list, key and identifier string;
        /// like it, the array has no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    5];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupOrRecord);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "d5e2cf04-d8fa-fcef-0be6-ecd8beef1189", "Previous diagnostics", "Record");
            return decorators;
        }
        
        /// <summary>
        /// Seven slots, the largest array in this class. A dynamic value list and a dependency
        /// attribute are added, which moves the label to index 5 and the user level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    7];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Dynamic value list built from the item-list type plus two bool arrays, each holding
            // a single false. These are the only bool arrays passed anywhere in this class.
            decorators[3] = new DynamicEDDMenuValueListAttribute(
                        typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false});
            // Fully qualified DependencyAttribute that pairs the GlobalDep type with the single
            // path Parameters.STD_FieldbusType_1. It is the only dependency attribute in this
            // class, and it sits next to the only dynamic value list.
            decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.STD_FieldbusType_1"});
            // Label at index 5 here, one position later than in the other methods because of the
            // dependency slot.
            decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "8c5a4942-6563-7068-632c-455474759686", "Input", "no description available");
            // Index 6 is the last one allocated; a further slot needs the size of 7 raised first.
            decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Sensor module page with user level 3, one of two menus here using that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            // The description argument is the literal Tooling Page #49.1 rather than the
            // placeholder used by most labels.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "80c9dad0-e4fc-1706-057a-989ea9a6b55c", "Sensor module", "Tooling Page #49.1");
            decorators[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Diagnostic list page using the common six-slot layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "052529fe-4147-52f3-c3ce-c1d9ca959bc4", "Diagnostic list", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Status input page using the common six-slot layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "f03e2c2d-1adc-e0cc-d5cf-93e6bfdde6a0", "Status input", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Block-style diagnostics menu. Its key DiagnosticsX is shared with the diagnostics expert
        /// page, while its identifier string and item-list type are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "de01f1c9-a28c-6c90-7765-426d65668e96", "Diagnostics", "no description available");
            decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Testpoints page with user level 2, the level otherwise used only by the batch profile
        /// blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "9ecfe8d5-e402-1807-0297-92abb23a2f56", "Testpoints", "no description available");
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// First of four batch profile methods, numbered 1 to 4. They differ only in value-list
        /// type, key suffix, identifier string and the number in the label text; all use Block
        /// style and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "918f3425-1a26-5134-33db-c8453427686a", "Settings batch profile 1", "no description available");
            // Level 2, the same for all four batch profiles; changing one profile's level leaves
            // the other three as they were.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Batch profile 2, built the same way as profile 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList));
            // Key suffix _2 and label number 2 match the method name's trailing _2, as in the
            // other profiles.
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "918f3525-1a26-5134-33db-c8453427686a", "Settings batch profile 2", "no description available");
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Batch profile 3, built the same way as profile 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_3_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_3_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "918f3625-1a26-5134-33db-c8453427686a", "Settings batch profile 3", "no description available");
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
        
        /// <summary>
        /// Batch profile 4, the last of the set, built the same way as profile 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_4_Attrs() {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[
                    6];
            decorators[0] = new EDDMenuConstraintAttribute();
            decorators[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Block);
            decorators[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Value list for profile 4; each profile names the item-list type whose suffix matches
            // its own method.
            decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList));
            decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "918f3725-1a26-5134-33db-c8453427686a", "Settings batch profile 4", "no description available");
            // Last user-level entry in this class, again level 2 against
            // _String_Parameters_LocalUserLevel.
            decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            ;
            return decorators;
        }
    }
}
