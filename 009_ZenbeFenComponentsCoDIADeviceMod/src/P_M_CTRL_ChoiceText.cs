/*
 * Supplies display texts for the control-function entries of an 8-bit enumerated data object.
 * DoCalculate asks GetItemText for a text for every entry of the complete enumeration list. It
 * leaves a slot null wherever GetItemText returns null, then passes the array to
 * SetItemDescription. GetItemText numbers the external-analysis, batch-number-reset and
 * batch-limit functions by suffix, with _0 to _3 becoming 1 to 4. For external analysis only, it
 * switches to a batch start/stop text once P_BAT_CNT at instance 0 is large enough.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
#region Custom code added - write code between the begin and end comments.
using EH.DeviceModel.DataAccess.EntityClasses;
using EH.DeviceModel.DataAccess.HelperClasses;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EntityClasses;
using EH.DeviceModel.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_M_CTRL_ChoiceText.
	/// </summary>
	public class P_M_CTRL_ChoiceText : DeviceAttributeDependency
	{
	    /// <summary>
	    /// The text depends only on value; index and calcInfo do not change the result. edo is the
	    /// same data object cast to the enumerated type that gs.GetFormatChoiceText takes.
	    /// </summary>
	    protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			EDDEnumerated8DataObject edo = target as EDDEnumerated8DataObject;

            #region Custom code added - write code between the begin and end comments.
                switch ((EN_DigWirkung_List.Items)value)
                {
                    case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                        // The threshold rises with the suffix. Example: with P_BAT_CNT at 2,
                        // dw_ExternalAnalysis_0 and _1 get batch start/stop texts 1 and 2.
                        // Meanwhile _2 and _3 fall back to gs.GetFormatChoiceText with the numbers
                        // 3 and 4.
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 1)
                            return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_1", "61fe95b3-2ede-4b2e-9112-7649eef19f2f", "", "-");
                        return gs.GetFormatChoiceText(edo, item, 1);
                    case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
                            return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_2", "30947a26-4778-4232-834a-f301443bd121", "", "-");
                        return gs.GetFormatChoiceText(edo, item, 2);
                    case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
                            return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_3", "18ee2149-f5fa-471a-82b2-23d9fd53f233", "", "-");
                        return gs.GetFormatChoiceText(edo, item, 3);
                    case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                        if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
                            return new LocalizedString("DeviceModelResources", "TXT_BATCH_START_STOP_4", "ea6c0ef2-8390-4522-bfb7-7ad821009c83", "", "-");
                        return gs.GetFormatChoiceText(edo, item, 4);

                    // The reset and limit functions with the same suffix share one number and do
                    // not consult P_BAT_CNT.
                    case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                    case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                        return gs.GetFormatChoiceText(edo, item, 1);
                    case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                    case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                        return gs.GetFormatChoiceText(edo, item, 2);
                    case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                    case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                        return gs.GetFormatChoiceText(edo, item, 3);
                    case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                    case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                        return gs.GetFormatChoiceText(edo, item, 4);
                    // dw_Off and every function not named above, such as dw_StartRecording, get
                    // null and therefore no text from this class.
                    case EN_DigWirkung_List.Items.dw_Off:
                    default:
                        break;
                }
            #endregion
			return null;
		}

		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Auswahltexte des Datenobjekts.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...

            #region Custom code added - write code between the begin and end comments.
                FormatLabel fu = new FormatLabel(calcInfo);

                // Each entry's position in the complete list is also its slot in choiceTexts.
                EnumItemsList actualEnum = new EnumItemsList(target.EnumList.GetCompleteList());
                LocalizedString[] choiceTexts = new LocalizedString[actualEnum.GlobalCount];

                for (int i = 0; i < actualEnum.GlobalCount; i++)
                {
                    LocalizedString s = this.GetItemText(
                        calcInfo,
                        (int)actualEnum[i].Value,
                        i,
                        (EnumListItem)actualEnum[i],
                        target);
                    if (s != null)
                        choiceTexts[i] = s;
                }
                // All texts are applied in one call, null slots included.
                target.SetItemDescription(choiceTexts);
            #endregion
		}
	}
}
