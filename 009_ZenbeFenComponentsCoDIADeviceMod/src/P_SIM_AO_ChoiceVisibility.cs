/*
 * Limits the analog output simulation choices to those that fit the signal type configured for the
 * same output. GetItemVisibility keeps Off always selectable, offers the current values only for
 * the current signal modes, and offers the frequency values only for pulse mode. It reads
 * P_AO_SIGNL at the data object's own LocalInstanceNumber. DoCalculate applies it to every item of
 * the complete enum list and hands the resulting flags to SetItemValidity.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SIM_AO_ChoiceVisibility : 
	DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility( int value ,DataObjectBase target )
		{
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch8
			switch((EN_SIM_AO_List.Items)value)
			{
				case EN_SIM_AO_List.Items.sao_Off:
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch9
					return EnVisibility.vs_Enabled;

				// The fixed current values share one rule: they are shown when this output's
				// P_AO_SIGNL is aom_4_20mA or aom_0_20mA, and hidden for any other signal mode.
				case EN_SIM_AO_List.Items.sao_3_6mA: 
				case EN_SIM_AO_List.Items.sao_4_0mA: 
				case EN_SIM_AO_List.Items.sao_8_0mA: 
				case EN_SIM_AO_List.Items.sao_12_0mA: 
				case EN_SIM_AO_List.Items.sao_16_0mA: 
				case EN_SIM_AO_List.Items.sao_20_0mA: 
				case EN_SIM_AO_List.Items.sao_20_5mA: 
				case EN_SIM_AO_List.Items.sao_21_0mA: 
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch10
					switch((EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL" , (ushort)target.LocalInstanceNumber))
					{
						case EN_AOMode_List.Items.aom_4_20mA:
						case EN_AOMode_List.Items.aom_0_20mA:
// SpecRelated_1_DataObj53div0div08_ChoiceVisibility_Style3_M3_Branch11
							return EnVisibility.vs_Enabled;
						default:
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch12
							return EnVisibility.vs_Hide;
					}
				// Frequency values are shown only when the same output is in aom_Pulse. For
				// example, an output set to aom_4_20mA offers Off and the currents but no
				// frequencies.
				case EN_SIM_AO_List.Items.sao_0_1Hz:
				case EN_SIM_AO_List.Items.sao_1Hz:
				case EN_SIM_AO_List.Items.sao_5Hz:
				case EN_SIM_AO_List.Items.sao_10Hz:
				case EN_SIM_AO_List.Items.sao_50Hz:
				case EN_SIM_AO_List.Items.sao_100Hz:
				case EN_SIM_AO_List.Items.sao_200Hz:
				case EN_SIM_AO_List.Items.sao_500Hz:
				case EN_SIM_AO_List.Items.sao_1kHz:
				case EN_SIM_AO_List.Items.sao_2kHz:
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch13
					switch((EN_AOMode_List.Items)gs.GetValueEnum8("P_AO_SIGNL" , (ushort)target.LocalInstanceNumber))
					{
						case EN_AOMode_List.Items.aom_Pulse:
// SpecRelated_1_DataObj53div0div09_ChoiceVisibility_Style3_M3_Branch14
							return EnVisibility.vs_Enabled;
						default:
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch15
							return EnVisibility.vs_Hide;
					}
				// Items not listed are hidden.
				default:
// SpecRelated_1_DataObj53div0_ChoiceVisibility_Style3_M3_Branch16
					return EnVisibility.vs_Hide;
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject dataObject = base.DataObject as EDDEnumerated8DataObject;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			 
			Log.Debug(this,"P_SIM_AO / ChoiceVisibility");

// Spec53div0div01_Enum_SimAOMode8bit_DataObject0
			EnumItemsList enum_8bit_Items = new EnumItemsList( dataObject.EnumList.GetCompleteList());
			// Flags follow list order, and only vs_Enabled marks a choice as valid.
			bool[] validity = new bool[dataObject.EnumList.GlobalCount];
			for(int i = 0; i < dataObject.EnumList.GlobalCount; i++)
			{
				validity[i] = ( GetItemVisibility( (int)enum_8bit_Items[i].Value , dataObject ) == EnVisibility.vs_Enabled );
			}
			dataObject.SetItemValidity( validity );
		}
	}
}
