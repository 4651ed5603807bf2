/*
 * Supplies the decorator lists for offline menus and images in the HART offline session: each
 * static method builds and returns a new DataObjectDecoratorAttributeBase array, so callers get a
 * separate array on every call. Each menu method lists its attributes in one sequence: a menu
 * constraint, a style, READ access, a value list naming its MenuItemsList type, an optional
 * dependency, a resource-backed label and a user-level validity entry. Two menus use a dynamic
 * value list tied to a dependency on device parameters. The three image methods are simpler,
 * pairing NoConstraintsAttribute with an image file in the ImageResources set.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Attribute set for the Window-style "Current output 1-1" page. Its label and user level 1
		/// come from the shared pattern; only the MenuItemsList type and label strings tell it
		/// apart from the 1-2 page further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
		{
			// The array is created inside the method, so changes a caller makes to it stay out of
			// later calls.
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "861a6063-2831-03ca-2f1d-e62758ef3724", "Current output 1-1", @"Tooling Page#76.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Decorators for the second display page, a Window menu readable at user level 1 and
		/// checked against _String_Parameters_LocalUserLevel like most pages here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "15e8bb04-f3b9-8b4a-3036-2569508f466e", "Display 2", @"Tooling Page #50.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Matches the 1-1 current output page except for its own MenuItemsList type, label key,
		/// identifier and strings, so edits to one page usually need the same change in the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "861b6063-2831-03ca-2f1d-e62758ef3725", "Current output 1-2", @"Tooling Page #76.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// List-style menu whose label key "DeviceInformationX" is also used by the Window page
		/// further down; the two differ in style, identifier string and MenuItemsList type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0dd79ee7-e0d3-a289-8ab2-87f6cebd9673", @"Device information ", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Inventory counter menu with a user-level threshold of 3 instead of the 1 that most menus
		/// here use; the number is passed with _String_Parameters_LocalUserLevel to
		/// UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1654db20-33fb-d9bc-a9b0-8eabcdcec7c6", @"Inventory counter", @"Menu for the inventory counter"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Window page for device information, sharing its label key and literal text with the List
		/// menu above but keeping a separate identifier string and item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "5c21f414-11f5-7485-92ad-92c8afaac1d8", @"Device information ", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Management menu in List style; it has the fixed five-entry shape, with a constant value
		/// list and no dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Management", "10d9b3e3-e2d3-9f22-2a30-145f7b717880", @"Management", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// One of two menus with a dynamic item list: DynamicEDDMenuValueListAttribute gets the
		/// MenuItemsList type plus two bool arrays, and a DependencyAttribute names a _GlobalDep
		/// type and parameter paths. That makes seven entries instead of six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_1995223402_1645818079_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList), new bool[]{true, false, false}, new bool[]{true, false, false}),
			new DependencyAttribute(typeof(Offline_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.PFS_OperatingMode_1", @"Parameters.PFS_FrequencyInputSelector_1"),
			new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "825b6652-3143-06f9-0b04-ec4d38265358", @"Output conditioning", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Totalizer setup page in Window style; its label key "TotalizerX" is shared with the
		/// operation totalizer page, while the identifier, description text and MenuItemsList type
		/// differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "4e5b3186-9d3b-3404-200e-e92d7ad2cda4", @"Totalizer ", @"Page for Totalizer setup menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Second dynamic menu: the same seven-entry shape as output conditioning, but both bool
		/// arrays are true, false, true and the dependency lists a single parameter path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true}),
			new DependencyAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep), @"Parameters.STD_SWOptionActiveOverview_1"),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "40e6b718-0e0a-cd90-9690-8ee0d499c7a4", @"Measurement mode", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Operation totalizer page, a Window menu with a constant value list and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6e1e503-1ef9-cab7-b08e-93b460545844", @"Totalizer ", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Controller mode page; like the inventory counter it uses user level 3 instead of 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ControllerModePage_2018834258_476861024_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_ControllerModePage_2018834258_476861024_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "41f7c007-f0f0-c8be-dacc-92dac1cda1a9", @"Controller mode", @"no description available"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// HART configuration page in Window style with a constant value list, labelled through the
		/// "Configuration" resource key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e4d2ec11-17f7-a391-6789-6cacca5d506c", @"Configuration", @"Tooling Page #79"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Fluid properties menu, a List with user level 5, the highest number passed to
		/// UserLevelValidityAttribute in these methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_FluidProperties_2091980989_298270347_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidProperties_2091980989_298270347_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "fecbfd22-1709-a88a-a8ad-7ed2abc5babe", @"Fluid properties", @"no description available"),
			new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Sensor geometry page in Window style with user level 4; its label uses the key
		/// "UniversalFiller_Geometry".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SensorGeometryPage_2130945558_192732753_1_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorGeometryPage_2130945558_192732753_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "4b133774-5e55-333e-2944-0848c77bb3b1", @"Geometry", @"no description available"),
			new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Image decorators have two entries: NoConstraintsAttribute stands where the menus put
		/// EDDMenuConstraintAttribute, then the image path. This one names tMass150.jpg.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"tMass150.jpg")
			};
		}
		/// <summary>
		/// Right-hand area image; it points at ehlogo.gif in the same ImageResources set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif")
			};
		}
		/// <summary>
		/// Left-hand area image, a smaller GIF of the root image file name, built with the same
		/// two-entry pattern as the other image methods.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			return 
			new DataObjectDecoratorAttributeBase[]{
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute(@"ImageResources", @"tMass150_small.gif")
			};
		}
	}
}
