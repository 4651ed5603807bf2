/*
 * Builds the display texts for the entries of an 8-bit enumerated data object whose resource keys
 * describe copy targets. DoCalculate copies the complete enumeration list. It asks GetItemText for
 * one text per entry, passing the entry's numeric value and its position, and hands the finished
 * array to SetItemDescription in a single call. GetItemText uses the value to pick a resource key
 * for one of six ranges. It then fills in a number computed from the entry's position, so list
 * order and value ranges have to line up.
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
	/// Summary description for P_M_COPY_ChoiceText.
	/// </summary>
	public class P_M_COPY_ChoiceText : DeviceAttributeDependency
	{
	    /// <summary>
	    /// The value ranges are: 0 gives TXT_NO; 1–20, 21–40, 41–60, 61–72 and 73–172 each give a
	    /// TXT_COPY_TO_* text with a number; 173 and above give null. The number comes from index,
	    /// the entry's position in the list, minus the first value of its range.
	    /// </summary>
	    protected LocalizedString GetItemText(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, int value, int index, EnumListItem item, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel fu = new FormatLabel(calcInfo);

            	#region Custom code added - write code between the begin and end comments.
                if (value == 0)
                    return new LocalizedString("DeviceModelResources", "TXT_NO", "6c0b2e24-3f68-4c18-b87e-b12c23c498df", "", "-");
                else if (value < 21)                //AX1..AX20
                {
                    // Position 5 gives i = 4, and the +1 turns it back into the displayed number
                    // 5.
                    uint i = (uint)(index - 1);
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", (i + 1));
                }
                else if (value < 41)                //ABX1..ABX20
                {
                    const ushort baseAX = 21; 
                    // This range reuses the AX text key but adds baseAX (21) instead of 1, so
                    // position 25 gives i = 4 and the displayed number 25.
                    uint i = (uint)(index - 21);
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_AX", "3d35fd96-a927-4e00-a1d7-14b087b932a4", "", "-", baseAX + i);
                }
                else if (value < 61)                //DIx1..DIx20
                {
                    // Position 45 gives i = 4 and the displayed DI number 5.
                    uint i = (uint)(index - 41);
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_DI", "e06983bb-16f3-4d1d-866e-bea6daf71a8b", "", "-", (i + 1));
                }
                else if (value < 73)                //Maths1..12 
                {
                    // Only twelve values, 61 to 72, fall here; position 61 gives i = 0 and the
                    // number 1.
                    uint i = (uint)(index - 61);
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_MATH", "617e1707-fcfc-4901-94db-f2e74849ce81", "", "-", (i + 1));
                }
                else if (value < 173)           //Limits1..100
                {
                    // This range spans 100 values, 73 to 172; position 80 gives i = 7 and the
                    // displayed number 8.
                    uint i = (uint)(index - 73);
                    return new LocalizedString("DeviceModelResources", "TXT_COPY_TO_LIMIT", "3466982c-1b33-4103-b0da-5c5d699bff3d", "", "-", (i + 1));
                }
                // Values of 173 and above get no text, so DoCalculate leaves their slot null.
                return null;
        	#endregion                   
		}

		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Auswahltexte des Datenobjekts.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...

            #region Custom code added - write code between the begin and end comments.
                FormatLabel fu = new FormatLabel(calcInfo);

                // The array gets exactly one slot per entry of the complete list, sized by that
                // list's GlobalCount.
                EnumItemsList actualEnum = new EnumItemsList(target.EnumList.GetCompleteList());
                LocalizedString[] choiceTexts = new LocalizedString[actualEnum.GlobalCount];

                for (int i = 0; i < actualEnum.GlobalCount; i++)
                {
                    // A null result skips the assignment, so choiceTexts[i] keeps its default
                    // null.
                    LocalizedString s = this.GetItemText(
                        calcInfo,
                        (int)actualEnum[i].Value,
                        i,
                        (EnumListItem)actualEnum[i],
                        target);
                    if (s != null)
                        choiceTexts[i] = s;
                }
                // The whole array, including any null slots, is applied in one call after every
                // entry has been processed.
                target.SetItemDescription(choiceTexts);
        	#endregion
		}
    }
}
