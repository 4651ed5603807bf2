/*
 * Builds, for each menu of a Profibus online session, the fixed set of decorator attributes that
 * describe it. Each method allocates a new array and fills its slots in the same order: the EDD
 * menu marker, read access, selection style, the nested type that lists the menu's items, and a
 * label that names "DeviceModelResources". The methods share no state, call none of each other,
 * and need no call order. Most return five slots with a constant value list. The Sensor 7 - ISE
 * menu alone uses a dynamic value list and adds a dependency on a parameter path, giving it six
 * slots.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.BasicDataTypesLib;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ConversionProperties;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
				/// <summary>
				/// Returns the decorators for the menu labelled "DI 01". The array length is fixed,
				/// so a sixth assignment without raising the size would throw
				/// IndexOutOfRangeException at run time.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs()
		{
			// The size must equal the highest index written plus one. A larger size would return
			// trailing null slots, and a smaller one fails on the last assignment.
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the EDD menu marker in every method here, ahead of the access, style,
			// list and label slots.
			Result[0] = 
				new EDDMenuConstraintAttribute();
			// Every method in this class passes EnumMenuMethodAccess.Read, so no menu built here
			// is declared with any other access value.
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			// The item list is passed as a type, not an instance. The named MenuItemList class
			// must therefore be resolvable from this class, or the code will not compile.
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList));
			// The last two string arguments carry the same display text, "DI 01". That pairing
			// holds for every label built in this class.
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "2059fe20-3167-11e6-b8ec-70e2840a3eaa", "DI 01", "DI 01");
			// A fresh array comes back on each call, so a caller that edits an element does not
			// change what later calls return.
			return Result;
		}

				/// <summary>
				/// Same five-slot layout for the menu labelled "Channel 3". Only the item-list type
				/// in slot 3 and the label strings in slot 4 set it apart from its neighbours.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "inputbinary03channel 3", "1f7f0772-3167-11e6-8212-70e2840a3eaa", "Channel 3", "Channel 3");
			return Result;
		}

				/// <summary>
				/// Five-slot decorators for the menu labelled "Channel 8". Its item list comes from
				/// the relay-output MenuItemList type named in slot 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "outputrelay08channel 8", "1fdbcd72-3167-11e6-8d17-70e2840a3eaa", "Channel 8", "Channel 8");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 3 - Turbidity" menu. Its item list is constant, so it
				/// is not tied to any parameter path.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___turbidity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___turbidity_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03sensor 3 - turbidity", "2071cbe1-3167-11e6-8744-70e2840a3eaa", "Sensor 3 - Turbidity", "Sensor 3 - Turbidity");
			return Result;
		}

				/// <summary>
				/// Decorators for an "ISE 3" menu. The label text repeats in
				/// online_pb_obsermeas_ise02ise_3_Attrs, so the method name and the list type are
				/// what tell the two apart.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_3_MenuItemList));
			// The second argument matches the one in the other ISE 3 label exactly. Only the third
			// argument differs between the two calls.
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2c9-3167-11e6-8d73-70e2840a3eaa", "ISE 3", "ISE 3");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 7 - ISE" menu. It is the one method here with six
				/// slots: slot 3 uses the dynamic value-list attribute, and slot 4 adds a
				/// dependency, which pushes the label to index 5.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ise_Attrs()
		{
			// Size 6 covers indices 0 through 5. Removing the dependency would mean shrinking this
			// to 5 and moving the label back to index 4.
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			// Same item-list type pattern as the constant menus, but wrapped in
			// DynamicEDDMenuValueListAttribute rather than the constant kind.
			Result[3] = 
				new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ise_MenuItemList));
			// The dependency names its own type, online_pbb_obsersensor_7___ise_global_dep, plus a
			// single path string. That path reaches sensor07_active_sensor_type under
			// "$.Parameters", and it is the only parameter any method in this class references.
			Result[4] = 
              new DependencyAttribute( typeof(online_pbb_obsersensor_7___ise_global_dep),
					new String[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
			// The label stays in the last slot, after the dependency, matching the label-last
			// order the other methods keep.
			Result[5] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_ise07sensor 7 - ise", "21030f5e-3167-11e6-b5a4-70e2840a3eaa", "Sensor 7 - ISE", "Sensor 7 - ISE");
			return Result;
		}

				/// <summary>
				/// Five-slot decorators for the menu labelled "Channel 2", with the cleaning
				/// MenuItemList type in slot 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_2cleaning02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_2cleaning02_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "cleaning02channel 2", "20cc47f2-3167-11e6-b09a-70e2840a3eaa", "Channel 2", "Channel 2");
			return Result;
		}

				/// <summary>
				/// Decorators for the "DO 06" menu. The layout matches the "DI 01" and "AI 02"
				/// menus apart from the list type and label.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "do06do 06", "2121e202-3167-11e6-835d-70e2840a3eaa", "DO 06", "DO 06");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 8 - Conductivity" menu, with a constant item list and
				/// no dependency.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___conductivity_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___conductivity_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_cond08sensor 8 - conductivity", "203fbf5e-3167-11e6-a9a9-70e2840a3eaa", "Sensor 8 - Conductivity", "Sensor 8 - Conductivity");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 5 - SAC" menu, built in the same fixed five-slot
				/// order.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___sac_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___sac_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sensor 5 - sac", "208c0a9e-3167-11e6-9bc7-70e2840a3eaa", "Sensor 5 - SAC", "Sensor 5 - SAC");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 6 - Oxygen" menu. Its item-list type is distinct from
				/// the Sensor 7 oxygen menu's.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___oxygen_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06sensor 6 - oxygen", "202cd39e-3167-11e6-b00f-70e2840a3eaa", "Sensor 6 - Oxygen", "Sensor 6 - Oxygen");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 7 - Chlorine" menu. Unlike the Sensor 7 - ISE menu,
				/// it uses a constant list and carries no dependency, so it has five slots.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___chlorine_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___chlorine_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07sensor 7 - chlorine", "20a3d861-3167-11e6-9ab0-70e2840a3eaa", "Sensor 7 - Chlorine", "Sensor 7 - Chlorine");
			return Result;
		}

				/// <summary>
				/// Decorators for the "AI 02" menu, with slot 3 pointing at its own MenuItemList
				/// type.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "1f732091-3167-11e6-843e-70e2840a3eaa", "AI 02", "AI 02");
			return Result;
		}

				/// <summary>
				/// Decorators for the menu labelled "Channel 1". The same label text "Channel" with
				/// other numbers appears in several methods here, so the list type and the second
				/// label argument are what identify this one.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule01channel 1", "20bdf013-3167-11e6-84c3-70e2840a3eaa", "Channel 1", "Channel 1");
			return Result;
		}

				/// <summary>
				/// Decorators for the "ISE 2" menu, with a constant item list in slot 3.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_2_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "214cc2b5-3167-11e6-a225-70e2840a3eaa", "ISE 2", "ISE 2");
			return Result;
		}

				/// <summary>
				/// Decorators for the second "ISE 3" menu. Its label shares both display strings
				/// and the second argument with online_pb_obsermeas_ise04ise_3_Attrs.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_3_MenuItemList));
			// Of the label arguments, only the third string differs from the other ISE 3 label.
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "214cc2c1-3167-11e6-b928-70e2840a3eaa", "ISE 3", "ISE 3");
			return Result;
		}

				/// <summary>
				/// Decorators for the "Sensor 7 - Oxygen" menu. Like the chlorine menu, it stays
				/// constant even though the Sensor 7 - ISE menu depends on the active sensor type
				/// parameter.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___oxygen_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___oxygen_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07sensor 7 - oxygen", "203b0470-3167-11e6-9f0c-70e2840a3eaa", "Sensor 7 - Oxygen", "Sensor 7 - Oxygen");
			return Result;
		}

				/// <summary>
				/// Decorators for the "ISE 1" menu, built in the usual five-slot order.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_1_MenuItemList));
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "214a78cd-3167-11e6-b568-70e2840a3eaa", "ISE 1", "ISE 1");
			return Result;
		}

				/// <summary>
				/// Decorators for the "ISE 0" menu. The numbering in these ISE labels starts at 0,
				/// unlike the sensor and channel labels here, which start at 1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
			Result[0] = 
				new EDDMenuConstraintAttribute();
			Result[1] = 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			Result[2] = 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			Result[3] = 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_0_MenuItemList));
			// Label for "ISE 0", kept in the last slot like every other label this class builds.
			Result[4] = 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78a5-3167-11e6-9fb9-70e2840a3eaa", "ISE 0", "ISE 0");
			return Result;
		}
    }
}
