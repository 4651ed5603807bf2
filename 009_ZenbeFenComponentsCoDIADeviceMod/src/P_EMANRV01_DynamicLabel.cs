/*
 * Runs this parameter's dependency calculation. Each time DoCalculate is called, the base
 * calculation runs first. A FormatLabel built from the same CalcInfo then rewrites the target
 * object's label with the selector 1. That is the same selector P_EMANLY1_DynamicLabel passes.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EMANRV01_DynamicLabel : DeviceAttributeDependency
    {
        #region Fields

		 
        #endregion
        #region Properties
		 
        #endregion
        #region Methods

        /// <summary>
        /// A new FormatLabel is made from calcInfo on every call and dropped afterwards, so nothing
        /// carries over between calculations.
        /// </summary>
        protected void SetLabel(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {  

            // Get an instance of the FormatLabel class.
            FormatLabel formatLabel = new FormatLabel(calcInfo); 

            // Dynamische Dekodierung des Paramater-Labels (Einfache Varibale)
		    formatLabel.ReplaceParamLabel(target, 1); 

        } 

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {

            // Call the base class DoCalculate method
            base.DoCalculate(calcInfo);

            // If DataObject is some other type, the as-cast gives null instead of throwing, and
            // that value goes to SetLabel unchanged.
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;


            SetLabel(calcInfo, target);

        } 

        #endregion

    }
}
