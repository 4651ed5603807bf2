/*
 * Builds, for each of fifteen menus of the offline session container, a fixed five-slot array of
 * decorator attributes that says how that menu is constrained, accessed, styled, filled with items
 * and labelled. Every method is private and static, takes no input, and creates a new array and
 * new attribute objects on each call, so no state is shared between calls or between menus.
 * Thirteen methods describe value-list menus that carry an EDD menu constraint and are editable
 * with method support. The two root methods describe read-only plain menus with no constraints. In
 * every array each slot holds the same kind of attribute: constraint, access, style, item list,
 * then label.
 */
using NS = CoDIA.Extension.Frameworks.EDDDataObjects;
#pragma warning disable 419   // Reference to an assembly-version in a cref attribute
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;
using CoDIA.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx 
{
	  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
		{
				/// <summary>
				/// Describes the menu whose entries come from
				/// offline_pb_offlineiodiscrete_input_MenuItemList. The result never varies. Slot 0
				/// is the EDD menu constraint, slot 1 grants EditWithMethodSupport access, and slot
				/// 2 selects the ValueList style. Slot 3 names the item-list type, and slot 4 is
				/// the label, found under key "out_d_01discrete input" in DeviceModelResources with
				/// "Discrete Input" passed as both trailing text arguments.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs()
				{
					// The length must equal the number of slots filled below. Adding a sixth
					// attribute without raising this to 6 throws IndexOutOfRangeException, and
					// filling only four would return an array whose last entry is null.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					// The constraint attribute takes no arguments, so it is the same in all
					// thirteen value-list menus. Only slots 3 and 4 tell these menus apart.
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					// typeof is resolved at compile time, so renaming or removing the item-list
					// type breaks the build here instead of failing at run time.
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
					// Arguments are, in order: the resource set name, the resource key, an
					// identifier string, and two text arguments. The two text arguments are
					// identical in every method of this file.
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_d_01discrete input", "62ef64b1-3166-11e6-85e4-70e2840a3eaa", "Discrete Input", "Discrete Input");
					return returnArray;
				}
				/// <summary>
				/// Same layout as the discrete-input menu, pointing at the ultrasonic-interface
				/// item list. The label key is "meas_uis07ultrasonic interface" and the text is
				/// "Ultrasonic Interface". The method name carries sensor_7 while the key carries
				/// uis07, so each one has to be matched by its own text when searching.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07ultrasonic interface", "627d41a0-3166-11e6-9677-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the item list
				/// offline_pb_offlinemeas_ise05ise_3_MenuItemList. The label key is
				/// "ise_meas_mode_electrode_2ise 3" and the text is "ISE 3". The digits in the
				/// method name, the key and the text all differ, so none of them can be derived
				/// from another.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_3_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_3_MenuItemList));
					// The identifier string here is the only label argument besides key and text
					// that separates this menu from the "ISE 4" menu further down.
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d9b-3166-11e6-8405-70e2840a3eaa", "ISE 3", "ISE 3");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the sensor04 current-message item list. Its label key
				/// "current_diag_sourcetypecurrent message" and its text "Current message" are
				/// exactly the same as those in offline_pb_offlinesensor01current_message_Attrs.
				/// Only the identifier string and the slot 3 type tell the two menus apart.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04current_message_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04current_message_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeb0-3166-11e6-9cd9-70e2840a3eaa", "Current message", "Current message");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for offline_pb_offlinemeas_ise06ise_4_MenuItemList, labelled
				/// "ISE 4" under key "ise_meas_mode_electrode_3ise 4". Like its ISE 3 sibling, the
				/// electrode digit in the key is not the digit shown in the text.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise06ise_4_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise06ise_4_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dc1-3166-11e6-b66d-70e2840a3eaa", "ISE 4", "ISE 4");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the sensor01 current-message item list. It shares its
				/// resource key and text with the sensor04 method, so a lookup by key alone cannot
				/// tell which of the two menus it belongs to.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01current_message_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01current_message_MenuItemList));
					// Compared with the sensor04 label, only the third argument differs, so this
					// identifier string has to stay distinct when either menu is edited.
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeaa-3166-11e6-8697-70e2840a3eaa", "Current message", "Current message");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the chlorine item list of sensor_4, labelled "Chlorine"
				/// under key "meas_chlor04chlorine". The slots 0 to 2 are set exactly as in the
				/// other sensor menus.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlinechlorinemeas_chlor04_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04chlorine", "62598d02-3166-11e6-94c0-70e2840a3eaa", "Chlorine", "Chlorine");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the do08 item list under function_blocks, labelled "DO 08"
				/// under key "do08do 08". This is the only function-block menu built in this file.
				/// All the other value-list menus here are sensor, measurement or diagnostic menus.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_08do08_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do08do 08", "62bfc8e0-3166-11e6-9737-70e2840a3eaa", "DO 08", "DO 08");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the sensor03 past-message item list. Its key
				/// "last_diag_sourcetypepast message" follows the same key-then-text pattern as the
				/// current-message keys, and its label text is "Past message".
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03past_message_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03past_message_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa0-3166-11e6-829c-70e2840a3eaa", "Past message", "Past message");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the turbidity item list of sensor_5, labelled "Turbidity"
				/// under key "meas_turbidity05turbidity". Apart from slots 3 and 4 it returns the
				/// same attributes as every other value-list menu.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineturbiditymeas_turbidity05_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "626302e0-3166-11e6-a30b-70e2840a3eaa", "Turbidity", "Turbidity");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the pH/ORP/rH item list of sensor_3. Both the key
				/// "meas_ph03ph_orp_rh" and the text "pH_ORP_rH" use underscores instead of spaces,
				/// unlike most labels in this file.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineph_orp_rhmeas_ph03_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03ph_orp_rh", "61fa5606-3166-11e6-bb69-70e2840a3eaa", "pH_ORP_rH", "pH_ORP_rH");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for offline_pb_offlinemeas_ise05ise_0_MenuItemList, labelled
				/// "ISE 0". Its name shares the ise05 part with the ISE 3 menu, but its key is
				/// "ise_slope_0ise 0", not an electrode key. Name similarity therefore does not
				/// predict the resource key.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_0_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_0_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1ac6-3166-11e6-9e3d-70e2840a3eaa", "ISE 0", "ISE 0");
					return returnArray;
				}
				/// <summary>
				/// Value-list menu for the sensor02 operating-time item list, labelled "Operating
				/// time" under key "op_time_totaloperating time". It is the last of the thirteen
				/// value-list menus in this file.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02operating_time_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EditWithMethodSupport);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02operating_time_MenuItemList));
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa988-3166-11e6-8490-70e2840a3eaa", "Operating time", "Operating time");
					return returnArray;
				}
				/// <summary>
				/// Describes the root of the download menu tree and differs from the value-list
				/// menus in three slots. Slot 0 is NoConstraintsAttribute instead of the EDD menu
				/// constraint, slot 1 is ReadOnly access, and slot 2 is the plain Menu style. The
				/// entries still come from a typed item list, download_root_MenuItemList, and the
				/// label is "Download Menu".
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// ReadOnly applies to this root menu's own access value. The access of each
					// item is set by that item's own attributes, such as EditWithMethodSupport in
					// the methods above.
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(download_root_MenuItemList));
					// The key "download_menu" is a plain identifier without the text appended,
					// unlike the keys of the value-list menus.
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "download_menu", "5de2f900-3166-11e6-b536-70e2840a3eaa", "Download Menu", "Download Menu");
					return returnArray;
				}
				/// <summary>
				/// Mirror of Download_Root_Attrs for the upload tree. Slots 0 to 2 are identical to
				/// the download root. Only the item-list type upload_root_MenuItemList, the key,
				/// the identifier and the "Upload Menu" text differ, so a change to one root's
				/// constraint, access or style needs the same edit here to keep both roots alike.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
					returnArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					returnArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
					returnArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
					returnArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(upload_root_MenuItemList));
					// The key is spelled "uplaod_menu" and must match the entry in
					// DeviceModelResources exactly as written. Changing the spelling here alone
					// would make the lookup miss.
					returnArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "uplaod_menu", "5de7b3f0-3166-11e6-a536-70e2840a3eaa", "Upload Menu", "Upload Menu");
					return returnArray;
				}
		}
}
