/*
 * Visibility dependency that acts the first time it runs while its U8 menu object is decorating
 * and holds 0: it calls gs.SetPresetValuesSetup() and then sets the value to 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Set to true before the setup call and never reset, so the setup runs at most once for
        /// each dependency instance.
        /// </summary>
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDU8DataObject Menu_use_local_presetConfiguration = DataObject as EDDU8DataObject;
         
            if (Menu_use_local_presetConfiguration.Decorating  && InitDecorating == false)
            if (Menu_use_local_presetConfiguration.Value == 0)
            {
                InitDecorating = true;
                this.gs.SetPresetValuesSetup();

                Menu_use_local_presetConfiguration.Value = 1;
            }
        }
            
    }


    

}
