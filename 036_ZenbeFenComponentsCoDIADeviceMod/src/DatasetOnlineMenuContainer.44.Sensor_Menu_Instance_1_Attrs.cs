/*
 * Builds the fixed sets of decorator attributes that describe EDD menus for the partial
 * DatasetOnlineMenuContainer class. Most methods follow one template: a four-slot array with no
 * constraints, a METHOD menu style, READONLY access and a value list naming the matching
 * MenuItemsList type, so they differ only in that type. The last three describe print entries
 * instead: each points at PrintControl.dll with a configuration XML, carries a resource label and
 * a user-level check, and reads its parameter path from the shared
 * _String_Parameters_LocalUserLevel field. Every call allocates and fills a new array, and the
 * only state the methods share is that one string field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Assembly members
		/// <summary>
		/// This is the template for every *_Menu_Instance_N_Attrs method below. Slot order is fixed
		/// as 0 constraints, 1 style, 2 access and 3 value list, and only the typeof argument in
		/// slot 3 changes from method to method.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			// The length is fixed at 4. Assigning a fifth attribute without enlarging the array
			// throws IndexOutOfRangeException, and leaving a slot unassigned leaves a null entry
			// in the returned array.
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			// Every menu builder puts NoConstraintsAttribute in slot 0, whereas the three print
			// entries at the bottom use EDDMenuConstraintAttribute there.
			returnValue[0] = new NoConstraintsAttribute();
			// EnumMenuStyle.METHOD is a plain enum value here, unlike the print entries, which
			// build their style with EDDMenuStyle.PLUGIN and string arguments.
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			// The item list is passed as a Type rather than an instance, so
			// Sensor_Menu_Instance_1_MenuItemsList is named but not constructed here. Renaming
			// that class breaks this line at compile time.
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// Same four attributes as the sensor menu; only the referenced
		/// Display_Menu_Instance_1_MenuItemsList type differs.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// Identical in shape to the other menu builders; the Trend item list type is the only
		/// varying part.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// The four AnalogOutput builders, instances 1 to 4, differ solely in their numbered
		/// MenuItemsList type, so each instance keeps its own item list while style and access stay
		/// the same.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// The number in the method name and the number in the list type are written separately.
		/// Nothing here checks that they match, so both must be edited together.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// Six AnalogInput builders follow, numbered 1 to 6. Each binds its own
		/// AnalogInput_Menu_Instance_N_MenuItemsList type under the same read-only METHOD style.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// The Physical menu builder follows the same template, with READONLY access and its own
		/// item list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// Four DigitalOutput builders, instances 1 to 4, each vary only in the list type passed to
		/// ConstantEDDMenuValueListAttribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
			return returnValue;
		}
		static private DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// This is the last of the template-based menu builders, and the SIL menu is READONLY like
		/// every other menu in this group.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new NoConstraintsAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
			returnValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY);
			returnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return returnValue;
		}
		/// <summary>
		/// All three print entries below pass this field as the second argument of
		/// UserLevelValidityAttribute, so changing the path changes it for all of them at once.
		/// Because the field is static readonly, it is assigned before any of those static methods
		/// can read it.
		/// </summary>
		static private readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>
		/// Print entries use a different slot layout from the menu builders: 0 constraint, 1 plugin
		/// style, 2 label and 3 user-level validity. They have no access attribute and no value
		/// list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatAsXMLPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new EDDMenuConstraintAttribute();
			// The plugin style takes four strings: the EMBEDDED_PLUGIN marker, the assembly file
			// PrintControl.dll, the fully qualified class inside it and a configuration file.
			// Across the three print entries, only the configuration file differs.
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationAsXMLConfiguration.xml"));
			// The label takes a resource set name, a resource key, an identifier string, default
			// text containing @1, and the same configuration file name as slot 1. Because the two
			// file names are written separately, editing one does not update the other. This entry
			// uses the SaveResultAsX_XML key, while the other two use SaveResultAsX_PDF.
			returnValue[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_XML","fbe8b6b0-f9e2-97d9-ebc5-fbd10ada0ab8","Save results as @1","HeartbeatVerificationAsXMLConfiguration.xml");
			// All three print entries use the threshold 1, each paired with the LocalUserLevel
			// parameter path held in the shared field.
			returnValue[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		/// <summary>
		/// This entry has the same layout as the XML print entry but points at
		/// HeartbeatVerificationConfiguration.xml and uses the SaveResultAsX_PDF resource key.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationConfiguration.xml"));
			// Each of the three labels has its own identifier string, while the default text "Save
			// results as @1" is the same in all of them.
			returnValue[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","a0bfe9d7-0607-73d7-c3d7-dccac37aac5b","Save results as @1","HeartbeatVerificationConfiguration.xml");
			returnValue[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		/// <summary>
		/// The SIL parameter change entry differs from the heartbeat PDF entry only in its
		/// configuration file and label identifier.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase[] returnValue = new DataObjectDecoratorAttributeBase[4];
						
			returnValue[0] = new EDDMenuConstraintAttribute();
			returnValue[1] = new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml"));
			// This entry shares the SaveResultAsX_PDF key with the heartbeat PDF entry, so the two
			// labels use one resource key with different configuration file arguments.
			returnValue[2] = new ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","21251f20-4926-9cb7-a2a6-ce1910e610c4","Save results as @1","SILParameterChangeConfiguration.xml");
			// This is the same user-level check as the two heartbeat entries, reading its path
			// through _String_Parameters_LocalUserLevel.
			returnValue[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return returnValue;
		}
		#endregion Assembly members
	}
}
