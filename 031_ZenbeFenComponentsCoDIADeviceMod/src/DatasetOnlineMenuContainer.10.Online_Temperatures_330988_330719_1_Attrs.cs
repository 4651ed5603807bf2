/*
 * Builds the fixed decorator-attribute arrays that describe menu data objects in the device
 * model's menu tree. Each method is private and static, takes no input, and allocates a new array
 * on every call, so no instance is shared between callers. Every array keeps the same slot order:
 * the menu constraint marker, the display style, read-only access, and the type listing the menu's
 * items. Some methods then add a dependency on a named parameter. Each array ends with a
 * resource-backed label and a user-level validity entry built on the member
 * _String_Parameters_LocalUserLevel.
 */
using System.Data;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DynamicAttributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBlocks;
using CoDIA.Extension.Frameworks.DataObjects.Plugin.Data.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Plugin.Data;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Configuration;
using CoDIA.Services.Configuration.EDD;
using CoDIA.Services.Configuration.Variables;
using Rule = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBlocks.Rule;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	/// <summary>
	/// Die Klasse DatasetOnlineMenuContainer vereinigt alle Datenobjekte, welche vom
	/// Menübaum der Bedienoberfläche generiert werden.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Attribut-Definitionen der Bedienmenüs und -datasets


		/// <summary>
		/// Builds the attributes for a table-style menu with a constant item list. Six slots are
		/// enough because no dependency is declared. The validity level passed here is 4, while
		/// most methods in this file pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_330988_330719_1_Attrs()
		{
			// The length must equal the highest index written plus one. Writing a seventh
			// attribute without raising it to 7 throws IndexOutOfRangeException. Raising it
			// without filling the new slot leaves a null entry in the returned array.
			var attributes = new DataObjectDecoratorAttributeBase[6];

			// Every method in this file puts this marker at slot 0 and the style at slot 1. Code
			// that reads these arrays by position will see the same layout from each of them.
			attributes[0] = new EDDMenuConstraintAttribute();

			// Methods here pick either Table or Value. The style is the only difference between
			// several otherwise matching pairs further down.
			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			// Access is read-only in every method of this file, whatever style or item list it
			// uses.
			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			// The item list is passed as a type, not as an instance. The constant variant is used
			// in the six-slot methods, which have no dependency slot after it.
			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_330988_330719_1_MenuItemsList));


			// The label comes from the DeviceModelResources set under the key Others, with English
			// text "Others" and a placeholder description. The next method passes the same key and
			// texts but a different identifier string.
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Others", "e7dad675-807b-443f-2e54-353d5d327d97", "Others", "no description available" );
			// This is the last slot in every method. The first argument is 4 here; the second is
			// the same _String_Parameters_LocalUserLevel member in all methods.
			attributes[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
			// The array goes back as built. Each call allocates its own array, so the caller can
			// hold on to it without affecting later calls.
			return attributes;
		}

		/// <summary>
		/// Same six-slot table layout as the method above. It differs in the item-list type, the
		/// label identifier and the validity level 5, which is the highest value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Others_330990_330718_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_Others_330990_330718_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Others", "41262147-3e54-705b-7280-787166ef0a2d", "Others", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 5, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// This is the first Value-style menu. Apart from the style it is built like the table
		/// menus, with six slots, a constant item list and validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_334095_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_334095_337494_1_MenuItemsList));


			// The label key SelectMedium and text "Select medium" also appear in
			// Online_FluidSelection_334106_334095_1_Attrs, which uses Table style and a different
			// identifier string.
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "SelectMedium", "dfc4b9e7-ead8-e4cf-9ab7-af4030164986", "Select medium", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// This array needs seven slots because the item list is dynamic and a dependency attribute
		/// follows it. As a result, the label and validity entries move to slots 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_334096_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			// The dynamic list gets two bool arrays of length one. A new bool[] holds only false
			// values, so both single flags start as false.
			attributes[3] =
									new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_334096_337494_1_MenuItemsList), new bool[1], new bool[1]);

			// This slot ties the menu's item list to the parameter path
			// "Parameters.CurrentOutput_ActInstance" through the ..._GlobalDep type. The _2 method
			// below names the same path with its own dependency type.
			attributes[4] =
			      new DependencyAttribute(
			      typeof(Online_CurrentOutputSelection_334096_337494_1_MenuItemsList_GlobalDep),
			      	new[]
			      	{
			      	"Parameters.CurrentOutput_ActInstance"
			      	}
			      	);



			// The label uses the key CurrentOutputXY_1 with the text "Current output 1". The _2
			// method uses CurrentOutputXY_2 and an identifier string that differs in one group.
			attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1", "050c1229-141e-23e5-dfe3-e9e2d7c6c217", "Current output 1", "no description available" );
			attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Twin of the _1 method: same seven-slot layout, style, access, dependency path and
		/// validity level. It has its own item-list and dependency types and its own label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputSelection_334096_337494_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
									new DynamicEDDMenuValueListAttribute(typeof(Online_CurrentOutputSelection_334096_337494_2_MenuItemsList), new bool[1], new bool[1]);

			attributes[4] =
			      new DependencyAttribute(
			      typeof(Online_CurrentOutputSelection_334096_337494_2_MenuItemsList_GlobalDep),
			      	new[]
			      	{
			      	"Parameters.CurrentOutput_ActInstance"
			      	}
			      	);



			attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2", "050c1229-141e-23e6-dfe3-e9e2d7c6c217", "Current output 2", "no description available" );
			attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Same seven-slot dynamic layout as the current output menus. Here the dependency names
		/// "Parameters.PulseFrequencyState_ActInstance" instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_334098_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[7];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
									new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_334098_337494_1_MenuItemsList), new bool[1], new bool[1]);

			// The dependency type and the item-list type share the method's name stem, with
			// _GlobalDep added to the dependency type.
			attributes[4] =
			      new DependencyAttribute(
			      typeof(Online_PFSOutputSelection_334098_337494_1_MenuItemsList_GlobalDep),
			      	new[]
			      	{
			      	"Parameters.PulseFrequencyState_ActInstance"
			      	}
			      	);



			attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "36ee1b2f-6351-5035-236f-2930f98bb0d5", "Pulse-Frequency-Switch output", "no description available" );
			attributes[6] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Value-style menu with a constant item list. It uses six slots and validity level 1, like
		/// the fluid selection menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_334097_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_334097_337494_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutputConditioning", "673f0857-4f1d-1d26-052f-1e27213ce4e4", "Output conditioning", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Value-style menu built like the one above. It differs only in the item-list type and the
		/// LowFlowCutoff label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_334099_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_334099_337494_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "f80b03f9-acb6-c3bd-d9f1-b7eeacd0b71a", "Low flow cut off", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Value-style menu using the label key PartiallyFilledPipeDetection. Its table-style
		/// counterpart follows directly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_334100_337494_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Value);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_334100_337494_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "c19776b3-ce64-8092-081c-130a21352453", "Partially filled pipe detection", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style counterpart of the method above. It has the same label key and texts, but a
		/// different item-list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_334101_334100_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_334101_334100_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "PartiallyFilledPipeDetection", "c19776b3-ce64-808f-0513-0f0a21352453", "Partially filled pipe detection", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style counterpart of Online_LowFlowCutOffSelection_334099_337494_1_Attrs. The
		/// label key and texts match; the identifier string and item-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_334102_334099_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_334102_334099_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "f80b00f5-acbb-c3bd-d9f1-b7eeacd0b71a", "Low flow cut off", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style menu with a constant item list. It shares the PulseFrequencySwitchOutput
		/// label key with the dynamic menu above but declares no dependency, so it needs only six
		/// slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_334103_334098_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_334103_334098_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput", "36f21b2f-6351-5035-236f-2930f98badd1", "Pulse-Frequency-Switch output", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style counterpart of the Value-style output conditioning menu. It has the same
		/// label key and texts and a different identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_334104_334097_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_334104_334097_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutputConditioning", "673f0857-4f1d-1d23-012f-2127213ce4e4", "Output conditioning", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style menu with a constant item list. Its label text "Current output " ends with a
		/// space and has no number, unlike the labels of the dynamic current output menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_334105_334096_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_334105_334096_1_MenuItemsList));


			// The same key, identifier string and texts are passed again in the _2 method below.
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY", "3210092a-2722-f8be-a6ed-ebded9bae800", "Current output ", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}


		/// <summary>
		/// Identical to the _1 method except for the item-list type. The style, access, label
		/// arguments and validity level are all equal in both arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_334105_334096_2_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_334105_334096_2_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY", "3210092a-2722-f8be-a6ed-ebded9bae800", "Current output ", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style menu with a constant item list, labelled under the key AdvancedSetup. It
		/// uses six slots and validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_334108_334094_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_334108_334094_1_MenuItemsList));


			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "AdvancedSetup", "a6a597e8-f8ed-cfd0-cad3-b5a596959a6c", "Advanced setup", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}

		/// <summary>
		/// Table-style counterpart of Online_FluidSelection_334095_337494_1_Attrs. Only the style,
		/// the item-list type and the label identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_334106_334095_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[6];

			attributes[0] = new EDDMenuConstraintAttribute();

			attributes[1] =
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

			attributes[2] =
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

			attributes[3] =
			      new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_334106_334095_1_MenuItemsList));


			// This repeats the SelectMedium key and texts of the Value-style fluid menu. Changing
			// the label text in one method leaves the other unchanged.
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "SelectMedium", "dfc4b9e7-ead8-e4cf-9ab7-ac3c30174986", "Select medium", "no description available" );
			attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return attributes;
		}


		#endregion

	}
}
