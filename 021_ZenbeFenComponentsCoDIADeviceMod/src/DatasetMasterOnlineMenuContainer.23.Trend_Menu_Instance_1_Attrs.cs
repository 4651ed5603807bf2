/*
 * Builds two sets of decorator attributes for menu entries of the online menu container, each
 * returned as a new array on every call. One set marks a menu as a read-only tab page with no
 * constraints, whose entries come from a separate list type. The other sets up an embedded plugin
 * entry with a resource-based label. It also ties that entry's validity to a user level read
 * through the parameter path held in the shared static string field.
 */
using System;
using CoDIA.Extension.DataTypes.Interface;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ActionAndMethod;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Complex;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Support.Extensions;
using CoDIA.Extension.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	//Device Menu definition
	//Dataset Master Online Menu - Container
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		//Trend_Menu_Instance_1 Instance Level Custom Attributes
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			// Four attributes go into the array: no constraints, tab-page style, read-only access,
			// and the menu item list. The item list is given as a type, not as instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TAB_PAGE),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
		}

		//PrintControl_SILParameterChangePrintUtility Instance Level Custom Attributes
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
		{
			// The plugin style receives four strings: a plugin kind, an assembly file, a fully
			// qualified class name and a configuration file. The label pairs a resource key and
			// identifier with fallback text. Validity compares level 1 against the parameter at
			// the path in the static field.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")),
				new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bcbb-ecd5-cdea-edc4-f1ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml"),
				new UserLevelValidityAttribute((int)(1), _String_Parameters_LocalUserLevel),
			};
		}

		// Locals
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

	} // End class DatasetMasterOnlineMenuContainer
} // End namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
