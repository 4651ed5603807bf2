/*
 * Builds a new array of six decorator attributes for an offline menu on each call. The attributes
 * set the menu constraint, page style, offline access, the type that lists its items, a label and
 * a user-level validity rule read from a parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Qualifiers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>Wrapper around container NE107Configuration</summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1917783226_56926409_1_MenuItemsList_Attrs()
		{
			// The length must match the six indices filled below, so adding an attribute means
			// growing the array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1917783226_56926409_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "f6edebdc-3505-b4c7-93b9-318b7d9773b5", "Diagnostic configuration", "NE107 Menu");
			// Validity is tied to user level 1, checked against the parameter path stored in the
			// static field.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// The runtime sets this static field before it is first read, so declaring it after the
		/// method is fine.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
