/*
 * Supplies the offline CIP session menu container with static factories that each build a new
 * array of decorator attributes for one menu or group. Every factory puts an EDD menu constraint
 * at index 0, then a Menu or Group style, a ReadOnly access setting, a menu-items list type, a
 * resource-backed label, and finally a user-level validity entry that reads the class's
 * _String_Parameters_LocalUserLevel value. Two of the seventeen factories replace the constant
 * items list with a dynamic one paired with a dependency on named parameters. One factory also
 * adds a not-printable marker. The factories share no mutable state, and none of them depends on
 * another being called first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;


    public partial class DatasetSessionOfflineMenuContainer :  CIPOfflineSessionBase
	{
        /// <summary>
        /// Returns seven attributes rather than six because it is the only factory here that adds
        /// NotPrintableAttribute. It is also the only one that passes 4, not 1, as the first
        /// user-level validity argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_1177583429_707666144_1_Attrs()
        {
            // The array length must equal the highest index written plus one. Here indices 0
            // through 6 fill seven slots. Raising the length without adding an assignment leaves a
            // trailing null entry. Lowering it makes the last assignment throw
            // IndexOutOfRangeException on every call.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Putting the not-printable marker at index 1 moves the style, access, items list,
            // label and user level one slot later than in the six-slot factories, so any code that
            // reads these slots by position sees a different layout for this menu.
            tempVar[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The items list is passed as a Type, not as an instance. The type's name carries the
            // same suffix as this factory, and that shared suffix is the only visible link between
            // the two.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_PlantFormulaValues_1177583429_707666144_1_MenuItemsList));
            // The five label strings are positional. Every label in this class uses the same
            // order: resource set, key, an identifier string, default text, description. The key
            // "CalculatedValues" and the default text "Calculated values" are separate literals,
            // so changing one leaves the other unchanged.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "01371712-3a43-ea29-a9ec-0ab7ebba84af", "Calculated values", "no description available");
            // Both user-level validity arguments are fixed when the array is built. The
            // class-level string member is read on each call, so any change to it shows up in
            // later calls.
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the six-slot Menu-style attribute set for the diagnostics page. Its label key
        /// "DiagnosticsX" is also used by the Group-style DiagnosticsExpert factory. The two are
        /// told apart only by their identifier strings and by their different items-list types, so
        /// copying one label into the other merges them by key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs()
        {
            // The six-slot layout is 0 constraint, 1 style, 2 access, 3 items list, 4 label, 5
            // user level. Fifteen of the seventeen factories here use this length.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // A constant items list fixes which entries belong to this page when the array is
            // built, unlike the dynamic lists used by DisplaySetup and DiagnosticsExpert.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DiagnosticsExpertPage_1200460025_1473748704_1_MenuItemsList));
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "5b413422-273b-dc09-acb4-ceb694b9add1", "Diagnostics", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Menu-style attribute set for the management page. The label key is
        /// "Administration" rather than a form of the factory's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1202468467_112686355_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ManagementPage_1202468467_112686355_1_MenuItemsList));
            // This is the only label in the class whose fifth argument is not "no description
            // available". Editing the shared default description elsewhere does not reach this
            // one.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "263eb2da-dce1-bed0-d8e7-cc919c938b9d", "Administration", "Tooling Page #52");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the attribute set for the sensor entry. It uses Group style where the page
        /// factories use Menu. Otherwise it keeps the plain six-slot layout with user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Sensors_1297705006_523336970_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Within this class, ten factories choose Group and seven choose Menu. The style is
            // the only thing that separates this layout from the Menu-style pages, so switching it
            // does not change the array's length or the slot order.
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_Sensors_1297705006_523336970_1_MenuItemsList));
            // The key "Sensor" is singular although the factory name is plural. Lookups by key
            // must use the singular form.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "0410e942-5960-2333-3b58-5f225b4f5674", "Sensor", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Menu-style attribute set for the advanced setup page. Its numeric suffix ends
        /// in the same second number as DisplaySetup and the three totalizer factories, but nothing
        /// in this code relies on that match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1301274689_419762797_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_AdvancedSetupPage_1301274689_419762797_1_MenuItemsList));
            // The key "AdvancedSetup" and the default text "Advanced setup" differ only by the
            // space and letter case. They are still kept as two separate strings.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1e3d2408-c5d8-c4b1-b9f6-f0b3bd9d7491", "Advanced setup", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Returns seven attributes because its items list is dynamic and needs a dependency entry
        /// in the slot after it. That pushes the label to index 5 and the user level to index 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1335571331_419762797_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The dynamic items list takes the list type and two bool arrays. Here both arrays
            // have length 2 and hold only true values. The same paired-array shape appears with
            // length 3 in DiagnosticsExpert, so resizing one array here without the other would
            // break that pattern.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList), new bool[2] {true, true}, new bool[2] {true, true});
            // The dependency type is the items-list type name with "_GlobalDep" appended. It names
            // one parameter path as a plain string. The compiler does not check string literals,
            // so renaming the parameter "MDI_ModuleAvailable_4" raises no build error here.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplaySetup_1335571331_419762797_1_MenuItemsList_GlobalDep), new string[1] {"Parameters.MDI_ModuleAvailable_4"});
            // Index 5 holds the label here, not index 4 as in the six-slot factories, because the
            // dependency entry sits at index 4.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b606afdb-0f13-ccc0-b2a8-611a3633253c", "Display", "no description available");
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Menu-style attribute set for the display operation page. It keeps the
        /// six-slot layout and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1358163867_729139484_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayOperationPage_1358163867_729139484_1_MenuItemsList));
            // The key "OperationX" carries an X suffix, like "DisplayX", "DiagnosticsX" and others
            // in this class. Lookups must keep that suffix.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "20480f07-bfd8-85ac-a2ed-e5a3c6dab4d6", "Operation", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// First of three factories that differ only by the trailing 1, 2 or 3. The number appears
        /// in the factory name, the items-list type, the label key, the default text and the
        /// identifier string. Adding a fourth needs a new factory and a matching items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounter_1371235347_419762797_1_MenuItemsList));
            // "TotalizerX_1" pairs with the default text "Totalizer 1". The number at the end of
            // the key must match the one at the end of the text.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "304a251e-2537-c2a9-b799-f6bce3eaa5e1", "Totalizer 1", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Second totalizer factory. It is the same as the first except for the number carried
        /// through its items-list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounter_1371235347_419762797_2_MenuItemsList));
            // "TotalizerX_2" and "Totalizer 2" keep the second factory's number in both the key
            // and the default text.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "304a251e-2537-c3a9-b799-f6bce3eaa5e1", "Totalizer 2", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Third totalizer factory. It follows the same six-slot Group-style layout as the other
        /// two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_1371235347_419762797_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounter_1371235347_419762797_3_MenuItemsList));
            // "TotalizerX_3" and "Totalizer 3" complete the set. The three identifier strings
            // differ from one another, so a copied label needs its identifier changed as well as
            // its key.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "304a251e-2537-c4a9-b799-f6bce3eaa5e1", "Totalizer 3", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Group-style attribute set for the low flow cut off entry, with a constant
        /// items list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1372596059_183670138_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_LowFlowCutoff_1372596059_183670138_1_MenuItemsList));
            // The key "LowFlowCutoff" is written as one word, while the default text splits it
            // into "cut off".
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "c0dcbace-0b14-9cd2-d3c7-a393b0ab5a9a", "Low flow cut off", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Group-style attribute set for the expert process values entry. Its label key
        /// is "ProcessVariables", which does not follow the factory's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1375666325_675503678_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ProcessValuesExpert_1375666325_675503678_1_MenuItemsList));
            // The default text "Process variables" matches the key, not the factory name.
            // Searching the resources for "ProcessValues" will not find this label.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1f371608-283b-f811-1de7-0bc3ded6b3a5", "Process variables", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Menu-style attribute set for empty pipe detection selection. It shares the
        /// key "EmptyPipeDetection" and the default text with EmptyPipeDetPage. Only the identifier
        /// string and the items-list type tell the two apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_MenuItemsList));
            // The same key appears again under EmptyPipeDetPage with a different identifier
            // string, so changing the key here changes one of two labels that currently share it.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "7ec2b1b7-4b75-3de7-0337-2dd00df7ed17", "Empty pipe detection", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Group-style attribute set for the device information entry, with a constant
        /// items list and user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1428352337_1145588057_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DeviceInfo_1428352337_1145588057_1_MenuItemsList));
            // The key "DeviceInformationX" spells out the word that the factory name shortens to
            // "Info".
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "522944e9-00ef-867a-a7ba-cc8da195909a", "Device information", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Menu-style attribute set for the empty pipe detection page. It is the same in
        /// shape and level as EmptyPipeDetectionSelection but points to its own items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_1433586331_58868182_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_EmptyPipeDetPage_1433586331_58868182_1_MenuItemsList));
            // This label reuses "EmptyPipeDetection" and "Empty pipe detection" with its own
            // identifier string, which differs from the one used by the selection factory.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1b2d2419-3447-40c0-da00-ddaca99b6eab", "Empty pipe detection", "no description available");
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the seven-slot Group-style set for expert diagnostics. It uses a dynamic items
        /// list with three-element flag arrays and a dependency on two parameters, so the label
        /// sits at index 5 and the user level at index 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_1473748704_523336970_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Both flag arrays have length 3 and hold only true values. This matches the
            // paired-array shape in DisplaySetup, which uses length 2.
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList), new bool[3] {true, true, true}, new bool[3] {true, true, true});
            // The dependency lists two parameter paths. "Parameters.MDI_ModuleAvailable_4" is
            // shared with DisplaySetup, and "Parameters.STD_SWOptionActiveOverview_1" is the only
            // other one. Both are plain string literals, so the compiler does not check that they
            // match real parameter names.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DiagnosticsExpert_1473748704_523336970_1_MenuItemsList_GlobalDep), new string[2] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"});
            // The key "DiagnosticsX" is reused from DiagnosticsExpertPage, and only the identifier
            // string separates the two labels.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "24471baf-c1d0-94bc-dee5-02c5ce978ba1", "Diagnostics", "no description available");
            tempVar[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }

        /// <summary>
        /// Builds the Group-style attribute set for the arbitrary units entry. Its label key is
        /// "UserSpecificUnits" rather than a form of the factory's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_1491993191_1132014789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempVar = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            tempVar[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            tempVar[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            tempVar[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            tempVar[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ArbitraryUnits_1491993191_1132014789_1_MenuItemsList));
            // The default text "User-specific units" adds a hyphen that the key
            // "UserSpecificUnits" does not have. Both strings are literals and are edited
            // separately.
            tempVar[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "281b3129-5064-ccd9-ead1-c9769f8b7da5", "User-specific units", "no description available");
            // Last slot of this six-slot array. Like fifteen of the other factories, it passes 1
            // as the first user-level argument, and only PlantFormulaValues passes 4.
            tempVar[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return tempVar;
        }
	}
}
