/*
 * Builds, for each of several online menus of the HART device model, the array of decorator
 * attributes that describes that menu. Every array follows one slot order: the menu constraint
 * marker first, then an optional not-printable marker, then style, read access, the item list and
 * the label, with the user-level validity entry last. The methods take no input and share only the
 * class-level _String_Parameters_LocalUserLevel reference. The expert commissioning check sequence
 * differs from the rest: it swaps the constant item list for a dynamic one bound to a sequence
 * container and adds two dependency attributes that watch the same three parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    
    // Container/ Taxonomy= Menu, Diagnostic, Sequence
    
    

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Attributes for a read-access menu page with no not-printable marker, so it needs six
        /// slots rather than seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_Attrs()
        {
            // The size is a sum that mirrors the slot groups: 1 constraint marker + 4 menu
            // attributes (indices 1 to 4) + 1 user-level entry = 6. Adding an attribute without
            // raising the sum throws IndexOutOfRangeException at the new index, and raising the
            // sum without filling the new slot returns an array that still holds null there.
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+4+1];
            // Slot 0 holds the menu constraint marker in every method of this file.
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is passed as a type, so the menu's entries come from the named
            // MenuItemsList class rather than from this method.
            AttrsLoc[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList));
            // The label takes five strings: the resource set and key first, then an identifier
            // string, the readable text and a description. Other menus here reuse the key "Page1"
            // with different identifier strings, so the key alone does not tell these labels
            // apart.
            AttrsLoc[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "42264111-0bbf-abab-a78e-9f9bc09cdbd1", "Page 1", "no description available");
            // The level number differs per menu: 3 here, 1 for the SIL, digital input and
            // commissioning check pages, 2 for the expert sequence, 4 for the TestOP pages and 5
            // for DebugServo. All of them use the same local user-level parameter reference.
            AttrsLoc[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return AttrsLoc;
        }
        
        /// <summary>
        /// Sequence page marked not printable; the extra marker gives it the seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1649443824_2132258767_1_Attrs()
        {
            // With the not-printable marker at index 1 the sum is 1 + 1 + 4 + 1 = 7, and every
            // later attribute moves up one slot, so the user level ends at index 6 instead of 5.
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            // SequencePage style, unlike the MenuPage style used by the sensor diagnostic page
            // above.
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequencePage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "2d2fc4c8-eb95-5c85-817b-a8edc7a6b0f0", "SIL/WHG confirmation", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Same six-slot layout as the sensor diagnostic page, but styled as a method-execute page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecutePage);
            AttrsLoc[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList));
            // Key and readable text differ here ("XDiagnostics_IOM" against "IOM diagnostics"), so
            // a search for one does not find the other.
            AttrsLoc[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "07f51e06-2600-20d8-a4be-c2f6c6e394bb", "IOM diagnostics", "no description available");
            AttrsLoc[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Seven-slot not-printable menu page that carries the highest user level number in this
        /// file, 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugServo_1658721688_713881838_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_1658721688_713881838_1_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "51474444-7c3e-3c2c-3b44-3c94977c4222", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Six-slot method-execute page with the same layout and user level 3 as the IOM
        /// diagnostics page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_1665211878_1541528655_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecutePage);
            AttrsLoc[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList));
            AttrsLoc[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "c8bfdeac-ecb5-a290-9a7c-9dc3a969499f", "Diagnostics MB", "no description available");
            AttrsLoc[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Only menu here styled as a full Sequence, and the only one with dependency attributes
        /// and a dynamic item list. It has no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs()
        {
            // The sum comes to 8 slots, indices 0 to 7: constraint, style, access, sequence
            // dependency, dependency, dynamic item list, label and user level.
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+1+1+3+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence);
            AttrsLoc[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The sequence dependency names the container by string, gives a SequenceDep type and
            // lists three parameter paths. The container string is the same one passed to the
            // dynamic item list at slot 5, so changing one without the other leaves them naming
            // different containers.
            AttrsLoc[3] = new SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), new string[] {
                    "Parameters.SMS_CommissioningCheck2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_DrumTableCheckStatus_1"});
            // The dependency type is named PrintableDep and lists the same three paths as slot 3;
            // the two string arrays are separate, so a path added to one list is not seen through
            // the other.
            AttrsLoc[4] = new DependencyAttribute(typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), new string[] {
                    "Parameters.SMS_CommissioningCheck2_1",
                    "Parameters.SensorModuleServo_ActInstance",
                    "Parameters.SMS_DrumTableCheckStatus_1"});
            // Dynamic item list bound to the container name from slot 3, used here in place of the
            // ConstantEDDMenuValueListAttribute that every other method in this file sets.
            AttrsLoc[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList));
            // Same readable text as the P1 commissioning check page at the end of the file, but
            // with a different identifier string.
            AttrsLoc[6] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "a7c82754-8742-23f5-03fc-204d2eec0e36", "Commissioning check", "no description available");
            // User level 2 here, while the P1 commissioning check page uses 1.
            AttrsLoc[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// First of eight TestOP_Ext builders, suffixes 1 to 8, that are identical except for the
        /// MenuItemsList type at slot 4. All eight share the key "Page1", one identifier string and
        /// user level 4, so a change meant for all of them must be made in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_1_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 2; only the item list type at slot 4 differs from variant 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_2_MenuItemsList));
            // Same label arguments as every other TestOP_Ext variant, including the identifier
            // string.
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 3; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_3_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 4; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_4_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 5; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_5_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 6; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_6_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 7; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_7_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Variant 8, the last; only the item list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestOP_Ext_1675663775_1180257646_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuPage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestOP_Ext_1675663775_1180257646_8_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b47493c-7652-3b40-3603-487d64807b53", "Page 1", "no description available");
            AttrsLoc[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Six-slot method-execute page with user level 1, the same level as the SIL and
        /// commissioning check pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_1690341651_1056328637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodExecutePage);
            AttrsLoc[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            AttrsLoc[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList));
            // Key "DigitalInputsMapping" and readable text "Digital input mapping" differ
            // slightly, so a search for one does not find the other.
            AttrsLoc[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "645ae49e-e08b-aca1-9e9e-a3ba9fdec60b", "Digital input mapping", "no description available");
            AttrsLoc[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
        
        /// <summary>
        /// Seven-slot not-printable sequence page with the same layout as the SIL page. Unlike the
        /// expert commissioning sequence, it uses a constant item list and no dependency
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P1_1695200158_1668907923_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] AttrsLoc = new DataObjectDecoratorAttributeBase[1+1+4+1];
            AttrsLoc[0] = new EDDMenuConstraintAttribute();
            AttrsLoc[1] = new NotPrintableAttribute();
            AttrsLoc[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SequencePage);
            AttrsLoc[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item list is fixed by type here, whereas the expert sequence builds its list
            // through the container-bound dynamic attribute.
            AttrsLoc[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList));
            AttrsLoc[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b885-d4e5d0afb7d3", "Commissioning check", "no description available");
            // User level 1, lower than the 2 set on the expert commissioning sequence.
            AttrsLoc[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return AttrsLoc;
        }
    }
}
