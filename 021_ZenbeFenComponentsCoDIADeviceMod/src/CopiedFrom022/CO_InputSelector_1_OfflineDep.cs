// Copied from part 022 (src/CO_InputSelector_1_OfflineDep.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Enumerations.Generated;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.BaseClasses;
using CoDIA.Extension.Interfaces.Frameworks.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class CO_InputSelector_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06752, EDD06701;
            EDDFloatDataObject EDD06702, EDD06703;
            EDD06752 = DataObject as EDDEnumerated16DataObject;
            EDD06701 = _arguments[0] as EDDEnumerated16DataObject;
            EDD06702 = _arguments[1] as EDDFloatDataObject;
            EDD06703 = _arguments[2] as EDDFloatDataObject;
            // sets condition for offline dependency: destination data object calculation begins when:
            var depDataObject = (DataObject.Parent as DataObjectTreeNode).FindDataObject("HO_PVSelector_1");
            if ((!calcInfo.IsParameterOnline(EDD06752)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))   // FAR paramter variable is offline (Not Online) && IsUpOrDownloadActive(Download &upload are in progress.) && IsRestoreActive( Restore excution in progress.) 
            {                                                                             //&& calcInfo.Reason.ValueChanged (source parameter changed)
                // The mirror copy happens before the branch, so the selector copy is made for
                // every selection, listed or not.
                EDD06701.Value = EDD06752.Value;
                // Only these two selections take the value from the third argument; every other
                // selection gets 100.
                if (EDD06752.Value == 32856 || EDD06752.Value == 145)   //Primary PV/ 4-20mA
                {
                    // Copies the current value of the third argument, so that value must already
                    // be correct when the selector changes.
                    EDD06702.Value = (float)EDD06703.Value;   // EDD06702 <= EDD06703
                }
                else
                {
                    EDD06702.Value = 100;    // EDD06702 <= 100%
                }
            }
        }
    }
}
