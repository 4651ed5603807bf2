/*
 * Supplies menu metadata for part of the DatasetMasterOnlineMenuContainer device model, where each
 * private static method builds and returns a new array of DataObjectDecoratorAttributeBase objects
 * that describes one menu entry. Every array fills its slots in the same order of roles: a menu
 * constraint marker, an optional not-printable marker, a menu style, a read-only access setting,
 * the type listing the entry's items, a resource-backed label and a user-level validity rule. The
 * methods share no mutable state, and the only outside value they read is
 * _String_Parameters_LocalUserLevel, which each validity rule receives. They can be called in any
 * order and as often as needed, because each call allocates fresh objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.ValueElements;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
#region __PARAMETER__REFERENCE__AND__USING__BLOCK__
using CoDIA.Extension.Frameworks.ValueElements.ValueReferences;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.SpecificDatatypes;
#endregion
    
    
    
    public partial class DatasetMasterOnlineMenuContainer: 
            HARTOnlineDeviceModelBase
    {
        
        #region __MENU__BLOCK__
        
        /// <summary>
        /// Builds the seven attributes for the
        /// Online_StartCalSequence1Expert_1066507148_1446138721_2 entry. The array length must
        /// match the number of filled slots: an unassigned index would stay null, and an index past
        /// the end would throw IndexOutOfRangeException. Because NotPrintableAttribute sits at
        /// index 1, style moves to 2, access to 3, item list to 4, label to 5 and validity to 6.
        /// Every seven-slot method below uses this same order, which keeps attribute positions
        /// consistent across entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StartCalSequence1Expert_1066507148_1446138721_2_Attrs()
        {
            // A new array is allocated on each call, so each caller gets its own array and its own
            // attribute objects rather than a shared instance.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Every method in this file puts the argument-less EDDMenuConstraintAttribute first.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Only the seven-slot methods include this. Removing it would mean shrinking the array
            // to six and moving every later attribute down one index.
            attrs[1] = new NotPrintableAttribute();
            // In this file, every entry with WINDOW style also carries NotPrintableAttribute, and
            // every GROUP or MENU_FILLIN entry leaves it out.
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            // Every method here sets MENU_READ_ONLY access and NoMethodValidity. Entries therefore
            // differ only in the printable marker, style, item list type, label and level number.
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            // Passes the Type object of the item list, not an instance of it; the list's name
            // matches this method's name. Renaming the list type without updating this typeof
            // expression stops the code from compiling.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_StartCalSequence1Expert_1066507148_1446138721_2_MenuItemsList));
            // The arguments are, in order: resource set name, resource key, an identifier string,
            // a display text and a description text. Nothing in this code ties the key
            // StartCalibrationSequence to the text Start calibration sequence, so changing one
            // leaves the other as it is.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"StartCalibrationSequence", @"2f0f2509-55e8-f83e-1731-258b63d6003a", @"Start calibration sequence", @"no description available");
            // The level argument is the literal 1 cast to UNSIGNED8 rather than passed as an int.
            // Every method pairs it with the same _String_Parameters_LocalUserLevel value and
            // NoMethodValidity mode; only the number varies, taking the values 1, 2 and 3 in this
            // file.
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            // Returns the filled array directly. The method keeps no reference to it, so the
            // caller is its sole holder.
            return attrs;
        }
        
        /// <summary>
        /// Uses the same seven-slot WINDOW layout for
        /// Online_SetupEnterOffsetWeight_1074411742_1197423576_1, labelled with the
        /// SensorCalibration key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupEnterOffsetWeight_1074411742_1197423576_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupEnterOffsetWeight_1074411742_1197423576_1_MenuItemsList));
            // Shares the SensorCalibration key and text with the Online_SetupSetSpanWeight entry
            // below but passes a different identifier string.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"1e112a08-6413-3836-cfc4-c90bd57aaeb5", @"Sensor calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot entry for Online_SetupSetSpanWeight_1077071422_1197423576_1. It differs from
        /// the previous method only in its item list type and its label identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupSetSpanWeight_1077071422_1197423576_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetupSetSpanWeight_1077071422_1197423576_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"340d4537-11f2-ebd9-a662-8ad6cf88b7ba", @"Sensor calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Builds the first of two Online_SimulatedValueExpert_1078737124_285262496 variants.
        /// Variants _1 and _2 differ only in the item list type passed at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_1_MenuItemsList));
            // Carries the same identifier string as the _2 variant, whereas each of the two
            // SensorCalibration labels above has its own.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedValue", @"302aacb0-10f5-daeb-e3aa-a4dfbc8d8fc2", @"Simulated value", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Second SimulatedValue variant, whose label, style, access and level all match variant
        /// _1. Because the two bodies are separate copies, a change to one is not carried over to
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulatedValue", @"302aacb0-10f5-daeb-e3aa-a4dfbc8d8fc2", @"Simulated value", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Six-slot layout for entries without NotPrintableAttribute. Constraint, style, access,
        /// item list, label and validity sit at indices 0 to 5, one position earlier than in the
        /// seven-slot methods from style onward.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_721564839_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Uses GROUP style instead of WINDOW, which is why there is no not-printable slot.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleGROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1086823513_721564839_1_MenuItemsList));
            // The description argument is a literal page reference text, not the no description
            // available text that most entries here pass.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"cbdedda2-a344-3a3b-3320-327f3a486782", @"Page 1", @"Tooling Page #49.4");
            // Passes level literal 3 instead of the 1 that most entries in this file use.
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)3, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Second Online_DisplayInfoPage_1086823513 entry. It has the same key, texts, style and
        /// level as the one above but its own item list type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_1865369252_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleGROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1086823513_1865369252_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"bad8dfd6-d43e-4040-331d-348039443a91", @"Page 1", @"Tooling Page #49.4");
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)3, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot WINDOW entry for Online_PlaceDisplacer_1089741893_1358477317_1, labelled with
        /// the ReferenceCalibration key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlaceDisplacer_1089741893_1358477317_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ReferenceCalibration", @"4c5157dd-daba-a395-687b-84d3c4baceea", @"Reference calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// First of two Online_EndOPCalibrationExpert_1090819555_285262496 variants. As with the
        /// SimulatedValue pair, both carry the same EndOfSequence label and identifier string and
        /// differ only in item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"EndOfSequence", @"202014b4-e8b2-cad9-a68f-bae1c1b3aecc", @"End of sequence", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Variant _2, which repeats variant _1 except for the typeof argument at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"EndOfSequence", @"202014b4-e8b2-cad9-a68f-bae1c1b3aecc", @"End of sequence", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// The only entry in this file with MENU_FILLIN style and the only one passing level 2. It
        /// uses the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Temperature_1096702786_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Like the GROUP entries, this MENU_FILLIN entry gets no NotPrintableAttribute, so
            // style sits at index 1 rather than 2.
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMENU_FILLIN);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_1096702786_1327493042_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Temperature", @"deb9a5b2-f0c3-a237-2e17-418e867b8198", @"Temperature", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)2, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Six-slot GROUP entry for Online_DisplacerX_1098101793_1783820683_1 with level 1. It
        /// shows that, in this file, GROUP style does not come with the level 3 used by the
        /// DisplayInfoPage pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1098101793_1783820683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleGROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplacerX_1098101793_1783820683_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4b4d493f-7c3f-3840-361d-5d81847a5f53", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Seven-slot WINDOW entry for Online_SILSeqCharCheck_1099767921_2132258767_1, labelled
        /// with the SILWHGConfirmation key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqCharCheck_1099767921_2132258767_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqCharCheck_1099767921_2132258767_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"4533c0ce-eb95-5c85-817b-acbbca99bfce", @"SIL/WHG confirmation", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Six-slot GROUP entry at level 1 that uses the Page1 key. Five entries in this file use
        /// that key, each with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleGROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"b4c2ba85-f0b5-a0c9-b99d-d40ec869363f", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Six-slot GROUP entry for Online_DiagnosticsSM_1100765255_452860840_1. Apart from the
        /// DisplayInfoPage pair, it is the only Page1 entry that passes level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_1100765255_452860840_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleGROUP);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_1100765255_452860840_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"d2947040-793f-402e-2524-4071915a669d", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)3, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// First of two Online_WaitFor20mACalStartExpert_1103962288_285262496 variants. Its label
        /// key Start20mACalibrationSeq is spelled differently from its display text Start 20 mA
        /// calibration, so a text search for one will not match the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Start20mACalibrationSeq", @"03edf2f6-571f-0e1d-0804-5a76430d06d7", @"Start 20 mA calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        
        /// <summary>
        /// Variant _2, identical to variant _1 apart from the item list type. A change made to one
        /// has to be repeated in the other separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleWINDOW);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_READ_ONLY);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList));
            // Passes the same identifier string as variant _1, as the other paired variants in
            // this file do.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Start20mACalibrationSeq", @"03edf2f6-571f-0e1d-0804-5a76430d06d7", @"Start 20 mA calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute((global::CoDIA.BasicDataTypes.UNSIGNED8)1, _String_Parameters_LocalUserLevel, global::CoDIA.Extension.EDDDataTypes.MethodValidityMode.NoMethodValidity);
            return attrs;
        }
        #endregion
    }
}
