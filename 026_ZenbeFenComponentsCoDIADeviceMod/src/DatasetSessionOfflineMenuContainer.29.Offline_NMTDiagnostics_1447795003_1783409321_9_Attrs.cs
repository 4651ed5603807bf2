/*
 * Builds the attribute arrays that describe menu entries of the offline HART session container,
 * one private static method per entry. Each method allocates a new array, fills every slot in a
 * fixed order and returns it, so each call yields fresh attribute instances. The methods share no
 * state apart from the _String_Parameters_LocalUserLevel member that each one passes along. Every
 * array opens with an EDDMenuConstraintAttribute and closes with a UserLevelValidityAttribute;
 * between them sit the menu style, the method access, the item-list source and a resource label,
 * sometimes with NotPrintableAttribute or dependency attributes. Each entry links to its items
 * through a MenuItemsList type named after the method's own prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {

        #region Methodendefinitionen

        /// <summary>
        /// First of seven consecutive entries, from suffix 9 through 15, that are identical except
        /// for the MenuItemsList type they reference. Each gets the same six attributes:
        /// constraint, Edit style, no method access, a constant item list, the "Page1" label and
        /// user level 1. Because every call builds a new array, a caller that changes an element
        /// changes only its own copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_9_Attrs()
        {
            // The array length must equal the number of slots filled below. With length 6 and
            // indices 0 through 5 all assigned, no entry stays null. Adding a seventh attribute
            // without raising this size throws IndexOutOfRangeException at index 6. Raising the
            // size without filling the new slot leaves a null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the EDDMenuConstraintAttribute in every method here, whatever the
            // array length. Code that reads these arrays by position can rely on this slot but not
            // on later ones, because the optional NotPrintableAttribute shifts everything after it
            // by one.
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Edit is one of four menu styles used in this set; the others are Menu, Method and
            // TransientVariable. The style is a constant here, so it cannot change with parameter
            // values the way the item list of the Menu-style entry can.
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            // None is the only method-access value passed anywhere in these methods, including the
            // entries whose style is Method.
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The item list is bound statically through typeof, so the referenced MenuItemsList
            // type must exist with exactly this name. Renaming the method prefix without renaming
            // the type, or the reverse, breaks the build.
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList));
            // The resource set name and the description text are the same for every label built
            // here, while the key and the English text vary per entry. The identifier string
            // passed third is shared by the seven entries with suffixes 9 through 15 and differs
            // for the other Page1 entries, so the same visible text can map to different
            // identifiers.
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            // The first argument is 1 for most entries; the Menu-style move-displacer entry uses 2
            // and the density profile entry uses 5. The second argument is the same member in
            // every method, so all entries are checked against a single shared value.
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the array directly, with no copy kept and no caching, so a
            // second call yields new instances.
            return autoAttributes;
        }


        /// <summary>
        /// Same layout as the suffix 9 entry; only the referenced MenuItemsList type changes, to
        /// the one with suffix 10.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Same layout as the suffix 9 entry, pointing at the suffix 11 item list; label identifier
        /// and user level 1 are unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Same layout as the suffix 9 entry, pointing at the suffix 12 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Same layout as the suffix 9 entry, pointing at the suffix 13 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Same layout as the suffix 9 entry, pointing at the suffix 14 item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_14_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Last of the seven identical Page1 entries; it points at the suffix 15 item list and
        /// repeats the shared label identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1447795003_1783409321_15_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6d7d9d2-26c1-2a25-1917-f85e51515244", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// The only entry whose item list depends on parameter values rather than being fixed. It
        /// is also the largest array, with eight attributes, and the only one that requires user
        /// level 2. A sequence dependency and a plain dependency watch the same six parameter
        /// paths. The item list is read from a container named by the same string the sequence
        /// dependency registers.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2_1449453625_1853574293_1_Attrs()
        {
            // Length 8 covers constraint, style, access, the two dependency attributes, the
            // dynamic item list, the label and the user level, in that order. Adding or removing a
            // dependency means changing this size and shifting every later index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style sets this entry apart from the Edit, Method and TransientVariable entries
            // around it; it is the only Menu-style entry in this set.
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // The first argument is a container name, the second the type handling the sequence,
            // and the array lists the parameter paths it observes. The same container string
            // reappears in the dynamic item-list attribute at index 5, so changing it here without
            // changing it there leaves the two no longer pointing at the same container.
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_SequenceDep), new string[] {
                        "Parameters.SMS_MoveDisplacer2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_CalMoveDistance_1",
                        "Parameters.SMS_MotorStatus_1",
                        "Parameters.SMS_MoveDisplacerDirection_1",
                        "Parameters.SMS_NetDistance_1"});
            // Lists the same six parameter paths in the same order as the sequence dependency
            // above, but hands them to the PrintableDep type instead. When a path is added or
            // removed, both arrays need the same edit to keep the two dependencies watching
            // identical inputs.
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_PrintableDep), new string[] {
                        "Parameters.SMS_MoveDisplacer2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_CalMoveDistance_1",
                        "Parameters.SMS_MotorStatus_1",
                        "Parameters.SMS_MoveDisplacerDirection_1",
                        "Parameters.SMS_NetDistance_1"});
            // Unlike every other entry, the item list here takes a container name as well as a
            // type, matching the string registered by the SequenceDependencyAttribute at index 3.
            // That shared name is what ties the dynamic list to the sequence.
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList));
            // Uses the "MoveDisplacer" key with text "Move displacer". The Method-style entry
            // further down uses the same key and text but a different identifier string, so the
            // two labels are distinct despite reading alike.
            autoAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4c3e3f0-e4d4-9398-a8a5-7ca3b9ce5b43", "Move displacer", "no description available");
            // User level 2 here, against 1 for most other entries, still checked against the same
            // shared member as the rest.
            autoAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Same six-attribute shape as the suffix 9 through 15 entries: Edit style, constant item
        /// list, "Page1" label and user level 1. Only the MenuItemsList type and the label
        /// identifier string differ from them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalD34_1453913704_162905114_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34_1453913704_162905114_1_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972403e-7f6a-2919-2e28-1e9868845d3c", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Six attributes like the Page1 entries, but the style is TransientVariable and the label
        /// reads "Displacer".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Displacer_1460454989_454045803_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TransientVariable style is shared with the wire drum and "Digital C3-4" entries; all
            // three have six attributes and user level 1.
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransientVariable);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Displacer_1460454989_454045803_1_MenuItemsList));
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Displacer", "d4aaa9ae-7d65-2e1c-2d36-5075818d8782", "Displacer", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Method-style entry with seven attributes, because a NotPrintableAttribute sits at index
        /// 1 and pushes style, access, item list, label and user level one slot higher than in the
        /// six-element entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetDirection2Service_1466734839_962066574_1_Attrs()
        {
            // Length 7 matches the six common attributes plus NotPrintableAttribute. Removing that
            // attribute means shrinking the array to 6 and moving each later index down by one, or
            // a null slot remains at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Inserted right after the constraint in every entry that has it: this one, the
            // density profile entry and both drum calibration entries.
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Method style, yet the access is None on the next line, as it is for every entry in
            // this set.
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList));
            // Same "MoveDisplacer" key and "Move displacer" text as the Menu-style entry above,
            // paired with a different identifier string.
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "171e2571-d4f5-b8d8-d8cc-6ef6d5c2b3a9", "Move displacer", "no description available");
            autoAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Another Page1 entry with the plain six-attribute Edit layout and user level 1; its label
        /// identifier differs from the other Page1 labels.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel1_1470691761_1499060836_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList));
            // The "Page1" key and "Page 1" text are shared with several entries, so the identifier
            // string is what tells this label apart.
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ae95d3ce-1405-8f84-2632-2541565b4845", "Page 1", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Edit-style entry with seven attributes: NotPrintableAttribute at index 1 moves the
        /// remaining slots up by one. It asks for user level 5, the highest value passed in any of
        /// these methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DensityProfileSim_1471263936_783056311_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Edit style as in the Page1 entries, despite the extra NotPrintableAttribute slot
            // before it.
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityProfileSim_1471263936_783056311_1_MenuItemsList));
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b4aad7c4-14eb-c782-5835-2c615b653849", "Page 1", "no description available");
            // The 5 here compares with 1 and 2 elsewhere; the second argument is the same shared
            // member used by every other entry.
            autoAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Six-attribute TransientVariable entry labelled "Wiredrum"; apart from its item list
        /// type, key and identifier, it matches the "Displacer" entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WireDrum_1473158543_454045803_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransientVariable);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1473158543_454045803_1_MenuItemsList));
            // The key "WireDrum" and the text "Wiredrum" differ in capitalisation; each is passed
            // exactly as written.
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WireDrum", "bdb54338-8166-3127-3061-3d729b916375", "Wiredrum", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// First of two Method-style entries whose names share the MakeLowTable_1477944356 prefix
        /// and differ only in the middle number. Each has seven attributes with
        /// NotPrintableAttribute at index 1. Both carry the "DrumCalibration" label and user level
        /// 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1477944356_407254089_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTable_1477944356_407254089_1_MenuItemsList));
            // The identifier string differs from the one in the twin entry below while key and
            // text match, so each entry keeps its own label.
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ebecb7c8-edca-9291-8ba3-7fb8cd8d4a77", "Drum calibration", "no description available");
            autoAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Twin of the entry above with the same seven attributes in the same order. It references
        /// its own MenuItemsList type, so the two entries list items independently.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MakeLowTable_1477944356_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MakeLowTable_1477944356_364257659_1_MenuItemsList));
            // Same key and text as its twin, with an identifier string that differs from it in
            // some characters only; the two must not be merged by comparing text alone.
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ebecb7c8-ecd0-8f91-8ba6-85b5cd8d4a77", "Drum calibration", "no description available");
            autoAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }


        /// <summary>
        /// Last entry, with six attributes and TransientVariable style like the "Displacer" and
        /// wire drum entries. It is labelled "Digital C3-4", with the key "DigitalX_C3_4".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1479281370_1889322133_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] autoAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            autoAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            autoAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TransientVariable);
            autoAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            autoAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList));
            // The key contains an underscore form and the text a hyphen form; both are passed as
            // literals, so a lookup by key needs the underscore spelling.
            autoAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "b1e6a1ac-ddc9-6f49-8e5c-1d6c77675e3e", "Digital C3-4", "no description available");
            autoAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return autoAttributes;
        }

        #endregion
    }
}
