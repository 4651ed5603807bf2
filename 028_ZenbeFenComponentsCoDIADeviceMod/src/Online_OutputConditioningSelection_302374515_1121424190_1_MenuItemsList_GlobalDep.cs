/*
 * Decides the visibility of menu entries 0 to 3 from five positional arguments. A byte value
 * controls entry 0, a 32-bit count controls entries 1 and 2 by threshold, and entry 3 requires a
 * 32-bit value together with two 16-bit enumerations. Every argument goes to CheckArgument before
 * the first test. Each entry's validity and printability always receive the same flag, and the
 * menu's "MenuItems" attribute is passed to calcInfo after every entry.
 */
using System.Linq;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.TextAndParameters;
using CoDIA.Infrastructure.HelperAndExtensions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Infrastructure.Strings;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// "Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep" => Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep.cs
    /// </summary>
    public class Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order is significant. Positions 0 to 4 must hold a byte, a 32-bit value,
            // two 16-bit enumerations and another 32-bit value, or the matching as cast yields
            // null.
            EDDMenuDataObject localMenuDataObject = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject localU8DataObject = this._arguments[0] as EDDU8DataObject;
            EDDU32DataObject localU32DataObject = this._arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject localEnumerated16DataObject = this._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject localEnumerated16DataObject1 = this._arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject localU32DataObject1 = this._arguments[4] as EDDU32DataObject;

            // All five casts are checked up front, so no Value is read from an argument that
            // failed its cast.
            calcInfo.CheckArgument(localU8DataObject);
            calcInfo.CheckArgument(localU32DataObject);
            calcInfo.CheckArgument(localEnumerated16DataObject);
            calcInfo.CheckArgument(localEnumerated16DataObject1);
            calcInfo.CheckArgument(localU32DataObject1);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
            // The exact value 1 shows entry 0; any other value hides it.
            if (localU8DataObject.Value == 0x1) 
            {
                localMenuDataObject.SetItemValidity(0, true);
                localMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(0, false);
                localMenuDataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");

            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
            // Entry 1 needs the count to be at least 1, so a count of 0 hides it.
            if (localU32DataObject.Value >= 1) 
            {
                localMenuDataObject.SetItemValidity(1, true);
                localMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(1, false);
                localMenuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");

            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
            // This reads the same count as entry 1 with a higher threshold: a count of 1 shows
            // entry 1 but hides entry 2, and a count of 3 shows both.
            if (localU32DataObject.Value >= 2) 
            {
                localMenuDataObject.SetItemValidity(2, true);
                localMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(2, false);
                localMenuDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");

            Log.Debug(this, "Dependency:IsPFSOutputAndFrequency started to change menu item visibility from Online_OutputConditioningSelection_302374515_1121424190_1");
            // The conditions are combined with && and stop at the first false one: argument 4 at
            // least 1, argument 3 not 0x80EC, argument 2 exactly 0x821B. For example, argument 4 =
            // 2 with argument 3 = 0x80EC hides entry 3 no matter what argument 2 holds.
            if (localU32DataObject1.Value >= 0x1 && localEnumerated16DataObject1.Value != 0x80EC && localEnumerated16DataObject.Value == 0x821B) 
            {
                localMenuDataObject.SetItemValidity(3, true);
                localMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {	
                localMenuDataObject.SetItemValidity(3, false);
                localMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(localMenuDataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OutputConditioningSelection");


        }
        
        #endregion
    }
}
