/*
 * Applies follow-up settings after the analog signal range of one instance is edited. DoCalculate
 * first returns without changing anything while the object is decorating or while an upload,
 * download or restore is active. It then requires all nine arguments to be available, stopping at
 * the first one that is not. Once past these checks, it applies range defaults for this instance
 * through gs.SetAnalogDefaultSetting and copies the P_AX_SIGRG value into P_AX_HLPRG for the same
 * instance. It finishes with gs.CheckAO.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalsAndFunctionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Udt;
using CoDIA.Extension.Frameworks.DataObjects.WaveForms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Functionals;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Conditionals;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.BasicDataTypes.Values;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_SIGRG_PostEditAction : DeviceFarValueDependency
    {
	    public override void DoCalculate( CalcInfo calcInfo)
        {
		    base.DoCalculate( calcInfo );
		    // d and BV_AX_SIGRG are the same object, viewed as DataObjectBase for the guard and
		    // instance number and as an enumerated object for the range byte.
		    DataObjectBase d = this.DataObject as DataObjectBase;
		    EDDEnumerated8DataObject BV_AX_SIGRG = this.DataObject as EDDEnumerated8DataObject;
		    EDDStringEUCDataObject BV_AX_HMN = _arguments[0] as EDDStringEUCDataObject;
		    EDDStringEUCDataObject BV_AX_HMX = _arguments[1] as EDDStringEUCDataObject;
		    EDDEnumerated8DataObject BV_AX_ACT = _arguments[2] as EDDEnumerated8DataObject;
		    KFloat32DataObject BV_AO_ACT = _arguments[3] as KFloat32DataObject;
		    KFloat32DataObject BV_AX_OST = _arguments[4] as KFloat32DataObject;
		    KFloat32DataObject BV_AX_SGC = _arguments[5] as KFloat32DataObject;
		    KFloat32DataObject BV_AX_PVMN = _arguments[6] as KFloat32DataObject;
		    KFloat32DataObject BV_AX_PVMX = _arguments[7] as KFloat32DataObject;
		    KFloat32DataObject BV_AX_PVFE = _arguments[8] as KFloat32DataObject;
		    // This guard comes before the argument checks, so during decorating, transfers or
		    // restore the method exits even when every argument is available.
		    if (d.Decorating || this.IsUpOrDownloadActive() || this.IsRestoreActive() )
		        return;
		    // The nine arguments are two string objects, BV_AX_ACT and six float objects, in
		    // _arguments order 0 to 8. Each one is tested right after its check, so the first
		    // unavailable argument ends the run.
		    calcInfo.CheckArgument(BV_AX_HMN);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_HMX);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_ACT);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AO_ACT);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_OST);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_SGC);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_PVMN);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_PVMX);
		    if (!calcInfo.available)
		        return;
		    
		    calcInfo.CheckArgument(BV_AX_PVFE);
		    if (!calcInfo.available)
		        return;		
		    
            Log.Debug(this, "P_AX_SIGRG / PostEditAction");

            // The new range byte is passed with both trailing flags false. This call runs before
            // the copy below, so P_AX_HLPRG receives whatever P_AX_SIGRG holds after it.
            gs.SetAnalogDefaultSetting(d.LocalInstanceNumber, ((U8DataObject)BV_AX_SIGRG).Value, false, false);

            // The instance number is narrowed to ushort for both the write and the read, so both
            // address the same instance of the two named parameters.
            gs.SetValue("P_AX_HLPRG", (ushort)d.LocalInstanceNumber, gs.GetValueEnum8("P_AX_SIGRG", (ushort)d.LocalInstanceNumber));

            // CheckAO runs last, after the defaults and the helper copy are already in place.
            gs.CheckAO();

            switch ((EN_SignalAnalog_List.Items)((U8DataObject)BV_AX_SIGRG).Value)
            {
                case EN_SignalAnalog_List.Items.aix_1V:
                    break;
                case EN_SignalAnalog_List.Items.aix_10V:
                    break;
                case EN_SignalAnalog_List.Items.aix_30V:
                    break;
                case EN_SignalAnalog_List.Items.aix_150mV:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_1V:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_10V:
                    break;
                case EN_SignalAnalog_List.Items.aix_1_5V:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_5V:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_1V_Square:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_10V_Square:
                    break;
                case EN_SignalAnalog_List.Items.aix_1_5V_Square:
                    break;
                case EN_SignalAnalog_List.Items.aix_4_20mA:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_20mA:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_5mA:
                    break;
                case EN_SignalAnalog_List.Items.aix_0_20mA_Square:
                    break;
                case EN_SignalAnalog_List.Items.aix_4_20mA_Square:
                    break;
                case EN_SignalAnalog_List.Items.aix_20mA:
                    break;
            }

        }
	    protected bool isSet = false;
    }
}
