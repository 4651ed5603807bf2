/*
 * Chooses the picture for an image object from nine 8-bit enumerated arguments. The gray image is
 * used only while none of them holds 8. As soon as any one equals 8, the path switches to the
 * other image, and both come from the ImageResources set. Unlike the visibility dependencies, it
 * makes no refresh or check calls on its arguments.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo){EDDImageDataObject mySelf = this.DataObject as EDDImageDataObject;
EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg2 = _arguments[2] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg3 = _arguments[3] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg4 = _arguments[4] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg5 = _arguments[5] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg6 = _arguments[6] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg7 = _arguments[7] as EDDEnumerated8DataObject;
EDDEnumerated8DataObject arg8 = _arguments[8] as EDDEnumerated8DataObject;

// Example: arg4 equal to 8 with all others at 0 takes the else branch, while all nine at 0 keep
// the gray image.
if (arg0.Value !=8 && arg1.Value !=8&& arg2.Value !=8&& arg3.Value !=8&& arg4.Value !=8&& arg5.Value !=8&& arg6.Value !=8&& arg7.Value !=8&& arg8.Value !=8)
{
mySelf.Path = new LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
}
else

{
mySelf.Path = new LocalizedImageValue("ImageResources", "FMCS_outofspec.gif");
}
}
        #endregion
    }
}
