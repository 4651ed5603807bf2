/*
 * Builds, for each of several offline menu data objects of the device model, the array of
 * decorator attributes that describes that menu, with one static method per menu. Every method
 * allocates a fresh array, fills each slot with newly constructed attributes and returns it, so
 * callers never share instances and editing a returned array does not affect later calls. Slots
 * follow a fixed order: the menu constraint, then a not-printable marker on Tmd-style menus only,
 * then style, access, item list, label and user-level validity. The only outside state read is the
 * class member _String_Parameters_LocalUserLevel, passed to every user-level attribute. Apart from
 * the item list type and the label, the methods differ only in style, array size and, for the
 * MoveDisplacer2 menu, dependency attributes.
 */
#region Using Directives

using System;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using Extension = global::CoDIA.Extension;
	using FrameworkDataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

	public partial class DatasetMasterOfflineMenuContainer : Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns six attributes in slots 0 to 5, and every slot is assigned. The array length
		/// must match the number of slots filled: adding an attribute without enlarging the array
		/// throws IndexOutOfRangeException at run time, and enlarging it without filling the new
		/// slot leaves a null entry in the returned array.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_1_Attrs()
		{
			// The length is a literal that is kept in step by hand with the highest index written
			// below; here the highest index is 5, so the length is 6.
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			// Every method in this class puts the menu constraint in slot 0, so code that scans
			// these arrays in order meets the constraint first.
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Menu is one of four styles used here: Menu, Submenu, Tmd and Wao. In these methods
			// every Submenu-style menu is labelled Page1, while Menu-style ones carry descriptive
			// labels.
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			// Access is Defined in every method of this class, so any change to access has to be
			// repeated per method, as there is no shared helper.
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			// The item list is passed as a Type rather than an instance. Its name repeats this
			// method's name stem, so renaming the list type means renaming it here as well.
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList));
			// The label's key "Configuration" and its identifier string are exactly the same as in
			// Offline_CIV1_Config_1403950333_290119959_2_Attrs, so the two menus show the same
			// label. The literals are duplicated, though, so editing one leaves the other
			// unchanged.
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-ea5d59698f78", "Configuration", "no description available");
			// The level argument is 1 here and in every method except the MoveDisplacer2 one,
			// which passes 2. The second argument is the same class member in every call.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Identical to the _1 method above except for the item list type in slot 3. Any change to
		/// the shared attributes has to be made in both methods to keep the two menus alike.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_2_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-ea5d59698f78", "Configuration", "no description available");
			// Same level and user-level member as the _1 variant; the two methods stay
			// interchangeable apart from their item lists.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Submenu style, with a Page1 label whose identifier differs from the other Page1 labels,
		/// so each page keeps its own distinct label.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_DeviceTestSMSExpert_1413722053_653658160_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Submenu is used here in place of Menu; apart from the style, slot 3's type and the
			// label, the layout matches the Menu-style methods.
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c097928b-f1f9-cab0-d0ab-4d5e513e4d4c", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Returns seven attributes, not six. NotPrintableAttribute takes slot 1, so style, access,
		/// item list, label and user level move to indices 2 through 6. When editing this method
		/// the indices are one higher than in the six-slot methods.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_SetupHighTableCalibration_1429812083_1965670334_1_Attrs()
		{
			// Length 7 covers indices 0 to 6. Copying a six-slot layout into this method without
			// renumbering would leave slot 6 null.
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// In this class every Tmd-style menu, and no other style, carries this attribute,
			// always in slot 1.
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Tmd is the style shared by the four seven-slot methods in this class.
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Tmd);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList));
			// Labelled "Drum calibration" under the key DrumCalibration; no other method in this
			// class uses this key.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0b071714-4a1d-f204-fe09-0ff5b7fbfde7", "Drum calibration", "no description available");
			dataObjectDecoratorAttributeBaseArray[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Same six-slot Submenu layout as the other Page1 methods; only the item list type and the
		/// label identifier are its own.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_HTMSExpert_1440446083_912780600_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HTMSExpert_1440446083_912780600_1_MenuItemsList));
			// Uses its own identifier for the shared Page1 key and text, so this label is not the
			// same one as the other Page1 labels.
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b9724839-7f68-3118-1e0d-08697f887e7b", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// The largest layout here, with eight slots. Slots 3 and 4 hold a sequence dependency and
		/// a plain dependency over the same six parameter paths, and slot 5 uses a dynamic item
		/// list tied to the sequence container in place of a constant one. This is the only method
		/// whose user level is 2.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2_1449453625_1853574293_1_Attrs()
		{
			// Length 8 covers indices 0 to 7. Slots 3 and 4 are written through aliases and index
			// variables, so the highest index written is 7.
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Wao);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			// A second reference to the same array, not a copy: because arrays are reference
			// types, writing through it at index num fills slot 3 of the array that is returned.
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray1 = dataObjectDecoratorAttributeBaseArray;
			// num is 3, so the sequence dependency lands directly after the access attribute in
			// slot 2.
			int num = 3;
			// This container name is written out again as a separate literal for the dynamic item
			// list in slot 5. The two are linked only by identical text, so renaming one without
			// the other leaves the item list pointing at a different name than the sequence
			// dependency.
			string container = "Sequence_MoveDisplacer2_1449453625_1853574293_1_Container";
			// The dependency type for the sequence attribute. The variable is reassigned at the
			// printable dependency below, so it holds that type only until then.
			Type type = typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_SequenceDep);
			// Six dotted paths, each prefixed "Parameters.". The printable dependency below gets
			// its own array with the same six entries in the same order.
			string[] strArrays = new string[] { "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1" };
			// Takes the container name, the sequence dependency type and the path array together.
			// Written through the alias at index 3.
			dataObjectDecoratorAttributeBaseArray1[num] = new Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(container, type, strArrays);
			// Another alias of the same array, used only to write slot 4.
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray2 = dataObjectDecoratorAttributeBaseArray;
			// num1 is 4, placing the printable dependency directly after the sequence dependency.
			int num1 = 4;
			// The type variable now holds the printable dependency type. The earlier value was
			// already passed to slot 3, so reusing the variable does not change that attribute.
			type = typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_PrintableDep);
			// A new array is created, not the one passed at index 3 reused. Both dependencies
			// therefore get separate arrays with equal contents, and editing one path list does
			// not edit the other.
			strArrays = new string[] { "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1" };
			// Unlike the sequence attribute, this dependency takes no container name, only the
			// type and the paths.
			dataObjectDecoratorAttributeBaseArray2[num1] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(type, strArrays);
			// Dynamic item list, where the other methods use a constant list. It names the same
			// container string as slot 3 along with the item list type named after this method.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList));
			// Shares the key MoveDisplacer and the text "Move displacer" with the
			// SetDirection2Service and SetDistance2Service menus. Each of the three passes a
			// different identifier.
			dataObjectDecoratorAttributeBaseArray[6] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4c3e3f0-e4d4-9398-a8a5-80a3b9ce5b43", "Move displacer", "no description available");
			// Level 2 here, where every other method in this class passes 1.
			dataObjectDecoratorAttributeBaseArray[7] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Submenu layout labelled Page1, with its own label identifier and its own item
		/// list.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_DigitalD34_1453913704_162905114_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34_1453913704_162905114_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972403e-7f6a-2919-2e28-229868845d3c", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Menu layout labelled Displacer; beyond the item list and label it matches the
		/// other Menu-style methods.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_Displacer_1460454989_454045803_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Displacer_1460454989_454045803_1_MenuItemsList));
			// The key Displacer is used only by this method in this class.
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Displacer", "d4aaa9ae-7d65-2e1c-2d36-5475818d8782", "Displacer", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Seven-slot Tmd layout with NotPrintableAttribute in slot 1, so the later attributes sit
		/// one index higher than in the six-slot methods.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_SetDirection2Service_1466734839_962066574_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Tmd);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList));
			// Same key and text as the MoveDisplacer2 and SetDistance2Service labels, with a
			// different identifier.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "171e2571-d4f5-b8d8-d8cc-72f6d5c2b3a9", "Move displacer", "no description available");
			dataObjectDecoratorAttributeBaseArray[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Submenu layout labelled Page1, differing from the other Page1 methods only in
		/// item list type and label identifier.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_TankConfigLevel1_1470691761_1499060836_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ae95d3ce-1405-8f84-2632-2941565b4845", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Menu layout labelled WireDrum.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_WireDrum_1473158543_454045803_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1473158543_454045803_1_MenuItemsList));
			// The display text here is "Wiredrum", while the key is WireDrum; the two are written
			// independently and differ in case.
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WireDrum", "bdb54338-8166-3127-3061-41729b916375", "Wiredrum", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Menu layout whose label key is DigitalX_C3_4, with the text "Digital C3-4".
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_DigitalC34_1479281370_1889322133_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "b1e6a1ac-ddc9-6f49-8e5c-216c77675e3e", "Digital C3-4", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Seven-slot Tmd layout matching SetDirection2Service apart from the item list type and
		/// the label identifier.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_SetDistance2Service_1481532179_962066574_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Tmd);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList));
			// Uses the MoveDisplacer key and text again, here with its own identifier.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1320788f-12f0-ded2-c1ad-91dad0c9a4ab", "Move displacer", "no description available");
			dataObjectDecoratorAttributeBaseArray[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Submenu layout. Its label identifier is repeated verbatim in the _2 variant
		/// below, so both carry the same Page1 label.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1484203530_1642256620_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1484203530_1642256620_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d1d6d8-1ac1-2a19-1119-042f221d4317", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Identical to the _1 method above except for the item list type in slot 3. This includes
		/// the label identifier, so changes to the shared parts must be made in both.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1484203530_1642256620_2_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Config_1484203530_1642256620_2_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d1d6d8-1ac1-2a19-1119-042f221d4317", "Page 1", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Six-slot Menu layout labelled Pressure.
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_1490411556_1327493042_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[6];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Menu);
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList));
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "94b9a6da-1119-d0cc-a895-6dcb5c51543e", "Pressure", "no description available");
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
		/// <summary>
		/// Seven-slot Tmd layout. Its label is the only one in this class whose last string is not
		/// "no description available".
		/// </summary>
		static private FrameworkDataObjectDecoratorAttributeBase[] Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs()
		{
			FrameworkDataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new FrameworkDataObjectDecoratorAttributeBase[7];
			dataObjectDecoratorAttributeBaseArray[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			dataObjectDecoratorAttributeBaseArray[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dataObjectDecoratorAttributeBaseArray[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(Extension.EDDDataTypes.EnumMenuStyle.Tmd);
			dataObjectDecoratorAttributeBaseArray[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(Extension.EDDDataTypes.EnumMenuMethodAccess.Defined);
			dataObjectDecoratorAttributeBaseArray[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList));
			// The last argument here carries real text, while every other label in this class
			// passes "no description available". The key ReferenceCalibration is not used by any
			// other method here.
			dataObjectDecoratorAttributeBaseArray[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "8eafb343-4645-f204-d9fd-fb1a193d3f43", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
			// Slot 6 is the last index of this seven-element array, so the returned array has no
			// null entries.
			dataObjectDecoratorAttributeBaseArray[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectDecoratorAttributeBaseArray;
		}
	}
}
