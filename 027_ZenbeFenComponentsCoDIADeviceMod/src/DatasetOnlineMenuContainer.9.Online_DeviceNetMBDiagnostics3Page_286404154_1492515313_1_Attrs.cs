/*
 * Builds, for each menu of an online HART session, the fixed list of decorator attributes that
 * describes it. Every method is private, static and keeps no state: it allocates a new array of
 * exactly the needed size, fills the slots in order and returns it, so each caller gets its own
 * array. Each list starts with an EDDMenuConstraintAttribute and sets a menu style and online
 * access. It then names the type that holds the menu's items and gives a label. Most menus also
 * get a user level check against the _String_Parameters_LocalUserLevel field. The three menus
 * whose label follows a device parameter instead use dynamic attributes and a DependencyAttribute
 * that names the parameter paths.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Describes a window-style menu labelled from the "Page1" resource key. It is the first of
		/// two menus in this file that also carry a NotPrintableAttribute, so its array holds seven
		/// slots instead of six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without enlarging it throws IndexOutOfRangeException, and removing one without
			// shrinking it leaves a null slot at the end.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] =  new EDDMenuConstraintAttribute();
			// NotPrintableAttribute takes the second slot, which pushes style, access, items,
			// label and user level one index later than in the six-slot menus.
			attributes[1] =  new NotPrintableAttribute();
			attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// The item list is fixed, so it is given as a type rather than as an instance. The
			// same type is not named by any other menu in this file.
			attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList));
			// The label comes from the "DeviceModelResources" set under key "Page1", together with
			// an identifier string and an inline text. "Page1" is also used by two other menus
			// below, each with a different identifier string.
			attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a6ac-e4b1-a8b6-9375-a8aec3d7bdcf", "Page 1", "no description available");
			// Passes 3 as the first argument, together with the shared
			// _String_Parameters_LocalUserLevel field. This value differs from the 2 and 1 used by
			// other menus in this file.
			attributes[6] =  new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Same six-slot layout as the other constant window menus: constraint, style, access,
		/// items, label and user level. The only differences are the item list type, the "Page2C"
		/// label key and a first user level argument of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationAIO2Expert_288088985_608057844_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page2C", "9b9977b0-0ded-d4db-a98c-34725f40453b", "Page 2-C", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(2,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// The first of a pair of group menus whose items and label depend on device parameters, so
		/// they carry no constant label and no user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// Both flag arrays have six entries with only the first set to true. If the number of
			// entries must track the item list in
			// Online_CICommon_290119959_199341039_1_MenuItemsList, that list and these arrays have
			// to change together.
			attributes[3] =  new DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList),new bool[]{true,false,false,false,false,false},new bool[]{true,false,false,false,false,false});
			// Lists the two parameter paths that the GlobalDep type depends on. The first one,
			// "Parameters.CIF_MenuName_1", is also the path that the label below reads, so a
			// change to it is covered by this dependency.
			attributes[4] =  new DependencyAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_MenuName_1","Parameters.CIF_Protocol_1"});
			// The label text is taken from the parameter at this path rather than from resources.
			// Its suffix must match the "_1" paths in the dependency above and the "_1" item list
			// type.
			attributes[5] =  new DynamicLabelAttribute("Parameters.CIF_MenuName_1");
			return attributes;
		}
		/// <summary>
		/// Identical to the "_1" menu above, but every parameter path and type ends in "_2"
		/// instead. Editing one of the pair without the other makes the two menus behave
		/// differently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList),new bool[]{true,false,false,false,false,false},new bool[]{true,false,false,false,false,false});
			attributes[4] =  new DependencyAttribute(typeof(Online_CICommon_290119959_199341039_2_MenuItemsList_GlobalDep),new string[]{"Parameters.CIF_MenuName_2","Parameters.CIF_Protocol_2"});
			attributes[5] =  new DynamicLabelAttribute("Parameters.CIF_MenuName_2");
			return attributes;
		}
		/// <summary>
		/// A dialog-style menu, which is the only DIALOG style in this file, labelled from the
		/// "DrumCalibration" resource key. Like the first menu, it carries NotPrintableAttribute
		/// and so needs seven slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MakeLowTableQuestion_291377225_364257659_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new NotPrintableAttribute();
			attributes[2] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG);
			attributes[3] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTableQuestion_291377225_364257659_1_MenuItemsList));
			attributes[5] =  new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "1f0c2ed0-fbfc-dede-a48a-abe4a8a69ada", "Drum calibration", "no description available");
			// The first argument here is 1, the value shared by most menus below.
			attributes[6] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Constant window menu with user level argument 1. It reuses the "Page1" label key, but
		/// with its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartMasterExpert_295526227_1117481196_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHartMasterExpert_295526227_1117481196_1_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "f2a8b4b1-c8a7-b8ac-999d-671bf2d7f011", "Page 1", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// A group menu labelled from the "Parameters.IOM_SlotNumber_4" value, with a constant item
		/// list and no user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule4_295902324_2006750475_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			// Unlike the CICommon menus, the DependencyAttribute sits before the value list here,
			// at index 3. Any code that reads these arrays by position would find the items at
			// index 4 for this menu.
			attributes[3] =  new DependencyAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList_GlobalDep),new string[]{"Parameters.IOM_SlotNumber_4"});
			attributes[4] =  new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule4_295902324_2006750475_1_MenuItemsList));
			// Reads the same single path that the dependency above lists, so the label depends on
			// the slot number parameter.
			attributes[5] =  new DynamicLabelAttribute("Parameters.IOM_SlotNumber_4");
			return attributes;
		}
		/// <summary>
		/// Constant window menu; the third user of the "Page1" label key, again with its own
		/// identifier string and user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfileDensity_300570743_249739278_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensity_300570743_249739278_1_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "Page1", "eaefbb6b-764d-4a3d-2720-3b6a3a656097", "Page 1", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// The first of nine NMTElementPosition group menus, numbered _1 to _9. They are identical
		/// except for the item list type each one names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_1_MenuItemsList));
			// All nine element position menus use the same "NMTElemPos" key and the same
			// identifier string, so all nine show the same label.
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu that points at the _2 item list; the label and user level are
		/// unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_2_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _3 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_3_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _4 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_4_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _5 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_5_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _6 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_6_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _7 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_7_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// Copy of the _1 menu for the _8 item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_8_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
		/// <summary>
		/// The last element position menu, for the _9 item list. A change to the shared label or
		/// user level here must be repeated in all nine methods to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMTElementPosition_301798169_1877311538_9_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] =  new EDDMenuConstraintAttribute();
			attributes[1] =  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
			attributes[2] =  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
			attributes[3] =  new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementPosition_301798169_1877311538_9_MenuItemsList));
			attributes[4] =  new ConstantLabelAttribute("DeviceModelResources", "NMTElemPos", "bcc1d9ce-fada-9fb6-698f-89e1c9404748", "Element position", "no description available");
			attributes[5] =  new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel);
			return attributes;
		}
	}
}
