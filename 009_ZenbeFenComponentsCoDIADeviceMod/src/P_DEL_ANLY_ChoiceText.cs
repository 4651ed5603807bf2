/*
 * Builds the display texts for the choices of an 8-bit enumerated parameter that holds
 * reset-analysis items. DoCalculate copies the complete enum list and asks GetItemText for a text
 * for each entry. It then hands the resulting array to the parameter through SetItemDescription.
 * Only the four ranly_Analysis entries get a formatted text; the rest of the array stays null.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDEnumerations.Models.CDI_11_26_0204_EcoT;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OfflineManagment;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OfflineMangment;
using CoDIA.Extension.Interfaces.CommunicationLayer;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.DataBlockManagement;
using FormulaHelperCollection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.PERA.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Interfaces.Parameter.PERATypes.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueExchange;

using DataAccessLib.Interfaces;
using CoDIA.Services;
#pragma warning disable CS1023

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /////////////////////////////////////////////////////
    ///////  Reset SIGNAL ANALYSIS ChoiceText   /////////
    /////////////////////////////////////////////////////

    public class P_DEL_ANLY_ChoiceText: DeviceAttributeDependency
    {
        /// <summary>
        /// Maps one enum value to a label. Any value without its own case returns null, and the
        /// caller then leaves that slot empty.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // The as-cast yields null when target is not an EDDEnumerated8DataObject; the result
            // is passed to gs.GetFormatChoiceText as it is.
            EDDEnumerated8DataObject _target = target as EDDEnumerated8DataObject;
            
            // The raw int is cast to the reset-analysis enum, so the value must match the
            // numbering of EN_ResetAnalysis_List.Items.
            switch ((EN_ResetAnalysis_List.Items)value) 
            {
                // Analysis items 0 to 3 are formatted with the numbers 1 to 4, one higher than
                // their suffix; for example, ranly_Analysis_2 is passed 3.
                case EN_ResetAnalysis_List.Items.ranly_Analysis_0: return gs.GetFormatChoiceText(_target, item, 1);
                case EN_ResetAnalysis_List.Items.ranly_Analysis_1: return gs.GetFormatChoiceText(_target, item, 2);
                case EN_ResetAnalysis_List.Items.ranly_Analysis_2: return gs.GetFormatChoiceText(_target, item, 3);
                case EN_ResetAnalysis_List.Items.ranly_Analysis_3: return gs.GetFormatChoiceText(_target, item, 4);

                // Off and the counter resets fall through to the null return.
                default    : break;
            }
            return (null);

        }
  
        /// <summary>
        /// Rebuilds the whole description array on every call, after the base calculation has run.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // parameter object which has been lookedup by FromXml()
            EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            Log.Debug(this,"P_DEL_ANLY / ChoiceText");

            FormatLabel fl = new FormatLabel(calcInfo);
            // Works on a list built from GetCompleteList, so every entry is visited, including
            // entries that ChoiceVisibility marks invalid.
            EnumItemsList tmpList         = new EnumItemsList(_this.EnumList.GetCompleteList());   
            // There is one slot per list entry, and every slot starts as null.
            LocalizedString[] tmpDescList  = new LocalizedString[tmpList.GlobalCount];

            for (int tmpIndex=0; tmpIndex<tmpList.GlobalCount; tmpIndex++)
            {
                // Passes the entry's numeric Value, not its position, so the text follows the enum
                // value even if the list order differs.
                LocalizedString tmpContent = GetItemText(calcInfo, (int)tmpList[tmpIndex].Value,tmpIndex, tmpList[tmpIndex],_this);
                // A null text leaves the slot at its default null, so entries such as ranly_Off
                // keep no custom description.
                if (tmpContent != null)
                {
                    tmpDescList[tmpIndex] = tmpContent;
                }
            }           

            // Position i of the array describes list entry i.
            _this.SetItemDescription(tmpDescList);

        }

  

    }

}
