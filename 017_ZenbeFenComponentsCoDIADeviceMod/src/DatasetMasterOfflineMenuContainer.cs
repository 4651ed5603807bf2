/*
 * Builds the decorator attribute arrays for each node of an offline menu tree, one private static
 * factory method per node, in a partial class derived from ProfibusOfflineDeviceModelBase. Each
 * method allocates a new array on every call and reads no shared mutable state, so the methods can
 * be called in any order. Every array pairs a constraint attribute with a
 * ConstantEDDMenuValueListAttribute, whose type argument ties the node to its list of child items.
 * Style, access, label and user-level attributes are added as each node needs them. The
 * identification-area nodes use NoConstraintsAttribute and string styles; all other nodes use
 * EDDMenuConstraintAttribute, an EnumMenuStyle value and the TypicalMenu access mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    /// <summary>
    /// DatasetMasterOfflineMenuContainer
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        // ------------------------------------------------------
        // Auto-generated Factory-Methods for Menu Attributes's
        // ------------------------------------------------------
        #region Auto-generated Factory-Methods for Menu Attributes's

        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // This array has only two attributes. No style, access or label is attached, unlike
            // every array further down, so the node is defined by its constraint and its item-list
            // type alone.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
                        };
            // A new array is built on each call, so a caller that edits the returned array does
            // not change what later calls return.
            return attrs;
        }

                
        /// <summary>
        /// This has the same shape as the menu above, plus a style given as a plain string instead
        /// of an EnumMenuStyle value. In this class, the string form appears only on
        /// identification-area entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // There is no label attribute here. The node carries only the constraint, the item
            // list and the style string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                        };
            return attrs;
        }

                
        /// <summary>
        /// This is the left-image counterpart of the next method. The two differ only in the
        /// item-list type and the style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                        };
            return attrs;
        }

                
        /// <summary>
        /// This mirrors the left-image method, with IdentificationAreaMenuImageRightItemsList and
        /// the right-image style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                        };
            return attrs;
        }

                
        /// <summary>
        /// This is a Group-style page whose children come from Root_PageWithImage_MenuItemsList.
        /// Its label reuses the resource set, key and literal text of OfflineDeviceMenu_Attrs; only
        /// the id string differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The order used by most group pages in this class is constraint, style, access, value
            // list and label, with a user-level attribute added on some pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promass100DP_Offline", "92a5673d-3968-6be5-d2f5-25ec0d0c03e3", "Promass 100 DP", "Offline menu")            };
            // The label attribute is the last element. ConstantLabelAttribute takes a resource set
            // name, a resource key, an id string, and then two literal strings.
            return attrs;
        }

                
        /// <summary>
        /// This is the only method here that uses the DeviceMenu style and
        /// ConstantEDDMenuEntryRootAttribute. Its children come from RootOfflineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The value list and the entry-root attribute come before the access attribute here,
            // unlike the group pages, where access comes before the value list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenu),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantLabelAttribute("DeviceModelResources", "Promass100DP_Offline", "92a5673a-3d6f-7be5-d2f5-25ec0d0c03e3", "Promass 100 DP", "Offline menu")            };
            return attrs;
        }

                
        /// <summary>
        /// This group page ends with UserLevelValidityAttribute(4,
        /// _String_Parameters_LocalUserLevel). The resistance and generic pages pass 4 as well,
        /// while the totalizer and discrete-output pages pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            // The label's last string is "no description available", and other group pages in this
            // class reuse that literal.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "892a3023-0461-5f28-1844-5afcfc170aee", "Oscillation", "no description available"),
                new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This is structurally identical to the oscillation page. Only the item-list type and the
        /// label arguments change, and the user-level argument stays 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "83ccb1b4-cdea-d33d-376f-6e5e49818515", "Resistance measurement circuits", "no description available"),
                new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This is the first of three totalizer pages. Their suffixes match page by page: page 2,
        /// for example, uses Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList, the key
        /// TotalizerXY_LangNeutral_2_3 and the text "Totalizer 2-3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_1_Attrs()
        {
            // The three totalizer pages share style, access and user-level argument 1. Each has
            // its own label id string.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "8d95695c-3c2d-27df-ea0d-2928500c40f4", "Totalizer 1-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This is the second totalizer page. It is the same as the first apart from the _2 item
        /// list and the _2_3 label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "8d956a5c-3c2d-27df-ea0d-2928500c40f4", "Totalizer 2-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This is the third and last totalizer page. It uses the _3 item list and the _3_3 label
        /// key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_60574873_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_60574873_1490969537_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_3", "8d956b5c-3c2d-27df-ea0d-2928500c40f4", "Totalizer 3-3", "Tooling Page #89.3"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// SubMenu is used here in place of Group; no other method in this class uses that style.
        /// The rest follows the group-page layout, with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // The label key TotalizerX and the text "Totalizer" are distinct from the three
            // numbered totalizer pages above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3b46320e-05c9-d884-7da1-c9b8e0dcd5d9", "Totalizer", "no description available"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This Generic group page passes 4 as the user-level argument, like the oscillation and
        /// resistance pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Generic", "9bc5eeb6-e403-f3b7-6d8f-582133333332", "Generic", "no description available"),
                new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// This is the first of two discrete-output group pages; the second is the _2 method
        /// further down. Each is followed by record entries with a matching _1 or _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_1_Attrs()
        {
            // The label key ends in _1_2 and the text reads "Discrete output 1-2", following the
            // same numbering scheme as the totalizer pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_2", "999d9b84-9186-b73b-5577-6f5060f61935", "Discrete output 1-2", "Tooling Page #88.2"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// Record-style entries carry no UserLevelValidityAttribute, unlike the group pages. Their
        /// label's last string is the literal "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_1_Attrs()
        {
            // There are five attributes here: constraint, Record style, access, value list and
            // label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record")            };
            return attrs;
        }

                
        /// <summary>
        /// This is the set-point record for the first discrete-output set. Its layout is the same
        /// as the batch record above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record")            };
            return attrs;
        }

                
        /// <summary>
        /// This output record uses the label key OutDLabel. It is the only record here without a
        /// _LangNeutral key apart from Batch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1180326667_94727291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1180326667_94727291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record")            };
            return attrs;
        }

                
        /// <summary>
        /// This readback record closes the first discrete-output set. It has the same Record layout
        /// as its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1445729710_94727291_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1445729710_94727291_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e402e0f3-cee2-eaae-b75d-813e3c614261", "Readback D", "Record")            };
            return attrs;
        }

                
        /// <summary>
        /// This is the second discrete-output page. It uses the _2 item list, the key suffix _2_2
        /// and user-level argument 1, and its id string differs from the first page's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_94727291_756800847_2_Attrs()
        {
            // It has the same attribute sequence as the first discrete-output page, so the two
            // stay interchangeable in structure.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_94727291_756800847_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_2", "999d9b84-9186-b73b-5577-705060f61935", "Discrete output 2-2", "Tooling Page #88.2"),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel)            };
            return attrs;
        }

                
        /// <summary>
        /// Every label argument, the id string included, is identical to
        /// Offline_Record_Batch_1234950923_94727291_1_Attrs. Only the item-list type tells the two
        /// batch records apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1234950923_94727291_2_Attrs()
        {
            // Both batch records use the Record style and the TypicalMenu access mode, with no
            // user-level gating.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1234950923_94727291_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record")            };
            return attrs;
        }

                
        /// <summary>
        /// Its label arguments match Offline_Record_SetPoint_444616279_94727291_1_Attrs exactly.
        /// The item-list type with the _2 suffix is the only difference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_444616279_94727291_2_Attrs()
        {
            // No output or readback record follows for the second set within this region; the
            // region ends after this method.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TypicalMenu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_444616279_94727291_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "e5f30104-cee0-eca5-5865-8c485761437b", "Set point", "Record")            };
            // Like every other factory here, this returns a freshly allocated array, which the
            // caller owns.
            return attrs;
        }
        #endregion
        // ---- End-Of-File ---
    }
}
