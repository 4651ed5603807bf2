/*
 * Supplies the decorator attributes for the menus of a Profibus online session. Each private
 * static method builds and returns a new array, so the methods share no state and need no call
 * order. Every array holds a menu constraint, write access, the LocalizationBoth style, a
 * value-list attribute naming that menu's own item-list type, and a label from the
 * DeviceModelResources set; in every label shown, the last two display strings are identical. Most
 * menus take a constant value list. The sensor 6, 7 and 8 menus instead use a dynamic value list
 * and add a dependency on that sensor's active sensor type parameter.
 */
using CoDIA.Services.UI;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes.ServiceHelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SpecificDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.DataObject;
using CoDIA.Extension.Interfaces.Constraint;
using CoDIA.Extension.Interfaces.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.TypesOfAggregated;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ConstDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DDUniqueKeys;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Session

	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","di03di 03","1d2008d1-3167-11e6-9366-70e2840a3eaa","DI 03","DI 03"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","ai15ai 15","1cdae982-3167-11e6-a8df-70e2840a3eaa","AI 15","AI 15"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_oxygen05oxygen","1cc0d1d1-3167-11e6-b192-70e2840a3eaa","Oxygen","Oxygen"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02nitrate","1c95f142-3167-11e6-83ba-70e2840a3eaa","Nitrate","Nitrate"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_uis07ultrasonic interface","1d545f42-3167-11e6-ab15-70e2840a3eaa","Ultrasonic Interface","Ultrasonic Interface"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_nitrate06nitrate","1cca47b2-3167-11e6-a20e-70e2840a3eaa","Nitrate","Nitrate"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond08conductivity","1cdd5a82-3167-11e6-960a-70e2840a3eaa","Conductivity","Conductivity"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pb_onlinesensor03identification_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","1f0cbdc4-3167-11e6-a71d-70e2840a3eaa","Identification","Identification"),

    		}; }
  		//**********************************************************

    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08nitrate","1ce6d063-3167-11e6-94d3-70e2840a3eaa","Nitrate","Nitrate"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_ph05ph_orp_rh","1cbc16e3-3167-11e6-86df-70e2840a3eaa","pH_ORP_rH","pH_ORP_rH"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","di05di 05","1d3c9181-3167-11e6-a846-70e2840a3eaa","DI 05","DI 05"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","di06di 06","1d414c72-3167-11e6-892d-70e2840a3eaa","DI 06","DI 06"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","meas_chlor04chlorine","1d2734c2-3167-11e6-a0d2-70e2840a3eaa","Chlorine","Chlorine"),

    		}; }

  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","ai16ai 16","1cedfc51-3167-11e6-8f64-70e2840a3eaa","AI 16","AI 16"),

    		}; }

  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pb_onlinesensor04past_message_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","1f1178cd-3167-11e6-adac-70e2840a3eaa","Past message","Past message"),

    		}; }
  		//**********************************************************
    		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new ConstantEDDMenuValueListAttribute(typeof( online_pb_onlinesensor03current_message_MenuItemList )),
				new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","1f0f2ed2-3167-11e6-b408-70e2840a3eaa","Current message","Current message"),

    		}; }
    
  		//**********************************************************
		// Sensor selection - depends on parameter menu online sensorxx (active sensor type value) 
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new DynamicEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_8_MenuItemList )),
				new DependencyAttribute(typeof( online_pbb_onlinesensor_8_global_dep ), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
				new ConstantLabelAttribute("DeviceModelResources","sensor08sensor 8","1c7bb280-3167-11e6-bb25-70e2840a3eaa","Sensor 8","Sensor 8"),
    		}; }

  		//**********************************************************
		// Sensor selection - depends on parameter menu online sensorxx (active sensor type value) 
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new DynamicEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_7_MenuItemList )),
				new DependencyAttribute(typeof( online_pbb_onlinesensor_7_global_dep ), "$.Parameters.sensor07.sensor07_active_sensor_type" ),
				new ConstantLabelAttribute("DeviceModelResources","sensor07sensor 7","1c74ad9e-3167-11e6-a572-70e2840a3eaa","Sensor 7","Sensor 7"),
    		}; }

    		/// <summary>
    		/// Sensor 6 follows the sensor 7 and 8 pattern, not the constant-list menus above. Its
    		/// item list is attached through DynamicEDDMenuValueListAttribute, and
    		/// DependencyAttribute ties online_pbb_onlinesensor_6_global_dep to the path
    		/// $.Parameters.sensor06.sensor06_active_sensor_type. When copying this for another
    		/// sensor, change the item-list type, the dependency type, both sensor numbers inside
    		/// the path and the label key together. For example, sensor 7 uses sensor07 twice in
    		/// its path and the key "sensor07sensor 7"; a mismatch would bind one sensor's menu to
    		/// another sensor's parameter.
    		/// </summary>
    		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6_Attrs() { return new DataObjectDecoratorAttributeBase[]
    		{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalizationBoth),
				new DynamicEDDMenuValueListAttribute(typeof( online_pbb_onlinesensor_6_MenuItemList )),
				new DependencyAttribute(typeof( online_pbb_onlinesensor_6_global_dep ), "$.Parameters.sensor06.sensor06_active_sensor_type" ),
				new ConstantLabelAttribute("DeviceModelResources","sensor06sensor 6","1c6b10ae-3167-11e6-a080-70e2840a3eaa","Sensor 6","Sensor 6"),
    		}; }

	}

	#endregion

}
