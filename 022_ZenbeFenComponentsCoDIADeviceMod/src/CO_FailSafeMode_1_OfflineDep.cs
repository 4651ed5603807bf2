/*
 * Keeps an enumerated selection and a float companion value in step while parameters are edited
 * offline. DoCalculate reads the selection from the dependency's own data object and the float
 * from the first argument. It acts only after a changed value, and two selection codes are folded
 * into a third code, each with its own float.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class CO_FailSafeMode_1_OfflineDep : FarValueDependency
    {
        // Sets condition for establishing offline dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDD06719;
            EDDFloatDataObject EDD06688;
            EDD06719 = DataObject as EDDEnumerated16DataObject;
            // The first argument must be an EDDFloatDataObject; otherwise the as cast yields null
            // and the writes below throw.
            EDD06688 = _arguments[0] as EDDFloatDataObject;

            var depDataObject = (DataObject.Parent as DataObjectTreeNode).FindDataObject("CO_FailSafeValue_1");
            // All four tests must hold: the parameter is not online, no upload, download or
            // restore is active, and the trigger was a value change. Otherwise neither object is
            // written.
            if ((!calcInfo.IsParameterOnline(EDD06719)) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && (calcInfo.Reason.ValueChanged))
            {
                switch (EDD06719.Value)
                {

                    // These three codes, and any code not listed, leave both objects as they are.
                    case 32790:                                       
                    case 32845:
                    case 32928:  
                        break;
                    // For example, a selection of 32962 becomes 32845 and the float becomes
                    // 0.022f, while 32972 also becomes 32845 but with 0.00359f.
                    case 32962:
                        EDD06719.Value = 32845;
                        EDD06688.Value = (float)0.022;
                        break;
                    case 32972:
                        EDD06719.Value = 32845;
                        EDD06688.Value = (float)0.00359;
                        break;
                
                }
            }  
        }
    }
}
