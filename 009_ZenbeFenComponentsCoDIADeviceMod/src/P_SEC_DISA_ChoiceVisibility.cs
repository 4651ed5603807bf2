/*
 * Decides which disable-function bits may be offered in the bit selection. The decision uses the
 * front option P_OPT_FRNT, the communication option P_OPT_COMM (both read at instance 0) and the
 * device test gs.IsDevice(38). DoCalculate walks the complete bit-enum list in order, asks
 * GetItemVisibility about each item's value, and passes one validity flag per item to
 * SetItemValidity.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SEC_DISA_ChoiceVisibility : 
	DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility( int value ,DataObjectBase target )
		{
			switch( (EN_DisableFunction_List.Items)value )
			{
				// The Ethernet bit is offered in every configuration.
				case EN_DisableFunction_List.Items.dis_Ethernet:
// SpecRelated_8_DataObj20div0_ChoiceVisibility_Style3_M3_Branch16
					return EnVisibility.vs_Enabled;
				
				// SD card is offered for any front option except 1.
				case EN_DisableFunction_List.Items.dis_SDCard:
// SpecRelated_8_DataObj20div0div01_ChoiceVisibility_Style3_M3_Branch17
					if (gs.GetValueEnum8("P_OPT_FRNT" , 0) != 1)
					return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;

				// USB A front is stricter: only front option 0 shows it. With P_OPT_FRNT at 2, SD
				// card and USB B front are offered but USB A front is not.
				case EN_DisableFunction_List.Items.dis_USB_A_Front:
// SpecRelated_8_DataObj20div0div02_ChoiceVisibility_Style3_M3_Branch18
					if (gs.GetValueEnum8("P_OPT_FRNT" , 0) == 0)
					return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;

				case EN_DisableFunction_List.Items.dis_USB_B_Front:
// SpecRelated_8_DataObj20div0div03_ChoiceVisibility_Style3_M3_Branch19
					if (gs.GetValueEnum8("P_OPT_FRNT" , 0) != 1)
					return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;

				// The RS bit appears only when P_OPT_COMM is exactly 1.
				case EN_DisableFunction_List.Items.dis_RSxxx:
// SpecRelated_8_DataObj20div0div04_ChoiceVisibility_Style3_M3_Branch20
					if (gs.GetValueEnum8("P_OPT_COMM" , 0) == 1)
					return EnVisibility.vs_Enabled;
					return EnVisibility.vs_Hide;

				// This bit is hidden on device 38 and offered on all others.
				case EN_DisableFunction_List.Items.dis_USB_A_Back:
// SpecRelated_8_DataObj20div0div05_ChoiceVisibility_Style3_M3_Branch21
					if(gs.IsDevice(38))
						return EnVisibility.vs_Hide;
					return EnVisibility.vs_Enabled;

				// Any bit not listed above is hidden.
				default:
// SpecRelated_8_DataObj20div0_ChoiceVisibility_Style3_M3_Branch22
					return EnVisibility.vs_Hide;
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDBitEnumerated16DataObject dataObject = base.DataObject as EDDBitEnumerated16DataObject;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			 
			Log.Debug(this,"P_SEC_DISA / ChoiceVisibility");

// Spec20div0div06_Enum_BitDisableFunction28bit_18div0div
			BitEnumItemsList enum_16bit_Items = new BitEnumItemsList( dataObject.EnumList.GetCompleteList());
			// Flags follow list order, and only vs_Enabled marks a bit as selectable.
			bool[] validity = new bool[dataObject.EnumList.GlobalCount];
			for(int i = 0; i < dataObject.EnumList.GlobalCount; i++)
			{
				validity[i] = ( GetItemVisibility( (int)enum_16bit_Items[i].Value , dataObject ) == EnVisibility.vs_Enabled );
			}
			dataObject.SetItemValidity( validity );
		}
	}
}
