/*
 * Builds the display texts for the entries of the P_IV_WHAT choice list. DoCalculate copies the
 * complete enum list, asks GetItemText for each entry by value and position, and passes the
 * resulting array to SetItemDescription. Entries for which GetItemText returns null keep a null
 * slot. Entry values fall into bands (1–20, 21–40, 41–60, 61–72, 73–172, then up to
 * EN_AppChannels_List.Count), and each band takes its text from a different name parameter or from
 * gs.GetFormatChoiceText.
 */
using System;
using CoDIA.Extension.ConstantTargets.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Attribute Dependency Class for "P_IV_WHAT_ChoiceText"
	/// </summary>
	public class P_IV_WHAT_ChoiceText : DeviceAttributeDependency
	{
	  /// <summary>
	  /// value chooses the band, while the offset into the name parameter is taken from index, the
	  /// entry's position in the list; for example, an entry at position 22 whose value is in the
	  /// 21–40 band reads P_AV_NAME entry 1.
	  /// </summary>
	  protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
			{
				EDDEnumerated8DataObject enumEdit = target as EDDEnumerated8DataObject;
				
				// Returning null leaves this slot of the description array unset.
				if(value == 0) { // Value = 0, Off (always displayed)
					return null;
				}
				else if(value < 21) {
					// AX Values (1 - 20)
					uint _index = (uint)index - 1;
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", (ushort)_index));
				}
				else if(value < 41) {
					// AV Values (21 - 40)
					uint _index = (uint)index - 21;
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", (ushort)_index));
				}
				else if(value < 61) {
					// DI Values (41 - 60)
					uint _index = (uint)index - 41;
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", (ushort)_index));
				}
				else if(value < 73) {
					// Math (61 - 72)
					uint _index = (uint)index - 61;
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", (ushort)_index));
				}
				else if(value < 173) {
					// Limits (73 - 172)
					uint _index = (uint)index - 73;
					return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", (ushort)_index));
				}
								else if(value < EN_AppChannels_List.Count) {
					// In this band the offset is index - 172, so position 173 becomes 1 and is
					// passed with the list item to gs.GetFormatChoiceText.
					uint _index = (uint)index - 173 + 1;
					return gs.GetFormatChoiceText(enumEdit, item, (ushort)_index);
				}
		
				// Values that fall into none of the bands get no text.
				return null;
			}

		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
						
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataManager = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
			
			FormatLabel iwhat = new FormatLabel(calcInfo);

        EnumItemsList currentList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
        // The array is sized from the copied list's GlobalCount, so each slot lines up with the
        // list entry at the same position.
        LocalizedString[] descList = new LocalizedString[currentList.GlobalCount];

        for (int i = 0; i < currentList.GlobalCount; i++)
        {
				LocalizedString lastTxt = GetItemText(calcInfo, (int)currentList[i].Value, i, (EnumListItem)currentList[i], dataObject);
					if(lastTxt != null) {
						descList[i] = lastTxt;
					}
				}
				
        dataObject.SetItemDescription(descList);
      
		} // DoCalculate

	} // P_IV_WHAT_ChoiceText


}
