/*
 * Declares the offline download and upload menus of a HART device model as public
 * EDDMenuDataObject fields, each built from a private static provider that returns that menu's
 * decorator attributes. Every provider shown starts with the same three attributes: no
 * constraints, ActionMenu style and ReadOnly access. Each then names the MenuItemsList type that
 * supplies the menu's entries. The three Download_ menus use a dynamic value list paired with a
 * DependencyAttribute that names parameter paths, while every other provider shown uses a constant
 * value list and no dependency. The fields are set in declaration order whenever an instance is
 * created, and each one receives its provider as a delegate rather than as a finished array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Infrastructure;
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class UpDownloadDatasetOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Attributes
		#region AttributesProviders
		/// <summary>
		/// Attribute set for the top download menu. It is one of only three providers that take
		/// their entries from a DynamicEDDMenuValueListAttribute and carry a DependencyAttribute.
		/// The constant-list menus further down have neither.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// The first three entries match every other provider in the file; only the value-list
			// and dependency entries differ. This is the only place the dynamic list is given two
			// extra boolean arguments, both true. Its DependencyAttribute names two paths written
			// as "Parameters.…", without the "$." prefix that the two restore menus use.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true, true),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter" }),
			};
		}

		/// <summary>
		/// Attribute set for the restore menu. It uses the single-argument dynamic value list, and
		/// its DependencyAttribute names seven "$.Parameters.*_ActInstance" paths through
		/// Download_Dataset_Restore_DynamicInstanceDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// The seven paths match, in content and order, those in
			// Download_Dataset_Restore_NotSameDevice_Attrs. Each list is its own array literal, so
			// a path added to or dropped from one list does not change the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance","$.Parameters.TestIP_Digital_ActInstance","$.Parameters.TestOP_Digital_ActInstance","$.Parameters.TestIP_Ext_ActInstance","$.Parameters.SensorModuleRadar_ActInstance","$.Parameters.SensorModuleServo_ActInstance","$.Parameters.ModuleInfo_ActInstance" }),
			};
		}

		/// <summary>
		/// Same shape as the restore provider above. It differs only in the value-list type and the
		/// dependency type it names, so both restore menus can supply different entries while
		/// naming the same seven parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// typeof operands are resolved by the compiler. Renaming
			// Download_Dataset_Restore_NotSameDevice_MenuItemsList or its dependency type without
			// updating this array therefore stops the build instead of failing at run time. The
			// same holds for every type named in the providers below.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
				new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] { "$.Parameters.TestOP_Ext_ActInstance","$.Parameters.TestIP_Digital_ActInstance","$.Parameters.TestOP_Digital_ActInstance","$.Parameters.TestIP_Ext_ActInstance","$.Parameters.SensorModuleRadar_ActInstance","$.Parameters.SensorModuleServo_ActInstance","$.Parameters.ModuleInfo_ActInstance" }),
			};
		}

		/// <summary>
		/// First of the constant-list providers. Each returns the shared three-attribute header
		/// followed by one ConstantEDDMenuValueListAttribute, with no DependencyAttribute, so
		/// nothing in its attribute set names a parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			// The naming pattern runs three ways. The field Trend_Menu_Instance_1, this method and
			// Trend_Menu_Instance_1_MenuItemsList share one stem, and each provider below follows
			// the same pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the CalcHyTD menu. Apart from the list type it names, the returned
		/// attributes are identical to the Trend provider above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
		{
			// A fresh array and fresh attribute objects are built on every call, so two callers
			// never hold the same attribute instances. Changing an object from one call cannot
			// affect another menu or a later call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the Supervision menu. As with the other constant providers, no
		/// argument here refers to instance state, which is why the method can stay static.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of four Alarm providers. They differ only in the instance number of the list type
		/// they name, so each Alarm field gets its own list type even though the attribute header
		/// is shared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second Alarm instance. It names Alarm_Menu_Instance_2_MenuItemsList and leaves the rest
		/// of the header unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third Alarm instance. Adding a fifth would need a new provider like this one, a new
		/// MenuItemsList type and a new field in the DataObjects region. A provider with no
		/// matching field is never passed to EDDMenuDataObject.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth and last Alarm instance, paired with the Alarm_Menu_Instance_4 field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the first TankBlock1 instance. TankBlock1L further down is a separate
		/// provider that names its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the SIL menu. Its access is ReadOnly like all the others, since the
		/// header is not varied anywhere in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the StandardExt menu. It is distinct from Standard_Menu_Instance_1
		/// further down, which names a different list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StandardExt_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(StandardExt_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of two AnalogIO providers. The two differ only in the instance number carried into
		/// the list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second AnalogIO instance, paired with the AnalogIO_Menu_Instance_2 field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIO_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIO_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for TankBlock1L. It is kept apart from TankBlock1 so each field can name
		/// its own entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1L_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock1L_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the CalcHTMS menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTMS_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHTMS_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the first TankBlock2 instance. TankBlock2L at the end of the file has
		/// its own provider.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock2_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock2_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of two ComInterface providers. They are identical except for the list type each
		/// names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second ComInterface instance. It must stay in step with the ComInterface_Menu_Instance_2
		/// field and its MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ComInterface_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ComInterface_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the radar sensor module menu. The restore menus name
		/// SensorModuleRadar_ActInstance in their dependency paths, but this menu carries no
		/// dependency of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleRadar_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleRadar_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the CalcCTSh menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of eight DigitalIO providers. Instances 1 to 8 follow the same pattern, with only
		/// the instance number changing in the list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fifth DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList)),
			};
		}

		/// <summary>
		/// Sixth DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList)),
			};
		}

		/// <summary>
		/// Seventh DigitalIO instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList)),
			};
		}

		/// <summary>
		/// Eighth and last DigitalIO instance, paired with the DigitalIO_Menu_Instance_8 field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the HartAnalog menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of two AnalogIP providers. They are separate from the AnalogIO pair above, and
		/// each names its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second AnalogIP instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the HARTOutput menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the servo sensor module menu. Like the radar one, it has no dependency
		/// even though its ActInstance path appears in the restore menus' lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of two LevelReferenceCheck providers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second LevelReferenceCheck instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LevelReferenceCheck_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(LevelReferenceCheck_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the Standard menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the SystemUnit menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the Display menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of five IOModule providers. Instances 1 to 5 differ only in the list type they
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second IOModule instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third IOModule instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth IOModule instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fifth and last IOModule instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the CalcHTG menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// First of fifteen HartDevice providers. Each one from 1 to 15 names
		/// HartDevice_Menu_Instance_N_MenuItemsList for its own N and otherwise returns the shared
		/// header.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Second HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList)),
			};
		}

		/// <summary>
		/// Third HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_4_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fifth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_5_MenuItemsList)),
			};
		}

		/// <summary>
		/// Sixth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_6_MenuItemsList)),
			};
		}

		/// <summary>
		/// Seventh HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_7_MenuItemsList)),
			};
		}

		/// <summary>
		/// Eighth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_8_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_8_MenuItemsList)),
			};
		}

		/// <summary>
		/// Ninth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_9_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_9_MenuItemsList)),
			};
		}

		/// <summary>
		/// Tenth HartDevice instance. From here the instance number has two digits, but the naming
		/// stays the same, for example HartDevice_Menu_Instance_10_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_10_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_10_MenuItemsList)),
			};
		}

		/// <summary>
		/// Eleventh HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_11_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_11_MenuItemsList)),
			};
		}

		/// <summary>
		/// Twelfth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_12_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_12_MenuItemsList)),
			};
		}

		/// <summary>
		/// Thirteenth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_13_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_13_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fourteenth HartDevice instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_14_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_14_MenuItemsList)),
			};
		}

		/// <summary>
		/// Fifteenth and last HartDevice instance, paired with the HartDevice_Menu_Instance_15
		/// field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_15_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for the CalcCLG menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcCLG_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcCLG_Menu_Instance_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Constant list for TankBlock2L, the last provider in the file, paired with the last
		/// field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock2L_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ActionMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock2L_Menu_Instance_1_MenuItemsList)),
			};
		}

		#endregion
		#endregion
		#region DataObjects
		
		/// <summary>
		/// This line does not call the provider. The method group is turned into a delegate, and
		/// the array is built whenever EDDMenuDataObject invokes it. C# runs these field
		/// initializers in declaration order, and before the HARTOfflineSessionBase constructor
		/// runs, so the base constructor already sees them set.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>
		/// Restore menu object. Its attributes include the dynamic value list and the seven-path
		/// dependency from Download_Dataset_Restore_Attrs.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>
		/// Second restore menu. It shares the dependency paths of the one above but names its own
		/// list and dependency types.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// From here down, every field shown is built from a constant-list provider with the shared
		/// ReadOnly ActionMenu header.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CalcHyTD_Menu_Instance_1 = new EDDMenuDataObject(CalcHyTD_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>
		/// The four Alarm fields map one-to-one onto their providers. Swapping two provider names
		/// here would silently swap which entries each menu shows, because every provider has the
		/// same signature.
		/// </summary>
		public EDDMenuDataObject Alarm_Menu_Instance_1 = new EDDMenuDataObject(Alarm_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Alarm_Menu_Instance_2 = new EDDMenuDataObject(Alarm_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Alarm_Menu_Instance_3 = new EDDMenuDataObject(Alarm_Menu_Instance_3_Attrs);
		public EDDMenuDataObject Alarm_Menu_Instance_4 = new EDDMenuDataObject(Alarm_Menu_Instance_4_Attrs);
		public EDDMenuDataObject TankBlock1_Menu_Instance_1 = new EDDMenuDataObject(TankBlock1_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		public EDDMenuDataObject StandardExt_Menu_Instance_1 = new EDDMenuDataObject(StandardExt_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogIO_Menu_Instance_1 = new EDDMenuDataObject(AnalogIO_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogIO_Menu_Instance_2 = new EDDMenuDataObject(AnalogIO_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TankBlock1L_Menu_Instance_1 = new EDDMenuDataObject(TankBlock1L_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CalcHTMS_Menu_Instance_1 = new EDDMenuDataObject(CalcHTMS_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TankBlock2_Menu_Instance_1 = new EDDMenuDataObject(TankBlock2_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ComInterface_Menu_Instance_1 = new EDDMenuDataObject(ComInterface_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ComInterface_Menu_Instance_2 = new EDDMenuDataObject(ComInterface_Menu_Instance_2_Attrs);
		public EDDMenuDataObject SensorModuleRadar_Menu_Instance_1 = new EDDMenuDataObject(SensorModuleRadar_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SMR_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingX_ArrayElement_1_1_Menu_Attrs);
		public EDDMenuDataObject SMR_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SMR_LineMappingY_ArrayElement_1_1_Menu_Attrs);
		public EDDMenuDataObject CalcCTSh_Menu_Instance_1 = new EDDMenuDataObject(CalcCTSh_Menu_Instance_1_Attrs);
		/// <summary>
		/// The eight DigitalIO fields follow the same one-to-one mapping. Each provider returns the
		/// same type, so the compiler cannot catch a field wired to the wrong instance number.
		/// </summary>
		public EDDMenuDataObject DigitalIO_Menu_Instance_1 = new EDDMenuDataObject(DigitalIO_Menu_Instance_1_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_2 = new EDDMenuDataObject(DigitalIO_Menu_Instance_2_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_3 = new EDDMenuDataObject(DigitalIO_Menu_Instance_3_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_4 = new EDDMenuDataObject(DigitalIO_Menu_Instance_4_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_5 = new EDDMenuDataObject(DigitalIO_Menu_Instance_5_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_6 = new EDDMenuDataObject(DigitalIO_Menu_Instance_6_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_7 = new EDDMenuDataObject(DigitalIO_Menu_Instance_7_Attrs);
		public EDDMenuDataObject DigitalIO_Menu_Instance_8 = new EDDMenuDataObject(DigitalIO_Menu_Instance_8_Attrs);
		public EDDMenuDataObject HartAnalog_Menu_Instance_1 = new EDDMenuDataObject(HartAnalog_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogIP_Menu_Instance_1 = new EDDMenuDataObject(AnalogIP_Menu_Instance_1_Attrs);
		public EDDMenuDataObject AnalogIP_Menu_Instance_2 = new EDDMenuDataObject(AnalogIP_Menu_Instance_2_Attrs);
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SensorModuleServo_Menu_Instance_1 = new EDDMenuDataObject(SensorModuleServo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject LevelReferenceCheck_Menu_Instance_1 = new EDDMenuDataObject(LevelReferenceCheck_Menu_Instance_1_Attrs);
		public EDDMenuDataObject LevelReferenceCheck_Menu_Instance_2 = new EDDMenuDataObject(LevelReferenceCheck_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// The five IOModule fields map in order onto IOModule_Menu_Instance_1_Attrs through
		/// IOModule_Menu_Instance_5_Attrs.
		/// </summary>
		public EDDMenuDataObject IOModule_Menu_Instance_1 = new EDDMenuDataObject(IOModule_Menu_Instance_1_Attrs);
		public EDDMenuDataObject IOModule_Menu_Instance_2 = new EDDMenuDataObject(IOModule_Menu_Instance_2_Attrs);
		public EDDMenuDataObject IOModule_Menu_Instance_3 = new EDDMenuDataObject(IOModule_Menu_Instance_3_Attrs);
		public EDDMenuDataObject IOModule_Menu_Instance_4 = new EDDMenuDataObject(IOModule_Menu_Instance_4_Attrs);
		public EDDMenuDataObject IOModule_Menu_Instance_5 = new EDDMenuDataObject(IOModule_Menu_Instance_5_Attrs);
		public EDDMenuDataObject CalcHTG_Menu_Instance_1 = new EDDMenuDataObject(CalcHTG_Menu_Instance_1_Attrs);
		/// <summary>
		/// The fifteen HartDevice fields map onto their providers by matching instance number, from
		/// 1 to 15.
		/// </summary>
		public EDDMenuDataObject HartDevice_Menu_Instance_1 = new EDDMenuDataObject(HartDevice_Menu_Instance_1_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_2 = new EDDMenuDataObject(HartDevice_Menu_Instance_2_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_3 = new EDDMenuDataObject(HartDevice_Menu_Instance_3_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_4 = new EDDMenuDataObject(HartDevice_Menu_Instance_4_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_5 = new EDDMenuDataObject(HartDevice_Menu_Instance_5_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_6 = new EDDMenuDataObject(HartDevice_Menu_Instance_6_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_7 = new EDDMenuDataObject(HartDevice_Menu_Instance_7_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_8 = new EDDMenuDataObject(HartDevice_Menu_Instance_8_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_9 = new EDDMenuDataObject(HartDevice_Menu_Instance_9_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_10 = new EDDMenuDataObject(HartDevice_Menu_Instance_10_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_11 = new EDDMenuDataObject(HartDevice_Menu_Instance_11_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_12 = new EDDMenuDataObject(HartDevice_Menu_Instance_12_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_13 = new EDDMenuDataObject(HartDevice_Menu_Instance_13_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_14 = new EDDMenuDataObject(HartDevice_Menu_Instance_14_Attrs);
		public EDDMenuDataObject HartDevice_Menu_Instance_15 = new EDDMenuDataObject(HartDevice_Menu_Instance_15_Attrs);
		public EDDMenuDataObject CalcCLG_Menu_Instance_1 = new EDDMenuDataObject(CalcCLG_Menu_Instance_1_Attrs);
		/// <summary>
		/// Last field, set last during construction. The fields are public and not readonly, so
		/// code holding an instance can replace any menu object after construction.
		/// </summary>
		public EDDMenuDataObject TankBlock2L_Menu_Instance_1 = new EDDMenuDataObject(TankBlock2L_Menu_Instance_1_Attrs);
		#endregion DataObjects
	}
}
