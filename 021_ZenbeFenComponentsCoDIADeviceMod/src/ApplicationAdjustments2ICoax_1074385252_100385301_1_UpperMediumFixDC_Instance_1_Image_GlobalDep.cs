/*
 * Chooses the picture for a parameter on a page from two enumerated 16-bit arguments, an applying
 * mode and an obstruction state. DoCalculate passes both arguments to calcInfo.CheckArgument and
 * sets an image path only when the mode is Coax and the obstruction state is Flooded or
 * PartiallyFilled. It then passes the image object to calcInfo.CheckAttribute for Path.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject thisImage = this.DataObject as EDDImageDataObject;
			// Arguments are bound by position: index 0 is compared with ApplyingMode values and
			// index 1 with IsAnyObstructions values.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;


			calcInfo.CheckArgument( arg0 );
			calcInfo.CheckArgument( arg1 );

			Log.Debug(this, "Dependency:IsFloodedAndCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1");


			// The two conditions need different arg1 values, so at most one assignment runs. For
			// example, Coax with Flooded picks the flooded picture, while any mode other than Coax
			// leaves Path as it was.
			if ((arg0.Value == (UInt16)(EDDEnumerated16.ApplyingMode.Coax)) && (arg1.Value == (UInt16)(EDDEnumerated16.IsAnyObstructions.Flooded)))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Flooded_DCUpperMedium.gif");
			}



			Log.Debug(this, "Dependency:IsPartiallyFilledAndCoaxOrCoaxCenteringDiscx started to change image path of page ApplicationAdjustments2ICoax_1074385252_100385301_1_UpperMediumFixDC_Instance_1");


			if ((arg0.Value == (UInt16)(EDDEnumerated16.ApplyingMode.Coax)) && (arg1.Value == (UInt16)(EDDEnumerated16.IsAnyObstructions.PartiallyFilled)))
			{
				thisImage.Path = new LocalizedImageValue("ImageResources", "2_2I_Int_Coax_Partially_DCUpperMedium.gif");
			}


			// This runs after both branches, so it sees the final Path, even when neither branch
			// changed it.
			calcInfo.CheckAttribute( thisImage, "Path" );

			Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2ICoax and parameter UpperMediumFixDC");

		}
	}
}
