using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ActionCaller;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.DataObject;
using CoDIA.Frameworks.DataObjects.Validators;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.PersistenceProvider;
using CoDIA.Infrastructure.Scope;
using CoDIA.Infrastructure.Security;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_StatusOutputPage_1147084771_1975265451_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		public MenuListItem[] GetList()
		{
	    return new MenuListItem[]{
			new ParameterMenuListItem(
						"PFS_StateMode_1")
			,new ParameterMenuListItem(
						"PFS_StateValueSelector_1")
			,new ParameterMenuListItem(
						"PFS_LimitCheckSelector_1")
			,new ParameterMenuListItem(
						"PFS_MessageSelector_1")
			,new ParameterMenuListItem(
						"PFS_StateSwitchOnValue_1")
			,new ParameterMenuListItem(
						"PFS_StateSwitchOnDelay_1")
			,new ParameterMenuListItem(
						"PFS_StateSwitchOffValue_1")
			,new ParameterMenuListItem(
						"PFS_StateSwitchOffDelay_1")
			,new ParameterMenuListItem(
						"PFS_StateFailsafeMode_1")
			,new ParameterMenuListItem(
						"PFS_StateOutValue_1")
			,new ParameterMenuListItem(
						"PFS_OutSignalInvert_1")
			,new ColumnbreakMenuListItem(0)
			,new ImageMenuListItem(
				0
				, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64
				, new DataObjectReferenceValue(
					"StatusOutputPage_1147084771_1975265451_1_Image")
						,false)
			,new ColumnbreakMenuListItem(0)
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "50_SwitchOutputFunction"
						, "3f595763-b88e-5538-463c-3c878c989a88"
						,"Switch output function (50)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateMode_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SwitchOutputFunction_OH"
						, "a0b3ebc5-09eb-a9d0-efc4-b4afae8da680"
						,"Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateMode_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "AssignStatus"
						, "50527c63-b71e-dfc3-00d2-11382e1f30f8"
						,"Assign status"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateValueSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "AssignStatus_OH"
						, "a8c8e5d5-feeb-8fd8-e7d8-d0d6f378777e"
						,"Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateValueSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "AssignLimit"
						, "455e7162-441e-dfc3-00d2-11382e1f30f1"
						,"Assign limit "
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_LimitCheckSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "AssignLimit_OH"
						, "95cfdec3-fde0-9bcd-e6c4-c0c8a0846c8d"
						,"Defines which process variable will be checked for limit violation."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_LimitCheckSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "54_AssignDiagnosticClass"
						, "b65f4c57-a585-4e33-733b-3b8749979682"
						,"Assign diagnostic behavior (54)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_MessageSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "AssignDiagnosticBehaviorSwitchOutput_OH"
						, "6d5f410c-9161-1043-592d-350a737c7444"
						,"Defines to which behavior of diagnostic events the switch output reacts."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_MessageSelector_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "73_SwitchOnValue"
						, "3f59575c-9a7f-4c39-65c8-d024182f2b1a"
						,"Switch-on value (73)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOnValue_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SwitchOnValue_OH"
						, "9be9dece-f8fa-6ec7-cfd8-ceecedc08982"
						,"Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOnValue_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "48_SwitchOnDelay"
						, "3f59575c-8883-4c25-79c5-d524182f2b1a"
						,"Switch-on delay (48)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOnDelay_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SwitchOnDelay_OH"
						, "9be9dece-f8fa-5ccb-bdc8-e2d802c08982"
						,"Defines the delay applied before the output is switched on."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOnDelay_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "72_SwitchOffValue"
						, "3f595754-aa74-4130-752e-cf24182f2b1a"
						,"Switch-off value (72)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOffValue_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SwitchOffValue_OH"
						, "a9deefc9-12db-7ec4-c9b9-caf914dde4a6"
						,"Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOffValue_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "59_SwitchOffDelay"
						, "3f595754-aa62-4530-6140-d624182f2b1a"
						,"Switch-off delay (59)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOffDelay_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "SwitchOffDelay_OH"
						, "a9deefc9-12db-7ec4-b7ab-cee514f1e4a6"
						,"Defines the delay applied before the output is switched off."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateSwitchOffDelay_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "61_SwitchOutputFailureMode"
						, "aebdbc63-b88e-5538-4629-38908da19067"
						,"Switch output failure mode  (61)"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateFailsafeMode_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "StateFailsafeMode_OH"
						, "e1c4c1bf-23f1-a2be-c0d6-aeecfcd10abb"
						,"Defines the state of the switch output in case of an error."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_StateFailsafeMode_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "InvertOutputSignal"
						, "51657863-b871-492b-6e3c-783b2a2a36f4"
						,"Invert output signal"
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 true
					, false
					, true
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_OutSignalInvert_1"})
			,new StringMenuListItem(
				0
				, new LocalizedString(
						"DeviceModelResources"
						, "InvertOutputSignal_OH"
						, "babbe8d2-0008-b3b0-e8dd-cabe1502c9c9"
						,"'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting."
						,"Wizard help text"
						)
				, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
					 false
					, false
					, false
					, 100
					, System.Drawing.Color.Black
					, System.Drawing.Color.Empty)
						,true
						,new string[]{
			"Parameters.PFS_OutSignalInvert_1"})
		};
		}
	}
}
