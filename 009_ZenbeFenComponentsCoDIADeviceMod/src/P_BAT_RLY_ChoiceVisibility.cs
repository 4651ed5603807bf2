/*
 * Marks which P_BAT_RLY choices are valid, so the list offers only usable outputs. DoCalculate
 * reads the complete enumeration of the bound EDDEnumerated8DataObject and asks GetItemVisibility
 * about each value. It then passes one bool per position to SetItemValidity, true only for
 * vs_Enabled. The case split matches P_BAT_RLY_Check exactly, so every choice left valid here also
 * passes that check.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Grouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.Formatting.Utils;
using CoDIA.Extension.Interfaces.ConfigurationModel.DataAccess;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Runtime;
using CoDIA.Extension.Frameworks.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Frameworks.Utils;
using CoDIA.Extension.Interfaces.Formatting;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Formatting.Structures;
using GS = CoDIA.Extension.Frameworks.EDDDataObjects.Utils.GenericEDDServices;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Structures;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.ConfigurationModel.Framework.Formatting;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  [Serializable()]
  public class P_BAT_RLY_ChoiceVisibility: DeviceAttributeDependency
  {
    
    /// <summary>
    /// dout_Off and relays 0 to 5 are always enabled. Relays 6 to 11 are hidden when IsDevice
    /// matches the given EN_DeviceIdList id, and otherwise are enabled only when P_OPT_SLT5 at
    /// index 0 equals intfc_Universal. Unlisted values are hidden. Example: dout_Relay_7 with
    /// P_OPT_SLT5 set to another interface gives vs_Hide.
    /// </summary>
    protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
		{
			switch ((EN_DigitalOutput_List.Items)value)
			{
				case EN_DigitalOutput_List.Items.dout_Off:
				case EN_DigitalOutput_List.Items.dout_Relay_0:
				case EN_DigitalOutput_List.Items.dout_Relay_1:
				case EN_DigitalOutput_List.Items.dout_Relay_2: 
				case EN_DigitalOutput_List.Items.dout_Relay_3:
				case EN_DigitalOutput_List.Items.dout_Relay_4:
				case EN_DigitalOutput_List.Items.dout_Relay_5:
					return EnVisibility.vs_Enabled;
				case EN_DigitalOutput_List.Items.dout_Relay_6:
				case EN_DigitalOutput_List.Items.dout_Relay_7:
				case EN_DigitalOutput_List.Items.dout_Relay_8:
				case EN_DigitalOutput_List.Items.dout_Relay_9:
				case EN_DigitalOutput_List.Items.dout_Relay_10:
				case EN_DigitalOutput_List.Items.dout_Relay_11:
					if (this.gs.IsDevice((uint)EN_DeviceIdList.eEDD_EcoTRIS_Dig_IO_925015))
						return EnVisibility.vs_Hide;
					if (this.gs.GetValueEnum8("P_OPT_SLT5", 0) == (uint)EN_Interface_List.Items.intfc_Universal)
						return EnVisibility.vs_Enabled;
					else
						return EnVisibility.vs_Hide;
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate (CalcInfo calcInfo)
		{
			base.DoCalculate (calcInfo);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// DataObject must be an EDDEnumerated8DataObject; otherwise listDataObject is null and
			// reading its EnumList throws.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject listDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			Log.Debug(this, "P_BAT_RLY / ChoiceVisibility");
			EnumItemsList items = new EnumItemsList(listDataObject.EnumList.GetCompleteList());

			// The array is sized from EnumList.GlobalCount while the items come from
			// GetCompleteList, so the loop relies on items having at least that many entries. Slot
			// i describes items[i].
			bool[] woanders = new bool[listDataObject.EnumList.GlobalCount];
			for (int i = 0; i < listDataObject.EnumList.GlobalCount; i ++ )
			{
				// Any state other than vs_Enabled becomes false, so hidden relays are marked
				// invalid rather than merely unlabelled.
				woanders[i] = GetItemVisibility((int)items[i].Value, listDataObject) == EnVisibility.vs_Enabled;
			}
			listDataObject.SetItemValidity(woanders);
		}
  }
}
