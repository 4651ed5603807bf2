/*
 * Marks which entries of the function choice list may be offered for one digital input instance.
 * DoCalculate builds one flag per entry of the complete list by asking GetItemVisibility for its
 * value, then passes the array to SetItemValidity. An entry counts as valid only when the answer
 * is vs_Enabled. The instance and slot conditions match P_D_FCTN_Check, but the fieldbus entries
 * here depend only on P_OPT_FB, without any gs.IsDevice test.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Validators;
using CoDIA.Extension.Interfaces.Enums.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_D_FCTN_ChoiceVisibility : DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			EN_DigFunction_List.Items val = (EN_DigFunction_List.Items)value;
			switch (val)
			{
				// Off is offered on every instance and in every configuration.
				case EN_DigFunction_List.Items.dfct_Off:
					return EnVisibility.vs_Enabled;

				case EN_DigFunction_List.Items.dfct_ControlInput:
				case EN_DigFunction_List.Items.dfct_OnOffMessage:
				case EN_DigFunction_List.Items.dfct_Counter:
				case EN_DigFunction_List.Items.dfct_OpTime:
				case EN_DigFunction_List.Items.dfct_MsgOpTime:
				case EN_DigFunction_List.Items.dfct_QuantityFromTime:
					// With gs.IsDevice(38), the entry is shown only for instances below 6.
					// Otherwise instances 6 to 13 also qualify when P_OPT_SLT5 is 2; e.g. instance
					// 12 with P_OPT_SLT5 = 0 hides these entries.
					if (gs.IsDevice(38))
					{
						if (target.LocalInstanceNumber < 6)
							return EnVisibility.vs_Enabled;
						return EnVisibility.vs_Hide;
					}
					else
					{
						if (target.LocalInstanceNumber < 6)
							return EnVisibility.vs_Enabled;
						if (target.LocalInstanceNumber < 14 && gs.GetValueEnum8("P_OPT_SLT5", 0) == 2)
							return EnVisibility.vs_Enabled;
						return EnVisibility.vs_Hide;
					}
				// Each fieldbus entry appears only for its own P_OPT_FB value: 1 Modbus, 2
				// Profibus, 3 EtherNet/IP, 4 Profinet.
				case EN_DigFunction_List.Items.dfct_Profibus:
					if (gs.GetValueEnum8("P_OPT_FB", 0) == 2)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_DigFunction_List.Items.dfct_Modbus:
					if (gs.GetValueEnum8("P_OPT_FB", 0) == 1)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_DigFunction_List.Items.dfct_EtherNetIP:
					if (gs.GetValueEnum8("P_OPT_FB", 0) == 3)
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				case EN_DigFunction_List.Items.dfct_Profinet:
					if (gs.GetValueEnum8("P_OPT_FB", 0) == 4) 
					{
						return EnVisibility.vs_Enabled;
					}
					return EnVisibility.vs_Hide;
				
				// Unlisted values, including Modbus master, are hidden.
				default:
					return EnVisibility.vs_Hide;
			}
		}
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			var self = this.DataObject as EDDEnumerated8DataObject;
			var target = this.DataObject;
			Log.Debug(this, "P_D_FCTN / ChoiceVisibility");

			EnumItemsList items = new EnumItemsList(self.EnumList.GetCompleteList());
			// The array length and loop bound both come from GlobalCount, so flag i lines up with
			// entry i of the complete list.
			bool[] itemValidity = new bool[self.EnumList.GlobalCount];

			for(int i = 0; i < self.EnumList.GlobalCount; ++i)
				itemValidity[i] = GetItemVisibility((int)items[i].Value, self) == EnVisibility.vs_Enabled;

			self.SetItemValidity(itemValidity);
		}
	}
}
