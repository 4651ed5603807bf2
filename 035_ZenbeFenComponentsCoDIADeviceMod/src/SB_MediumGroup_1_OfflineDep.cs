/*
 * Keeps a dependent enumerated parameter in step with the enumerated parameter this dependency is
 * bound to, but only for offline edits that change its value. DoCalculate reads the bound value
 * and overwrites the first argument with one of two fixed codes, and nothing is kept between
 * calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MenuStructure;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class SB_MediumGroup_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0 = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj1 = _arguments[0] as EDDEnumerated16DataObject; // SB_UpperMediumFixDCRange_1
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode parent = DataObject.Parent as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectTreeNode;
            parent.FindDataObject("SB_UpperMediumFixDCRange_1");

            if (!calcInfo.IsParameterOnline(obj0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // 0x100 is 256, so a bound value of 256 writes 33282. Every other value, such as
                // 255 or 257, writes 33279, so once the guard passes obj1 is always overwritten.
                if(obj0.Value == 0x100)
                {
                    obj1.Value = 33282;
                }
                else
                {
                    obj1.Value = 33279;
                }
            }
        }
    }
}
