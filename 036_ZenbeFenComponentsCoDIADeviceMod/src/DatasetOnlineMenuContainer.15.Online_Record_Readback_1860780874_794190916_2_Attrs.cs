/*
 * Builds the fixed attribute lists for a set of menus of the partial class, with each private
 * static method returning a new array of decorator attributes for one menu entry. Every array
 * starts with an EDDMenuConstraintAttribute, followed by a constant menu style, a constant access
 * of NumConstraints, and a constant value list that points at the items-list type whose name
 * matches the method. A label from the DeviceModelResources set comes next, and some arrays then
 * add a user-level validity entry built from the constant 1 and _String_Parameters_LocalUserLevel.
 * No method reads or writes shared state, so the methods can be called in any order and any number
 * of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Read-only record menu of five elements; its label key and texts match the _3 and _4
        /// Readback methods, and among the three only the third label argument differs by one
        /// character, so a change to the shared key or texts has to be repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // alters the returned array or its elements does not change what the next caller
            // receives.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Readback_1860780874_794190916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c4e2-8cbb-c498-cc788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Five-element read-only record menu; it matches the _3 and _4 RCASIn methods except for
        /// the items-list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503a4d-9681-2655-3a41-421708f815ee", @"Rcas In D", @"Record")
            };
        }

        /// <summary>
        /// Uses the plain MenuMethod style rather than the read-only one, and appends a sixth
        /// element, the user-level entry; since this is a static method,
        /// _String_Parameters_LocalUserLevel must be a static member or constant of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_3_Attrs()
        {
            // The element order is the constraint, style, access, value list, label and then the
            // user level; the label's key carries the _3__2 suffix and its text names output 3-2,
            // which the _4 variant changes to 4-2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__2", "6e737b73-978c-563c-1718-0d65fd202a1e", @"Discrete output 3-2", @"Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Five-element read-only record menu whose label uses the key Batch; the _4 variant
        /// repeats it with only the items-list type and the third label argument changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Batch_984035951_794190916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-284a-f0d2-fd07262c250e", @"Batch", @"Record")
            };
        }

        /// <summary>
        /// Read-only record menu for the set point, paired with the _4 method below that differs
        /// only in its items-list type and one character of the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_SetPoint_859667443_794190916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-8cb9-c68f-6d8198a07161", @"Set point", @"Record")
            };
        }

        /// <summary>
        /// Read-only record menu labelled with the key OutDLabel; its _4 counterpart differs only
        /// in the items-list type and the last character of the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_386263663_794190916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d8", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Second of the three Readback record menus; it shares the label key and both texts with
        /// the _2 and _4 methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Readback_1860780874_794190916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c5e2-8cbb-c498-cc788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Read-only record menu in the _3 group; its label key RcasInD and texts match the _2 and
        /// _4 RCASIn methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503b4d-9681-2655-3a41-421708f815ee", @"Rcas In D", @"Record")
            };
        }

        /// <summary>
        /// Counterpart of the _3 DigitalOutputPage2 method: it has the same six elements, the same
        /// MenuMethod style and the same user-level entry, but its items-list type and label key
        /// carry 4 in place of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "6e737b73-988c-563c-1718-0d65fd202a1e", @"Discrete output 4-2", @"Tooling Page #88.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Read-only record menu in the _4 group, built exactly like the _3 Batch method apart from
        /// the items-list type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Batch_984035951_794190916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-284a-f0d2-fd07262c250e", @"Batch", @"Record")
            };
        }

        /// <summary>
        /// Five-element read-only set-point menu for the _4 group, with the same label key and
        /// texts as the _3 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_SetPoint_859667443_794190916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-8cb9-c68f-6d8198a07161", @"Set point", @"Record")
            };
        }

        /// <summary>
        /// Output record menu for the _4 group; like every record menu in this file, it has no
        /// user-level entry, so its array holds five elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Out_386263663_794190916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fd143a2c21d9", @"Output Discrete", @"Record")
            };
        }

        /// <summary>
        /// Third Readback record menu; all three arrays built by the Readback methods hold the same
        /// five attribute kinds in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_Readback_1860780874_794190916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e1b4-c6e2-8cbb-c498-cc788d846a67", @"Readback D", @"Record")
            };
        }

        /// <summary>
        /// Last of the three RCASIn record menus, built in the same five-element, read-only pattern
        /// as its _2 and _3 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodReadOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503c4d-9681-2655-3a41-421708f815ee", @"Rcas In D", @"Record")
            };
        }

        /// <summary>
        /// Wizard page with the plain Menu style, whose array holds seven elements because the
        /// user-level entry appears both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_Attrs()
        {
            // Both user-level entries are built from the same pair of arguments; removing either
            // one shortens the returned array from seven elements to six and moves the label from
            // index 5 to index 4 or leaves it there, depending on which entry is dropped.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b59d7a08-2828-f721-e3f7-1232644b6d14", @"Measurement adjustments", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second wizard page in the Menu style, laid out like the measurement-adjustments wizard,
        /// with the user-level entries at indexes 4 and 6 and the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1_Attrs()
        {
            // The label's description text is the placeholder string given here, and it is shown
            // verbatim wherever this label's description is used.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_BuildUpDetectionFMPPage2_814115023_178452557_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionLimitAmplitude", "544a7848-b1ae-667f-7626-094cfa444860", @"Build-up detection - limit amplitude", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Six-element menu in the MenuMethod style, with the user-level entry placed last after
        /// the label, as on the DigitalOutputPage2 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "9a8cbdaa-0fe0-bec0-d19f-9bcbbb98be4f", @"Echo tracking", @"Tooling Page #71"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Uses the MenuMethodSimpleOperation style and ends with the same user-level entry; its
        /// label key is LevelX while the displayed text is Level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Level_836302667_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSimpleOperation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_Level_836302667_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "35212e2a-755f-243a-5932-6ab17a786ceb", @"Level", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Final menu of the file, also in the MenuMethodSimpleOperation style, with six elements
        /// in the same order as the Level menu and its own items-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_867687221_767299383_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSimpleOperation),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NumConstraints),
                new ConstantEDDMenuValueListAttribute(typeof (Online_PhysicalBlock_867687221_767299383_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "d081c9df-1bfc-b09d-9c63-a6e6bfa75049", @"Physical block", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
