/*
 * Builds the decorator attribute arrays for the menu data objects of the offline HART session
 * container. Each factory method allocates a fixed-size array, fills it slot by slot and returns
 * it, so every call yields a fresh array. Most methods follow one pattern: no constraints, plain
 * menu style, read-write access, and a value list that names the menu's item list type. The last
 * two methods form the NE107 pair. They use an EDD menu constraint, read-only access and a
 * resource label. They also share a user level check that reads the parameter path held in the
 * static string field at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ExtensionBase;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Tools;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionBase;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Tools;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using global::CoDIA.Extension.Frameworks.ApplicationModules;
	using global::CoDIA.Extension.Frameworks.ApplicationModules.Parameters;
	using global::CoDIA.Extension.Frameworks.ApplicationModules.Digital;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Sizes the array to exactly four slots and fills each once. Adding a decorator means
		/// raising the size as well, or the extra assignment throws IndexOutOfRangeException.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			// NoConstraintsAttribute leaves this menu without a constraint check, unlike the two
			// NE107 entries below, which use EDDMenuConstraintAttribute in the same first slot.
			attributeBaseArray[0] = new NoConstraintsAttribute();
			// MENU style together with READ_WRITE access marks an ordinary editable menu. It is
			// neither the plug-in style nor the VALUED_MENU style used further down.
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			// The attribute receives the item list as a Type rather than an instance. Renaming or
			// moving the nested list type must be matched in this typeof expression.
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// The three burst message menus (instances 1 to 3) carry identical style, access and
		/// constraint slots. They differ only in the item list type, so each instance shows its own
		/// items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Same four slots as instance 1; only the referenced item list type changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Third burst message instance, again differing from the other two only in its item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Output menu attributes; the editable menu settings are the same as the standard menu's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Sensor menu attributes, built with the same four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Supervision menu attributes; only the item list type is specific to this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Level menu attributes in the shared four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// System unit menu attributes; style and access match the other plain menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Diagnostic menus 1 and 2 use identical settings and point at separate item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Second diagnostic instance, paired with Diagnostic_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// SIL menu attributes in the common four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Pulse/frequency state menu attributes, same settings as the other plain menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Display menu attributes; only the item list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Trend menu attributes, the last of the plain four-slot menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[4];
			attributeBaseArray[0] = new NoConstraintsAttribute();
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Builds five slots and has no value list. The menu's content comes from the plug-in named
		/// in its style, and a label and user level check are added instead.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[5];
			// Uses EDDMenuConstraintAttribute instead of NoConstraintsAttribute, like the NE107
			// menu list below.
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			// READ access only, whereas every plain menu above is READ_WRITE.
			attributeBaseArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			// EDDMenuStyle.PLUGIN builds the style from a kind string, an assembly file name, a
			// control type name and a final empty string. Renaming the assembly or the control
			// type requires changing these literals.
			attributeBaseArray[2] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "NE107Diagnostic.dll", "NE107Diagnostic.NE107DiagnosticControl", string.Empty));
			// Takes a resource set name, a resource key, an identifier string and two literal
			// texts. Both NE107 methods pass the same first four arguments and differ only in the
			// last text.
			attributeBaseArray[3] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdb-3505-b4c7-93b9-338b7d9773b5", "Diagnostic configuration", "NE107 Embedded Module");
			// Ties validity to user level 1 and to the parameter path in the shared static field.
			// The field is read each time this method runs.
			attributeBaseArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Six slots combine the valued menu style and item list of a plain menu with the
		/// constraint, read-only access, label and user level check of the NE107 pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeBaseArray;
			attributeBaseArray = new DataObjectDecoratorAttributeBase[6];
			attributeBaseArray[0] = new EDDMenuConstraintAttribute();
			// VALUED_MENU here, not MENU, is the one style difference from the plain menus that
			// also carry a value list.
			attributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VALUED_MENU);
			attributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
			attributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_968707491_1624790834_1_MenuItemsList));
			// Same label resource as the embedded module entry; only the last text differs.
			attributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdb-3505-b4c7-93b9-338b7d9773b5", "Diagnostic configuration", "NE107 Menu");
			// Uses the same level and path as the embedded module, so both NE107 menus follow a
			// single user level parameter.
			attributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributeBaseArray;
		}
		
		/// <summary>
		/// Holds the parameter path that both NE107 methods pass to UserLevelValidityAttribute, so
		/// the path is written once for both.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
