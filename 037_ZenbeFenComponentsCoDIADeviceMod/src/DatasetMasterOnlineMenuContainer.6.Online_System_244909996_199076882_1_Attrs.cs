/////////////////////////////////////////////////////////////////////////
// EDD decoraded menu, record and variable definitions
/////////////////////////////////////////////////////////////////////////

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

        #region Online Datasets

            #region Online Dataset: DatasetMaster
            
            /// <summary>
            /// Builds a fresh array of decorator attributes on each call, one array per online
            /// menu. The menus are the device's top entry, six numbered analog-input menus each
            /// paired with a group-styled output record, three action-method entries, a
            /// sensor-diagnostics menu and a combined analog-input menu. The methods share no state
            /// and need no call order. Every array starts with EDDMenuConstraintAttribute and marks
            /// its menu ReadOnly. Only this top entry uses the ShowFlag_Device___Main style and a
            /// dynamic item list; its two three-element flag arrays set only the third position,
            /// and a DependencyAttribute ties it to "Parameters.MDI_ModuleAvailable_4".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_System_244909996_199076882_1_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Device___Main),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new DynamicEDDMenuValueListAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true }),
					new DependencyAttribute(typeof(Online_System_244909996_199076882_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                    new ConstantLabelAttribute( "DeviceModelResources", "System", "36283027-7b5e-263d-2c4c-6cb197798781", "System", "no description available"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}

            #endregion
            
            #region Online Dataset: DatasetAnalogInputX
            
            /// <summary>
            /// First of six analog-input menus. The other five differ from it only in the index in
            /// the item-list type name, the label key suffix, the label text and the label's
            /// identifier string, so a change meant for all inputs has to be repeated in each of
            /// the six methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_1_Attrs()
			{
				// Each call allocates a new array and new attribute objects, so no instance is
				// shared between callers. Unlike the top entry, this menu's items come from a
				// fixed type passed to ConstantEDDMenuValueListAttribute, and no
				// DependencyAttribute is attached.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_1", "4d08f902-2917-1bfd-1809-556927ed2802", "Analog input 1", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 1. It uses the ShowFlag_Group style where the
			/// input menus use ShowFlag_Menu, and it keeps the same read-only access.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_1_Attrs()
			{
				// Record arrays carry no UserLevelValidityAttribute, so they hold five attributes
				// where the analog-input menus hold six. All six records share the label key
				// "OutLabel", the text "Output" and the last argument "Record"; only the
				// identifier string and the item-list type tell them apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_1_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record")
                  };
			}
			
			/// <summary>
			/// Second analog-input menu, built like the first, with index 2 in the item-list type
			/// name, in the key "AnalogInputX_LangNeutral_2" and in the text "Analog input 2".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_2_Attrs()
			{
				// The user-level check passes level 1 and the field
				// _String_Parameters_LocalUserLevel, the same pair used by every
				// UserLevelValidityAttribute in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_2", "4e08f902-2917-1bfd-1809-556927ed2802", "Analog input 2", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 2. It has the same five attributes as the
			/// first record but points at the item-list type ending in _2.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_2_Attrs()
			{
				// The label arguments repeat those of the first record except for the identifier
				// string, whose final character is the only difference between the records.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_2_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record")
                  };
			}
			
			/// <summary>
			/// Third analog-input menu, with index 3 in the item-list type name, the label key and
			/// the text "Analog input 3"; style, access and user-level check match the first menu.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_3_Attrs()
			{
				// The last label argument, "Tooling Page #38", is the same for all six
				// analog-input menus, so it does not tell them apart.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_3", "4f08f902-2917-1bfd-1809-556927ed2802", "Analog input 3", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 3, referring to the item-list type ending in
			/// _3 and styled as a group.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_3_Attrs()
			{
				// No user-level attribute appears here. Any visibility rule added to the input
				// menus is not carried over to this record unless it is added to the record as
				// well.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_3_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record")
                  };
			}
			
			/// <summary>
			/// Fourth analog-input menu, with index 4 in its item-list type name, in the key
			/// "AnalogInputX_LangNeutral_4" and in the text "Analog input 4".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_4_Attrs()
			{
				// The attribute order is the same as in the other numbered menus: constraint,
				// style, access, item list, label, then user level.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_4", "5008f902-2917-1bfd-1809-556927ed2802", "Analog input 4", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 4, following the same five-attribute group
			/// pattern as the other records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_4_Attrs()
			{
				// The item-list type ending in _4 is what ties this record to the fourth input;
				// the label alone cannot do so, because it is shared with the other records.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_4_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record")
                  };
			}
			
			/// <summary>
			/// Fifth analog-input menu, with index 5 in the item-list type name, the label key and
			/// the text "Analog input 5".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_5_Attrs()
			{
				// This menu has the same read-only access and the same level-1 user check as its
				// siblings; only the numbered parts change.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_5", "5108f902-2917-1bfd-1809-556927ed2802", "Analog input 5", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 5. Its item-list type ends in _5, and its
			/// label again uses the shared key "OutLabel".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_5_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_5_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21da", "Output", "Record")
                  };
			}
			
			/// <summary>
			/// Sixth and last numbered analog-input menu, with index 6 in the item-list type name,
			/// in the key "AnalogInputX_LangNeutral_6" and in the text "Analog input 6".
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_252440743_1414345795_6_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_6", "5208f902-2917-1bfd-1809-556927ed2802", "Analog input 6", "Tooling Page #38"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
			/// <summary>
			/// Output record paired with analog input 6, completing the six menu-and-record pairs
			/// in this region.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_252440743_6_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Group),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_252440743_6_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21db", "Output", "Record")
                  };
			}
			
            #endregion
            
            #region Online Dataset: DatasetPage1
            
            /// <summary>
            /// Action-method entry labelled "Build-up detection - area of incoupling". Its
            /// ShowFlag_ActionMethod style sets it apart from the menu and group entries above,
            /// while its access stays ReadOnly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1_Attrs()
			{
				// The attribute order differs from the menus: a UserLevelValidityAttribute comes
				// before the label as well as after it. The last label argument is "no description
				// available", as on the top entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_ActionMethod),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage1_255974859_1051111846_1_MenuItemsList)),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute( "DeviceModelResources", "BuildUpDetectionIncoupling", "56377069-3e31-0412-0ef9-02794e11431c", "Build-up detection - area of incoupling", "no description available"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
            #endregion
            
            #region Online Dataset: DatasetPageX
            
            /// <summary>
            /// Sensor-diagnostics menu numbered 1, the only entry in its dataset region. It is
            /// shaped like the analog-input menus: ShowFlag_Menu style, a constant item list, a
            /// label and a level-1 user check.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
			{
				// Its label key "SensorDiagnosticsX_1" and its last argument "Tooling Page #61.1"
				// are what distinguish it from the analog-input menus, which use the same
				// attribute layout.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "SensorDiagnosticsX_1", "e6eaf2fd-583b-0c13-fb00-2d5856e4f59c", "Sensor diagnostics 1", "Tooling Page #61.1"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
            #endregion
            
            #region Online Dataset: DatasetPage3
            
            /// <summary>
            /// Action-method entry labelled "Build-up detection - switch output". It is laid out
            /// like the incoupling entry above and differs only in its item-list type and its label
            /// arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1_Attrs()
			{
				// As in the other action-method entries, a UserLevelValidityAttribute appears both
				// before and after the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_ActionMethod),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionPage3_273897226_1051111846_1_MenuItemsList)),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute( "DeviceModelResources", "BuildUpDetectionSwitchOutput", "39437672-b3a5-0412-0ef9-0c8254183114", "Build-up detection - switch output", "no description available"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
            #endregion
            
            #region Online Dataset: DatasetPage7
            
            /// <summary>
            /// Action-method entry labelled "Device information". The key "DeviceInformationX" and
            /// the item-list type are the only parts that differ from the two build-up detection
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_280455512_453421363_1_Attrs()
			{
				// The label arguments end with "no description available", the same last argument
				// used by the other action-method entries and the top entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_ActionMethod),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_280455512_453421363_1_MenuItemsList)),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "18f3fa14-4e58-152c-dfb5-990096a6b3a1", "Device information", "no description available"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
            #endregion
            
            #region Online Dataset: DatasetWizard
            
            /// <summary>
            /// Menu whose label key "AnalogInputXY_LangNeutral_1__3" and text "Analog input 1-3"
            /// cover the first three inputs together. Apart from that it follows the six-attribute
            /// menu pattern of the numbered analog-input menus.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
			{
				// It names its own item-list type and does not reuse any of the six per-input
				// types, so changing one of those menus does not change this one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ShowFlag_Menu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
                    new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "87674b59-9448-cf16-0b18-232b601c0c06", "Analog input 1-3", "Tooling Page #85.3"),
					new UserLevelValidityAttribute(1 ,_String_Parameters_LocalUserLevel)
                  };
			}
			
            #endregion
            
        #endregion
	}
}
