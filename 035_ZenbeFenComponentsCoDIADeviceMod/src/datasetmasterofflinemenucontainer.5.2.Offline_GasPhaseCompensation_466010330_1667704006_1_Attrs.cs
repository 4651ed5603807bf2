/*
 * Builds the attribute sets that describe menus of an offline Profibus device model: each private
 * static method takes no input and returns a new array on every call, so callers never share an
 * array. An array marks the menu as an EDD menu and gives its style (Table, Display or Record),
 * read-only access, the type that lists its items, and a label taken from the DeviceModelResources
 * resource set. The page and table menus also carry a minimum user level together with the static
 * _String_Parameters_LocalUserLevel value, which is the only outside state read here. The methods
 * do not call one another, so no call order is needed among them.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;

using EDDModelContentSpace = CoDIA.Extension.Frameworks.DataObjects.Framework.EDDModelContentExtension;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;

using CoDIA.Extension.Boundary.DeviceApplicationModules;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;





namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Builds the gas phase compensation menu, the one menu here with Table style, a dynamic
        /// item list and a declared dependency; every other menu in this part uses a constant item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase [] Offline_GasPhaseCompensation_466010330_1667704006_1_Attrs()
		{
			// The dynamic list attribute takes the item list type plus two one-element bool
			// arrays, both false here. The DependencyAttribute pairs the GlobalDep type with the
			// single path Parameters.SB_MeasurementMode_1, so the item list is tied to that
			// parameter. Access is limited to Operator level.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList),new bool[]{false},new bool[]{false}),
							new DependencyAttribute(typeof(Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
							new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensation", "f1220695-5430-01fb-101f-1b454b771adb", "Gas phase compensation", "no description available"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds envelope curve page 1 as a read-only Display menu. It is the only menu here set
		/// to Maintenance level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_EnvelopeCurvePage1_470650749_788206421_1_Attrs()
		{
			// The cast turns the UserLevel enum in scope into the EDD data types UserLevel. An
			// enum cast keeps the numeric value, so Maintenance arrives by number, not by name,
			// and depends on both enums using the same values.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","EnvelopeCurveX_1", "e81d0dc7-4d22-f2f6-98d1-d6ddc1f6a9b5", "Envelope curve 1", "Tooling Page #63.1"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Maintenance, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the linearization table page. Despite its name it uses Display style, not Table,
		/// and it is the only menu here set to Service level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_LinearizationPage_Table_471519740_1075354982_1_Attrs()
		{
			// Label arguments in order are the resource set, the resource key (here Table), an
			// identifier string, the default text and a description. Every label in this part
			// names the same resource set, so renaming it touches each call.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_471519740_1075354982_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","Table", "3f40446a-e2c5-90a2-8897-99b7b0d3b7d0", "Table", "Tooling Page #11c"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Service, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds physical block page 2 as a read-only Display menu at Operator level. Its label
		/// description is a tooling page reference rather than free text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_PhysicalBlockPage2_473239589_1028374002_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_473239589_1028374002_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock", "00e011c0-4230-7f9e-b2b3-c8fcc3f3a4a6", "Physical block", "Tooling Page #84.2"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the conical/pyramid bottom linearization page. It has the same shape as the table
		/// page above but is set to Operator level instead of Service, and its description is the
		/// placeholder text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","ConicalPyramid", "154b5707-7521-f7f6-0209-f621210dadde", "Conical/pyramid bottom", "no description available"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds page 2 of analog input instance 1. The _1 suffix marks the first of three
		/// near-identical Display menus, which differ only in item list type, label key, identifier
		/// and text ("Analog input 1-2").
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_AnalogInput_X_Page2_492230029_157928353_1_Attrs()
		{
			// Operator level is set here, as for the other two analog input pages.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__2", "6a628120-a385-12d8-2302-30265b2a4408", "Analog input 1-2", "Tooling Page #85.2"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the Batch record for instance 1. Record-style menus carry no
		/// UserLevelValidityAttribute, so no user level is passed for them, unlike the page menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Batch_468237343_492230029_1_Attrs()
		{
			// Style Record and description "Record" are set the same way for all four record
			// kinds: Batch, Out, PVScale and OutScale.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","Batch", "3b226730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
			};
		}
		/// <summary>
		/// Builds the Output record for instance 1. Its resource key is OutLabel, not Out, and the
		/// text is "Output".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Out_886577290_492230029_1_Attrs()
		{
			// The identifier here differs from the instance 2 and 3 Output records only in its
			// last character, while the key and text are shared.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record")
			};
		}
		/// <summary>
		/// Builds the PV scale record for instance 1, using resource key PVScale.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_PVScale_380788636_492230029_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","PVScale", "4856671f-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
			};
		}
		/// <summary>
		/// Builds the Out scale record for instance 1, using resource key OutScale. It closes the
		/// group of four records that follows analog input page 1-2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_OutScale_1214412204_492230029_1_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_1_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","OutScale", "3d5d6d4d-757d-1151-6526-6075a6911509", "Out scale", "Record")
			};
		}
		/// <summary>
		/// Builds page 2 of analog input instance 2. It matches instance 1 apart from its item list
		/// type, key AnalogInputXY_LangNeutral_2__2 and text "Analog input 2-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_AnalogInput_X_Page2_492230029_157928353_2_Attrs()
		{
			// Like instance 1, this page is Display style and set to Operator level.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__2", "6a628121-a385-12d8-2302-30265b2a4408", "Analog input 2-2", "Tooling Page #85.2"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the Batch record for instance 2. The key and text match instance 1, but the
		/// identifier string and the item list type (suffix _2) differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Batch_468237343_492230029_2_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","Batch", "3b236730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
			};
		}
		/// <summary>
		/// Builds the Output record for instance 2. Only the identifier and the item list type set
		/// it apart from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Out_886577290_492230029_2_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record")
			};
		}
		/// <summary>
		/// Builds the PV scale record for instance 2, with its own identifier and an _2 item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_PVScale_380788636_492230029_2_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","PVScale", "48566720-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
			};
		}
		/// <summary>
		/// Builds the Out scale record for instance 2. Its identifier differs from instance 1
		/// inside the second group of characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_OutScale_1214412204_492230029_2_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1214412204_492230029_2_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","OutScale", "3d5d6d4d-767d-1151-6526-6075a6911509", "Out scale", "Record")
			};
		}
		/// <summary>
		/// Builds page 2 of analog input instance 3, with key AnalogInputXY_LangNeutral_3__2 and
		/// text "Analog input 3-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_AnalogInput_X_Page2_492230029_157928353_3_Attrs()
		{
			// This page is Operator level and Display style, the same as the other two instances.
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_492230029_157928353_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2", "6a628122-a385-12d8-2302-30265b2a4408", "Analog input 3-2", "Tooling Page #85.2"),
							new UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.UserLevel)UserLevel.Operator, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Builds the Batch record for instance 3, using an _3 item list type and its own
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Batch_468237343_492230029_3_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_468237343_492230029_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","Batch", "3b246730-a592-2544-f0d2-fc07262c250e", "Batch", "Record")
			};
		}
		/// <summary>
		/// Builds the Output record for instance 3. It keeps the OutLabel key shared by all Output
		/// records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_Out_886577290_492230029_3_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_492230029_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record")
			};
		}
		/// <summary>
		/// Builds the PV scale record for instance 3. The pattern is the same as the other
		/// instances: Record style, read access, a constant item list and a label with no user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase [] Offline_Record_PVScale_380788636_492230029_3_Attrs()
		{
			return
			new DataObjectDecoratorAttributeBase [] 
			{
				/* Constraints */
							new EDDMenuConstraintAttribute(),
							new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
							new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_380788636_492230029_3_MenuItemsList)),
							new ConstantLabelAttribute("DeviceModelResources","PVScale", "48566721-a36e-182f-5434-697a1b0b2507", "PV scale", "Record")
			};
		}
    }
}
