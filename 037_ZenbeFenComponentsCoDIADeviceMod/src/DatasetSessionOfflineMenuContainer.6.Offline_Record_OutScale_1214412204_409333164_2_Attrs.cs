/*
 * Builds the fixed decorator-attribute sets for a run of EDD menus in the offline session's menu
 * container. The run starts with an out-scale record menu for index 2. For indices 3 to 6 it then
 * has an analog-input grid page, a batch record menu, an output record menu and a PV-scale record
 * menu, plus an out-scale record menu for indices 3 to 5. Every method is static, takes no input
 * and builds a new array of new attribute objects on each call, so callers share no state through
 * them. Each set marks the object as an EDD menu, fixes its style and read-only access, names its
 * own MenuItemsList type for the entries and attaches a localizable label; only the analog-input
 * pages add a user-level rule.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region Download_History_Containers
		#region 1214412204-409333164
		/// <summary>
		/// Attribute set for the index-2 out-scale record menu, the only index-2 entry in this run;
		/// it has the same layout as the later out-scale sets and differs from them only in its
		/// MenuItemsList type and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_2_Attrs()
		{
			// Returned as a fresh array, so a caller that reorders or replaces entries affects
			// only its own copy, and the next call gets the original five attributes again.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6f4d-767d-1151-6526-6175a6911509", "Out scale", "Record" ),
			};
		}
		#endregion
		#region 1487396856-409333164
		/// <summary>
		/// Analog-input page 3-2 differs from the record menus in two ways: it uses the Grid style
		/// instead of DirectorySimple, and it carries one more attribute, a
		/// UserLevelValidityAttribute built from TranslatableLocal and the class-level
		/// _String_Parameters_LocalUserLevel value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_3_Attrs()
		{
			// Six attributes here against five in the record sets; the extra user-level entry is
			// last, after the label.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_3_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "55568950-9487-3c20-e413-0b4c39174d28", "Analog input 3-2", "Tooling Page #85.2" ),
			new UserLevelValidityAttribute(UserLevel.TranslatableLocal, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region 468237343-409333164
		/// <summary>
		/// Batch record menu for index 3: a simple directory, read-only, whose entries come from
		/// the index-3 batch MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_3_Attrs()
		{
			// The label uses resource key Batch with text Batch under Record; the GUID is what
			// separates it from the batch labels of indices 4 to 6.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_3_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b246930-a592-2544-f0d2-fd07262c250e", "Batch", "Record" ),
			};
		}
		#endregion
		#region 886577290-409333164
		/// <summary>
		/// Output record menu for index 3, labelled through resource key OutLabel with text Output
		/// rather than a key that matches the menu name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_3_Attrs()
		{
			// Same five-attribute pattern as the other record sets: constraint marker, style,
			// access, value-list type and label.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_3_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record" ),
			};
		}
		#endregion
		#region 380788636-409333164
		/// <summary>
		/// PV-scale record menu for index 3, a read-only simple directory tied to its own index-3
		/// PV-scale MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_3_Attrs()
		{
			// A change to style or access here affects only this index; the same settings are
			// repeated for indices 4 to 6.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_3_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566921-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" ),
			};
		}
		#endregion
		#region 1214412204-409333164
		/// <summary>
		/// Out-scale record menu for index 3, same as the index-2 set except for its MenuItemsList
		/// type and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_3_Attrs()
		{
			// The resource key OutScale and text Out scale are shared by all out-scale sets, so
			// only the GUID and value-list type tell the indices apart.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_3_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6f4d-777d-1151-6526-6175a6911509", "Out scale", "Record" ),
			};
		}
		#endregion
		#region 1487396856-409333164
		/// <summary>
		/// Analog-input page 4-2, a Grid-style read-only page limited by the same local user-level
		/// rule as the other analog-input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_4_Attrs()
		{
			// The label key ends in _4__2 and the text reads Analog input 4-2, so both must stay
			// in step with the index in the method name.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_4_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "55568950-9587-3c20-e413-0b4c39174d28", "Analog input 4-2", "Tooling Page #85.2" ),
			new UserLevelValidityAttribute(UserLevel.TranslatableLocal, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region 468237343-409333164
		/// <summary>
		/// Batch record menu for index 4, built like the index-3 batch set apart from its
		/// MenuItemsList type and label GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_4_Attrs()
		{
			// Entries shown under this menu come only from the type named in the value-list
			// attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_4_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b256930-a592-2544-f0d2-fd07262c250e", "Batch", "Record" ),
			};
		}
		#endregion
		#region 886577290-409333164
		/// <summary>
		/// Output record menu for index 4, again using resource key OutLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_4_Attrs()
		{
			// Access is fixed to ReadOnly through a constant attribute, so it does not vary at run
			// time for this menu.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_4_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record" ),
			};
		}
		#endregion
		#region 380788636-409333164
		/// <summary>
		/// PV-scale record menu for index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_4_Attrs()
		{
			// Only the value-list type and the label GUID differ from the index-3 PV-scale set.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_4_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566922-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" ),
			};
		}
		#endregion
		#region 1214412204-409333164
		/// <summary>
		/// Out-scale record menu for index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_4_Attrs()
		{
			// The constraint marker comes first in every set, ahead of the style, access,
			// value-list and label attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_4_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6f4d-787d-1151-6526-6175a6911509", "Out scale", "Record" ),
			};
		}
		#endregion
		#region 1487396856-409333164
		/// <summary>
		/// Analog-input page 5-2, Grid style, with the local user-level rule added after its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_5_Attrs()
		{
			// The label key AnalogInputXY_LangNeutral_5__2 and the text Analog input 5-2 carry the
			// page index.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_5_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "55568950-9687-3c20-e413-0b4c39174d28", "Analog input 5-2", "Tooling Page #85.2" ),
			new UserLevelValidityAttribute(UserLevel.TranslatableLocal, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region 468237343-409333164
		/// <summary>
		/// Batch record menu for index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_5_Attrs()
		{
			// A read-only simple directory whose entries come from the index-5 batch MenuItemsList
			// type.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_5_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b266930-a592-2544-f0d2-fd07262c250e", "Batch", "Record" ),
			};
		}
		#endregion
		#region 886577290-409333164
		/// <summary>
		/// Output record menu for index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_5_Attrs()
		{
			// Same layout as the other output sets; only its own value-list type and label GUID
			// differ.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_5_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21da", "Output", "Record" ),
			};
		}
		#endregion
		#region 380788636-409333164
		/// <summary>
		/// PV-scale record menu for index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_5_Attrs()
		{
			// The resource key PVScale and text PV scale are the same for indices 3 to 6.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_5_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566923-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" ),
			};
		}
		#endregion
		#region 1214412204-409333164
		/// <summary>
		/// Out-scale record menu for index 5, the last out-scale set in this run.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1214412204_409333164_5_Attrs()
		{
			// Built like the index-2 to index-4 out-scale sets except for its value-list type and
			// GUID.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_409333164_5_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutScale", "3d5d6f4d-797d-1151-6526-6175a6911509", "Out scale", "Record" ),
			};
		}
		#endregion
		#region 1487396856-409333164
		/// <summary>
		/// Analog-input page 6-2, the last analog-input page here, with the same Grid style and
		/// user-level rule as pages 3-2 to 5-2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_409333164_1487396856_6_Attrs()
		{
			// Six attributes, the user-level validity entry last, as in every analog-input set.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_409333164_1487396856_6_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputXY_LangNeutral_6__2", "55568950-9787-3c20-e413-0b4c39174d28", "Analog input 6-2", "Tooling Page #85.2" ),
			new UserLevelValidityAttribute(UserLevel.TranslatableLocal, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion
		#region 468237343-409333164
		/// <summary>
		/// Batch record menu for index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_468237343_409333164_6_Attrs()
		{
			// Read-only simple directory tied to the index-6 batch MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_409333164_6_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b276930-a592-2544-f0d2-fd07262c250e", "Batch", "Record" ),
			};
		}
		#endregion
		#region 886577290-409333164
		/// <summary>
		/// Output record menu for index 6, still labelled through resource key OutLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_409333164_6_Attrs()
		{
			// Only the value-list type and label GUID separate this from the other output sets.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_409333164_6_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21db", "Output", "Record" ),
			};
		}
		#endregion
		#region 380788636-409333164
		/// <summary>
		/// PV-scale record menu for index 6, the final set in this run; no index-6 out-scale set
		/// follows it here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_380788636_409333164_6_Attrs()
		{
			// Same five attributes as the other PV-scale sets, each created anew on every call.
			return new DataObjectDecoratorAttributeBase[]
			{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DirectorySimple),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_409333164_6_MenuItemsList)),
			new ConstantLabelAttribute( "DeviceModelResources", "PVScale", "48566924-a36e-182f-5434-6a7a1b0b2507", "PV scale", "Record" ),
			};
		}
		#endregion
		#endregion
    }
}
