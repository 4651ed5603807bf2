/*
 * Chooses a locking image for an image data object from two positional arguments: a 16-bit status
 * value and a 32-bit option bit set. DoCalculate passes both arguments to calcInfo and then
 * evaluates three conditions. All three require the status to be 0, and they differ only in bits 8
 * and 16 of the option value. Each match assigns a different Path from the ImageResources set. The
 * conditions are mutually exclusive, so at most one assignment happens. When none matches, Path
 * keeps whatever value it already had, and the Path attribute is then reported to calcInfo.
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

    public class SILEmptyDistanceConfirm_1803284339_632295780_1_Image_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Local parameter for every Menu
            EDDImageDataObject myDataObject = this.DataObject as EDDImageDataObject;
            // Argument order matters: index 0 is the status object and index 1 is the option
            // object. If the objects are swapped, the as casts return null.
            EDDBitEnumerated16DataObject eDDSIL_Status = _arguments[0] as EDDBitEnumerated16DataObject;
            
            EDDBitEnumerated32DataObject eDDSw_Opt = _arguments[1] as EDDBitEnumerated32DataObject;
            

            calcInfo.CheckArgument(eDDSIL_Status);
            
            calcInfo.CheckArgument(eDDSw_Opt);
            
            
            #region Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1803284339_632295780_1");
            // Example: options 8 (bit 8 set, bit 16 clear) with status 0 select LockingSIL.
            // Options 24 fail this test because bit 16 is also set.
            if (((eDDSw_Opt.Value & 16) != 16) && (((eDDSw_Opt.Value & 8) == 8) && (eDDSIL_Status.Value == 0)))
            {
                // execute expression
                myDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
                
            } 
			
            #endregion
            
            #region Dependency:IsSwOptionSILAndWHGAvailableAndNoLock

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1803284339_632295780_1");
            // Example: options 24 (8 + 16) or 31 with status 0 select LockingSILWHG. Any nonzero
            // status skips this region as well.
            if ((((eDDSw_Opt.Value & 8) == 8) && ((eDDSw_Opt.Value & 16) == 16)) && (eDDSIL_Status.Value == 0))
            {
                // execute expression
                myDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
                
            } 
			
            #endregion
            
            #region Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock

            // create log
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILEmptyDistanceConfirm_1803284339_632295780_1");
            // Example: options 16 with status 0 select LockingWHG. Options 0, or any options with
            // a nonzero status, match none of the three regions, so Path is not assigned in that
            // run.
            if ((((eDDSw_Opt.Value & 8) != 8) && ((eDDSw_Opt.Value & 16) == 16)) && (eDDSIL_Status.Value == 0))
            {
                // execute expression
                myDataObject.Path = new LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
                
            } 
            #endregion

            // Called even when no region matched, in which case the Path reported is the unchanged
            // earlier value.
            calcInfo.CheckAttribute(myDataObject, "Path");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILEmptyDistanceConfirm");
        }
        
        #endregion
    }
}
