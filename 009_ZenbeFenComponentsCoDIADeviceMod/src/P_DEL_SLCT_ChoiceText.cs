/*
 * Labels the choices of the P_DEL_SLCT selection with data read through gs. For each entry of the
 * complete enum list, GetItemText turns a value n of 1 or more into the text "ID(NAME)". It builds
 * that text from instance n-1 of P_EDT_ID and P_EDT_NAME. DoCalculate stores the texts with
 * SetItemDescription, and value 0 or below gets no text.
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
    /////  Message EDIT Item Select  ChoiceText   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_SLCT_ChoiceText: DeviceAttributeDependency
    {
        /// <summary>
        /// Only value is used to build the label; the other arguments do not affect it.
        /// </summary>
        protected LocalizedString GetItemText(CalcInfo calcInfo, int value, int index, EnumListItem item, DataObjectBase target)
        {
            // Value 0 or negative returns null, so that slot keeps no custom text.
            if( value > 0 )
            {
                // Value n reads instance n-1, so value 1 reads instance 0.
                string s1 = gs.GetValueString("P_EDT_ID", (ushort) (value-1));
                string s2 = gs.GetValueString("P_EDT_NAME", (ushort) (value-1));
                // For example, an ID of "A7" with a name of "Pump" gives "A7(Pump)"; an empty name
                // gives "A7()".
                s1 = s1 + "("+ s2 + ")";
                 
                // The composed string is the single argument for the "{0}" format, so the label
                // shown is s1 itself.
                return new LocalizedString("DeviceModelResources",  "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-",s1);
            }
            return (null);

        }
  
        /// <summary>
        /// Rebuilds all labels on each call, after the base calculation, so updated ID and name
        /// values show up the next time it runs.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // parameter object which has been lookedup by FromXml()
            EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            Log.Debug(this,"P_DEL_SLCT / ChoiceText");

            FormatLabel fl = new FormatLabel(calcInfo);
            // The complete list is used, so entries that P_DEL_SLCT_ChoiceVisibility marks invalid
            // still get a label.
            EnumItemsList tmpList         = new EnumItemsList(_this.EnumList.GetCompleteList());   
            LocalizedString[] tmpDescList  = new LocalizedString[tmpList.GlobalCount];

            for (int tmpIndex=0; tmpIndex<tmpList.GlobalCount; tmpIndex++)
            {
                // Each entry's numeric Value, not its position, selects the P_EDT instance.
                LocalizedString tmpContent = GetItemText(calcInfo, (int)tmpList[tmpIndex].Value,tmpIndex, tmpList[tmpIndex],_this);
                // Null results leave the slot at its default null.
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
