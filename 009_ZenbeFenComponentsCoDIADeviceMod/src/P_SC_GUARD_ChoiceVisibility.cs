/*
 * Marks which security-mode choices may be offered in the selection list. GetItemVisibility
 * applies the same rules as P_SC_GUARD_Check, so an item is offered exactly when that check would
 * accept its value. DoCalculate feeds every item of the complete enum list through it and stores
 * the result as item validity.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_SC_GUARD_ChoiceVisibility : 
	DeviceAttributeDependency
	{
		protected EnVisibility GetItemVisibility( int value ,DataObjectBase target )
		{
			switch( (EN_Security_List.Items)value )
			{
				case EN_Security_List.Items.secu_No:
				case EN_Security_List.Items.secu_ReleaseCode:
				case EN_Security_List.Items.secu_RoleBased:
// SpecRelated_5_DataObj3div0_ChoiceVisibility_Style3_M3_Branch8
					return EnVisibility.vs_Enabled;
				
				// The FDA choice disappears on device 38 and is offered on all other devices.
				case EN_Security_List.Items.secu_FDA:
// SpecRelated_5_DataObj3div0_ChoiceVisibility_Style3_M3_Branch9
					if(gs.IsDevice(38))
						return EnVisibility.vs_Hide;
					return EnVisibility.vs_Enabled;

				// Unknown item values are hidden.
				default:
// SpecRelated_5_DataObj3div0_ChoiceVisibility_Style3_M3_Branch10
					return EnVisibility.vs_Hide;
			}
		}
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject dataObject = base.DataObject as EDDEnumerated8DataObject;
			DataObjectBase targetDataObject = base.DataObject as DataObjectBase;
			 
			Log.Debug(this,"P_SC_GUARD / ChoiceVisibility");

// Spec3div0div02_Enum_MValueSecurity3do3_DataObject0
			EnumItemsList enum_8bit_Items = new EnumItemsList( dataObject.EnumList.GetCompleteList());
			// One flag per item, sized by GlobalCount and filled in list order. Only vs_Enabled
			// counts as valid, so vs_Hide and vs_Disabled both remove the choice.
			bool[] validity = new bool[dataObject.EnumList.GlobalCount];
			for(int i = 0; i < dataObject.EnumList.GlobalCount; i++)
			{
				validity[i] = ( GetItemVisibility( (int)enum_8bit_Items[i].Value , dataObject ) == EnVisibility.vs_Enabled );
			}
			dataObject.SetItemValidity( validity );
		}
	}
}
