/*
 * Supplies the decorator attributes for a set of online menu entries of the HART session class,
 * one private static factory method per menu. Every method allocates a fresh
 * DataObjectDecoratorAttributeBase array and fills it in a fixed order: a menu constraint, an
 * optional NotPrintableAttribute, a constant menu style, a constant access mode, the type of the
 * entry's MenuItemsList, a constant label and a user-level validity rule. Being static, the
 * methods read no instance state; the only outside value they use is the static
 * _String_Parameters_LocalUserLevel member of the partial class, which each user-level rule
 * receives alongside a numeric level. Because every call builds a new array, a caller that alters
 * the returned array does not affect later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueSets;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.GraphicObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TableAccess;
using CoDIA.Extension.Frameworks.DataObjects.ValueSets;
using CoDIA.Extension.Frameworks.DataObjects.ValueSets.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ParameterSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ValueSets.EnumerationItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{


        /// <summary>
        /// Builds the attributes for the first of two Diagnostics menus. It matches the method that
        /// follows except for the MenuItemsList type, so the two menus share style, access, label
        /// and user level but point at different item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_14_Attrs()                              
        {

            // The length of 6 must equal the number of assignments below. Adding an attribute
            // without enlarging the array makes the last store throw IndexOutOfRangeException, and
            // enlarging it without filling the new slot leaves a null at the end.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint sits at index 0 in every method here, ahead of all other
            // decorators.
            _attributes[0] = new EDDMenuConstraintAttribute();
            // The integer is cast straight to EnumMenuStyle. C# accepts any int in such a cast
            // without checking that a named member exists, so a mistyped number still compiles and
            // runs. Methods in this file use 5, 2 and 7.
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // Access mode 0 is the same in every method in this file.
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // Passes a type object, not an instance, so this method creates no item-list object.
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_NMT8Diagnostics_81249481_1919768670_14_MenuItemsList));
            // Five constant strings. The third string is repeated verbatim in the method below, so
            // both Diagnostics menus carry an identical label.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Diagnostics","d2e8d5e6-12b7-9890-685c-af675b464195","Diagnostics","no description available");
            // Pairs the numeric level 1 with the _String_Parameters_LocalUserLevel member. Because
            // a static method references it, that member must itself be static or const. The
            // levels used in this file are 1, 3 and 5.
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Twin of the method above: every argument is the same except the MenuItemsList type,
		/// which ends in _15 instead of _14.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8Diagnostics_81249481_1919768670_15_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_NMT8Diagnostics_81249481_1919768670_15_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Diagnostics","d2e8d5e6-12b7-9890-685c-af675b464195","Diagnostics","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Uses the same six-slot layout and style 5 as the Diagnostics menus, with its own
		/// item-list type and the label text "Digital A1-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_90182966_1056328637_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalA12Expert_90182966_1056328637_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalX_A1_2","f1cadfe5-22e0-9a9a-8487-729d963a073f","Digital A1-2","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Uses style 2 and user level 3 instead of the 5 and 1 seen above. Its label text "Page 1"
		/// recurs in other methods with a different third string each time, so the display text
		/// alone does not tell these labels apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_90977383_1665211878_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticsMB_90977383_1665211878_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","cebda13d-7a43-3d2a-261d-44786a695597","Page 1","no description available");
            _attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// One of the seven-slot variants. NotPrintableAttribute is inserted at index 1, which
		/// pushes style, access, item list, label and user level to indices 2 through 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_Attrs()                              
        {

            // Seven slots are needed because of the extra NotPrintableAttribute; the length and
            // the indices must change together.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            // Appears only in the seven-slot methods; the six-slot methods leave it out entirely
            // rather than storing null.
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceNetMBDiagnositcs1_99499441_986566549_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources","XDiagnostics_MB","fc191c08-34f7-d6ce-afad-d6b4f0bd9aaf","MB diagnostics","no description available");
            _attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Seven-slot variant that combines NotPrintableAttribute with style 7 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ShowMovementService_100241532_962066574_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            // Style 7 appears only in methods that also carry NotPrintableAttribute.
            _attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            _attributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_ShowMovementService_100241532_962066574_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources","MoveDisplacer","c59dd5cb-2afb-cfaf-cd77-b2e2b4a7a2d8","Move displacer","no description available");
            _attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Plain six-slot layout with style 5, access 0 and user level 1. It differs from the
		/// Diagnostics pair only in its item-list type and label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_101954483_230610508_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticListExpert_101954483_230610508_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","222d32b0-01e6-ced1-d7ba-b1e8cba3a98b","Diagnostic list","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Keeps style 5 but raises the user level argument to 3. It is the only six-slot, style-5
		/// method here to do so.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainboardModuleDiagnostic_104365260_1967273462_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MainboardModuleDiagnostic_104365260_1967273462_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","05231e12-2222-f610-01ae-cc13fdddbac8","Mainboard module","no description available");
            _attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// First of two identical seven-slot calibration menus. This method and the next differ
		/// only in the item-list type suffix, _1 versus _2, and both reuse one label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            _attributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_EnterCalValue2Expert_106020916_977792285_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","2320ed16-324d-20e6-c9c1-7adaca9daab7","High current value","no description available");
            _attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Mirrors the method above slot for slot, so any change to style, label or user level must
		/// be made in both to keep the two menus alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue2Expert_106020916_977792285_2_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            _attributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources","CalibrationValue2mA","2320ed16-324d-20e6-c9c1-7adaca9daab7","High current value","no description available");
            _attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Six-slot layout with style 5 and user level 1; only the item-list type and the label
		/// strings set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputBC_110029005_199341039_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTOutputBC_110029005_199341039_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","HARTOutput","aceab6b5-f2b8-141a-1200-4ba176576859","HART output","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Follows the same pattern as the HART output menu, with the label text "Date / time".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime_110366852_955145056_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DateTime_110366852_955145056_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TGPDateTime","b8b4aa41-7442-366a-4719-567f8474404c","Date / time","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Seven-slot variant with style 5 and the largest user level argument in this file, 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DevelopmentServo_111606028_1207641790_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[7];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new NotPrintableAttribute();
            _attributes[2] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[3] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[4] = new ConstantEDDMenuValueListAttribute(typeof (Online_DevelopmentServo_111606028_1207641790_1_MenuItemsList));
            _attributes[5] = new ConstantLabelAttribute("DeviceModelResources","Development","ccbfe8f8-19d8-a4af-9086-b0e65c3d4967","Development","no description available");
            // The level is 5 here versus 1 or 3 elsewhere. The rule receives the same
            // _String_Parameters_LocalUserLevel member in every method, so only the number
            // differs.
            _attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Pairs style 2 with user level 1, unlike the DiagnosticsMB page, which pairs style 2 with
		/// level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigPressureExpert_113014327_650906760_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_TB_ConfigPressureExpert_113014327_650906760_1_MenuItemsList));
            // Another "Page 1" label; its third string differs from the other "Page 1" labels in
            // this file.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b8b9bab8-ecb2-85be-a2b9-e2d9863e2765","Page 1","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Six-slot layout with style 5 and level 1, labelled "GP values".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TB_ConfigGP_114496683_1987816495_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","TBConfigGP","e7adb3ab-c2a5-122c-0526-40937b4a2c82","GP values","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Pairs style 2 with user level 3, the same combination as the DiagnosticsMB page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_115933943_1040249066_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookExpertPage_115933943_1040249066_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","b78fc2ac-dfb6-e89c-bec0-b3cd56134562","Page 1","no description available");
            _attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// Standard six-slot layout with style 5 and level 1 for the digital input mapping menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsX_115939439_1889322133_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DigitalInputsX_115939439_1889322133_1_MenuItemsList));
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","DigitalInputsMapping","615f3adf-d6b1-89a5-9a99-a4de87a3e1ec","Digital input mapping","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
		/// <summary>
		/// The last style-2 page here, with level 1. Like every other style-2 method in this file,
		/// it is labelled "Page 1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HartInterface_116905444_912426817_1_Attrs()                              
        {

            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6];
            _attributes[0] = new EDDMenuConstraintAttribute();
            _attributes[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            _attributes[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            _attributes[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HartInterface_116905444_912426817_1_MenuItemsList));
            // Yet another distinct third string for the "Page 1" text. Each label is constructed
            // separately, so changing one of these strings leaves the others untouched.
            _attributes[4] = new ConstantLabelAttribute("DeviceModelResources","Page1","e2ac7045-7543-343b-38fe-3c798263698b","Page 1","no description available");
            _attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attributes;
            
        }
	}
}
