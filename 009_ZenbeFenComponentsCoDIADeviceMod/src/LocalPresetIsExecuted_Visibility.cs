/*
 * Once per instance, sets this dependency's byte data object to 1 after calling
 * gs.SetPresetValuesSetup, and only if the object is being decorated and still holds 0.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            var dataRef = DataObject as EDDU8DataObject;
            if (dataRef.Decorating && InitDecorating == false && dataRef.Value == 0)
            {
                InitDecorating = true;
                gs.SetPresetValuesSetup();
                dataRef.Value = 1;
            }
        }

        /// <summary>
        /// Stops the setup call from repeating on later calculations of this instance, even if the
        /// value falls back to 0.
        /// </summary>
        private bool InitDecorating = false;
        
    }
}
