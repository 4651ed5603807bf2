/*
 * Sets the image path of a page's image data object from the value of an 8-bit enumerated
 * argument: values 1, 2 and 3 each select the same envelope image, and any other value leaves the
 * path unchanged. The calculation casts its target object and first argument, checks the argument
 * with the calc info, assigns the path, then checks the Path attribute with the calc info.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.ExpressionEvaluator.Type.Float;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.DocumentoryRules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.Float;
using CoDIA.Extension.Frameworks.DataObjects.Types.Base;
using CoDIA.Extension.Frameworks.DataObjects.Types.BitEnum;
using CoDIA.Extension.Frameworks.DataObjects.Types.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.Types.Indices;
using CoDIA.Extension.Frameworks.DataObjects.Types.String;
using CoDIA.Extension.Frameworks.DataObjects.Types.TimeValue;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class FirstEchoFactorPage_1754452350_1177825082_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDImageDataObject imagedataobj = this.DataObject as EDDImageDataObject;
			// Only the first argument is read, and the cast yields null for any type other than
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject parent_26_0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(parent_26_0);
			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page FirstEchoFactorPage_1754452350_1177825082_1");
			// The two tests cover disjoint values (1, then 2 or 3), so at most one assignment
			// runs; for value 0 or 4 neither runs.
			if(parent_26_0.Value == 1)
			{
			imagedataobj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");			
			}			
			
			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page FirstEchoFactorPage_1754452350_1177825082_1");
			if(parent_26_0.Value == 3 || parent_26_0.Value == 2 )
			{
			imagedataobj.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");			
			}			
			// Called after both branches, so Path is checked whether or not it was reassigned.
			calcInfo.CheckAttribute(imagedataobj,"Path");
			Log.Debug(this, "Image Dependencies of menu FirstEchoFactorPage");
        }
    }
}
