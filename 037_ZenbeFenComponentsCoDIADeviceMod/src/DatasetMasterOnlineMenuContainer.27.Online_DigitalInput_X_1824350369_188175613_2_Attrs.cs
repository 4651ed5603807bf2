/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, seventeen private static methods
 * that each return a new array of decorator attributes describing one online menu data object.
 * Each array holds the object's menu constraint, style, access, item list, caption and user-level
 * condition. No method keeps state or calls another; the only shared input is the
 * _String_Parameters_LocalUserLevel field, read when the user-level attribute is built. Thirteen
 * methods fill six slots. Four fill seven: two add a dynamic item list plus a dependency on a
 * named parameter path, and the two Wizard_ methods carry a second user-level entry.
 */
using CoDIA.Extension.Frameworks.Infrastructure.DeviceModelBaseClasses.Profibus;
using CoDIA.Extension.Frameworks.Infrastructure.DeviceModelBaseClasses.Profibus.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes.Basic;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.CompileTime.DataObjects;
	using global::CoDIA.Extension.Frameworks.CompileTime.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.CompileTime.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRelations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes.EditMode;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CapabilityProfile;
    
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Legacy;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Legacy.Services;
	
		using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMethodImplementation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ServiceExtensions;
	
    

	// Source code framework version: 5.0.0.4 

	#region device model class definition

	public partial class DatasetMasterOnlineMenuContainer 
		: ProfibusOnlineDeviceModelBase
	{
		#region online data objects
		/*
		Generation Info for OnlineDataObject 1
		DataObject Name: DigitalInput_X
		ClassId: 1b0f3e05-b32d-0158-6b6c-df69cd74c5cd
		DataObject Label: Discrete input #2
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_2_Attrs()
		{
			// Builds the attributes for the "Discrete input 2" menu. The array length must equal
			// the number of slots filled below. An extra assignment past index 5 throws
			// IndexOutOfRangeException at run time. A length larger than the slots filled leaves
			// null entries in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			// Slot 0 holds the menu constraint in all seventeen methods here. It is built with no
			// arguments and carries no per-menu data; the slots after it hold everything that
			// distinguishes one menu from another.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The style is a raw integer cast to EnumMenuStyle. Most entries in this region pass
			// 5, several entries below pass 2, and the two Wizard_ entries pass 7, so an edit here
			// changes only this menu's style.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			// Access is cast from 0 in all seventeen methods, so no menu in this region is set
			// apart from the others by its access value.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The item list is passed as a Type, not an instance. Its class name ends in _2,
			// matching this method's suffix. The typeof must name an existing class, so renaming
			// or moving that class breaks this line at compile time.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
			// Passes the resource set name, a resource key, an identifier string, the literal
			// caption and a description. The three discrete-input methods differ here only in the
			// key suffix, the identifier string and the caption digit.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_2","e0090d44-9339-1e3f-14ed-eb3820f0c0aa", @"Discrete input 2","no description available");
			// The level argument is 1 here, paired with the shared
			// _String_Parameters_LocalUserLevel field. Data logging and device information 2 pass
			// 2, while weighting curves and both envelope curves pass 3.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Each call allocates a fresh array and fresh attribute objects. A caller may
			// therefore change the returned entries without affecting what later calls return.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 2
		DataObject Name: DigitalInput_X
		ClassId: 1b0f3e05-b32d-0158-6b6c-df69cd74c5cd
		DataObject Label: Discrete input #3
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_3_Attrs()
		{
			// Same six-slot layout as the method for input 2. Only the item list type, the
			// resource key, the identifier string and the caption differ, so a change to one
			// discrete-input method usually has to be repeated in the other two.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Uses the same style value, 5, as the other two discrete-input methods.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// References the item list class ending in _3, paired with this method's _3 suffix.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_DigitalInput_X_1824350369_188175613_3_MenuItemsList));
			// The key ends in _3 and the caption reads "Discrete input 3". These are the only
			// label arguments that differ from the input 2 method, apart from the identifier
			// string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_3","e0090d44-9339-1e3f-14ed-eb3820f1c0aa", @"Discrete input 3","no description available");
			// Level 1, the same as inputs 2 and 4.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns a new array on every call, like every other method in this region.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 3
		DataObject Name: DigitalInput_X
		ClassId: 1b0f3e05-b32d-0158-6b6c-df69cd74c5cd
		DataObject Label: Discrete input #4
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1824350369_188175613_4_Attrs()
		{
			// Third and last of the discrete-input methods, again with six slots in the same order
			// as the other two.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// References the item list class ending in _4, paired with this method's _4 suffix.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_DigitalInput_X_1824350369_188175613_4_MenuItemsList));
			// The key ends in _4 and the caption reads "Discrete input 4".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_4","e0090d44-9339-1e3f-14ed-eb3820f2c0aa", @"Discrete input 4","no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the freshly built array; nothing is cached between calls.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 4
		DataObject Name: Trend_1
		ClassId: 81a0b964-11e0-6094-00d8-dc0c88b97dca
		DataObject Label: Data logging
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
		{
			// Seven slots, because a DependencyAttribute takes index 4 and pushes the label to
			// index 5 and the user-level entry to index 6. Adding or removing the dependency means
			// changing this length as well as the indices after it.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5, the same as the constant-list menus above, even though this menu's item
			// list is dynamic.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Uses the dynamic item list attribute instead of the constant one. It takes the list
			// type plus two bool arrays, here one false entry each. The heartbeat method passes
			// three entries in each array, and within each method the two arrays have equal
			// length.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Trend_1832543119_284169456_1_MenuItemsList),new bool[] { false }, new bool[] { false });
			// The dependency names a GlobalDep type from the PA_11_1558_0201_FMP5x namespace and a
			// single parameter path. The path is a plain string, so the compiler does not check it
			// and a misspelling only shows up at run time, if at all.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep),new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			// Label at index 5 rather than 4, because the dependency occupies index 4.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","a48c9694-7d5c-233b-5932-739e7f50834e", @"Data logging","no description available");
			// Level 2, one of the two menus in this region that pass 2.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			// Returns the seven-entry array; indices 0 to 6 are all filled.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 5
		DataObject Name: WeightingCurve_1
		ClassId: 1431ba25-11e0-9784-01d8-d405650eedab
		DataObject Label: Weighting curves
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurve_1847745391_1667704006_1_Attrs()
		{
			// Six slots in the common order, for the weighting curves menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5, like the discrete inputs.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from this class's own namespace, PA_11_1559_0201_FMR5x.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_WeightingCurve_1847745391_1667704006_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WeightingCurves","090099c3-1c08-bacc-9f90-a9cc91adcfc4", @"Weighting curves","no description available");
			// Level 3, the highest value passed to this attribute anywhere in this region; the two
			// envelope curve menus share it.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 6
		DataObject Name: PBDeviceInformation_2
		ClassId: 2971297d-b96c-4917-f5f6-13bb337c2f5b
		DataObject Label: Device information 2
		Description: Tooling Page #36.2      >Profibus PA<
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
		{
			// Six slots, for the "Device information 2" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2, unlike the discrete inputs and data logging menus, which use 5.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList));
			// The fifth argument is the description string "Tooling Page #36.2 >Profibus PA<"
			// rather than the "no description available" text most menus here pass.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","16de0008-5647-022a-35b7-a49f8eb4b7b8", @"Device information 2","Tooling Page #36.2      >Profibus PA<");
			// Level 2, matching data logging.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 7
		DataObject Name: HBTechnology_1
		ClassId: 9abe015c-c3c4-9f46-f81e-0d6de118cf10
		DataObject Label: Heartbeat
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_1878070516_284169456_1_Attrs()
		{
			// Seven slots with the same structure as the data logging method: a dynamic item list,
			// a dependency at index 4, the label at 5 and the user level at 6.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5, as for data logging.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Both bool arrays hold three false entries, against one each in the data logging
			// method. The two arrays are kept at equal length.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList),new bool[] { false, false, false }, new bool[] { false, false, false });
			// Depends on the same parameter path as data logging, through a GlobalDep type from
			// the PA_11_1558_0201_FMP5x namespace. Changing that path string affects both menus
			// only if it is edited in both places.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_HeartbeatTechnology_1878070516_284169456_1_MenuItemsList_GlobalDep),new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			// Label "Heartbeat" with no description.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Heartbeat","97998490-dcc6-bbbc-cbb2-de14e3abb0c2", @"Heartbeat","no description available");
			// Level 1, whereas the structurally identical data logging method passes 2.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the seven-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 8
		DataObject Name: EnvelopeCurvePage_1
		ClassId: dabcf20d-061a-1f29-0ce2-9504ac85f31c
		DataObject Label: Envelope curve #1
		Description: Tooling Page #63.1
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1884339007_788206421_1_Attrs()
		{
			// Six slots, for the "Envelope curve 1" menu. It differs from the envelope curve 2
			// method only in the item list type, the resource key, the identifier string, the
			// caption and the description.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2, the same as envelope curve 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from this class's own namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList));
			// The description string names a tooling page, "#63.1". The second envelope method
			// passes "#63.2".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX_1","0dde06f3-4b1e-83d4-d7a9-ab0abca99fcc", @"Envelope curve 1","Tooling Page #63.1");
			// Level 3, the same as envelope curve 2 and weighting curves.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 9
		DataObject Name: Wizard_MeasurementAdjustments1
		ClassId: 1b21ef89-0e2a-c1a9-b416-9150db395c90
		DataObject Label: Measurement adjustments
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_Attrs()
		{
			// Seven slots with no dependency. The user-level attribute appears at index 4 and
			// again at index 6 with the same arguments, and the label sits between them at index
			// 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 7, used only by this method and the foam detection wizard method.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Uses a constant item list, so there is no dependency here, unlike the other
			// seven-slot methods.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList));
			// Level 1, built from the shared _String_Parameters_LocalUserLevel field.
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The label sits at index 5, as in the other seven-slot methods.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","bb6b020e-212c-fef0-0afa-195e535c612d", @"Measurement adjustments","no description available");
			// Same arguments as the entry at index 4.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the seven-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 10
		DataObject Name: MappingExpertPage
		ClassId: 5d4bf6bd-0334-9a61-7274-82adb4a9ef3f
		DataObject Label: Mapping #1
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1891135670_1292232450_1_Attrs()
		{
			// Six slots, for the "Mapping 1" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from this class's own namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX_1","7d999b91-e6fb-8bc7-d1bc-c9d4b99ab47f", @"Mapping 1","no description available");
			// Level 1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 11
		DataObject Name: Wizard_FoamDetectionWelcomePage
		ClassId: 55b21b7b-7f2b-2bf7-f88d-4a66e41c25a8
		DataObject Label: Foam detection
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_Attrs()
		{
			// Seven slots, laid out like the measurement adjustments wizard: style 7, a constant
			// item list, and user-level entries at indices 4 and 6 around the label at 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 7, as for the other Wizard_ method.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The item list type comes from the PA_11_1558_0201_FMP5x namespace, not this class's
			// own, so that class must stay reachable from here.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Wizard_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Label "Foam detection" at index 5.
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FoamDetection","3df50205-4a2f-e90d-0ae8-b1c4e17aeaf1", @"Foam detection","no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the seven-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 12
		DataObject Name: Distance_1
		ClassId: 6cc8e770-f849-8071-18f9-9d2d536deb64
		DataObject Label: Distance
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Distance_1916908951_1667704006_1_Attrs()
		{
			// Six slots, for the "Distance" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from the PA_11_1558_0201_FMP5x namespace, as in the foam detection,
			// pyramid, expert and measured values methods.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_Distance_1916908951_1667704006_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX","deaf9690-dfb7-2535-2e0e-396e83458c8b", @"Distance","no description available");
			// Level 1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 13
		DataObject Name: LinPage_PyramidExpert
		ClassId: 83bb6b8b-d649-d7fb-c16c-ba8c0c519a11
		DataObject Label: Conical/pyramid bottom
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs()
		{
			// Six slots, for the "Conical/pyramid bottom" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from the PA_11_1558_0201_FMP5x namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ConicalPyramid","02c12115-3d33-f702-75bd-bc08e0dedead", @"Conical/pyramid bottom","no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 14
		DataObject Name: ExpertPage
		ClassId: 3f0191dc-0d43-b79e-47b8-819a375dcaab
		DataObject Label: Expert
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_1922792447_199076882_1_Attrs()
		{
			// Six slots, for the "Expert" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from the PA_11_1558_0201_FMP5x namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_ExpertPage_1922792447_199076882_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Expert","d6bbceca-7561-2735-3115-506d47716e7d", @"Expert","no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 15
		DataObject Name: MeasuredValue_1
		ClassId: 92131001-bdb2-5091-9ac1-f8ca269bfc4c
		DataObject Label: Measured values
		Description: no description available
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1926130371_284169456_1_Attrs()
		{
			// Six slots, for the "Measured values" menu.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 5.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from the PA_11_1558_0201_FMP5x namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Online_MeasuredValues_1926130371_284169456_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","9fa4a5c8-1b01-d6d6-9183-8fb8c5c3c0a7", @"Measured values","no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 16
		DataObject Name: EnvelopeCurvePage_2
		ClassId: dabcf20d-061a-1f29-0ce2-9504ac85f31c
		DataObject Label: Envelope curve #2
		Description: Tooling Page #63.2
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1945195932_788206421_1_Attrs()
		{
			// Six slots, mirroring the envelope curve 1 method. The key ends in _2, and the
			// identifier string, caption and description change to match.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// Item list type from this class's own namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Online_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX_2","0dde06f3-4b1f-83d4-d7a9-ac0abca99fcc", @"Envelope curve 2","Tooling Page #63.2");
			// Level 3.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array.
			return attrs;
		}

		
		/*
		Generation Info for OnlineDataObject 17
		DataObject Name: SafetySettingsExpertPage_2
		ClassId: 80dcda2b-1c7c-ce83-aa66-bdb0ed692d72
		DataObject Label: Safety settings #2
		Description: Tooling Page #62.2
		*/
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
		{
			// Six slots, for "Safety settings 2", in the common order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
			// The item list type comes from the PA_11_1558_0101_FMP5x namespace. This is the only
			// method here that references that namespace.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));
			// The description names tooling page "#62.2".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_2","36fa3f0b-3a28-07f6-0efb-0144142315d0", @"Safety settings 2","Tooling Page #62.2");
			// Level 1.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the six-entry array; this is the last factory method in the region.
			return attrs;
		}
		#endregion

		}
	#endregion
} //end of root namespace 
