// Written for part 027 from its sibling HD_NMT8TempElemOffset_3_GlobalDep (like it, a unit dependency on a single unit selector: unit text from the selected item, full float range), for CIF_GP2Value100Percent_2.
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataRegions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataRegions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddTagDictionary;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes.Conversion;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Enumerations.StandardByte;
using CoDIA.Infrastructure.Services.EddTranslation;
using CoDIA.Extension.Frameworks.EDDDataObjects.EddParserDataContainer;
using CoDIA.Extension.EDDDataTypes.ListItem.EddItemCommon;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Keeps the edit unit of CIF_GP2Value100Percent_2 in step with the AI channel unit selector,
    /// and widens its edit range to nearly the full float span.
    /// </summary>
    public class CIF_GP2Value100Percent_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edd_obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject hd_AIChannelUnit_1_Ref = _arguments[0] as EDDEnumerated16DataObject;

            // Parameter: CIF_GP2Value100Percent_2 start READ_UNIT and EDIT_MINMAX and MinimumEditscale: 
            //  ReferencedPar: HD_AIChannelUnit_1
            //  Sampling/scaling_mode: Nonenumerated
            //  Sampling/scaling_mode: Nonenumerated
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(hd_AIChannelUnit_1_Ref);
            // The cast assumes the selector's current item is an EnumListItem. Any other item type
            // throws InvalidCastException here instead of reaching the null branch.
            EnumListItem item = (EnumListItem)hd_AIChannelUnit_1_Ref.GetCurrentItem();
            // With no current item, the previous unit text is kept and only an error is logged.
            // The range and the notifications below still run.
            if (item != null)
            {
                edd_obj.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + hd_AIChannelUnit_1_Ref.Tag);
            }
            // ±3e+38 sits just inside float's ±3.4e+38 limit, so any finite value the device may
            // hold stays editable.
            edd_obj.Min = -3e+38f;
            edd_obj.Max = 3e+38f;
            // All three notifications are raised on every run, even when Unit was left unchanged,
            // so dependents always re-evaluate.
            calcInfo.CheckAttribute(edd_obj, "Unit");
            calcInfo.CheckAttribute(edd_obj, "Range");
            calcInfo.CheckAttribute(edd_obj, "Default");
        }
    }
}
