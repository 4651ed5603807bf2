/*
 * Fills in the display text for each choice of an 8-bit enumerated parameter. GetItemText maps an
 * item's value range to a source: below 21 P_AX_NAME, below 41 P_AV_NAME, below 61 P_D_NAME, below
 * 73 P_M_NAME, below 173 P_LMT_NAME, and then GetFormatChoiceText below EN_AppChannels_List.Count.
 * In each case the instance is derived from the item's list position. DoCalculate collects one
 * text per item and applies them together through SetItemDescription.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataTypes.Frameworks.Units;
using CoDIA.Extension.DataTypes.Common.SiUnits;
using CoDIA.Misc.Utilities;
using CoDIA.Extension.EDDBuiltInFunctions;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BuiltinFunctions;
using CoDIA.Extension.DataTypes.Common.Formatting;
using CoDIA.Extension.DeviceApplicationModules.GSetAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>DependencyName </para>
	/// <para>----------------------------------</para>
	/// <para>P_PB_SL6_ChoiceText </para>
	/// </summary>
	public class P_PB_SL6_ChoiceText : DeviceAttributeDependency
	{
	    /// <summary>
	    /// The range of value decides which name parameter is read; index, the position in the
	    /// complete list, minus the start of that range gives the instance number.
	    /// </summary>
	    protected LocalizedString GetItemText(CalcInfo calcInfo, int value,  int index, EnumListItem item, DataObjectBase target)
	    {
	        var edd = target as EDDEnumerated8DataObject;

	        // Value 0 produces no text, and its description slot stays null.
	        if (value == 0)
	            return null;
	        if (value < 21)
	        {
	            // Any nonzero value below 21 lands here. Example: index 10 reads P_AX_NAME
	            // instance 9. Index 0 would give -1, which wraps to 65535 in the ushort cast.
	            ushort index_root = (ushort) (index - 1);
	            return gs.GetChoiceTextFromValue(gs.GetValueString("P_AX_NAME", index_root));
	        }
            if (value < 41)
            {
                // Example: index 30 with a value from 21 to 40 reads P_AV_NAME instance 9.
                ushort index_root = (ushort)(index - 21);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_AV_NAME", index_root));
            }
            if (value < 61)
            {
                ushort index_root = (ushort)(index - 41);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_D_NAME", index_root));
            }
            if (value < 73)
            {
                ushort index_root = (ushort)(index - 61);
                // Example: index 100 with a value from 73 to 172 reads P_LMT_NAME instance 27.
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_M_NAME", index_root));
            }
            if (value < 173)
            {
                ushort index_root = (ushort)(index - 73);
                return gs.GetChoiceTextFromValue(gs.GetValueString("P_LMT_NAME", index_root));
            }
            if (value < (int)EN_AppChannels_List.Count)
            {
                // This range adds one after subtracting 173. Index 175 gives 3, which is passed
                // together with the enum item to GetFormatChoiceText.
                ushort index_root = (ushort)(index - 173 + 1);
                return gs.GetFormatChoiceText(edd, item, index_root);
            }

                // Values from EN_AppChannels_List.Count upward produce no text.
                return null;
        }


		/// <summary>
		/// Performs the dependency calculation.
		/// </summary>
		/// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
                       
			var dataObject = DataObject as EDDEnumerated8DataObject;
            var metadata = DataObject;
		    
            var label = new FormatLabel(calcInfo);
            var enumItemsList = new EnumItemsList(dataObject.EnumList.GetCompleteList());
            // One slot per item of enumItemsList, so slot i belongs to item i.
            var descriptionToSet = new LocalizedString[enumItemsList.GlobalCount];
            for(int i=0; i<enumItemsList.GlobalCount; i++)
            {
                var itemText = GetItemText(
                            calcInfo,
                            (int) enumItemsList[i].Value,
                            i,
                            enumItemsList[i],
                            dataObject);
                // Items without text keep a null slot rather than stopping the loop.
                if (itemText != null)
                {
                    descriptionToSet[i] = itemText;
                }
            }

            // The whole array, null slots included, is applied in one call.
            dataObject.SetItemDescription(descriptionToSet);
		}
	}
}
