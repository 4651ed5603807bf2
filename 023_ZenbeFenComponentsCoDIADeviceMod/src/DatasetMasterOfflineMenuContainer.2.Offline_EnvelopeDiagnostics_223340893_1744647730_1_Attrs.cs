/*
 * Builds, for each of eighteen offline menus of the device model, the array of decorator
 * attributes that describes that menu. Every builder here is private and static, takes no
 * arguments and fills a new array in the same slot order. The slots hold an EDD menu constraint
 * marker, the menu style, read-write access, the Type of the matching items-list class and a label
 * from the DeviceModelResources set. Seventeen builders add a sixth slot that pairs a number with
 * _String_Parameters_LocalUserLevel. The methods share no state beyond reading that member, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjects;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjects.HARTSpecific;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjects.PrimitiveDataObjects;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjects.CompoundDataObjects;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Linker;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjectListGenerators;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjectListGenerators.ResponseCodeList;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.DataObjects.PrimitiveDataObjects.HARTSpecific.ENP.Mapping;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ENPConstants;
using CoDIA.Extension.Services.HART.Universal.Parameters;
using CoDIA.Extension.DataTypes.HART.Parameters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
		
		/// <summary>
		/// Describes the Envelope diagnostics menu as a table of contents rather than a group, the
		/// style also used by the Echo tracking and Administration builders further down. It is the
		/// one table-of-contents menu here that passes 2 rather than 1 in its last slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs() {
												// The array length must equal the number of slots
												// filled below. Assigning an index past the end
												// throws IndexOutOfRangeException, and a slot left
												// unassigned stays null in the returned array. A new
												// array and new attribute objects are made on every
												// call, so a caller that changes the result affects
												// no other caller.
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												// Slot 0 holds the parameterless EDD menu constraint
												// marker in every builder of this class; the slots
												// after it carry the data that tells the menus
												// apart.
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTableOfContents);
												// Access is ACCESS_READ_WRITE in every builder here;
												// no menu in this class is set to another access
												// value.
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												// Only the Type of the items-list class is passed,
												// through typeof, so nothing of that class is
												// constructed here. Renaming or removing that class
												// makes this line fail to compile instead of failing
												// at run time.
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList) );
												// The label arguments are, in order, the resource
												// set name, the resource key, an identifier string,
												// the default text and a description. This menu uses
												// the placeholder description no description
												// available, as several others do.
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "EnvelopeDiagnostics", "0b131b16-6078-1c20-4fde-afd1cdc08f87", "Envelope diagnostics", "no description available");
												// Pairs the value 2 with the local user level
												// parameter. Across this class the first argument
												// takes the values 1, 2 and 3. Because the method is
												// static, the parameter must be a static member or a
												// constant.
												retAttrs[5]=new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

        			// Nothing caches the array, so each call repeats the allocations above.
        			return retAttrs;
		}
		/// <summary>
		/// Conical/pyramid bottom menu, built as a group page with the value 1 in its last slot.
		/// The Sphere, Angled bottom and Horizontal cylinder pages below use 2 instead.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_1230766224_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "ConicalPyramid", "2f2f0716-522c-72c3-b0d2-af04e0aeaf77", "Conical/pyramid bottom", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Deactivate SIL/WHG menu, the only builder in this class with the MenuMethods style. Its
		/// other slots follow the common six-slot pattern, with the value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SILDeactReenterCode_278062714_2109913504_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuMethods);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "DeactivateSILWHG", "f5f4fd01-2f4a-80c7-a2a4-96c5bfabd394", "Deactivate SIL/WHG", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Current output 1-1 page. Its label description is the same text as that of the Current
		/// output 2-1 builder, so the two pages differ only by key, identifier, default text and
		/// items-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_1__1", "891a5120-2d35-02cf-2b20-e22858ef3752", "Current output 1-1", "Tooling Page#76.1");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Sphere page, one of three group pages that pass 2 in their last slot and whose names
		/// share the number 939484704. The other two are the Angled bottom and Horizontal cylinder
		/// builders.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "Sphere", "b9afb6a7-d5c6-9781-90b0-a7fef6f704c9", "Sphere", "Tooling Page #11a");
												retAttrs[5]=new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Device information 1 page in the common group pattern with the value 1. The items-list
		/// type in slot 3 is the only slot that links it to its entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_1660735139_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX_1", "1e32222a-88fc-bb7a-78aa-7ecec1a2b2b1", "Device information 1", "Tooling Page #36.1");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Extended order code menu with the MenuEditDisplay style. Its array has five slots, not
		/// six, because no user level validity attribute is added. A caller that reads index 5 of
		/// this result gets IndexOutOfRangeException instead of a value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs() {
												// The size is 5 to match the five assignments below;
												// raising it without adding a slot would return a
												// trailing null.
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[5];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuEditDisplay);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList) );
												// The description argument is Record here, not a
												// page reference or the placeholder text, and the
												// default text keeps its @1 marker as written.
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-ced79ec9c4d9", "Extended order code @1", "Record");

        			return retAttrs;
		}
		/// <summary>
		/// Envelope curve 1 page, the only builder in this class that passes 3 in its last slot.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_327284005_721947003_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "EnvelopeCurveX_1", "170e17fa-e201-d6af-9fd4-8bc89ad5bd94", "Envelope curve 1", "Tooling Page #63.1");
												retAttrs[5]=new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Current output 2-1 page, with the same style, access and value 1 as Current output 1-1,
		/// but with its own items-list type, resource key and identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY_2__1", "2d282f26-0920-08b9-4539-c5eec5d081c6", "Current output 2-1", "Tooling Page#76.1");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Echo tracking menu with the table-of-contents style and the value 1, unlike Envelope
		/// diagnostics, which shares the style but passes 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTableOfContents);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "EchoTracking", "d8e9e4b8-f0c7-8f88-9799-864a5c4e7454", "Echo tracking", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Simulation 1 page in the common group pattern with read-write access and the value 1;
		/// its description is the placeholder text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_1671271321_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_368641959_1671271321_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_1", "1bf81606-17d5-9ea2-b1cd-c6d7e3bdc5b3", "Simulation 1", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Safety settings page. Its resource key SafetySettingsX differs from the
		/// SafetySettingsX_1 key of the Safety settings 1 builder below, so the two resolve to
		/// separate labels.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "SafetySettingsX", "211727f6-20d4-bbc0-bfc9-8ebfcbb2c1b2", "Safety settings", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Angled bottom page, a group page that passes 2 like the Sphere and Horizontal cylinder
		/// builders.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "AngledBottom", "315f594f-7056-dbf3-0ae7-f92fccb5c4a6", "Angled bottom", "Tooling Page #11b");
												retAttrs[5]=new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Distance 2 page in the common group pattern with the value 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage2_395729846_1779676113_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_395729846_1779676113_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "DistanceX_2", "b1e3e6ab-0ed0-9380-8e98-5c5c564b4a53", "Distance 2", "Tooling Page #59.2");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Data logging page. The method and items-list type carry the name TrendPage, while the
		/// label key and default text say DataLogging, so a search for the label text will not find
		/// the method by name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendPage_396565691_1171697588_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_396565691_1171697588_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "b7b3a6a3-e7d5-992b-3b2d-25884b798d6a", "Data logging", "Tooling Page #43 + #100");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Administration menu with the table-of-contents style and the value 1, built like Echo
		/// tracking apart from its items-list type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Administration_441430093_1939043483_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuTableOfContents);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_441430093_1939043483_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "Administration", "ccc8dbe1-25fe-938d-9fa8-79dbbccdcc49", "Administration", "no description available");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Safety settings 1 page. Its description argument ends with a trailing space, and that
		/// space is passed on as part of the string.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "SafetySettingsX_1", "54270106-6620-0e08-f514-e64816d2e2ae", "Safety settings 1", "Tooling Page #62.1 ");
												retAttrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
		/// <summary>
		/// Horizontal cylinder page. The method and items-list type are named Cylindrical while the
		/// label key is HorizontalCylinder, and it passes 2 like the other two pages whose names
		/// share 939484704.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs() {
												DataObjectDecoratorAttributeBase[] retAttrs = new DataObjectDecoratorAttributeBase[6];
												retAttrs[0]=new EDDMenuConstraintAttribute();
												retAttrs[1]=new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
												retAttrs[2]=new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ACCESS_READ_WRITE);
												retAttrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList) );
												retAttrs[4]=new ConstantLabelAttribute( "DeviceModelResources", "HorizontalCylinder", "cb52485a-6c3a-08eb-fcbc-0b362c315425", "Horizontal cylinder", "Tooling Page #11d");
												retAttrs[5]=new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

        			return retAttrs;
		}
	}
}
