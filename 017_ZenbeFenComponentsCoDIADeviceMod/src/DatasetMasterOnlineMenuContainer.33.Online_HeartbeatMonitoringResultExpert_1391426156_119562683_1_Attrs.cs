/*
 * Builds, for eighteen online menus of DatasetMasterOnlineMenuContainer, the arrays of decorator
 * attributes that describe each menu. Every private static _Attrs method creates a new six-slot
 * array and fills it in one fixed order: a menu constraint, a menu style, read-only access, the
 * matching _MenuItemsList type, a label drawn from "DeviceModelResources", and a user-level
 * validity. The methods differ only in the style, the user level, the label strings and the
 * items-list type. They share no state except the static _String_Parameters_LocalUserLevel member,
 * so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Services.ImageProvider;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.DataTypes;

	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1

		/// <summary>
		/// Builds the attributes of the monitoring-results menu. It is the only Expert-level menu
		/// in this class part that uses HistogramChart; the other Expert menus use
		/// MultiplePararenvaDor. The label key "MonitoringStatus" and the text "Monitoring results"
		/// differ, so renaming one does not rename the other.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
		{
			// The length 6 is the highest index written (5) plus one. C# checks array bounds only
			// when a store runs, so adding an attrList[6] line without raising this size compiles
			// but throws IndexOutOfRangeException on every call.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "MonitoringStatus", //Key Name
			                                         "8583729e-88ac-a63b-274a-653e5d3bee0d", //module::refname
			                                         "Monitoring results", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Every index from 0 to 5 is assigned above, so no slot of the returned array is null.
			// The array and the attribute objects in it are created anew on each call, so a caller
			// that changes the array does not change what the next call returns.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()

		#endregion // Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1

		#region Online_Viscosity_1400319416_1645818079_1

		/// <summary>
		/// Builds the attributes of the viscosity menu: MultiplePararenvaDor style, read-only
		/// access, Expert validity. Here the label key and the literal text are the same string,
		/// "Viscosity", unlike most menus in this class part.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs()
		{
			// The slots are filled in the same order as in every other method here: constraint,
			// style, access, value list, label, user level. Keeping that order lets the eighteen
			// methods be compared line by line when one of them changes.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Viscosity_1400319416_1645818079_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "Viscosity", //Key Name
			                                         "bfbeddeb-e81a-f1a4-969b-d09c3d2b2838", //module::refname
			                                         "Viscosity", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Returns the six attributes. Because the method is static and reads only static data,
			// the result does not depend on any instance of the container.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_Viscosity_1400319416_1645818079_1_Attrs()

		#endregion // Online_Viscosity_1400319416_1645818079_1

		#region Online_ProcessValuesExpert_1404910661_470353988_1

		/// <summary>
		/// Builds the attributes of the process-variables menu. The name ends in "Expert", but the
		/// validity argument is EnumUserLevel.Maintenance. Trust the argument, not the name, when
		/// you need the level.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			// As elsewhere, the array size and the six indexed stores must change together. If a
			// slot is removed without shrinking the array, that element is left null in the
			// result.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "ProcessVariables", //Key Name
			                                         "5e581c23-1b2e-15d6-0306-3906cddcbee6", //module::refname
			                                         "Process variables", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array. The value-list slot holds
			// typeof(Online_ProcessValuesExpert_..._MenuItemsList) as a System.Type, so nothing of
			// that type is constructed here.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()

		#endregion // Online_ProcessValuesExpert_1404910661_470353988_1

		#region Online_MediumTemperature_1410721913_882679735_1

		/// <summary>
		/// Builds the attributes of the medium-temperature menu: MultiplePararenvaDor style with
		/// Maintenance validity. That pairing is shared only with the process-variables menu among
		/// the methods shown.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			// Six slots, indices 0 to 5. The label in slot 4 takes five strings in a fixed
			// positional order, so swapping two of them still compiles but shows the wrong text.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "MediumTemperature", //Key Name
			                                         "06292436-0743-1bed-0240-3cc7ded5c1d0", //module::refname
			                                         "Medium temperature", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns a new array. Each call also builds a new UserLevelValidityAttribute that
			// reads _String_Parameters_LocalUserLevel at that moment, so a later change to that
			// member shows up in later calls.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()

		#endregion // Online_MediumTemperature_1410721913_882679735_1

		#region Online_Concentration_1421280085_1645818079_1

		/// <summary>
		/// Builds the attributes of the concentration menu: MultiplePararenvaDor style, read-only,
		/// Expert validity. As with viscosity, its label key and text are the identical string
		/// "Concentration".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs()
		{
			// The size is fixed before any store, and the stores use constant indices. A mismatch
			// between the two therefore shows up only when the method runs, not when it compiles.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Concentration_1421280085_1645818079_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "Concentration", //Key Name
			                                         "30201c2f-c1dd-d58d-cad9-f9b2a4a483a4", //module::refname
			                                         "Concentration", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Returns the six attributes in slot order. Code that reads a slot by index relies on
			// this order staying the same in every method.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_Concentration_1421280085_1645818079_1_Attrs()

		#endregion // Online_Concentration_1421280085_1645818079_1

		#region Online_HeartbeatVerificationResultExpert_1422363970_129948740_1

		/// <summary>
		/// Builds the attributes of the verification-results menu. It uses MultiplePararenvaDor,
		/// unlike the monitoring-results menu at the top of this class part, which uses
		/// HistogramChart. Both are Expert-level.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
		{
			// Same six-slot layout. To change only the user level of this menu, edit slot 5 and
			// leave the other five slots alone.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "VerificationResults", //Key Name
			                                         "74979f79-84ad-8832-6f88-cc9eb9391e41", //module::refname
			                                         "Verification results", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Returns the array. The items-list type named in slot 3 must exist under exactly that
			// name; a typeof reference to a missing type is a compile error, so renaming that type
			// forces this line to change with it.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()

		#endregion // Online_HeartbeatVerificationResultExpert_1422363970_129948740_1

		#region Online_ViscosityTemperatureCompensation_1423871995_1400319416_1

		/// <summary>
		/// Builds the attributes of the temperature-compensation menu under viscosity:
		/// MultiplePararenvaDor, Expert. Its label key "TemperatureCompensation" and text
		/// "Temperature compensation" differ only in spacing and case.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()
		{
			// Six slots again. Every method here passes EnumMenuMethodAccess.ReadOnly in slot 2,
			// so none of these menus is given a different access value.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "TemperatureCompensation", //Key Name
			                                         "fe8f67aa-8393-9737-718f-cf95b5ae9290", //module::refname
			                                         "Temperature compensation", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Returns the new array. Nothing is cached between calls, so this method allocates
			// seven objects each time: the array and six attributes.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_Attrs()

		#endregion // Online_ViscosityTemperatureCompensation_1423871995_1400319416_1

		#region Online_SystemUnitsPage_1428311663_494523137_1

		/// <summary>
		/// Builds the attributes of the system-units menu, which pairs HistogramChart with
		/// Maintenance validity. That is the same pairing used by the device-information menu and
		/// all eight analog-input menus.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			// Index 0 always receives a new EDDMenuConstraintAttribute with no arguments. It is
			// the only slot that takes no value specific to this menu.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "SystemUnits", //Key Name
			                                         "26401ac2-9cd3-b5a9-b8c5-fcc9cfc676bf", //module::refname
			                                         "System units", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array with the label key "SystemUnits" in slot 4. Resource text is
			// looked up by that key, not by the literal "System units" given beside it.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()

		#endregion // Online_SystemUnitsPage_1428311663_494523137_1

		#region Online_CDIDeviceInfoPage_1438133376_1961183064_1

		/// <summary>
		/// Builds the attributes of a device-information menu. Its label key "DeviceInformationX_3"
		/// and text "Device information 3" differ, so editing the visible literal alone leaves the
		/// key, and anything found through it, unchanged.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
		{
			// Six slots, filled in the usual order. The style is HistogramChart and the validity
			// is Maintenance.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "DeviceInformationX_3", //Key Name
			                                         "f4e81930-2040-1bb0-0b00-66f02437dea5", //module::refname
			                                         "Device information 3", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns a new array. Like every method here, it gives the string
			// "DeviceModelResources" as the resource source.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()

		#endregion // Online_CDIDeviceInfoPage_1438133376_1961183064_1

		#region Online_AnalogInput_X_Page3_1448482070_568677807_1

		/// <summary>
		/// Builds the attributes of analog input 1, the first of eight near-identical analog-input
		/// methods. Only these eight use the tooltip "Tooling Page #85.3"; every other menu here
		/// uses "no description available".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()
		{
			// Six slots. Among the eight analog-input methods, only the numeric suffix changes: in
			// the items-list type, in the label key, in the label text, and in one character of
			// the refname string.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_1_3", //Key Name
			                                         "8ec96f8f-74ab-623a-2bea-040e0531f144", //module::refname
			                                         "Analog input 1-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 1. A copy of this method made for a new input needs all
			// four suffix-dependent values changed together, or two menus end up sharing a key or
			// an items list.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_1

		#region Online_AnalogInput_X_Page3_1448482070_568677807_2

		/// <summary>
		/// Builds the attributes of analog input 2. Apart from the suffix 2, it matches input 1
		/// exactly: HistogramChart, read-only, Maintenance validity.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()
		{
			// Fixed six-slot array. The label key "AnalogInputXY_LangNeutral_2_3" follows the
			// pattern "_n_3", where n is the input number.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_2_3", //Key Name
			                                         "8ec96f8f-74ab-633a-2bea-040e0531f144", //module::refname
			                                         "Analog input 2-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns a new array for input 2. Only the slot 3 type and the slot 4 strings differ
			// from the other analog-input arrays.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_2

		#region Online_AnalogInput_X_Page3_1448482070_568677807_3

		/// <summary>
		/// Builds the attributes of analog input 3. The suffix 3 appears in the method name, the
		/// items-list type, the key "AnalogInputXY_LangNeutral_3_3" and the text "Analog input
		/// 3-3".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()
		{
			// Six slots, filled in the same order as for the other inputs.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_3_3", //Key Name
			                                         "8ec96f8f-74ab-643a-2bea-040e0531f144", //module::refname
			                                         "Analog input 3-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 3, built fresh on each call.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_3

		#region Online_AnalogInput_X_Page3_1448482070_568677807_4

		/// <summary>
		/// Builds the attributes of analog input 4, with the same style, access and user level as
		/// inputs 1 to 8.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()
		{
			// Six slots. Slot 3 names the _4_MenuItemsList type, so this menu's contents come from
			// a different list than the other inputs.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_4_3", //Key Name
			                                         "8ec96f8f-74ab-653a-2bea-040e0531f144", //module::refname
			                                         "Analog input 4-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 4.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_4

		#region Online_AnalogInput_X_Page3_1448482070_568677807_5

		/// <summary>
		/// Builds the attributes of analog input 5. The key suffix is "_5_3" and the text is
		/// "Analog input 5-3".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()
		{
			// Same six-slot layout. The refname in slot 4 differs from input 4's in a single
			// character.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_5_3", //Key Name
			                                         "8ec96f8f-74ab-663a-2bea-040e0531f144", //module::refname
			                                         "Analog input 5-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 5.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_5_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_5

		#region Online_AnalogInput_X_Page3_1448482070_568677807_6

		/// <summary>
		/// Builds the attributes of analog input 6. It uses HistogramChart style and Maintenance
		/// validity, like the other analog inputs.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()
		{
			// Six slots. Slot 3 refers to the _6_MenuItemsList type.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_6_3", //Key Name
			                                         "8ec96f8f-74ab-673a-2bea-040e0531f144", //module::refname
			                                         "Analog input 6-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 6, with a new attribute object in each slot.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_6_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_6

		#region Online_AnalogInput_X_Page3_1448482070_568677807_7

		/// <summary>
		/// Builds the attributes of analog input 7. The key is "AnalogInputXY_LangNeutral_7_3" and
		/// the tooltip is the shared "Tooling Page #85.3".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_7_Attrs()
		{
			// Six-slot array, filled in the usual order.
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_7_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_7_3", //Key Name
			                                         "8ec96f8f-74ab-683a-2bea-040e0531f144", //module::refname
			                                         "Analog input 7-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 7.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_7_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_7

		#region Online_AnalogInput_X_Page3_1448482070_568677807_8

		/// <summary>
		/// Builds the attributes of analog input 8, the last of the analog-input set.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_8_Attrs()
		{
			// Six slots. Slot 3 refers to the _8_MenuItemsList type, and slot 4 holds the key
			// "AnalogInputXY_LangNeutral_8_3".
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HistogramChart);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_1448482070_568677807_8_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "AnalogInputXY_LangNeutral_8_3", //Key Name
			                                         "8ec96f8f-74ab-693a-2bea-040e0531f144", //module::refname
			                                         "Analog input 8-3", //text
			                                         "Tooling Page #85.3"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);

			// Returns the array for input 8. Like the other seven, it is assigned Maintenance
			// validity.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_1448482070_568677807_8_Attrs()

		#endregion // Online_AnalogInput_X_Page3_1448482070_568677807_8

		#region Online_KinematicViscosityExpert_1449266727_469941484_1

		/// <summary>
		/// Builds the attributes of the kinematic-viscosity menu: MultiplePararenvaDor style with
		/// Expert validity. Here the "Expert" in the name matches the level actually passed, unlike
		/// the process-variables method.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs()
		{
			// Six slots in the standard order. Both label strings in slot 4 name kinematic
			// viscosity; the key is "KinematicViscosity".
			DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
			// attribute: common/MethodeMenuConstraint
			attrList[0] = new EDDMenuConstraintAttribute();
			
			// attribute: common/EdddMenuStyle
			attrList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePararenvaDor);
			
			// attribute: common/EddMethodAccess
			attrList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			
			// attribute: common/Edd_ValueList
			attrList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList));
			
			// attribute: common/Label
			attrList[4] = new ConstantLabelAttribute("DeviceModelResources", //Resource File that provide the text
			                                         "KinematicViscosity", //Key Name
			                                         "91bfcf57-627d-39d4-fa0c-1bfa1dfa0129", //module::refname
			                                         "Kinematic viscosity", //text
			                                         "no description available"//ToolTip
                                                     );
            
			// attribute: common/UserLevelValidity
			attrList[5] = new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);

			// Returns a new array with every slot set, ending the eighteen attribute builders in
			// this class part.
			return attrList;

		} // static private DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1449266727_469941484_1_Attrs()

		#endregion // Online_KinematicViscosityExpert_1449266727_469941484_1
	}
}
