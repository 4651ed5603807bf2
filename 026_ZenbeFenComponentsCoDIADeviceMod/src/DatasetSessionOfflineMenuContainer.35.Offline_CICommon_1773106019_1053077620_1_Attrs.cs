/*
 * Builds the decorator attribute arrays for a set of offline menu items in this HART session
 * class. Each item gets a menu constraint, a style, an access mode, the type that lists its
 * children, a resource-backed label and a user-level validity check. Every builder is a private
 * static method that allocates a new array sized to its slot count, fills the slots in a fixed
 * sequence and returns it. Apart from the _String_Parameters_LocalUserLevel member read from the
 * class, no state is shared between builders or calls. The sensor setup item alone swaps the
 * constant child list for a dynamic one and adds a parameter dependency, which gives it seven
 * slots instead of six.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Parameters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Offline MenuItem_Page1

		#region Attributes MenuItem_Page1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_Page1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommon_1773106019_1053077620_1_Attrs()
		{		
			// The array length must equal the number of slots filled below. Adding a decorator
			// without enlarging the array throws IndexOutOfRangeException. Enlarging it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] MenuItem_Page1_Attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint in every builder of this class, followed by style,
			// access and child list at indices 1 to 3.
			MenuItem_Page1_Attrs[0] = new EDDMenuConstraintAttribute();	
			// Page1 and Page2 use EnumMenuStyle.Enum2, while all the other items in this class use
			// Enum5.
			MenuItem_Page1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);	
			// EnumMenuMethodAccess.Enum1 is the access value in every builder here, so no item in
			// this class differs by access mode.
			MenuItem_Page1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The child list is given as a Type, so it binds at compile time: renaming the list
			// class without updating this line fails the build instead of failing at run time.
			MenuItem_Page1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_1773106019_1053077620_1_MenuItemsList));	
			// The five label strings are passed positionally. Across all builders only the second,
			// third and fourth strings vary; DeviceModelResources and the description text are the
			// same everywhere.
			MenuItem_Page1_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4543443b-7d68-3019-0f03-4f82858d8534", @"Page 1", @"no description available");	
			// A static method can read _String_Parameters_LocalUserLevel only if that member is
			// static or const. Both arguments here are identical in every builder, so all items
			// share one user-level check.
			MenuItem_Page1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			// A new array holding new attribute objects is returned on each call, so a caller that
			// modifies it does not change what the next caller receives.
			return MenuItem_Page1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_Page1
		#endregion

		#region Offline MenuItem_Page2

		#region Attributes MenuItem_Page2
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_Page2 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CICommon_1773106019_1053077620_2_Attrs()
		{		
			// Same six-slot layout and the same values as Page1 except for the list type at index
			// 3.
			DataObjectDecoratorAttributeBase[] MenuItem_Page2_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_Page2_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_Page2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum2);	
			MenuItem_Page2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _2 list type is the only argument in this method that differs from the Page1
			// builder.
			MenuItem_Page2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommon_1773106019_1053077620_2_MenuItemsList));	
			// Carries exactly the same five strings as Page1's label, key Page1 included, so the
			// two items cannot be told apart by their label attributes.
			MenuItem_Page2_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4543443b-7d68-3019-0f03-4f82858d8534", @"Page 1", @"no description available");	
			MenuItem_Page2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			// Returns six non-null slots, as Page1 does.
			return MenuItem_Page2_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_Page2
		#endregion

		#region Offline MenuItem_configurationPage1

		#region Attributes MenuItem_configurationPage1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_configurationPage1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelApplication_1774109306_1987816495_1_Attrs()
		{		
			// Back to six slots. The method name and list type carry the LevelApplication prefix,
			// not the configurationPage1 menu item name.
			DataObjectDecoratorAttributeBase[] MenuItem_configurationPage1_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_configurationPage1_Attrs[0] = new EDDMenuConstraintAttribute();	
			// From this item on, the style is Enum5, the value shared by all remaining builders in
			// this class.
			MenuItem_configurationPage1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_configurationPage1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// List classes follow the method name, not the MenuItem_ name, so searching by the
			// Offline_ prefix finds the list type for an item.
			MenuItem_configurationPage1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelApplication_1774109306_1987816495_1_MenuItemsList));	
			// Label key and default text are both Level.
			MenuItem_configurationPage1_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Level", @"b6abcfc8-1c17-ccb7-2a3f-1e6830585844", @"Level", @"no description available");	
			MenuItem_configurationPage1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_configurationPage1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_configurationPage1
		#endregion

		#region Offline MenuItem_SensorSetupPage1

		#region Attributes MenuItem_SensorSetupPage1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_SensorSetupPage1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorConfigX_1779362236_955145056_1_Attrs()
		{		
			// Seven slots instead of six. The dependency at index 4 pushes the label and the
			// user-level entry to indices 5 and 6, so anything assuming the six-slot layout finds
			// different types at those positions.
			DataObjectDecoratorAttributeBase[] MenuItem_SensorSetupPage1_Attrs = new DataObjectDecoratorAttributeBase[7];
			MenuItem_SensorSetupPage1_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_SensorSetupPage1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_SensorSetupPage1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Unlike every other item here, the child list is dynamic: besides the list type it
			// takes two bool arrays, each five entries long with only index 0 true. The two arrays
			// are identical, and their lengths are not checked against anything in this method.
			MenuItem_SensorSetupPage1_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList), new bool[]{true, false, false, false, false}, new bool[]{true, false, false, false, false});	
			// Fully qualified with global:: because inside namespace ZenbeFen.Components.CoDIA a
			// bare CoDIA prefix would bind to that enclosing namespace and fail to resolve. The
			// parameter path is a plain string, so renaming Parameters.STDEXT_TGDeviceType_1 is
			// not caught by the compiler.
			MenuItem_SensorSetupPage1_Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SensorConfigX_1779362236_955145056_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.STDEXT_TGDeviceType_1"});	
			// Label key SensorConfig with default text Sensor config. This now sits at index 5
			// rather than 4.
			MenuItem_SensorSetupPage1_Attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorConfig", @"dfeae9cf-1fad-9d96-909b-90645e308065", @"Sensor config", @"no description available");	
			// The validity check moves to index 6 but keeps the same arguments as the six-slot
			// builders.
			MenuItem_SensorSetupPage1_Attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			// Returns seven non-null slots, with the dependency between the child list and the
			// label.
			return MenuItem_SensorSetupPage1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_SensorSetupPage1
		#endregion

		#region Offline MenuItem_Page1_1

		#region Attributes MenuItem_Page1_1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_Page1_1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Administration_1781271442_955145056_1_Attrs()
		{		
			// Six-slot constant layout again. Despite the Page1_1 item name, the method and list
			// types use the Administration prefix.
			DataObjectDecoratorAttributeBase[] MenuItem_Page1_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_Page1_1_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_Page1_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_Page1_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Constant list of the Administration type; no dependency is attached, unlike the
			// sensor setup item.
			MenuItem_Page1_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_1781271442_955145056_1_MenuItemsList));	
			// Label key and default text are both Administration.
			MenuItem_Page1_1_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Administration", @"b6ebe5e0-2af9-a58a-9f8f-92d1bfcd5c75", @"Administration", @"no description available");	
			MenuItem_Page1_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_Page1_1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_Page1_1
		#endregion

		#region Offline MenuItem_DiagnosticsPage1

		#region Attributes MenuItem_DiagnosticsPage1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_1_Attrs()
		{		
			// Starts a run of thirteen near-identical diagnostics builders. For DiagnosticsPage1_N
			// the method and list suffix is N+1, and DiagnosticsPage1 itself uses suffix 1.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The list type at index 3 is the only thing that distinguishes one diagnostics
			// builder from another.
			MenuItem_DiagnosticsPage1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList));	
			// All thirteen diagnostics items use this same key, identifier and text. Each builder
			// holds its own copy of these literals, so changing the shared label means editing
			// every one.
			MenuItem_DiagnosticsPage1_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_1

		#region Attributes MenuItem_DiagnosticsPage1_1
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_1 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_2_Attrs()
		{		
			// Worked example of the numbering: item suffix 1 plus one gives method and list suffix
			// 2.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_1_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_1_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_1_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_1_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _2 list type is the only argument that differs from the DiagnosticsPage1 builder
			// above.
			MenuItem_DiagnosticsPage1_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList));	
			MenuItem_DiagnosticsPage1_1_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_1_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			// Fresh array per call; nothing is cached between calls.
			return MenuItem_DiagnosticsPage1_1_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_1
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_2

		#region Attributes MenuItem_DiagnosticsPage1_2
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_2 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_3_Attrs()
		{		
			// Item suffix 2 maps to method and list suffix 3.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_2_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_2_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_2_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_2_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Third diagnostics list type, in step with the method's _3 suffix.
			MenuItem_DiagnosticsPage1_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList));	
			// Same literal label copy as the other diagnostics builders.
			MenuItem_DiagnosticsPage1_2_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_2_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_2_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_2
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_3

		#region Attributes MenuItem_DiagnosticsPage1_3
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_3 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_4_Attrs()
		{		
			// Item suffix 3 maps to suffix 4. Style Enum5 and access Enum1 are unchanged.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_3_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_3_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_3_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_3_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _4 list type keeps the one-ahead numbering.
			MenuItem_DiagnosticsPage1_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList));	
			MenuItem_DiagnosticsPage1_3_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			// The user level is checked against one shared class member, not a per-item one.
			MenuItem_DiagnosticsPage1_3_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_3_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_3
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_4

		#region Attributes MenuItem_DiagnosticsPage1_4
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_4 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_5_Attrs()
		{		
			// Item suffix 4 maps to suffix 5.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_4_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_4_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_4_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_4_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _5 list type; everything else in this array matches the previous diagnostics
			// builder.
			MenuItem_DiagnosticsPage1_4_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList));	
			MenuItem_DiagnosticsPage1_4_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_4_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_4_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_4
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_5

		#region Attributes MenuItem_DiagnosticsPage1_5
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_5 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_6_Attrs()
		{		
			// Item suffix 5 maps to suffix 6.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_5_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_5_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_5_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_5_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _6 list type follows the method name, not the item name.
			MenuItem_DiagnosticsPage1_5_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList));	
			MenuItem_DiagnosticsPage1_5_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_5_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_5_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_5
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_6

		#region Attributes MenuItem_DiagnosticsPage1_6
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_6 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_7_Attrs()
		{		
			// Item suffix 6 maps to suffix 7.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_6_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_6_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_6_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_6_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Seventh diagnostics list type.
			MenuItem_DiagnosticsPage1_6_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList));	
			MenuItem_DiagnosticsPage1_6_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_6_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_6_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_6
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_7

		#region Attributes MenuItem_DiagnosticsPage1_7
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_7 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_8_Attrs()
		{		
			// Item suffix 7 maps to suffix 8. The slot count stays at six because no dependency is
			// attached.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_7_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_7_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_7_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_7_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _8 list type, the only per-item value here.
			MenuItem_DiagnosticsPage1_7_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList));	
			MenuItem_DiagnosticsPage1_7_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_7_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_7_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_7
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_8

		#region Attributes MenuItem_DiagnosticsPage1_8
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_8 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_9_Attrs()
		{		
			// Item suffix 8 maps to suffix 9.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_8_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_8_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_8_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_8_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Ninth diagnostics list type.
			MenuItem_DiagnosticsPage1_8_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_9_MenuItemsList));	
			MenuItem_DiagnosticsPage1_8_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_8_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_8_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_8
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_9

		#region Attributes MenuItem_DiagnosticsPage1_9
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_9 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_10_Attrs()
		{		
			// Item suffix 9 maps to suffix 10. The numbering carries on past single digits
			// unchanged.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_9_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_9_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_9_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_9_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _10 list type matches this method's _10 suffix.
			MenuItem_DiagnosticsPage1_9_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList));	
			MenuItem_DiagnosticsPage1_9_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_9_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_9_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_9
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_10

		#region Attributes MenuItem_DiagnosticsPage1_10
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_10 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_11_Attrs()
		{		
			// Item suffix 10 maps to suffix 11.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_10_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_10_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_10_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_10_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// Eleventh diagnostics list type.
			MenuItem_DiagnosticsPage1_10_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList));	
			MenuItem_DiagnosticsPage1_10_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_10_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_10_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_10
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_11

		#region Attributes MenuItem_DiagnosticsPage1_11
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_11 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_12_Attrs()
		{		
			// Item suffix 11 maps to suffix 12.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_11_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_11_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_11_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_11_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _12 list type follows the method's suffix, not the item's.
			MenuItem_DiagnosticsPage1_11_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList));	
			MenuItem_DiagnosticsPage1_11_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_11_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			return MenuItem_DiagnosticsPage1_11_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_11
		#endregion

		#region Offline MenuItem_DiagnosticsPage1_12

		#region Attributes MenuItem_DiagnosticsPage1_12
		/// <summary>
		/// Returns an array of attributes that decorate the MenuItem_DiagnosticsPage1_12 menu item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NMTDiagnostics_1783409321_1919768670_13_Attrs()
		{		
			// Last diagnostics builder: item suffix 12 maps to suffix 13, the highest in this
			// class.
			DataObjectDecoratorAttributeBase[] MenuItem_DiagnosticsPage1_12_Attrs = new DataObjectDecoratorAttributeBase[6];
			MenuItem_DiagnosticsPage1_12_Attrs[0] = new EDDMenuConstraintAttribute();	
			MenuItem_DiagnosticsPage1_12_Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum5);	
			MenuItem_DiagnosticsPage1_12_Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Enum1);	
			// The _13 list type closes the run of diagnostics lists.
			MenuItem_DiagnosticsPage1_12_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList));	
			MenuItem_DiagnosticsPage1_12_Attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Diagnostics", @"e6cbe1cc-28fe-999a-8686-5fd750545743", @"Diagnostics", @"no description available");	
			MenuItem_DiagnosticsPage1_12_Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);	

			// Like the other diagnostics builders, returns six non-null elements in the standard
			// order.
			return MenuItem_DiagnosticsPage1_12_Attrs;
		}
		#endregion
		#endregion


		#region Offline List MenuItem_DiagnosticsPage1_12
		#endregion
	}
}
