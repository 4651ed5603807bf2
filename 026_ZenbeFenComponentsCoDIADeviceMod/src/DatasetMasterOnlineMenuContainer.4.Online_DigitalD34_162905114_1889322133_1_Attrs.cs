/*
 * Defines, for each of seventeen online menus of the partial DatasetMasterOnlineMenuContainer
 * class, a private static method that returns a freshly built array of decorator attributes
 * describing that menu. Every array starts with an EDDMenuConstraintAttribute and then sets a menu
 * style, read-only access, the type listing the menu's items and a label. Most arrays end with a
 * UserLevelValidityAttribute bound to the class member _String_Parameters_LocalUserLevel. The
 * methods share no state and need no call order, since each call allocates new attribute objects.
 * Menus with PROGRESSBAR style also carry a NotPrintableAttribute, and two menus take part of
 * their content from device parameter paths through a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    
    
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        #region Attributes for  Online_DigitalD34_162905114_1889322133_1
        /// <summary>
        /// Returns six attributes for the Digital D3-4 table menu: the constraint marker, TABLEMENU
        /// style, read-only access, the item list type, a constant label and a user-level validity
        /// of 1. The array and every attribute in it are new on each call, so a caller that changes
        /// one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD34_162905114_1889322133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            // The array length must match the number of slots filled below. Adding an attribute
            // without raising the size throws IndexOutOfRangeException at run time. A size larger
            // than the filled slots leaves null entries at the end of the returned array.
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds an argument-free EDDMenuConstraintAttribute in every method of this
            // class part.
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLEMENU);
            // Access is ReadOnly in all seventeen methods. Only the style varies among them,
            // taking the values TABLEMENU, PROGRESSBAR and DIALOG.
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof passes the item list type itself, not an instance of it. If that type is
            // renamed and this reference is left unchanged, compilation fails, so the mismatch
            // cannot go unnoticed.
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_162905114_1889322133_1_MenuItemsList));
            // All five arguments are string literals. Labels with the same key do not always share
            // the third argument: four menus below use key Page1, each with a different identifier
            // string. By contrast, each _1/_2 pair repeats one identifier string in both of its
            // methods.
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalX_D3_4", "acbaa1a4-bb72-9963-2a25-597e6b3b3f96", "Digital D3-4", "no description available");
            // The first argument is 1 here and in most methods. The second is always the class
            // member _String_Parameters_LocalUserLevel in every method that adds this attribute.
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_CTShExpert_168928974_1964021029_1
        /// <summary>
        /// Uses the same six-slot TABLEMENU layout as the Digital D3-4 menu and differs from it
        /// only in the item list type and the label. The label's key and its text are both CTSh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CTShExpert_168928974_1964021029_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLEMENU);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CTShExpert_168928974_1964021029_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b4f4740-743e-241a-28fb-708177667e22", "CTSh", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_IOModule5Diagnostic_173216461_489138242_1
        /// <summary>
        /// Differs from its neighbours in three ways. A DependencyAttribute ties the menu to the
        /// parameter path Parameters.IOM_SlotNumber_5. The label is a DynamicLabelAttribute that
        /// reads that same path instead of a resource entry. No UserLevelValidityAttribute is
        /// added, so six slots still suffice with the dependency at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule5Diagnostic_173216461_489138242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLEMENU);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The dependency takes its own _GlobalDep type plus an array of parameter path
            // strings. Here that array has a single entry.
            localAttrSequence[3] = new DependencyAttribute(typeof(Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_SlotNumber_5"});
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule5Diagnostic_173216461_489138242_1_MenuItemsList));
            // This path and the one in the dependency above are separate literals with no shared
            // constant. Renaming the parameter therefore means editing both strings.
            localAttrSequence[5] = new DynamicLabelAttribute("Parameters.IOM_SlotNumber_5");
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_WaitForIPCalStoreExpert_177470535_977792285_1
        /// <summary>
        /// PROGRESSBAR menus need seven slots. A NotPrintableAttribute sits at index 1 and moves
        /// style, access, item list, label and user level each down by one index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears in exactly the seven PROGRESSBAR menus of this class
            // part and in no other method.
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForIPCalStoreExpert_177470535_977792285_1_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-ec1aa98b88c4", "Store calibration", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_WaitForIPCalStoreExpert_177470535_977792285_2
        /// <summary>
        /// Matches the _1 variant slot for slot, including the label key, the text and the
        /// identifier string. Only the item list type differs, so a label change has to be made in
        /// both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForIPCalStoreExpert_177470535_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForIPCalStoreExpert_177470535_977792285_2_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "20151922-582a-13cb-e698-ec1aa98b88c4", "Store calibration", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_SILDeactReenterCode_178145789_1245287027_1
        /// <summary>
        /// Follows the seven-slot PROGRESSBAR layout with user level 1. Its label uses key
        /// DeactivateSILWHG and text Deactivate SIL/WHG.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_178145789_1245287027_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_178145789_1245287027_1_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0514f525-cbf0-adab-a57d-a2c6db8a92a8", "Deactivate SIL/WHG", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_PressureValuesExpertPage_187979173_492326428_1
        /// <summary>
        /// Uses DIALOG style with six slots and no NotPrintableAttribute. It is labelled Page 1
        /// under key Page1, as are the HART info, sensor and DeviceNetMB diagnostics pages, each
        /// with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PressureValuesExpertPage_187979173_492326428_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PressureValuesExpertPage_187979173_492326428_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c1aeb687-f0bb-aecd-c5a2-d60db9563768", "Page 1", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_HARTInfoExpert_191159779_1888783970_1
        /// <summary>
        /// Has the same shape as the pressure values page. Its fifth label argument is Tooling Page
        /// #80, whereas every other constant label in this class part passes no description
        /// available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoExpert_191159779_1888783970_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoExpert_191159779_1888783970_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-7549-1821-19fe-3a6d64167983", "Page 1", "Tooling Page #80");
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_Communication_199341039_955145056_1
        /// <summary>
        /// The only method here that uses DynamicEDDMenuValueListAttribute, and one of two with a
        /// DependencyAttribute. It needs seven slots. The dependency sits after the value list at
        /// index 4, whereas the IO module menu places its dependency before the value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_199341039_955145056_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLEMENU);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Besides the item list type, this attribute receives two flag arrays, each holding
            // three entries in the order false, false, true. Both arrays are built anew on every
            // call.
            localAttrSequence[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Communication_199341039_955145056_1_MenuItemsList), new bool[] {
                        false,
                        false,
                        true}, new bool[] {
                        false,
                        false,
                        true});
            // Lists two parameter paths, in the order CIF_Protocol_1 then CIF_Protocol_2. If the
            // parameters are renamed, these literals and the _GlobalDep type reference must be
            // kept in step by hand.
            localAttrSequence[4] = new DependencyAttribute(typeof(Online_Communication_199341039_955145056_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.CIF_Protocol_1",
                        "Parameters.CIF_Protocol_2"});
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f6f9deae-dca2-b3a1-9f91-3c6d80458599", "Communication", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_CalSequenceError2Expert_202045407_285262496_1
        /// <summary>
        /// Uses the seven-slot PROGRESSBAR layout with user level 1. It is labelled Calibration
        /// sequence error under key CalSeqError.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError2Expert_202045407_285262496_1_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-cf1df386afcf", "Calibration sequence error", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_CalSequenceError2Expert_202045407_285262496_2
        /// <summary>
        /// Duplicates the _1 variant apart from its item list type, sharing the label key, text and
        /// identifier string with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceError2Expert_202045407_285262496_2_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceError2Expert_202045407_285262496_2_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "0131b5af-ef74-a4be-b2b4-cf1df386afcf", "Calibration sequence error", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_IPCalSequenceErrorExpert_202413465_977792285_1
        /// <summary>
        /// Uses the same CalSeqError key and Calibration sequence error text as the CalSeqError2
        /// pair above, but with a different identifier string. The _2 variant below repeats that
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_1_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-bdf809e685da", "Calibration sequence error", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_IPCalSequenceErrorExpert_202413465_977792285_2
        /// <summary>
        /// Identical to the _1 variant except for the item list type, so edits to the label or user
        /// level belong in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IPCalSequenceErrorExpert_202413465_977792285_2_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new NotPrintableAttribute();
            localAttrSequence[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PROGRESSBAR);
            localAttrSequence[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_IPCalSequenceErrorExpert_202413465_977792285_2_MenuItemsList));
            localAttrSequence[5] = new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", "272202b0-e8b9-967e-aabb-bdf809e685da", "Calibration sequence error", "no description available");
            localAttrSequence[6] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_SensorPage_208314441_1207641790_1
        /// <summary>
        /// A DIALOG page with the common six-slot layout, user level 1 and a Page1 label with its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPage_208314441_1207641790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPage_208314441_1207641790_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b484143-7a50-353c-3a1d-6a6e806f6c53", "Page 1", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_SimulationAIO2_209595624_402969528_1
        /// <summary>
        /// The only method in this class part that passes 2 as the first UserLevelValidityAttribute
        /// argument. Otherwise it uses the six-slot DIALOG layout, with key Page2C and text Page
        /// 2-C.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO2_209595624_402969528_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2_209595624_402969528_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2C", "caca75ae-784c-3a3d-3923-2f745f6f6065", "Page 2-C", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1
        /// <summary>
        /// Passes 3, the highest first argument to UserLevelValidityAttribute in this class part.
        /// It otherwise uses the six-slot DIALOG layout and a Page1 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics1Page_211399355_99499441_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bdb8aba7-ebb5-abb5-91a3-c1aedadb876a", "Page 1", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
        #region Attributes for  Online_Information_214996490_1207641790_1
        /// <summary>
        /// A six-slot TABLEMENU with user level 1. Its key InformationX differs from its text
        /// Information, so a search for one string will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information_214996490_1207641790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] localAttrSequence = null;
            localAttrSequence = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localAttrSequence[0] = new EDDMenuConstraintAttribute();
            localAttrSequence[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLEMENU);
            localAttrSequence[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            localAttrSequence[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Information_214996490_1207641790_1_MenuItemsList));
            localAttrSequence[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "ebb4a4b0-e4b7-af86-3429-368e7b7877a0", "Information", "no description available");
            localAttrSequence[5] = new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return localAttrSequence;
        }
        #endregion
    }
}
