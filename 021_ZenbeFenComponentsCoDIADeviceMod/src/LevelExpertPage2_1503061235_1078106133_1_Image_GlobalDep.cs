/*
 * Sets the image path of an image data object from the value of one 8-bit enumerated argument.
 * Argument values 1, 2 and 3 all assign the same image resource, and any other value leaves Path
 * as it was. The override gets its target and its argument through as casts and runs two
 * independent checks in sequence. It then passes the object and the "Path" attribute name to
 * CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
  {
  public   class LevelExpertPage2_1503061235_1078106133_1_Image_GlobalDep : AttributeDependency
    {
    public override void DoCalculate(CalcInfo calcInfo)
      {
      // The as cast gives null when DataObject is not an image object, and the Path assignments
      // below would then throw NullReferenceException.
      EDDImageDataObject srcEDD = this.DataObject as EDDImageDataObject;
      EDDEnumerated8DataObject Actprotocol = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(Actprotocol);

        {
          Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage2_1503061235_1078106133_1");
          {
          if((Actprotocol.Value==1))
              {
              srcEDD.Path = new LocalizedImageValue("ImageResources","Sens_out_com_HP_level.gif");
              }
            }
          }
        {
          Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage2_1503061235_1078106133_1");
          {
          // Both blocks write the same value, so swapping their order changes nothing; with value
          // 0 neither block assigns and Path keeps its prior value.
          if((Actprotocol.Value==3||Actprotocol.Value==2))
              {
              srcEDD.Path = new LocalizedImageValue("ImageResources","Sens_out_com_HP_level.gif");
              }
            }
          }

      calcInfo.CheckAttribute(srcEDD,"Path");
      Log.Debug(this, "Image Dependencies of menu LevelExpertPage2");
      }
    }
  }
