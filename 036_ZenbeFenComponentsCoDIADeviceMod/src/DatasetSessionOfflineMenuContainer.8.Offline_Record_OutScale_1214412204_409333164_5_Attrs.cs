/*
 * Builds the attribute sets that describe menus in an offline Profibus session dataset. Each
 * private static helper allocates a new array and fills every slot in a set order: a menu
 * constraint, a menu style, read-only menu access, the type that lists the menu's items, and then
 * a label read from the DeviceModelResources set. Some helpers also append a user-level validity
 * entry. One helper uses a dynamic item list plus a dependency instead of a constant list. The
 * helpers share no mutable state; the only outside member they read is
 * _String_Parameters_LocalUserLevel. Each call returns its own new array, so they can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using global::System;
	using global::CoDIA.Extension.DataTypes.DataValueDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ResolvedDependencies;
	using global::CoDIA.Extension.TypedReferences;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks.DataObjectBuilder;
	using global::CoDIA.Frameworks.DataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks.Interfaces;
	using global::CoDIA.Extension.DataTypes.ValueFormatDataTypes;
	using global::CoDIA.Extension.DataTypes.BasicTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes.IconDataTypes;
	using global::CoDIA.Extension.DataTypes.ValueLimitDataTypes;
	using global::CoDIA.Extension.DataTypes.ValueDimensionDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SessionDataObject;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Annotation;
	
	/// <summary>
	/// Describes the offline dataset DatasetSessionOfflineMenuContainer.
	/// </summary>
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		#region Attribute Builder Helper Methods
			#region Compiler generated code - Do not modify!
			/// <summary>
			/// Returns the five attributes for the "Out scale" record menu, which is shown as an
			/// edit control. Like every Record_ helper here, it has no user-level validity slot.
			/// That is why its array ends at index 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_5_Attrs()
			{
				// The array length must equal the number of slots assigned below. A larger length
				// leaves trailing null entries, and a smaller one throws IndexOutOfRangeException
				// at the first slot past the end. When adding or removing an attribute, change
				// this size as well.
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				// Slot 0 holds the same EDDMenuConstraintAttribute in every helper here, so each
				// attribute set opens with it.
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// The style chosen here differs by kind of menu. Record menus use
				// MenuStyleEditControl, page-like menus use MenuStyleVerticalMethodList, and three
				// menus use MenuStyleMethod.
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				// Every helper in this file grants only MenuMethodRead access.
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				// Links the menu to the nested type that lists its items. The type is passed as a
				// Type object, not an instance, so nothing is built here.
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_OutScale_1214412204_409333164_5_MenuItemsList ));
				// The label arguments are the resource set name, a resource key, an identifier
				// string, an English text and a further string. Here the last string is "Record",
				// which is shared by all record menus.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-797d-1151-6526-6175a6911509", "Out scale", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the second analog-input page. It is shown as a vertical
			/// method list, and its label text is "Analog input 6-2".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
			{
				// Six slots: the five standard ones plus a trailing user-level validity entry at
				// index 5.
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "55568750-9787-3c20-e413-0b4c39174d28", "Analog input 6-2", "Tooling Page #85.2");
				// Across this file the first argument is 1, 2 or 3, and the second is always the
				// member _String_Parameters_LocalUserLevel. This helper passes 1.
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns the five attributes for the "Batch" record menu, built the same way as the
			/// other record helpers. Only its item-list type and label differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_6_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_Batch_468237343_409333164_6_MenuItemsList ));
				// The resource key "Batch" matches the English text "Batch". Other helpers use
				// keys that differ from their text, such as "OutLabel" for "Output".
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b276730-a592-2544-f0d2-fd07262c250e", "Batch", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Returns the five attributes for the record menu labelled "Output".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_6_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_Out_886577290_409333164_6_MenuItemsList ));
				// The resource key is "OutLabel", not "Out". Lookups depend on the exact key
				// string.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fd143a2c21db", "Output", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Returns the five attributes for the "PV scale" record menu, which is an edit control
			/// with read access.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_6_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_PVScale_380788636_409333164_6_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566724-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Matches Offline_Record_OutScale_1214412204_409333164_5_Attrs in every slot except
			/// the item-list type and the identifier string in the label. A change meant for both
			/// "Out scale" menus has to be made in both helpers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_6_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_OutScale_1214412204_409333164_6_MenuItemsList ));
				// Uses the same resource key "OutScale" and text as the _5 variant. Only the third
				// argument differs.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "3d5d6d4d-7a7d-1151-6526-6175a6911509", "Out scale", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Interface" page, which is a vertical method list
			/// limited by user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage2_417735619_922749674_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_InterfaceExpertPage2_417735619_922749674_1_MenuItemsList ));
				// The fifth label argument here is a page marker string, not "Record", which fits
				// the menu's page-style layout.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-93e600f0a6e3", "Interface", "Tooling Page #72.2");
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the menu labelled "Probe settings". It uses
			/// MenuStyleMethod and user level 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_434131291_702931765_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList ));
				// The fifth label argument is the literal "no description available". Several
				// method-style menus here pass that same text.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "fc0718e5-552f-c71b-aba9-bed10ff9d0e4", "Probe settings", "no description available");
				// Level 2, unlike the level 1 used by most other paged menus in this file.
				attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Administration" menu, which uses MenuStyleMethod and
			/// user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_461962665_244909996_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_AdministrationExpert_461962665_244909996_1_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d2120e4-443c-fd18-a7a6-b3e3ecfae8e2", "Administration", "no description available");
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Sphere" linearization page, which is a vertical
			/// method list at user level 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49be-92a4-8698-95b8b6a5d1c8", "Sphere", "Tooling Page #11a");
				// The "Sphere" and "Table" linearization pages both use level 2, while the
				// "Conical/pyramid bottom" page uses level 1.
				attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns seven attributes for the "Gas phase compensation" menu. It is the only
			/// helper here whose item list is dynamic and tied to a dependency. The extra
			/// dependency slot pushes the label to index 5 and the validity entry to index 6.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs()
			{
				// Seven slots: indices 0 to 3 as usual, 4 for the dependency, 5 for the label and
				// 6 for the user level. Adding the dependency without raising this size would
				// throw at index 6.
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[7];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				// Uses DynamicEDDMenuValueListAttribute instead of the constant form. Besides the
				// item-list type, it takes two bool arrays, each holding a single false.
				attrList[3] = new DynamicEDDMenuValueListAttribute(typeof( Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList ),
				                                                                                                                                       new bool[] {false},
				                                                                                                                                       new bool[] {false});
				// Declares a dependency through the nested type
				// Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep. It
				// names one parameter path, "Parameters.SB_MeasurementMode_1". The path string
				// must match that parameter's name exactly.
				attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep ),
				                                                                                                       new string[] {"Parameters.SB_MeasurementMode_1"});
				// The label sits at index 5 here, not at 4 as in the other helpers, because the
				// dependency takes index 4.
				attrList[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "f1220695-5430-01fb-101f-1c454b771adb", "Gas phase compensation", "no description available");
				// The validity entry is last, as in the other six- and seven-slot helpers, and
				// uses level 1.
				attrList[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Envelope curve 1" page. It is the only helper in
			/// this file that passes user level 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "e81d0dc7-4d22-f2f6-98d1-d7ddc1f6a9b5", "Envelope curve 1", "Tooling Page #63.1");
				attrList[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Table" linearization page, which is a vertical
			/// method list at user level 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "3f40446a-e2c5-90a2-8897-9ab7b0d3b7d0", "Table", "Tooling Page #11c");
				attrList[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Conical/pyramid bottom" linearization page at user
			/// level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList ));
				// The resource key is "ConicalPyramid", while the displayed text adds "bottom" and
				// a slash.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "154b5707-7521-f7f6-0209-f721210dadde", "Conical/pyramid bottom", "no description available");
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Analog input 1-1" page, a vertical method list at
			/// user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList ));
				// Each analog-input page has its own resource key. The key and text numbers change
				// together: "_1__1" goes with "1-1", and "_2__1" goes with "2-1".
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "55568750-9287-3c1f-e413-0b4c39164d28", "Analog input 1-1", "Tooling Page #85.1");
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Returns the five attributes for a "Block Mode" record menu, which is an edit control
			/// with no user-level slot.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_ModeBlk_841546225_530883883_1_MenuItemsList ));
				// Uses the resource key "ModeBlkLabel". The second "Block Mode" helper passes the
				// same key and text but a different identifier string.
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
				return attrList;
			}
			
			/// <summary>
			/// Returns six attributes for the "Analog input 2-1" page. It matches the 1-1 page
			/// except for its item-list type and label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVerticalMethodList);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "55568750-9387-3c1f-e413-0b4c39164d28", "Analog input 2-1", "Tooling Page #85.1");
				attrList[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attrList;
			}
			
			/// <summary>
			/// Matches Offline_Record_ModeBlk_841546225_530883883_1_Attrs except for the item-list
			/// type and the identifier string in the label. Each "Block Mode" menu therefore keeps
			/// its own item list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_841546225_530883883_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[5];
				attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleEditControl);
				attrList[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodRead);
				attrList[3] = new ConstantEDDMenuValueListAttribute(typeof( Offline_Record_ModeBlk_841546225_530883883_2_MenuItemsList ));
				attrList[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
				return attrList;
			}
			#endregion
		#endregion
	}
}
