/*
 * Picks one of two pictures for an image data object from a single numeric argument, as the
 * calculation hook of an AttributeDependency. DoCalculate casts its owner and its first argument
 * and passes the argument to calcInfo. It then sets Path to one of two resources from the
 * ImageResources set, depending on whether the value is zero. Last, it reports the Path attribute
 * to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Base.EDDSystem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDSystem;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    public class C2_SimulationMaxLimitBelow_1855158636_632295780_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Local parameter for every Menu
            EDDImageDataObject myDataObject = this.DataObject as EDDImageDataObject;
            // The argument list is read by position, so index 0 must hold the float data object.
            // With as, an object of another type gives null rather than throwing.
            EDDFloatDataObject eDD_D7_AB_Lev_Check_Local = _arguments[0] as EDDFloatDataObject;
            
            

            calcInfo.CheckArgument(eDD_D7_AB_Lev_Check_Local);
            
            
            #region Dependency:IsSimulationLevelValueBelow0

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimulationLevelValueBelow0 started to change image path of page C2_SimulationMaxLimitBelow_1855158636_632295780_1");
            // Example: a value of 0 selects the plain simulation image, while 2.5 skips this
            // branch and is caught by the next one.
            if (eDD_D7_AB_Lev_Check_Local.Value == 0)
            {
                // execute expression
                myDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowSim.gif");
                
            } 
			
            #endregion
            
            #region Dependency:IsSimLevelValueBelowGreaterZero

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSimLevelValueBelowGreaterZero started to change image path of page C2_SimulationMaxLimitBelow_1855158636_632295780_1");
            // This test is the exact negation of the previous one, so every run assigns Path
            // exactly once, and swapping the two regions would not change the result.
            if (eDD_D7_AB_Lev_Check_Local.Value != 0)
            {
                // execute expression
                myDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LevelLimitMaxBelowSimCurrent.gif");
                
            } 
			
            #endregion

            // Called only after both regions have run, so the Path reported is the one just
            // chosen.
            calcInfo.CheckAttribute(myDataObject, "Path");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu C2_SimulationMaxLimitBelow");
        }
        
        #endregion
    }
}
