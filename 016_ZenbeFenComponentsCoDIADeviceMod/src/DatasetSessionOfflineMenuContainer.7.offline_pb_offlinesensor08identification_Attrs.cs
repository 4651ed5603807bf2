/*
 * Describes nineteen offline Profibus session menus as arrays of decorator attributes, with one
 * private static factory per menu. Each factory builds its array in the same order: menu
 * constraint, Read access, Window style, item-list type, an optional dependency, and then a label
 * drawn from the DeviceModelResources resource set. Sixteen menus bind a constant item list. The
 * three ISE menus for sensors 01, 06 and 08 instead bind a dynamic item list, plus a
 * DependencyAttribute on that sensor's active sensor type parameter. The factories share no state,
 * read no fields and can be called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Menu;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ConstantValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyCases;
using CoDIA.Extension.EDDDataTypes.AtomicValues;
using CoDIA.Extension.EDDDataTypes.ComplexVariables;
using CoDIA.Extension.EDDDataTypes.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConstantValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Databases;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Decorator.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes.AtomicValues.PhysicalUnits;
using CoDIA.Extension.Frameworks.Base.DataObjects.Header;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Decorator;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceApplicationModuleBuilderDataObject;



namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
  	public partial class  DatasetSessionOfflineMenuContainer:ProfibusOfflineSessionBase
	{
		
		
		/// <summary>
		/// Builds the attributes of sensor 08's Identification menu. It is read-only, shown as a
		/// window, and its items come from the constant list type
		/// offline_pb_offlinesensor08identification_MenuItemList. Only the list's Type is passed,
		/// not an instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08identification_Attrs() 
		{
			// The array initializer runs on every call, so each call returns a new array holding
			// new attribute objects. A caller that changes the array it gets back does not affect
			// later calls.
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinesensor08identification_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08identification_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f26fc83-3167-11e6-acb0-70e2840a3eaa","Identification", "Identification")
			};
			// The local array is returned directly and is not cached in any static field.
			return _offline_pb_offlinesensor08identification_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 04's Ultrasonic Interface menu with a constant item list. The resource key
		/// is "meas_uis04" followed by the lower-cased label text, which gives
		/// "meas_uis04ultrasonic interface". The other labels in this class follow the same
		/// pattern, for example "ao01" plus "ao 01".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_uis04ultrasonic interface","1e82a611-3167-11e6-948a-70e2840a3eaa","Ultrasonic Interface", "Ultrasonic Interface")
			};
			return _offline_pbb_offlinesensor_4pbb_offlineultrasonic_interfacemeas_uis04_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 06's Current message menu. Its resource key,
		/// "current_diag_sourcetypecurrent message", is the same key that sensor 03's Current
		/// message menu uses. The two label attributes differ only in their third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor06current_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinesensor06current_message_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor06current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","1f294676-3167-11e6-a171-70e2840a3eaa","Current message", "Current message")
			};
			return _offline_pb_offlinesensor06current_message_Attrs;
		}
 
 		
		
		/// <summary>
		/// Sensor 06's ISE menu takes a different path from the constant menus. It uses
		/// DynamicEDDMenuValueListAttribute and adds a DependencyAttribute that ties
		/// offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep to
		/// "$.Parameters.sensor06.sensor06_active_sensor_type". When this block is copied for
		/// another sensor, the list type, the dependency type and both "06" occurrences in the path
		/// all have to change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs() 
		{
			// In this array the dependency sits between the item list and the label, so it holds
			// six attributes instead of the five used by the constant menus.
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_global_dep),"$.Parameters.sensor06.sensor06_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise06ise","1edab123-3167-11e6-a860-70e2840a3eaa","ISE", "ISE")
			};
			// As with every factory here, the caller gets a new six-element array each time.
			return _offline_pbb_offlinesensor_6pbb_offlineisemeas_ise06_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds the ISE 0 menu. Its name contains ise01, yet it uses a constant item list and has
		/// no dependency, unlike sensor 01's ISE menu just below. Its label key is "ise_slope_0"
		/// followed by "ise 0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_0_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinemeas_ise01ise_0_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_0_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","ise_slope_0ise 0","1f3072b6-3167-11e6-bafc-70e2840a3eaa","ISE 0", "ISE 0")
			};
			return _offline_pb_offlinemeas_ise01ise_0_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 01's ISE menu with a dynamic item list. The dependency path points at
		/// sensor01_active_sensor_type. The label text "ISE" is the same for sensors 01, 06 and 08,
		/// so those three labels differ only by resource key and by third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs() 
		{
			// The attributes keep the fixed order used throughout this class: constraint, access,
			// style, item list, dependency, label.
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise01ise","1ebbde82-3167-11e6-850f-70e2840a3eaa","ISE", "ISE")
			};
			return _offline_pbb_offlinesensor_1pbb_offlineisemeas_ise01_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 08's Conductivity menu, read-only with a constant item list. Its resource
		/// key is "meas_cond08" plus "conductivity".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond08conductivity","1e4268c2-3167-11e6-8152-70e2840a3eaa","Conductivity", "Conductivity")
			};
			return _offline_pbb_offlinesensor_8pbb_offlineconductivitymeas_cond08_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 02's Past message menu. Its key, "last_diag_sourcetypepast message", also
		/// appears in offline_pb_offlinepbpast_message_Attrs, and the two label attributes differ
		/// only in their third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02past_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinesensor02past_message_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02past_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f2bb769-3167-11e6-bcc6-70e2840a3eaa","Past message", "Past message")
			};
			return _offline_pb_offlinesensor02past_message_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 05's Ultrasonic Interface menu. It matches the sensor 04 version except
		/// for the sensor digit in the list type, in the resource key and in the third label
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_uis05ultrasonic interface","1e90fdf2-3167-11e6-9a78-70e2840a3eaa","Ultrasonic Interface", "Ultrasonic Interface")
			};
			return _offline_pbb_offlinesensor_5pbb_offlineultrasonic_interfacemeas_uis05_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds a Past message menu whose name carries no sensor number. It shares its resource
		/// key and both label strings with sensor 02's Past message menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbpast_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinepbpast_message_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbpast_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f352d70-3167-11e6-8267-70e2840a3eaa","Past message", "Past message")
			};
			return _offline_pb_offlinepbpast_message_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 03's Oxygen menu with a constant item list. Its resource key is
		/// "meas_oxygen03" plus "oxygen".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03oxygen","1e022b70-3167-11e6-9d8c-70e2840a3eaa","Oxygen", "Oxygen")
			};
			return _offline_pbb_offlinesensor_3pbb_offlineoxygenmeas_oxygen03_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds the AO 01 menu of the function_blocks group, read-only with a constant item list.
		/// In its label key "ao01ao 01", "ao01" is followed by the lower-cased label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","ao01ao 01","1ec09972-3167-11e6-9c07-70e2840a3eaa","AO 01", "AO 01")
			};
			return _offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 08's ISE menu. This is the third dynamic menu, and its dependency path
		/// reads sensor08_active_sensor_type. Sensor 08 also has constant Identification,
		/// Conductivity and SAC menus in this class, so this is the only sensor 08 menu built with
		/// a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_MenuItemList)),
				new DependencyAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources","meas_ise08ise","1ee69802-3167-11e6-97ee-70e2840a3eaa","ISE", "ISE")
			};
			// Each call returns a new array; this factory keeps no shared instance.
			return _offline_pbb_offlinesensor_8pbb_offlineisemeas_ise08_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 03's Turbidity menu. Sensor 03 also has an Oxygen menu, and each of the
		/// two has its own item-list type and resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03turbidity","1e720442-3167-11e6-b9ca-70e2840a3eaa","Turbidity", "Turbidity")
			};
			return _offline_pbb_offlinesensor_3pbb_offlineturbiditymeas_turbidity03_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds the AI 07 menu of the function_blocks group with a constant item list. Its label
		/// key is "ai07" plus "ai 07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","ai07ai 07","1ddc05d1-3167-11e6-b653-70e2840a3eaa","AI 07", "AI 07")
			};
			return _offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds the Discrete Output menu, read-only in a window. Its resource key
		/// "sp_d_01discrete output" joins the prefix "sp_d_01" to the lower-cased label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_output_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlineiodiscrete_output_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiodiscrete_output_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","sp_d_01discrete output","1f352d9e-3167-11e6-b265-70e2840a3eaa","Discrete Output", "Discrete Output")
			};
			return _offline_pb_offlineiodiscrete_output_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 08's SAC menu with a constant item list. Its resource key is "meas_sac08"
		/// plus "sac".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_sac08sac","1eaff7a3-3167-11e6-bcca-70e2840a3eaa","SAC", "SAC")
			};
			return _offline_pbb_offlinesensor_8pbb_offlinesacmeas_sac08_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 03's Current message menu. It shares its resource key and both label
		/// strings with sensor 06's Current message menu and differs from it in the third label
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pb_offlinesensor03current_message_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","1f294670-3167-11e6-a8b9-70e2840a3eaa","Current message", "Current message")
			};
			return _offline_pb_offlinesensor03current_message_Attrs;
		}
 
 		
		
		/// <summary>
		/// Builds sensor 05's Chlorine menu with a constant item list. Its resource key is
		/// "meas_chlor05" plus "chlorine". In every label in this class, the fourth and fifth
		/// arguments are the same string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs() 
		{
			DataObjectDecoratorAttributeBase[] _offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs =  
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources","meas_chlor05chlorine","1e876102-3167-11e6-9a38-70e2840a3eaa","Chlorine", "Chlorine")
			};
			// Returns the new five-element array: constraint, Read access, Window style, constant
			// item list and label.
			return _offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs;
		}
 
	}
}
