/*
 * Sets the image path of an image data object from one 8-bit enumerated argument during dependency
 * calculation. After calcInfo.CheckArgument, the envelope image is assigned for values 1, 2 or 3,
 * and the object and its Path attribute then go to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.EDDDictionary;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class InterfaceExpertPage2_1889896488_1859496719_1_Image_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject myObj = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject setting1argType = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(setting1argType);
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InterfaceExpertPage2_1889896488_1859496719_1");
			// The value-1 test comes first here, but the two conditions never overlap, so their
			// order does not change the result. Both assign the same file. A value outside 1 to 3
			// leaves Path untouched.
			if (setting1argType.Value == 1)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
			}
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InterfaceExpertPage2_1889896488_1859496719_1");
			if (setting1argType.Value == 3 || setting1argType.Value == 2)
			{
				myObj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_HP_envelope.gif");
			}


			calcInfo.CheckAttribute(myObj, "Path");
			Log.Debug(this, "Image Dependencies of menu InterfaceExpertPage2");
		}
		#endregion
	}
}
