/*
 * Sets the image path of a host image object from the lock state alone, then passes Path to
 * calcInfo.CheckAttribute. Each of three if tests compares the lock state with one exact value and
 * can assign Path. Because the values differ, at most one test assigns per run, and any other lock
 * state leaves Path as it was.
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
  
  public class VisualInspection_816292309_632295780_1_Image_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject hostDataObject = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
      EDDBitEnumerated16DataObject VisualInspection_816292309_632295780_1_lockStateDo;
      VisualInspection_816292309_632295780_1_lockStateDo = (_arguments[0] as EDDBitEnumerated16DataObject);
      calcInfo.CheckArgument(VisualInspection_816292309_632295780_1_lockStateDo);
      Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page VisualInspection_816292309_632295780_1");
      // Holds only when Value is exactly 1024, since that equality already rules out 4096; 1024
      // selects 1_0_ProtokollSIL.gif.
      if (((VisualInspection_816292309_632295780_1_lockStateDo.Value != 4096) 
                  && (VisualInspection_816292309_632295780_1_lockStateDo.Value == 1024)))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollSIL.gif");
      }
      Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page VisualInspection_816292309_632295780_1");
      // Only exactly 5120 selects the combined image, and 5120 fails both other tests because it
      // equals neither 1024 nor 4096.
      if ((VisualInspection_816292309_632295780_1_lockStateDo.Value == 5120))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollSILWHG.gif");
      }
      Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page VisualInspection_816292309_632295780_1");
      // Holds only for exactly 4096. A value such as 0 or 256 matches none of the three tests, so
      // Path keeps its earlier value.
      if (((VisualInspection_816292309_632295780_1_lockStateDo.Value != 1024) 
                  && (VisualInspection_816292309_632295780_1_lockStateDo.Value == 4096)))
      {
        hostDataObject.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_0_ProtokollWHG.gif");
      }
      // Called after the tests whether or not any of them assigned Path.
      calcInfo.CheckAttribute(hostDataObject, "Path");
      Log.Debug(this, "Image Dependencies of menu VisualInspection");
    }
  }
}
