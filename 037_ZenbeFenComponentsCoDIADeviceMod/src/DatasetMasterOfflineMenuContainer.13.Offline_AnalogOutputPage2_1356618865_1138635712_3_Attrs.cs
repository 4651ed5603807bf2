/*
 * Builds, for each of a set of offline menu entries, the fixed array of decorator attributes that
 * describes that entry: a menu constraint, a menu style, offline method access, the type that
 * lists its items, a resource-backed label and, for every entry except the six record entries, a
 * user-level validity attribute. Every method is private and static, so only code of
 * DatasetMasterOfflineMenuContainer can call it, and none reads or writes instance state. Each
 * call allocates a new array and new attribute objects. Slot order is the same in every method,
 * except that entries with a dynamic item list insert a dependency attribute after the value list,
 * which moves the label and validity attributes one index later.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System;
    using System.Diagnostics;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    /// <summary>
    /// A component generated as the decorator for DatasetMasterOfflineMenuContainer.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Creates a new instance of "Offline_AnalogOutputPage2_1356618865_1138635712_3".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_3_Attrs()
        {
            // Six slots, because this page adds a user-level validity attribute after the label.
            // The length must equal the number of assignments below: an index that is never
            // assigned stays null in the returned array, and an assignment past the end throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the argument-less menu constraint in every method of this class, so
            // callers that read the array by position can rely on index 0 being this attribute.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog is the style shared by both analog output pages, the sensor
            // properties, switch output, external input, device check and weighting curve pages.
            // ExpertDialog, SimpleDialog and QuickCommand are used by the other entries.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // MethodOffline is passed in every method here, so all entries built by this class get
            // the same access setting and differ only in style, item list, label and validity.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The item list is given as a Type, not an instance, so the attribute refers to the
            // nested _MenuItemsList class itself. Renaming that class breaks this typeof at
            // compile time rather than at run time.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList));
            // The label takes a resource name, a resource key, an identifier string and then two
            // texts, here "Analog output 3-2" and "Tooling Page #87.2". The key and identifier
            // differ from those of the _4 page, so each page gets its own label.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "73678429-9d84-24fc-0746-28fb5821fd36", "Analog output 3-2", "Tooling Page #87.2");
            // The first argument is 1, as on most pages. The shared
            // _String_Parameters_LocalUserLevel field is passed unchanged in every method that
            // fills this slot; only the leading number varies across the class (1, 2 or 3).
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // A fresh array is returned on each call, so a caller that edits or reorders it does
            // not change what any later call returns.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_Batch_1405191212_1356618865_3".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_3_Attrs()
        {
            // Five slots: the Batch, set point and PV scale record entries end with the label and
            // carry no user-level validity attribute, so index 5 does not exist here.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Same argument-less constraint at index 0 as in every other entry.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog is used only by the six record entries (Batch, set point and PV scale
            // for both the _3 and _4 groups).
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access, the same value as all other entries.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Points to the _3 batch item list type. The _4 batch entry points to its own _4 list
            // type, which is one of the two things that separate the pair.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_3_MenuItemsList));
            // The key "Batch" and both texts are identical in the _4 batch entry. Only the
            // identifier string and the item list type tell the two apart, so changing one
            // identifier must not make it equal to the other.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            // Returns the five-element array. Every index from 0 to 4 was assigned, so it holds no
            // nulls.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_SetPoint_964156421_1356618865_3".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_3_Attrs()
        {
            // Same five-slot record shape as the batch entry, again without user-level validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Index 0 is the constraint, as everywhere in this class.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog, the style used by all record entries.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The _3 set point item list type. The _4 set point entry uses its matching _4 type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_3_MenuItemsList));
            // Key "SetPoint_LangNeutral" and the texts "Set point" and "Record" are shared with
            // the _4 set point entry. The identifier string is the only label argument that
            // differs.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            // Returns the filled five-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_PVScale_786284527_1356618865_3".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_3_Attrs()
        {
            // Five slots, following the record pattern of the batch and set point entries above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog style, matching the other record entries.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The _3 PV scale item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_3_MenuItemsList));
            // Key "PVScale" with texts "PV scale" and "Record", identical in the _4 PV scale entry
            // apart from the identifier string.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566921-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            // Returns the five-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_AnalogOutputPage2_1356618865_1138635712_4".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1356618865_1138635712_4_Attrs()
        {
            // Six slots, mirroring the _3 analog output page slot for slot. Only the item list
            // type, the label key, the identifier and the text "Analog output 4-2" change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Same ModelessExpertDialog style as the _3 analog output page.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Uses the _4 analog output item list type. Mixing this up with the _3 type would give
            // both pages the same items.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList));
            // The key ends in _4__2 and the identifier differs from the _3 page. The description
            // text "Tooling Page #87.2" is the same on both pages.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "7367842a-9d84-24fc-0746-28fb5821fd36", "Analog output 4-2", "Tooling Page #87.2");
            // User-level validity with first argument 1, the same as the _3 page.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_Batch_1405191212_1356618865_4".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1405191212_1356618865_4_Attrs()
        {
            // The _4 batch record is built exactly like the _3 one: five slots and no validity
            // attribute.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog record style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The _4 batch item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1405191212_1356618865_4_MenuItemsList));
            // The same key and texts as the _3 batch label. The identifier string is the
            // distinguishing label argument.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-254a-f0d2-fd07262c250e", "Batch", "Record");
            // Returns the five-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_SetPoint_964156421_1356618865_4".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_964156421_1356618865_4_Attrs()
        {
            // The _4 set point record, with the same five-slot shape as its _3 counterpart.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog record style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The _4 set point item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_964156421_1356618865_4_MenuItemsList));
            // The key "SetPoint_LangNeutral" and its texts repeat the _3 label. Only the
            // identifier string differs.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record");
            // Returns the five-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Record_PVScale_786284527_1356618865_4".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_786284527_1356618865_4_Attrs()
        {
            // The _4 PV scale record, five slots like every record entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // SimpleDialog record style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The _4 PV scale item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_786284527_1356618865_4_MenuItemsList));
            // Same key and texts as the _3 PV scale label, with its own identifier string.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566922-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record");
            // Returns the five-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_SensorPropertiesPage1_1357543760_587299363_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1357543760_587299363_1_Attrs()
        {
            // Six slots with the same layout as the analog output pages: constraint, style,
            // access, constant list, label and validity.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog style, as on the analog output pages.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list built from the sensor properties item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1357543760_587299363_1_MenuItemsList));
            // Label key "SensorPropertiesX_1" with the texts "Sensor properties 1" and "Tooling
            // Page #74.1".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "42da24ed-5129-0a1d-0c00-401d4127e8bb", "Sensor properties 1", "Tooling Page #74.1");
            // First argument 1 with the shared user-level field.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_SimulationExpert_1359339487_1270675639_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1359339487_1270675639_1_Attrs()
        {
            // Seven slots: index 4 holds a dependency attribute, so the label moves to 5 and the
            // user-level validity to 6. The trend entry below uses the same seven-slot layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertDialog style, also used by the external input, trend and info entries.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // A dynamic value list replaces the constant one. Besides the item list type it takes
            // two Boolean arrays, here three entries each, both holding the same true, false, true
            // pattern.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList), new System.Boolean[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // Pairs the _GlobalDep type with the parameter path
            // "Parameters.PulseFrequencyState_ActInstance". The path is a plain string, so
            // renaming that parameter elsewhere is not caught by the compiler and this literal
            // must be edited by hand.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SimulationExpert_1359339487_1270675639_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.PulseFrequencyState_ActInstance"});
            // The label sits at index 5 here because of the extra dependency slot. Its texts are
            // "Simulation" and "no description available".
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0409a57d-dfa3-c3c4-d1e1-e3ecb1c5b2b7", "Simulation", "no description available");
            // User-level validity at index 6 with first argument 1. Index 6 is the last slot of
            // the seven.
            attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the seven-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_StatusOutPageExpert_1359396719_1723160125_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1359396719_1723160125_1_Attrs()
        {
            // Six slots with the standard page layout and a constant item list.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list from the status output page item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_1359396719_1723160125_1_MenuItemsList));
            // Label key "SwitchOutput" with the text "Switch output".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "f7fb24ed-3a2b-8498-7dd9-bdfd06fbd3ba", "Switch output", "no description available");
            // First argument 1.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_ExtInputPage_1362570453_1368903192_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1362570453_1368903192_1_Attrs()
        {
            // Six slots for the external input page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog here, whereas the external input entry that follows uses
            // ExpertDialog.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // The external input page item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
            // The key "ExternalInput" and the text "External input" are shared with the next
            // entry. The identifier strings differ, so the two labels stay distinct.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "a7acda6d-1801-b6d2-a296-9c94d5c68ebf", "External input", "no description available");
            // The first argument is 2 rather than 1, the same as in the external input entry
            // below. These two are the only entries that pass 2.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_ExternalInput_1368903192_1667704006_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalInput_1368903192_1667704006_1_Attrs()
        {
            // Six slots, sharing its label key with the page above but built on a different item
            // list type.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertDialog style, unlike the ModelessExpertDialog style of the external input
            // page.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Its own external input item list type, separate from the page's list.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalInput_1368903192_1667704006_1_MenuItemsList));
            // Same key and texts as the page above, but with a different identifier string.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "1196a980-f10e-d5da-d4a1-91b5aecba2c7", "External input", "no description available");
            // First argument 2, matching the external input page.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_PageDeviceCheck_1371957712_2042101705_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1371957712_2042101705_1_Attrs()
        {
            // Six slots for the device check page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list from the device check item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList));
            // Label key "DeviceCheck" with the text "Device check".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "feaca76b-d8c7-98cb-dcd6-bcb58ab59984", "Device check", "no description available");
            // First argument 1.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_TrendExpert_1372159947_1270675639_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1372159947_1270675639_1_Attrs()
        {
            // Seven slots, following the simulation entry's layout, with the dependency attribute
            // at index 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertDialog style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Dynamic list whose two Boolean arrays each hold a single false, a one-entry
            // counterpart to the three-entry arrays of the simulation entry.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList), new System.Boolean[] {
                        false}, new bool[] {
                        false});
            // Depends on the parameter path "Parameters.STD_SWOptionActiveOverview_1" through its
            // own _GlobalDep type. As with the simulation entry, the path is an unchecked string
            // literal.
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_SWOptionActiveOverview_1"});
            // Label at index 5, with key "DataLogging" and the text "Data logging".
            attribs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cdcbb9e-25fa-97a1-9ca0-93c6c64c4143", "Data logging", "no description available");
            // User-level validity at index 6, first argument 1.
            attribs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the seven-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_SILDeactReenterCode_1384645268_1166749670_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
        {
            // Six slots with the standard layout.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // QuickCommand is used by this entry alone among the methods in this class.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickCommand);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list from this entry's item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList));
            // Label key "DeactivateWHG" with the text "Deactivate WHG".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "070026c6-2f0c-d7ac-98d3-81f5c4c6b4ab", "Deactivate WHG", "no description available");
            // First argument 1.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_WeightingCurvePage_1402470784_1847745391_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_1402470784_1847745391_1_Attrs()
        {
            // Six slots for the weighting curve page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ModelessExpertDialog style.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ModelessExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list from the weighting curve item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_1402470784_1847745391_1_MenuItemsList));
            // Label key "WeightingCurves" with the text "Weighting curves".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "150defe8-2944-fc1c-c7a9-c0f5e7e2a9b5", "Weighting curves", "no description available");
            // The first argument is 3, the only place in this class that passes that value. All
            // other validity attributes here use 1 or 2.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Returns the six-element array.
            return attribs;
        }
        
        /// <summary>
        /// Creates a new instance of "Offline_Info_1404275411_1667704006_1".
        /// </summary>
        /// <returns>The DataObjectDecoratorAttribute instances for this constructor.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1404275411_1667704006_1_Attrs()
        {
            // Six slots for the info entry, with a constant item list and no dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Constraint at index 0.
            attribs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // ExpertDialog style, as on the simulation, external input and trend entries.
            attribs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExpertDialog);
            // Offline access.
            attribs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodOffline);
            // Constant list from the info item list type.
            attribs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1404275411_1667704006_1_MenuItemsList));
            // Label key "InformationX" with the text "Information".
            attribs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9c9cb178-e4c3-7831-3338-5960927e7b7d", "Information", "no description available");
            // First argument 1 with the shared user-level field.
            attribs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the six-element array, the last of the attribute sets built in this class.
            return attribs;
        }
    }
}
