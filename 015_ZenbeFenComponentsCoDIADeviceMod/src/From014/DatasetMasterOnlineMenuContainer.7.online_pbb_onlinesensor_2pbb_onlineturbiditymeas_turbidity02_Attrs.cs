// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMasterOnlineMenuContainer.7.online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs.cs, with its using lines.
using System.CodeDom.Compiler;
using EDDDataType = CoDIA.Extension.EDDDataTypes;
using EDDServices = CoDIA.Extension.Services;
using BasicDataTypesDS = CoDIA.Extension.DataTypes.BasicDataTypes;
using EDDDataTypesDS = CoDIA.Extension.DataTypes.EDDDataTypes;
using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Aspect;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ParameterValueDecorators;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Decorators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ParameterValueDecorators;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstraintValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ChangedParameters;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMasterOnlineMenuContainer
    {
		/// <summary>
		/// Builds the decorator set for one online menu entry; every sibling method below follows
		/// the same five-slot layout, so a change to the layout belongs in all of them. Each call
		/// allocates a fresh array, so a caller that edits the result never affects another entry.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_Attrs()
		{
			// The length of 5 must match the highest index written below plus one. Adding a sixth
			// attribute without enlarging the array throws IndexOutOfRangeException, and leaving a
			// slot unassigned returns a null element.
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			// The menu constraint goes first, ahead of access, style, value list and label. Keep
			// the same slot order in every sibling method so that all entries are built alike.
			tempArray[0] = new EDDMenuConstraintAttribute();
			// Online access is the only value shown for any entry in this container, which is
			// consistent with its base class being an online device model.
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			// Every entry here is shown in the plain Menu style, not another EnumMenuStyle value.
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			// The value list is given as a type, not as an instance. It must name the MenuItemList
			// type whose name matches this method's prefix, or the entry would list another
			// entry's items.
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineturbiditymeas_turbidity02_MenuItemList));
			// The label takes a resource set name, a resource key, an identifier string and two
			// literal texts. In all entries shown, the two texts are identical.
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02turbidity", "c1719351-3166-11e6-855c-70e2840a3eaa", "Turbidity","Turbidity");
			return tempArray;
		}
		/// <summary>
		/// This is the same layout as sensor 2 turbidity, but for sensor 3. Only the value list
		/// type, the resource key and the identifier differ between the two.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineturbiditymeas_turbidity03_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03turbidity", "c17d7a32-3166-11e6-af0d-70e2840a3eaa", "Turbidity","Turbidity");
			return tempArray;
		}
		/// <summary>
		/// This entry is labelled "DO 02". Its resource key contains a space, so keys in this
		/// container are not restricted to identifier characters.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_02do02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_02do02_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "c1f939e0-3166-11e6-b9a2-70e2840a3eaa", "DO 02","DO 02");
			return tempArray;
		}
		/// <summary>
		/// This operating-time entry has the same five attributes as the measurement entries.
		/// Access and style are therefore set the same way for diagnostic items as for readings.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01operating_time_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01operating_time_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "c36eea2e-3166-11e6-bd9c-70e2840a3eaa", "Operating time","Operating time");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineph_orp_rhmeas_ph06_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06ph_orp_rh", "c141f7d1-3166-11e6-a815-70e2840a3eaa", "pH_ORP_rH","pH_ORP_rH");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlinechlorinemeas_chlor03_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03chlorine", "c1764e42-3166-11e6-8dcd-70e2840a3eaa", "Chlorine","Chlorine");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineturbiditymeas_turbidity08_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "c1d31442-3166-11e6-a869-70e2840a3eaa", "Turbidity","Turbidity");
			return tempArray;
		}
		/// <summary>
		/// This entry shares its resource key "last_diag_sourcetypepast message" with the sensor 8
		/// past-message entry, but its identifier differs. The identifier cannot be derived from
		/// the key, so copying an entry means choosing a new identifier rather than reusing one.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor05past_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor05past_message_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca065-3166-11e6-b3f0-70e2840a3eaa", "Past message","Past message");
			return tempArray;
		}
		/// <summary>
		/// Current message and past message use different resource keys. Their identifiers also
		/// differ only within one run of values, as every identifier here ends in "-3166-11e6-…".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06current_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06current_message_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "c36a2f6c-3166-11e6-a34f-70e2840a3eaa", "Current message","Current message");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineconductivitymeas_cond01_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01conductivity", "c1067572-3166-11e6-9267-70e2840a3eaa", "Conductivity","Conductivity");
			return tempArray;
		}
		/// <summary>
		/// This controller entry follows the same layout as the sensor entries. Nothing here
		/// separates controllers from readings beyond the item list and the label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlineregulator_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlineregulator_3_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator03regulator 3", "c21cee80-3166-11e6-baf9-70e2840a3eaa", "Regulator 3","Regulator 3");
			return tempArray;
		}
		/// <summary>
		/// This entry reuses the resource key "ise_meas_mode_electrode_3ise 4" from the meas_ise02
		/// "ISE 4" entry but has its own identifier. The label text alone does not tell the two
		/// entries apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_4_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f1e-3166-11e6-8d6b-70e2840a3eaa", "ISE 4","ISE 4");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08identification_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08identification_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "c36a2f14-3166-11e6-80e1-70e2840a3eaa", "Identification","Identification");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineph_orp_rhmeas_ph02_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph02ph_orp_rh", "c1171742-3166-11e6-86af-70e2840a3eaa", "pH_ORP_rH","pH_ORP_rH");
			return tempArray;
		}
		/// <summary>
		/// ISE 0 through ISE 4 each have their own method and MenuItemList type. Adding a sixth
		/// electrode means adding both a method and a type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_0_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "c3715b76-3166-11e6-bdd5-70e2840a3eaa", "ISE 0","ISE 0");
			return tempArray;
		}
		/// <summary>
		/// From ISE 1 onward, the key suffix "electrode_N" trails the display number by one. For
		/// example, ISE 1 uses electrode_0 and ISE 4 uses electrode_3. Keep that offset when
		/// extending the series.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_1_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "c367be02-3166-11e6-b7fc-70e2840a3eaa", "ISE 1","ISE 1");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_2_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "c367be16-3166-11e6-9a05-70e2840a3eaa", "ISE 2","ISE 2");
			return tempArray;
		}
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_3_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "c367be28-3166-11e6-81ed-70e2840a3eaa", "ISE 3","ISE 3");
			return tempArray;
		}
		/// <summary>
		/// This entry shares its label key with the meas_ise05 ISE 4 entry, with a different
		/// identifier.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise02ise_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise02ise_4_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "c36a2f18-3166-11e6-8ce8-70e2840a3eaa", "ISE 4","ISE 4");
			return tempArray;
		}
		/// <summary>
		/// This entry shares its label key with the sensor 5 past-message entry. Only the value
		/// list type and the identifier tell them apart.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] online_pb_onlinesensor08past_message_Attrs()
		{
			DataObjectDecoratorAttributeBase[] tempArray = new DataObjectDecoratorAttributeBase[5];
			tempArray[0] = new EDDMenuConstraintAttribute();
			tempArray[1] = new ConstantEDDMenuAccessAttribute(EDDDataType.EnumMenuMethodAccess.Online);
			tempArray[2] = new ConstantEDDMenuStyleAttribute(EDDDataType.EnumMenuStyle.Menu);
			tempArray[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor08past_message_MenuItemList));
			tempArray[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "c36ca06b-3166-11e6-a856-70e2840a3eaa", "Past message","Past message");
			return tempArray;
		}
    }
}
