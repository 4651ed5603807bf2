/*
 * Selects the image for a proof test result page from a 16-bit locking state argument. The three
 * tests each require an exact value, so at most one assigns a path: 1024, 5120 and 4096 each
 * select a different image. Afterwards the Path attribute is passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Drawing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class SILProofTestResult_897331337_632295780_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisImageDataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject lockingState = _arguments[0] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(lockingState);

			Log.Debug(this, "Dependency:IsLockingStateSILAndNotWHG started to change image path of page SILProofTestResult_897331337_632295780_1");
			// Once Value equals 1024, the != 4096 test always holds, so this branch is taken
			// exactly when Value is 1024.
			if(((lockingState).Value != (4096)) && ((lockingState).Value == (1024)))
			{
				thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSIL.gif");
			}
			Log.Debug(this, "Dependency:IsLockingStateSILWHGLocked started to change image path of page SILProofTestResult_897331337_632295780_1");
			if((lockingState).Value == (5120))
			{
				thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollSILWHG.gif");
			}
			Log.Debug(this, "Dependency:IsLockingStateWHGAndNotSIL started to change image path of page SILProofTestResult_897331337_632295780_1");
			// This branch amounts to Value == 4096. A value matching none of 1024, 5120 or 4096,
			// such as 0 or 1280, leaves Path as it was.
			if(((lockingState).Value != (1024)) && ((lockingState).Value == (4096)))
			{
				thisImageDataObject.Path = new LocalizedImageValue("ImageResources", "1_0_ProtokollWHG.gif");
			}
			calcInfo.CheckAttribute( thisImageDataObject, "Path" );
			Log.Debug(this, "Image Dependencies of menu SILProofTestResult");
		}
	}
}
