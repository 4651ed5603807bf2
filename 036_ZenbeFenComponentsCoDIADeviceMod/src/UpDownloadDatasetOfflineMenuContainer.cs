/*
 * Builds the menu tree for an offline Profibus session that handles upload and download datasets.
 * Each public field is an EDDMenuDataObject whose constructor receives a private static factory
 * returning that menu's decorator attributes. Apart from the two roots, every factory returns
 * three shared settings (no constraints, Cyclic style, ReadOnly access) plus an item-list type
 * naming the menu's entries. Four download menus use a dynamic item list together with a
 * DependencyAttribute on two "$.Parameters" paths. The rest use constant lists.
 */
using System;
using VAR = System.Object;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDDataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace  ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Dataset.Name='UpDownloadDatasetOfflineMenuContainer'
	public class UpDownloadDatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		#region Download_Root
		/// <summary>
		/// Passes the factory as a method group, which converts to a delegate rather than being
		/// called here, so EDDMenuDataObject decides when the attribute array is built. Because
		/// this is an instance field, each container instance gets its own menu object, created by
		/// the field initialisers in declaration order.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
		
		/// <summary>
		/// The root menu lists the download dataset menus (Download_Root_MenuItemsList). It has no
		/// constraint, style or access attribute, unlike every other menu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// Each call allocates a fresh array and fresh attribute objects, so two menus or two
			// calls never share one attribute instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Clone
		/// <summary>
		/// One of four download menus that declare their item list as dynamic. The others are
		/// Download_Dataset_Restore, Download_Dataset_Restore_NotSameDevice and
		/// Download_Dataset_Setup. Linearisation, MakeItRun and Mapping use constant lists instead.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		
		/// <summary>
		/// Returns five entries: the three settings shared by the section menus, a
		/// DynamicEDDMenuValueListAttribute, and a DependencyAttribute. The dependency pairs
		/// Download_Dataset_Clone_DynamicInstanceDep with the PulseFrequencyState_ActInstance and
		/// LevelTransducer_ActInstance paths. The same two paths appear in all four dynamic menus,
		/// so renaming either path means editing all four factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			// The dependency type comes first in the DependencyAttribute constructor and the path
			// strings follow. Both paths are written relative to the "$.Parameters" root, in the
			// same string form used by the other three dynamic menus.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
				
				new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep),
				         "$.Parameters.PulseFrequencyState_ActInstance",
				         "$.Parameters.LevelTransducer_ActInstance"
				         )
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Linearisation
		/// <summary>
		/// Unlike Download_Dataset_Clone, this menu has a constant item list and no
		/// DependencyAttribute, so none of its attributes refers to the two ActInstance parameters.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Linearisation = new EDDMenuDataObject(Download_Dataset_Linearisation_Attrs);
		
		/// <summary>
		/// Uses the four-entry form shared by every non-root menu without a dependency. The item
		/// list is the constant Download_Dataset_Linearisation_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_MakeItRun
		/// <summary>
		/// Another constant-list download menu. It is built exactly like
		/// Download_Dataset_Linearisation except for its item-list type.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_MakeItRun = new EDDMenuDataObject(Download_Dataset_MakeItRun_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
		{
			// No DependencyAttribute here, so this list is not tied to the ActInstance paths that
			// the Clone, Restore and Setup menus name.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Mapping
		/// <summary>
		/// Constant-list download menu, the third of the three without a dependency next to
		/// Linearisation and MakeItRun.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Mapping = new EDDMenuDataObject(Download_Dataset_Mapping_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
		{
			// Same four entries as Linearisation and MakeItRun. Only the typeof argument differs,
			// so the shared style or access settings can only be changed by editing each factory
			// separately.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Restore
		/// <summary>
		/// Dynamic download menu. Its attributes match Download_Dataset_Clone entry for entry, with
		/// its own item-list and dependency types substituted.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Returns the dynamic list Download_Dataset_Restore_MenuItemsList with
			// Download_Dataset_Restore_DynamicInstanceDep. The dependency watches the same two
			// ActInstance paths as the other dynamic menus.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
				
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep),
				         "$.Parameters.PulseFrequencyState_ActInstance",
				         "$.Parameters.LevelTransducer_ActInstance"
				         )
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Restore_NotSameDevice
		/// <summary>
		/// Dynamic download menu, kept separate from Download_Dataset_Restore with its own
		/// item-list and dependency types, although both name the same two parameter paths.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// Five entries again: the shared three, the dynamic list, and a DependencyAttribute
			// whose type, Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep, is distinct
			// from the one used by Download_Dataset_Restore.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)),
				
				new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep),
				         "$.Parameters.PulseFrequencyState_ActInstance",
				         "$.Parameters.LevelTransducer_ActInstance"
				         )
			};
			
		}
		#endregion
		
		
		#region Download_Dataset_Setup
		/// <summary>
		/// The last of the four dynamic download menus. It is the only one in this group whose item
		/// list is both dynamic and shared by name with no other menu variant.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Setup = new EDDMenuDataObject(Download_Dataset_Setup_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
		{
			// Built the same way as Clone and Restore. Dropping the DependencyAttribute would
			// leave this as the only menu with a dynamic list but no dependency attribute.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
				
				new DependencyAttribute(typeof(Download_Dataset_Setup_DynamicInstanceDep),
				         "$.Parameters.PulseFrequencyState_ActInstance",
				         "$.Parameters.LevelTransducer_ActInstance"
				         )
			};
			
		}
		#endregion
		
		
		#region Upload_Root
		/// <summary>
		/// The only upload menu declared here. None of the following menus carries an upload or
		/// download prefix, and which root lists them comes from the item-list types, not from
		/// anything in these factories.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		
		/// <summary>
		/// Like Download_Root, the upload root carries only its item list (Upload_Root_MenuItemsList).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// A single attribute, as for Download_Root, so this menu has no Cyclic style or
			// ReadOnly access set by this class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Supervision_Menu_Instance_1
		/// <summary>
		/// From here on, every menu uses the plain four-entry form with a constant item list. Field
		/// names end in _Menu_Instance_N, and each list type is that name with _MenuItemsList
		/// appended.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Item list Supervision_Menu_Instance_1_MenuItemsList. Nothing in this factory depends
			// on other parameters, so the list is fixed once the type is chosen.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region PulseFrequencyState_Menu_Instance_1
		/// <summary>
		/// Although PulseFrequencyState_ActInstance is one of the paths the dynamic download menus
		/// depend on, this menu itself has a constant list and no dependency.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Level_Menu_Instance_1
		/// <summary>
		/// Level menu, instance 1. Like PulseFrequencyState, it carries no reference to the
		/// LevelTransducer_ActInstance path named elsewhere in this class.
		/// </summary>
		public EDDMenuDataObject Level_Menu_Instance_1 = new EDDMenuDataObject(Level_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Standard_Menu_Instance_1
		/// <summary>
		/// Standard menu, instance 1, using the shared constant-list form.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalInput_Menu_Instance_1
		/// <summary>
		/// First of four DigitalInput menus numbered 1 to 4. The instances differ only in the
		/// item-list type passed to ConstantEDDMenuValueListAttribute.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalInput_Menu_Instance_2
		/// <summary>
		/// DigitalInput instance 2, identical to instance 1 apart from
		/// DigitalInput_Menu_Instance_2_MenuItemsList.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalInput_Menu_Instance_3
		/// <summary>
		/// DigitalInput instance 3. Adding a fifth instance means adding both a field and a
		/// matching factory following this pattern.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_3 = new EDDMenuDataObject(DigitalInput_Menu_Instance_3_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_3_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalInput_Menu_Instance_4
		/// <summary>
		/// DigitalInput instance 4, the highest-numbered DigitalInput menu in this class.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_4 = new EDDMenuDataObject(DigitalInput_Menu_Instance_4_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_4_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region ManufacturerTrdHeader_Menu_Instance_1
		/// <summary>
		/// Manufacturer transducer header menu, instance 1, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SystemUnit_Menu_Instance_1
		/// <summary>
		/// SystemUnit menu, instance 1, using the constant-list form with
		/// SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Diagnostic_Menu_Instance_1
		/// <summary>
		/// First of two Diagnostic menus. Each has its own item-list type and the same style and
		/// access settings.
		/// </summary>
		public EDDMenuDataObject Diagnostic_Menu_Instance_1 = new EDDMenuDataObject(Diagnostic_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Diagnostic_Menu_Instance_2
		/// <summary>
		/// Diagnostic instance 2, differing from instance 1 only in the typeof argument.
		/// </summary>
		public EDDMenuDataObject Diagnostic_Menu_Instance_2 = new EDDMenuDataObject(Diagnostic_Menu_Instance_2_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Sensor_Menu_Instance_1
		/// <summary>
		/// Sensor menu, instance 1, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject Sensor_Menu_Instance_1 = new EDDMenuDataObject(Sensor_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_LineMappingX_ArrayElement_1_1_Menu
		/// <summary>
		/// First of six SB mapping menus, grouped as X and Y pairs for Line, Eop and Init. These
		/// field names end in _Menu, but the list type drops that part:
		/// SB_LineMappingX_ArrayElement_1_1_MenuItemsList, not ..._Menu_MenuItemsList.
		/// </summary>
		public EDDMenuDataObject SB_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_LineMappingX_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_LineMappingX_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_LineMappingY_ArrayElement_1_1_Menu
		/// <summary>
		/// Y partner of the LineMappingX menu, built identically apart from its item list.
		/// </summary>
		public EDDMenuDataObject SB_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_LineMappingY_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_LineMappingY_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_EopMappingX_ArrayElement_1_1_Menu
		/// <summary>
		/// Eop mapping, X side. It follows the same naming rule as the Line pair, so the list type
		/// name omits the field's _Menu suffix.
		/// </summary>
		public EDDMenuDataObject SB_EopMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_EopMappingX_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_EopMappingX_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_EopMappingX_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_EopMappingY_ArrayElement_1_1_Menu
		/// <summary>
		/// Eop mapping, Y side. It uses the shared constant-list form and needs no dependency on
		/// the ActInstance paths.
		/// </summary>
		public EDDMenuDataObject SB_EopMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_EopMappingY_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_EopMappingY_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_EopMappingY_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_InitMappingX_ArrayElement_1_1_Menu
		/// <summary>
		/// Init mapping, X side, the fifth of the six SB mapping menus.
		/// </summary>
		public EDDMenuDataObject SB_InitMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_InitMappingX_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_InitMappingX_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SB_InitMappingY_ArrayElement_1_1_Menu
		/// <summary>
		/// Init mapping, Y side, the last SB mapping menu. The remaining menus return to the
		/// _Menu_Instance_N naming.
		/// </summary>
		public EDDMenuDataObject SB_InitMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(SB_InitMappingY_ArrayElement_1_1_Menu_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_ArrayElement_1_1_Menu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SB_InitMappingY_ArrayElement_1_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Display_Menu_Instance_1
		/// <summary>
		/// Display menu, instance 1, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Trend_Menu_Instance_1
		/// <summary>
		/// Trend menu, instance 1, using the constant-list form with
		/// Trend_Menu_Instance_1_MenuItemsList.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogOutput_Menu_Instance_1
		/// <summary>
		/// First of four AnalogOutput menus numbered 1 to 4. The instances share every attribute
		/// except the item-list type.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogOutput_Menu_Instance_2
		/// <summary>
		/// AnalogOutput instance 2, identical to instance 1 apart from its item list.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_2_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogOutput_Menu_Instance_3
		/// <summary>
		/// AnalogOutput instance 3, using the same four-entry form.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_3 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_3_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_3_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogOutput_Menu_Instance_4
		/// <summary>
		/// AnalogOutput instance 4, the highest AnalogOutput number here.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_4 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_4_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_1
		/// <summary>
		/// First of six AnalogInput menus numbered 1 to 6, each a separate field with its own
		/// factory and item-list type.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_2
		/// <summary>
		/// AnalogInput instance 2, built like instance 1.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_3
		/// <summary>
		/// AnalogInput instance 3. Style and access are repeated literally in each factory rather
		/// than shared.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_4
		/// <summary>
		/// AnalogInput instance 4, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_5
		/// <summary>
		/// AnalogInput instance 5, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_5 = new EDDMenuDataObject(AnalogInput_Menu_Instance_5_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region AnalogInput_Menu_Instance_6
		/// <summary>
		/// AnalogInput instance 6, the highest AnalogInput number in this class.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_6 = new EDDMenuDataObject(AnalogInput_Menu_Instance_6_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region Physical_Menu_Instance_1
		/// <summary>
		/// Physical menu, instance 1, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalOutput_Menu_Instance_1
		/// <summary>
		/// First of four DigitalOutput menus, matching the four DigitalInput menus declared earlier
		/// in count and structure.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalOutput_Menu_Instance_2
		/// <summary>
		/// DigitalOutput instance 2, differing from instance 1 only in the item-list type.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalOutput_Menu_Instance_3
		/// <summary>
		/// DigitalOutput instance 3, using the constant-list form.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_3 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_3_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region DigitalOutput_Menu_Instance_4
		/// <summary>
		/// DigitalOutput instance 4, the highest DigitalOutput number in this class.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_4 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_4_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList))
			};
			
		}
		#endregion
		
		
		#region SIL_Menu_Instance_1
		/// <summary>
		/// SIL menu, instance 1, the last menu field declared. It uses the same Cyclic, ReadOnly,
		/// constant-list form as the others.
		/// </summary>
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			// As with every factory here, a new array is returned on each call, and the item-list
			// type is the only entry unique to this menu.
			return new DataObjectDecoratorAttributeBase[]			
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cyclic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
			};
			
		}
		#endregion
		
		
	}
	#endregion
	
};
