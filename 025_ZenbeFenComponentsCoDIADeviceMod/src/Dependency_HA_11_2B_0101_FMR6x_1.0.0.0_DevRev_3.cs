/*
 * Chooses the image shown by a host image object from two bits of a software option status and
 * from the lock state, then passes the host's Path attribute to calcInfo.CheckAttribute.
 * DoCalculate casts two arguments by position, checks both, and then runs three separate if tests
 * that can each assign Path. The tests exclude one another, so at most one assignment happens per
 * run. When none matches, Path keeps whatever value it held before.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.FDIDevicePackages.DeviceTypes;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications;
  using global::CoDIA.Extension.Interfaces.Frameworks.Applications.IForms;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataSets;
  using global::CoDIA.Extension.Model.Frameworks.FDIDevicePackages.Fms;
  using global::CoDIA.Infrastructure.Logging;
  
  public class SILFullConfirm_775348280_632295780_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as-cast gives null if DataObject is not an EDDImageDataObject, and a matching branch
      // would then throw on the Path assignment.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject hostDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
      EDDBitEnumerated16DataObject SILFullConfirm_775348280_632295780_1_lockStateDo;
      SILFullConfirm_775348280_632295780_1_lockStateDo = (_arguments[0] as EDDBitEnumerated16DataObject);
      EDDBitEnumerated32DataObject SILFullConfirm_775348280_632295780_1_sw_option_statusDo;
      SILFullConfirm_775348280_632295780_1_sw_option_statusDo = (_arguments[1] as EDDBitEnumerated32DataObject);
      calcInfo.CheckArgument(SILFullConfirm_775348280_632295780_1_lockStateDo);
      calcInfo.CheckArgument(SILFullConfirm_775348280_632295780_1_sw_option_statusDo);
      Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILFullConfirm_775348280_632295780_1");
      // Requires mask 8 set, mask 16 clear and a lock state of exactly 0. For example, status 8
      // with lock 0 selects 1_2_LockingSIL.gif, while status 24 fails here because mask 16 is set.
      if (((((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 16) != 16) 
                  && (((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 8) == 8) 
                  && (SILFullConfirm_775348280_632295780_1_lockStateDo.Value == 0)))))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSIL.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILFullConfirm_775348280_632295780_1");
      // Requires both masks 8 and 16 set with lock 0, as with status 24 or 31. Any nonzero lock
      // state, such as 256, skips all three branches.
      if (((((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 8) == 8) 
                  && (((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 16) == 16) 
                  && (SILFullConfirm_775348280_632295780_1_lockStateDo.Value == 0)))))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingSILWHG.gif");
      }
      Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILFullConfirm_775348280_632295780_1");
      // Requires mask 16 set, mask 8 clear and lock 0, for example status 16. Status 0 matches
      // none of the three tests and leaves Path unchanged.
      if (((((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 8) != 8) 
                  && (((SILFullConfirm_775348280_632295780_1_sw_option_statusDo.Value & 16) == 16) 
                  && (SILFullConfirm_775348280_632295780_1_lockStateDo.Value == 0)))))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LockingWHG.gif");
      }
      // Runs after all three tests, whether or not any of them changed Path.
      calcInfo.CheckAttribute(hostDataObject, "Path");
      Log.Debug(this, "Image Dependencies of menu SILFullConfirm");
    }
  }
}
