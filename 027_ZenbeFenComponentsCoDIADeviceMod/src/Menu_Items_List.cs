/*
 * Supplies fixed menu contents to the extension framework. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of menu list entries. Each entry
 * points, by string identifier, at a sub-menu or a parameter defined elsewhere. No class holds
 * fields or shared state, so GetList can be called any number of times, in any order, and yields
 * equal contents each time. Several providers return identical entries under different class
 * names, so a change to one list must be copied by hand to any sibling that should stay equal.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Package Menu
	#region Page Settings
		#region Group NMT Element Values
			#region Menu Item NMT Element Values

				#region Custom Menu Items List NMT Element Values

					/// <summary>
					/// Provider for one NMT element values menu. It and the three classes after it
					/// (suffixes _12 to _15) return the same two sub-menu references, so the four
					/// lists are identical unless one is edited on its own.
					/// </summary>
					internal class Online_NMTElementValues_1877311538_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						/// <summary>
						/// Builds the array and its entries from scratch on every call, so a caller
						/// that modifies the returned array cannot affect later calls or the
						/// sibling providers.
						/// </summary>
						public MenuListItem[] GetList()
						{
							// Both entries are MenuMenuListItem, which takes a menu identifier
							// string. Nothing here checks the identifiers, so they must match the
							// target menu names exactly. The array order is the order in which the
							// entries are returned.
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1"),
								new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1")
							};
						}

						#endregion
					}

					/// <summary>
					/// Returns the same two entries as the _12 provider. Because it is a separate
					/// class, its list can be changed without affecting the others.
					/// </summary>
					internal class Online_NMTElementValues_1877311538_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						public MenuListItem[] GetList()
						{
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1"),
								new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1")
							};
						}

						#endregion
					}

					/// <summary>
					/// Third of the four identical NMT element value providers, so an edit meant
					/// for all four must be repeated here.
					/// </summary>
					internal class Online_NMTElementValues_1877311538_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						public MenuListItem[] GetList()
						{
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1"),
								new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1")
							};
						}

						#endregion
					}

					/// <summary>
					/// Last of the four identical NMT element value providers, so it needs the same
					/// edits as _12 to _14 to stay in step.
					/// </summary>
					internal class Online_NMTElementValues_1877311538_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						public MenuListItem[] GetList()
						{
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1"),
								new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1")
							};
						}

						#endregion
					}

				#endregion

			#endregion

		#endregion

		#region Group Commissioning and Setup
			#region Menu Item CLG

				#region Custom Menu Items List CLG

					/// <summary>
					/// CLG provider returning a one-entry list that references a single page menu.
					/// The provider below returns the identical entry, so the two stay equal only
					/// if they are edited together.
					/// </summary>
					internal class Online_CLG_1878253811_725648104_1_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						public MenuListItem[] GetList()
						{
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_CLGPage_198770519_1878253811_1")
							};
						}

						#endregion
					}

					/// <summary>
					/// Second CLG provider, whose GetList duplicates the one above entry for entry.
					/// </summary>
					internal class Online_CLG_1878253811_1964021029_1_MenuItemsList : IEDDMenuItemsListProvider
					{
						#region IEDDMenuItemsListProvider Members

						public MenuListItem[] GetList()
						{
							return new MenuListItem[] 
							{
								new MenuMenuListItem("Online_CLGPage_198770519_1878253811_1")
							};
						}

						#endregion
					}

				#endregion

			#endregion
			#region Menu Item CommissioningCheckSetup
				#region Menu CommissioningCheckSetup P1

					#region Custom Menu Items List CommissioningCheckSetup P1

						/// <summary>
						/// Commissioning check setup provider whose single entry is a parameter
						/// rather than a sub-menu.
						/// </summary>
						internal class Online_CommissioningCheckSetup_P1_1881407066_10220009_1_MenuItemsList : IEDDMenuItemsListProvider
						{
							#region IEDDMenuItemsListProvider Members

							public MenuListItem[] GetList()
							{
								// This ParameterMenuListItem overload takes an integer and a
								// MenuListItemAttribute as well as the parameter identifier, and
								// here it passes 0 and Visibility. It is the only entry in the
								// file that sets an attribute; the other parameter entries use the
								// identifier-only overload.
								return new MenuListItem[] 
								{
									new ParameterMenuListItem(0,MenuListItemAttribute.Visibility, "SMS_CommissioningCheck2_1")
								};
							}

							#endregion
						}

					#endregion

				#endregion
			#endregion
			#region Menu Item EnterDeviceNumber
				#region Menu EnterDeviceNumber

					#region Custom Menu Items List EnterDeviceNumber

						/// <summary>
						/// Provider for the device-number entry menu, holding just one parameter.
						/// </summary>
						internal class Online_EnterDeviceNumber_1882357126_2053118557_1_MenuItemsList : IEDDMenuItemsListProvider
						{
							#region IEDDMenuItemsListProvider Members

							public MenuListItem[] GetList()
							{
								// Uses the identifier-only overload, so the entry carries no
								// attribute, unlike the commissioning check entry above.
								return new MenuListItem[] 
								{
									new ParameterMenuListItem("HD_EnterDeviceNumber_1")
								};
							}

							#endregion
						}

					#endregion

				#endregion
			#endregion

			#region Menu Item CIModbus_ConvertExpert
				#region Menu CIModbus_ConvertExpert Page 1

					#region Custom Menu Items List CIModbus_ConvertExpert Page 1

						/// <summary>
						/// First Modbus conversion provider. It and the _2 provider below list the
						/// same parameter set, differing only in the trailing _1 or _2 of every
						/// identifier.
						/// </summary>
						internal class Online_CIModbus_ConvertExpert_1885231228_79433236_1_MenuItemsList : IEDDMenuItemsListProvider
						{
							#region IEDDMenuItemsListProvider Members

							public MenuListItem[] GetList()
							{
								// Eighteen entries in nine pairs, one pair per quantity (level,
								// temperature, pressure, density, volume, liquid flow, vapour
								// flow, user, percent). Each pair gives the 0Percent parameter
								// before the 100Percent one. The #region lines inside the
								// initializer only fold the source in the editor and add nothing
								// to the array.
								return new MenuListItem[] 
								{
									#region Values
									#region Levels
									new ParameterMenuListItem("CIF_Level0Percent_1"),
									new ParameterMenuListItem("CIF_Level100Percent_1"),
									#endregion
									#region Temperature
									new ParameterMenuListItem("CIF_Temp0Percent_1"),
									new ParameterMenuListItem("CIF_Temp100Percent_1"),
									#endregion
									#region Pressures
									new ParameterMenuListItem("CIF_Pressure0Percent_1"),
									new ParameterMenuListItem("CIF_Pressure100Percent_1"),
									#endregion
									#region Density
									new ParameterMenuListItem("CIF_Density0Percent_1"),
									new ParameterMenuListItem("CIF_Density100Percent_1"),
									#endregion
									#region Volumes
									new ParameterMenuListItem("CIF_Volume0Percent_1"),
									new ParameterMenuListItem("CIF_Volume100Percent_1"),
									#endregion
									#region LiquidFlow
                                    new ParameterMenuListItem("CIF_LFlow0Percent_1"),
                                    new ParameterMenuListItem("CIF_LFlow100Percent_1"),
									#endregion
									#region VapourFlow
                                    new ParameterMenuListItem("CIF_VFlow0Percent_1"),
                                    new ParameterMenuListItem("CIF_VFlow100Percent_1"),
									#endregion
									#region User
                                    new ParameterMenuListItem("CIF_User0Percent_1"),
                                    new ParameterMenuListItem("CIF_User100Percent_1"),
									#endregion
									#region Percent
                                    new ParameterMenuListItem("CIF_Percent0Percent_1"),
                                    new ParameterMenuListItem("CIF_Percent100Percent_1"),
									#endregion
									#endregion
                                }; 
							}

							#endregion
						}

						/// <summary>
						/// Second Modbus conversion provider, matching the _1 provider entry for
						/// entry, with identifiers ending in _2.
						/// </summary>
						internal class Online_CIModbus_ConvertExpert_1885231228_79433236_2_MenuItemsList : IEDDMenuItemsListProvider
						{
							#region IEDDMenuItemsListProvider Members

							public MenuListItem[] GetList()
							{
								// A quantity added or removed in the _1 provider needs the same
								// change here, with the _2 suffix, to keep the two lists parallel
								// in content and order.
								return new MenuListItem[] 
								{
									#region Values
									#region Levels
									new ParameterMenuListItem("CIF_Level0Percent_2"),
									new ParameterMenuListItem("CIF_Level100Percent_2"),
									#endregion
									#region Temperature
									new ParameterMenuListItem("CIF_Temp0Percent_2"),
									new ParameterMenuListItem("CIF_Temp100Percent_2"),
									#endregion
									#region Pressures
									new ParameterMenuListItem("CIF_Pressure0Percent_2"),
									new ParameterMenuListItem("CIF_Pressure100Percent_2"),
									#endregion
									#region Density
									new ParameterMenuListItem("CIF_Density0Percent_2"),
									new ParameterMenuListItem("CIF_Density100Percent_2"),
									#endregion
									#region Volumes
									new ParameterMenuListItem("CIF_Volume0Percent_2"),
									new ParameterMenuListItem("CIF_Volume100Percent_2"),
									#endregion
									#region LiquidFlow
                                    new ParameterMenuListItem("CIF_LFlow0Percent_2"),
                                    new ParameterMenuListItem("CIF_LFlow100Percent_2"),
									#endregion
									#region VapourFlow
                                    new ParameterMenuListItem("CIF_VFlow0Percent_2"),
                                    new ParameterMenuListItem("CIF_VFlow100Percent_2"),
									#endregion
									#region User
                                    new ParameterMenuListItem("CIF_User0Percent_2"),
                                    new ParameterMenuListItem("CIF_User100Percent_2"),
									#endregion
									#region Percent
                                    new ParameterMenuListItem("CIF_Percent0Percent_2"),
                                    new ParameterMenuListItem("CIF_Percent100Percent_2"),
									#endregion
									#endregion
                                };
							}

							#endregion
						}

					#endregion

				#endregion
			#endregion

		#endregion
	#endregion
	#endregion
}
