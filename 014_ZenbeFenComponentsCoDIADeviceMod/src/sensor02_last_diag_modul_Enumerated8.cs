/*
 * Supplies the fixed set of choices for an enumerated diagnostic-module value through the
 * enumeration-list provider interface. GetList builds eleven entries, and each entry pairs a
 * position, a numeric code and a localized label. The numeric codes come from the nested enum, so
 * the enum and the list must be kept in step whenever either one changes. The class holds no
 * state, and each call to GetList constructs a new list object from constant data.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using System.Collections.Generic;
    using Extension = global::CoDIA.Extension;
    using ExtensionInterfaces = global::CoDIA.Extension.Interfaces;
    using DeviceApplicationModules = global::CoDIA.Frameworks.DeviceApplicationModules;
    using DeviceApplicationModulesBase = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using DeviceApplicationModulesInterface = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using EddDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EddDataTypes = global::CoDIA.Extension.EDDDataTypes;
    using EDDDataTypesCollections = global::CoDIA.Extension.EDDDataTypes.DataTypeCollections;
    using EDDDataTypesCollectionTypes = global::CoDIA.Extension.EDDDataTypes.DataTypeCollections.DataTypes;
    using EDDDataTypesCollectionItemInterfaces = global::CoDIA.Extension.EDDDataTypes.CollectionItems.Interfaces;
    using EDDDataTypesConstants = global::CoDIA.Extension.EDDDataTypes.Constants;
    using EDDDataTypesEnums = global::CoDIA.Extension.EDDDataTypes.Enums;
    using EddDataTypesList = global::CoDIA.Extension.EDDDataTypes.List;
    using EddDataTypesListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypesListRowEnums = global::CoDIA.Extension.EDDDataTypes.ListRow.ListRowDataColumnEnums;
    using EDDDataTypesScales = global::CoDIA.Extension.EDDDataTypes.Scales;
    using EDDDataTypesScaleItemInterfaces = global::CoDIA.Extension.EDDDataTypes.ScaleItems.Interfaces;
    using EDDDataTypesScaleItems = global::CoDIA.Extension.EDDDataTypes.ScaleItems;
    using EDDDataTypesStrings = global::CoDIA.Extension.EDDDataTypes.Strings;
    using EDDDataTypesVaribales = global::CoDIA.Extension.EDDDataTypes.Variables;
    using EDDDataTypesVariableInterfaces = global::CoDIA.Extension.EDDDataTypes.VariableItems.Interfaces;
    using EDDDataTypesVariableItems = global::CoDIA.Extension.EDDDataTypes.VariableItems;
    using EDDDataTypesVariableItemsVariableItemElements = global::CoDIA.Extension.EDDDataTypes.VariableItems.VariableItemElements;
    using EDDDataTypesVariableItemsEnums = global::CoDIA.Extension.EDDDataTypes.VariableItems.Enums;
    using Services = global::CoDIA.Services;
    using ServiceInterfaces = global::CoDIA.Extension.Services;
    using BasicDataTypes = global::CoDIA.BasicDataTypes;
    using BasicDataTypesEnums = global::CoDIA.BasicDataTypes.Enums;
    using DataTypesInterfaces = global::CoDIA.Extension.DataTypes.Interfaces;
    using DataTypesProject = global::CoDIA.Extension.DataTypes.Project;
    using Infrastructure = global::CoDIA.Infrastructure;
    using InfrastructureEventArgs = global::CoDIA.Infrastructure.EventArgs;
    using InfrastructureSerialization = global::CoDIA.Infrastructure.Serialization;
    using InfrastructureLocalization = global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Factory Provider - Provides values to be displayed in list
    /// </summary>
    public class sensor02_last_diag_modul_Enumerated8 : EddDataObjects.Attributes.IEDDEnumerationListProvider
    {
        #region  Constructors

        /// <summary>
        /// Stores nothing and needs no setup. GetList reads no instance data, so every instance
        /// yields the same entries, and creating one has no side effects.
        /// </summary>
        public sensor02_last_diag_modul_Enumerated8()
        {
        }
        #endregion

        #region Methods and Functions

        /// <summary>
        /// Get List that will be displayed in list
        /// </summary>
        /// <returns>List containing list entries</returns>
        public EddDataTypesList.EnumItemsList GetList()
        {
            // Each EnumListItem takes its position in the list first. Its second argument is the
            // enum member cast to UInt32, and the cast must be explicit because C# does not
            // implicitly convert an enum to its underlying type. Positions and codes both run 0 to
            // 10 in the same order. For example, position 8 carries E_FBD_FMSY1, whose value is 8,
            // and the label text "Sampler". Each label is a LocalizedString built from the
            // "DeviceModelResources" name, a resource key, an identifier string, two literal texts
            // and an empty argument array. Reordering items here would change positions without
            // changing codes, so keep the two in step. Entries 2 through 7 use the slot text whose
            // number matches their code.
            EddDataTypesList.EnumItemsList aList = new EddDataTypesList.EnumItemsList(new EddDataTypesListItem.IEnumListItem[]
                                                        {
                                                            new EddDataTypesListItem.EnumListItem(0, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module0), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(1, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module1), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(2, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module2), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(3, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module3), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(4, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module4), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(5, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module5), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(6, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module6), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(7, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Module7), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(8, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_FMSY1), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(9, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_Software), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software", new string[0])),
                                                            new EddDataTypesListItem.EnumListItem(10, (UInt32) (sensor02_last_diag_modul_Enumerated8.sensor02_last_diag_modul_Enumerated8_List.E_FBD_FXAB1), new InfrastructureLocalization.LocalizedString("DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer", new string[0]))
                                    });
            // The list is built anew on each call and is never cached. Repeated calls therefore
            // allocate fresh item and label objects, and no caller shares an instance with
            // another.
            return aList;
        }

        //Constants

        /// <summary>
        /// Constant definitions for the list entries
        /// </summary>
        public enum sensor02_last_diag_modul_Enumerated8_List : uint
        {
            /// <summary>
            /// Each value is written explicitly, and together they run contiguously from 0 to 10,
            /// matching the positions used in GetList. Renumbering a member silently changes the
            /// code that GetList pairs with that member's label, even though the label itself stays
            /// the same.
            /// </summary>
            E_FBD_Module0 = (uint) 0,
            E_FBD_Module1 = (uint) 1,
            E_FBD_Module2 = (uint) 2,
            E_FBD_Module3 = (uint) 3,
            E_FBD_Module4 = (uint) 4,
            E_FBD_Module5 = (uint) 5,
            E_FBD_Module6 = (uint) 6,
            /// <summary>
            /// The eighth module member closes the slot-based range. Codes 0 to 7 are the only ones
            /// whose labels come from the DiagTextSlotNumber resource keys.
            /// </summary>
            E_FBD_Module7 = (uint) 7,
            /// <summary>
            /// Codes 8, 9 and 10 follow the module range and take non-slot labels: Sampler,
            /// Software and Analyzer, in that order.
            /// </summary>
            E_FBD_FMSY1 = (uint) 8,
            E_FBD_Software = (uint) 9,
            /// <summary>
            /// This is the highest code in use. A new choice would take 11 and would need a
            /// matching EnumListItem appended at position 11 in GetList. Otherwise the provider
            /// would never offer the new enum member.
            /// </summary>
            E_FBD_FXAB1 = (uint) 10,
        }
        #endregion
    }
}
