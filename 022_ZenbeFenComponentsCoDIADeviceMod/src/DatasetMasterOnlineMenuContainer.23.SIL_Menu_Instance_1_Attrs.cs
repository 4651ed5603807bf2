/*
 * Builds the decorator attribute arrays for five menu data objects of the online menu container:
 * four read-only combo-box menus and one embedded plug-in entry. Each private static method
 * allocates a new four-slot array, fills every slot and returns it, so callers never share an
 * array. The four combo-box builders differ only in the item-list type given to the value-list
 * attribute. The plug-in builder instead adds a menu constraint, a resource-backed label and a
 * user-level check keyed by the static parameter path field.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Puts no constraint on the SIL menu and shows it as a read-only combo box whose entries
		/// come from SIL_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			// The array size must match the number of slots filled below; an unfilled slot would
			// be returned as null.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMBOBOX);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			// The value list is given as a type, not as an instance.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Same attribute pattern as the SIL menu, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMBOBOX);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Same attribute pattern as the SIL menu, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMBOBOX);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Same attribute pattern as the SIL menu, with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMBOBOX);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));

			return attrs;
		}

		/// <summary>
		/// Describes a menu shown through an embedded plug-in rather than a value list, so the
		/// first slot is a menu constraint instead of NoConstraintsAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

			attrs[0] = new EDDMenuConstraintAttribute();
			// All four strings are passed to PLUGIN unchanged; the assembly named here is loaded
			// by that style, not by this class.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml"));
			// Names a resource set and key, plus a fallback text with an @1 placeholder and the
			// same configuration file used by the plug-in style.
			attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bcbb-ecd5-cdea-edc4-f2ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml");
			// Pairs the value 1 with the parameter path in the field below.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Static initializers run before any static method of the class, so the builder above
		/// never reads this field as null.
		/// </summary>
		private	static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
