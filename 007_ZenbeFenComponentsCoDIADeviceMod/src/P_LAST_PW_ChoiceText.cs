/*
 * Builds the display texts for the choices of an 8-bit enumerated data object that uses the
 * EN_LastPasswords_List values. DoCalculate walks every entry of the object's complete enum list
 * and asks GetItemText for each one. It collects the results into an array whose positions match
 * the list indices, then passes the whole array to SetItemDescription. Only the lpw_LastX_0 to
 * lpw_LastX_3 entries get a text; every other entry leaves its slot null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.Foundation;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Services.DataAccessLayer.Interfaces;
    using global::CoDIA.Infrastructure.Interfaces.Communication;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    public class P_LAST_PW_ChoiceText : DeviceAttributeDependency
	{		
		/// <summary>
		/// Turns the raw enum value into a text by calling gs.GetFormatChoiceText with a fixed
		/// number for each case. lpw_LastX_0 to lpw_LastX_3 map to 2 to 5 in order, so lpw_LastX_2
		/// passes 4. lpw_Off returns null, and so does any value outside the enum.
		/// </summary>
		protected LocalizedString GetItemText(int value, int index, EnumListItem item, DataObjectBase target)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataobject = target as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// The int is cast to the enum without a range check, so unknown values fall through to
			// default.
			switch((EN_LastPasswords_List.Items)value)
            {
				case EN_LastPasswords_List.Items.lpw_LastX_0:
					return gs.GetFormatChoiceText(dataobject, item, 2);
				case EN_LastPasswords_List.Items.lpw_LastX_1:
					return gs.GetFormatChoiceText(dataobject, item, 3);
				case EN_LastPasswords_List.Items.lpw_LastX_2:
					return gs.GetFormatChoiceText(dataobject, item, 4);
				case EN_LastPasswords_List.Items.lpw_LastX_3:
					return gs.GetFormatChoiceText(dataobject, item, 5);
				case EN_LastPasswords_List.Items.lpw_Off:
				default:
					return null;//null-> no change / keine Änderung
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataobject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			// Builds the list from GetCompleteList, so every defined choice is visited, not a
			// filtered subset.
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList itemList = new EnumItemsList(dataobject.EnumList.GetCompleteList());
			// The array is sized to GlobalCount so that index i lines up with itemList[i]; slots
			// that are never assigned stay null.
			LocalizedString[] strings = new LocalizedString[((EDDListType)itemList).GlobalCount];
			for(int i = 0; i < ((EDDListType)itemList).GlobalCount; i++)
			{
				LocalizedString result = GetItemText((int)itemList[i].Value, i, (EnumListItem)itemList[i], dataobject);
				if (result != null)
					strings[i] = result;
			}
			// The array, including its null slots, goes to the data object in one call.
			dataobject.SetItemDescription(strings);
		}

		public P_LAST_PW_ChoiceText():base()
		{
		}
		
		
	}
}
