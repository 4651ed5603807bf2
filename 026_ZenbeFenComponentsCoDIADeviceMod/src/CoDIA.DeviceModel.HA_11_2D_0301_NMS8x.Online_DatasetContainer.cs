/*
 * Builds the decorator-attribute sets that describe sixteen device menus of the online menu
 * container to the data-object framework. Each private static method allocates a fixed-size array
 * and fills every slot in a set order: menu constraint marker, an optional not-printable flag,
 * style, access, item list, label and user-level validity. It then returns the array. The only
 * class member read is _String_Parameters_LocalUserLevel, which goes into every validity
 * attribute. Each call creates new attribute objects, so two calls never share an array. Only the
 * HART devices method adds a dynamic item list and a dependency on twenty-one parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    /// <summary>
    /// Class representing the object model holding the data of a runtime device according to the 'DatasetContainer', 'DatasetOnlineMenuContainer'. 
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        #region Constraints/MenuItemList instances of SIL/WHG confirmation

		#region Constraints
		
		
		/// <summary>
		/// Returns seven attributes for the SIL/WHG confirmation submenu. Slots 0 to 6 are filled
		/// with no gaps. A slot added without growing the array throws IndexOutOfRangeException,
		/// and a grown array that is only partly filled returns a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqCharCheck_1099767921_2132258767_1_Attrs()
        {
            // Size 7 covers the constraint marker, not-printable flag, style, access, item list,
            // label and validity; methods without NotPrintableAttribute allocate 6.
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			// Slot 0 holds EDDMenuConstraintAttribute in all sixteen methods here, so the marker
			// always comes first.
			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// Only the six submenu-style methods carry NotPrintableAttribute: SIL/WHG, Simulated
			// value, both End of sequence and both Start 20 mA. The display and variable-edit
			// menus here do not.
			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			// Access is EDDMenuDisplay in every method of this class part, whatever the style.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// The item list is passed as a Type, so the attribute holds no entries itself. Each
			// menu names its own list class, which carries the same numeric suffix as the method.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqCharCheck_1099767921_2132258767_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "4533c0ce-eb95-5c85-817b-a8bbca99bfce", "SIL/WHG confirmation", "no description available");
			// The numbers paired with _String_Parameters_LocalUserLevel across this class part are
			// 1 for most menus, 2 for Temperature and 3 for both DisplayInfoPage menus,
			// DiagnosticsSM and MB diagnostics.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller receives this array itself; since each call builds a new one, changing it
            // does not affect later calls.
            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
			
		
		#region Constraints/MenuItemList instances of Simulated value

		#region Constraints
		
		
		/// <summary>
		/// Simulated value submenu, with the same seven-slot layout as the SIL/WHG method; only the
		/// item-list type and label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulatedValueExpert_1078737124_285262496_2_Attrs()
        {
            // Seven slots again, because this submenu also carries the not-printable flag in slot
            // 1.
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// The list type ends in _2 like this method's own name; that typeof is the only link
			// between this menu and its entries.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulatedValueExpert_1078737124_285262496_2_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulatedValue", "302aacb0-10f5-daeb-e3aa-a0dfbc8d8fc2", "Simulated value", "no description available");
			// Level 1, the lowest number used in this class part.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Display info page

		#region Constraints
		
		
		/// <summary>
		/// Display info page, with six slots because no NotPrintableAttribute is added. Style
		/// therefore sits in slot 1, and label and validity move down to slots 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1086823513_721564839_1_Attrs()
        {
            // Size 6: constraint, style, access, item list, label, validity.
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			// Style Display here, but access is still EDDMenuDisplay as in the submenus.
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1086823513_721564839_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "cbdedda2-a344-3a3b-3320-2e7f3a486782", "Page 1", "Tooling Page #49.4");
			// Level 3, the same as the other DisplayInfoPage method, which also receives identical
			// label fallback and description strings apart from its third argument.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of End of sequence

		#region Constraints
		
		
		/// <summary>
		/// First End of sequence variant, which matches the second variant in every slot except the
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_1_Attrs()
        {
            // Seven slots, with the not-printable flag in slot 1 as in every submenu here.
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// This _1 list type is what tells this menu apart from the _2 variant; the label
			// arguments and user level are the same for both.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-b6e1c1b3aecc", "End of sequence", "no description available");
			// Level 1, equal to the second variant's, so both are valid at the same user level.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of End of sequence2

		#region Constraints
		
		
		/// <summary>
		/// Second End of sequence variant. Slots 0 to 3, 5 and 6 are identical to the first
		/// variant's, so any change made to one should be checked against the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOPCalibrationExpert_1090819555_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// Points at the _2 list class; swapping it for the _1 type would make both variants
			// show the same entries.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndOPCalibrationExpert_1090819555_285262496_2_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "202014b4-e8b2-cad9-a68f-b6e1c1b3aecc", "End of sequence", "no description available");
			// Level 1, kept equal to the first variant.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Temperature

		#region Constraints
		
		
		/// <summary>
		/// Temperature is the only menu here with user level 2. It uses the VariableEdit style and
		/// has six slots because it is not marked not-printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperature_1096702786_1327493042_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuVariableEdit);
			// Access stays EDDMenuDisplay even though the style is VariableEdit.
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperature_1096702786_1327493042_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "deb9a5b2-f0c3-a237-2e17-3d8e867b8198", "Temperature", "no description available");
			// The 2 here is the one value between the submenu level 1 and the level 3 of the
			// display and diagnostics pages.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
			
		
		#region Constraints/MenuItemList instances of Page 1

		#region Constraints
		
		
		/// <summary>
		/// DisplacerX menu labelled Page 1. Several methods here use the same Page1 resource key
		/// and Page 1 text, each with a different third argument, so labels can read the same yet
		/// differ in that string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplacerX_1098101793_1783820683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// Its own list type, matched to this method's numeric suffix.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplacerX_1098101793_1783820683_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4d493f-7c3f-3840-361d-5981847a5f53", "Page 1", "no description available");
			// Level 1, unlike the level-3 display info pages that share the Page 1 text.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Page 1

		#region Constraints
		
		
		/// <summary>
		/// Diagnostic list page, with the six-slot Display layout and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// List type matched to this method's suffix.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b4c2ba85-f0b5-a0c9-b99d-d00ec869363f", "Page 1", "no description available");
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Page 1

		#region Constraints
		
		
		/// <summary>
		/// DiagnosticsSM page, with the six-slot Display layout but level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsSM_1100765255_452860840_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsSM_1100765255_452860840_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "d2947040-793f-402e-2524-3c71915a669d", "Page 1", "no description available");
			// Level 3 sets this page apart from the level-1 diagnostic list page above, although
			// both carry the Page 1 label text.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Start 20 mA calibration

		#region Constraints
		
		
		/// <summary>
		/// First Start 20 mA calibration variant, a seven-slot submenu like the End of sequence
		/// pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// The _1 list type is its only difference from the _2 variant below.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5676430d06d7", "Start 20 mA calibration", "no description available");
			// Level 1, kept equal to the second variant.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Start 20 mA calibration2

		#region Constraints
		
		
		/// <summary>
		/// Second Start 20 mA calibration variant. It uses the same label arguments, style, access
		/// and level as the first, with only the _2 list type differing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WaitFor20mACalStartExpert_1103962288_285262496_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			theDataObjectDecoratorAttributeBase[1] = new NotPrintableAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuSubmenu);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// Points at the _2 list class.
			theDataObjectDecoratorAttributeBase[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitFor20mACalStartExpert_1103962288_285262496_2_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "Start20mACalibrationSeq", "03edf2f6-571f-0e1d-0804-5676430d06d7", "Start 20 mA calibration", "no description available");
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Page 1

		#region Constraints
		
		
		/// <summary>
		/// Second DisplayInfoPage menu, which repeats the first one's style, access, level and
		/// label text; the two are told apart only by their list types and the third label
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_1104929239_1865369252_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_1104929239_1865369252_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d43e-4040-331d-308039443a91", "Page 1", "Tooling Page #49.4");
			// Level 3, matching the other DisplayInfoPage menu.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Operation

		#region Constraints
		
		
		/// <summary>
		/// Operation menu, with the VariableEdit style and six slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_1112618072_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuVariableEdit);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// List type named after this method's suffix, which here includes a 0 segment.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_1112618072_0_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "79658171-b679-8365-6f4d-65372d0f01f2", "Operation", "no description available");
			// Level 1.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of MB diagnostics

		#region Constraints
		
		
		/// <summary>
		/// MB diagnostics menu, with the VariableEdit style and the highest level used here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuVariableEdit);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// The list type keeps the spelling of the method name, so the two must change
			// together.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "01131806-32f2-d6ce-afad-d2b7f0b69bae", "MB diagnostics", "no description available");
			// Level 3, the only VariableEdit menu at that level.
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of Page 1

		#region Constraints
		
		
		/// <summary>
		/// Density operation page, with the six-slot Display layout and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityOperationPage_1116695172_1299711222_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[6];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuDisplay);
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// List type matched to this method's suffix.
			theDataObjectDecoratorAttributeBase[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "acbcacad-12ad-c6d3-cb77-3e79464a3e66", "Page 1", "no description available");
			theDataObjectDecoratorAttributeBase[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return theDataObjectDecoratorAttributeBase;
        }
		
		#endregion 
		
		#endregion 
		
		#region Constraints/MenuItemList instances of HART devices

		#region Constraints
		
		
		/// <summary>
		/// HART devices menu. It has seven slots, but none is NotPrintableAttribute. Slot 3 holds a
		/// dynamic item list and slot 4 a dependency, so the label and validity move to slots 5 and
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs()
        {
            // Size 7: constraint, style, access, dynamic item list, dependency, label, validity.
            DataObjectDecoratorAttributeBase[] theDataObjectDecoratorAttributeBase = new DataObjectDecoratorAttributeBase[7];

			theDataObjectDecoratorAttributeBase[0] = new EDDMenuConstraintAttribute();

			// RUNTIME-supported menu attributes ~

			theDataObjectDecoratorAttributeBase[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuVariableEdit);
			// Access is EDDMenuDisplay, as in every other method here.
			theDataObjectDecoratorAttributeBase[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuDisplay);
			// This is the only method here that uses DynamicEDDMenuValueListAttribute instead of
			// the constant form. It passes the list type plus two bool arrays of 22 entries each,
			// written as two rows of 11. Both arrays are identical, with index 0 true and indices
			// 1 to 21 false.
			theDataObjectDecoratorAttributeBase[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList), new bool[] {
						true, false, false, false, false, false, false, false, false, false, false,
						false, false, false, false, false, false, false, false, false, false, false}, new bool[] {
						true, false, false, false, false, false, false, false, false, false, false,
						false, false, false, false, false, false, false, false, false, false, false});

			// DependencyAttribute ties the _GlobalDep type to 21 parameter paths: HD_BlockEnable_1
			// to _15, HM_NumDevices_1 and CH_HIFBlockEnable_1 to _5. The paths are plain strings,
			// so the compiler does not catch a renamed parameter.
			theDataObjectDecoratorAttributeBase[4] = new DependencyAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep), new string[] {
						"Parameters.HD_BlockEnable_1",
						"Parameters.HD_BlockEnable_2",
						"Parameters.HD_BlockEnable_3",
						"Parameters.HD_BlockEnable_4",
						"Parameters.HD_BlockEnable_5",
						"Parameters.HD_BlockEnable_6",
						"Parameters.HD_BlockEnable_7",
						"Parameters.HD_BlockEnable_8",
						"Parameters.HD_BlockEnable_9",
						"Parameters.HD_BlockEnable_10",
						"Parameters.HD_BlockEnable_11",
						"Parameters.HD_BlockEnable_12",
						"Parameters.HD_BlockEnable_13",
						"Parameters.HD_BlockEnable_14",
						"Parameters.HD_BlockEnable_15",
						"Parameters.HM_NumDevices_1",
						"Parameters.CH_HIFBlockEnable_1",
						"Parameters.CH_HIFBlockEnable_2",
						"Parameters.CH_HIFBlockEnable_3",
						"Parameters.CH_HIFBlockEnable_4",
						"Parameters.CH_HIFBlockEnable_5"});

			// Tooling extentions: Labels and Validity
			theDataObjectDecoratorAttributeBase[5] = new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "4b1b1a27-2711-1c16-9e8d-8ebf0ac9dd1c", "HART devices", "sub-menu for accessing HART Device blocks");
			// Level 1, so this menu shares the lowest level despite its dynamic item list.
			theDataObjectDecoratorAttributeBase[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Returns all seven slots filled, in the order the array size was counted for.
            return theDataObjectDecoratorAttributeBase;
        }
		
        #endregion
        #endregion
    }
}
