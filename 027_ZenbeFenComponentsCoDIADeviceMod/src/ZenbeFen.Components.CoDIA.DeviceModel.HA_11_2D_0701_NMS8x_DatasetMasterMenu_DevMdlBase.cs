/*
 * Supplies the fixed decorator attribute sets for a series of EDD menus, as static methods on the
 * partial HART online device model class. Each method builds a new array with the same layout: a
 * menu constraint marker, a constant menu style, Forward access, a value list naming a matching
 * nested MenuItemsList type, a label from the DeviceModelResources set, and a user level validity
 * tied to _String_Parameters_LocalUserLevel. The methods take no arguments and share no mutable
 * state, so each result depends only on constants. They differ in style, label, level number and
 * value list type, and the two Method-style menus also carry a NotPrintableAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardItemsEDD41;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecialItemsEDD41;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Class/Subclass 'Online_NMT8DeviceConfig_1018062559_1159023515_14_Class'
        
        /// <summary>
        /// Builds the attributes for the _14 NMT8 device config menu, a Group-style page captioned
        /// Page 1 whose entries come from the nested _14 MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_14_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what the next call returns.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_14_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"e8d4d8dc-11a7-1d1c-fafa-32765a39383b",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMT8DeviceConfig_1018062559_1159023515_15_Class'

        /// <summary>
        /// Matches the _14 method except for the value list type, which names the _15 item list.
        /// The label key, GUID string and texts are the same, so both pages carry the same Page 1
        /// caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1018062559_1159023515_15_Attrs()
        {
            // Apart from the value list type, this array must stay identical to the _14 one. If
            // one of the pair is edited alone, the two pages no longer match.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1018062559_1159023515_15_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"e8d4d8dc-11a7-1d1c-fafa-32765a39383b",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_CTShPage_1024635604_1221146054_1_Class'

        /// <summary>
        /// Builds the attributes for the first CTShPage menu, again a Group-style Page 1. Its label
        /// uses the same key and texts as the NMT8 pages but a different GUID string, so identical
        /// captions here do not imply identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CTShPage_1024635604_1221146054_1_Attrs()
        {
            // The style, access and user level entries are the same as in the NMT8 sets. Only the
            // value list type and the GUID string inside the label differ.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_CTShPage_1024635604_1221146054_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"4c474240-7a3c-281e-551e-5f9c8831d2f4",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_ApplicationAdvSetup_1034382221_955145056_1_Class'

        /// <summary>
        /// Builds the attributes for the application advanced setup menu. It uses the Edit style
        /// instead of Group and the Application label key, and it keeps the level number 1 used by
        /// most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdvSetup_1034382221_955145056_1_Attrs()
        {
            // The value list points at the nested ApplicationAdvSetup item list, so renaming that
            // type requires changing this typeof expression too.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Edit),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdvSetup_1034382221_955145056_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Application",@"90b0e6a0-1aee-f0e0-bc81-a9cdd2ac4661",@"Application",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_Class'

        /// <summary>
        /// Builds the attributes for the commissioning check start menu. It is one of the two
        /// Method-style menus in this file, and both of them add NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_Attrs()
        {
            // NotPrintableAttribute is placed directly after the constraint marker. The remaining
            // entries follow the same order as in the other methods.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new NotPrintableAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Method),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_PStart_1035374306_10220009_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"CommissioningCheck",@"57593c47-440f-1af2-fef2-f8534b073e0e",@"Commissioning check",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_SetupMeasureSpanWeight_1035391664_1197423576_1_Class'

        /// <summary>
        /// Builds the attributes for the span weight setup menu, labelled Sensor calibration. Like
        /// the commissioning check, it combines the Method style with NotPrintableAttribute and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupMeasureSpanWeight_1035391664_1197423576_1_Attrs()
        {
            // The label key SensorCalibration and the literal Sensor calibration are kept in step,
            // just as the key and literal are paired in every other label in this file.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new NotPrintableAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Method),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMeasureSpanWeight_1035391664_1197423576_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"SensorCalibration",@"1dfd2704-5e13-3836-cfc4-d102c288b1d8",@"Sensor calibration",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_EventLogBookExpert_1040249066_230610508_1_Class'

        /// <summary>
        /// Builds the attributes for the expert event logbook menu, an Edit-style menu labelled
        /// Event logbook. It is the only method here that passes 3 instead of 1 to
        /// UserLevelValidityAttribute, still paired with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1040249066_230610508_1_Attrs()
        {
            // If the 3 is changed to 1, this menu gets the same level setting as every other menu
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Edit),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1040249066_230610508_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"EventLogbook",@"bdbacef2-0fee-fda7-9d8c-7be2c57e4662",@"Event logbook",@"no description available"),
	            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_1_Class'
        /// <summary>
        /// Starts a run of eleven NMTElementPosition methods, _1 through _11. They are identical
        /// except for the numbered MenuItemsList type each one names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_1_Attrs()
        {
            // All eleven element position arrays reuse the same label key, GUID string and Page 1
            // text. This is unlike the CTShPage and NMT8 pages, which use different GUID strings.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_1_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_2_Class'
        /// <summary>
        /// Element position menu _2 follows the _1 layout and differs only in naming the _2 item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_2_Attrs()
        {
            // Group style and Forward access match the other Page 1 menus, so only the nested item
            // list sets this page apart.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_2_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_3_Class'
        /// <summary>
        /// Element position menu _3 follows the same shared layout and points at the _3 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_3_Attrs()
        {
            // If the suffix in the typeof expression does not match the method's own suffix, this
            // menu shows another page's items.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_3_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_4_Class'
        /// <summary>
        /// Element position menu _4 follows the shared layout and points at the _4 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_4_Attrs()
        {
            // The user level entry stays at 1 for the whole element position run, the same as
            // every menu here except the event logbook.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_4_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_5_Class'
        /// <summary>
        /// Element position menu _5 follows the shared layout and points at the _5 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_5_Attrs()
        {
            // Same array as _4 apart from the item list type, which is the _5 one.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_5_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_6_Class'
        /// <summary>
        /// Element position menu _6 follows the shared layout and points at the _6 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_6_Attrs()
        {
            // Because the label is shared across the run, giving this page its own caption means
            // changing the key, GUID string and texts together.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_6_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_7_Class'
        /// <summary>
        /// Element position menu _7 follows the shared layout and points at the _7 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_7_Attrs()
        {
            // Same array as the other element position menus, with the _7 item list type.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_7_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_8_Class'

        /// <summary>
        /// Element position menu _8 follows the shared layout and points at the _8 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_8_Attrs()
        {
            // The attribute order matches the rest of the run, so any entry added for one element
            // position menu should be checked against the other ten.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_8_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_9_Class'
        /// <summary>
        /// Element position menu _9 follows the shared layout and points at the _9 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_9_Attrs()
        {
            // Same array as _8 apart from the item list type, which is the _9 one.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_9_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_10_Class'
        /// <summary>
        /// Element position menu _10 follows the shared layout and points at the _10 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_10_Attrs()
        {
            // The two-digit suffix is used the same way as the single-digit ones, so _10 names the
            // tenth item list and not the first.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_10_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

        #region Class/Subclass 'Online_NMTElementPosition_1042663624_301798169_11_Class'
        /// <summary>
        /// Element position menu _11 is the last of the run and points at the _11 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_1042663624_301798169_11_Attrs()
        {
            // Same array as the other element position menus, with the _11 item list type, closing
            // the run of eleven Page 1 menus.
            return new DataObjectDecoratorAttributeBase[]
	        {
	            new EDDMenuConstraintAttribute(),
	            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyle_Group),
	            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Forward),
	            new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_1042663624_301798169_11_MenuItemsList)),
	            new ConstantLabelAttribute("DeviceModelResources",@"Page1",@"c2e8cae1-15eb-8b4a-061a-33725c474749",@"Page 1",@"no description available"),
	            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	        };
        }
        #endregion

	}

}
