/*
 * Picks the image shown on a page from two bit-flag arguments. Bits 8 and 16 of
 * SWOptionsAvailableLow select one of three image files, but only when DevSpecStatus is 0. The
 * three conditions are mutually exclusive, so at most one assignment runs. If neither bit is set
 * or the status is nonzero, Path keeps whatever value it already had. The image attribute is then
 * reported to calcInfo under "Path".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;

    public class SILSequencePreparation_2110974763_632295780_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject attribute = DataObject as EDDImageDataObject;
        
            EDDBitEnumerated16DataObject DevSpecStatus = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SWOptionsAvailableLow = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(DevSpecStatus);
            calcInfo.CheckArgument(SWOptionsAvailableLow);
			Log.Debug(this, "Dependency:IsSwOptionSILAndNotWHGAvailableAndNoLock started to change image path of page SILSequencePreparation_2110974763_632295780_1");
			// Example: options value 8 with status 0 selects 1_2_LockingSIL.gif; 24 selects the
			// SIL-and-WHG image below; 16 selects the WHG image.
			if( ((SWOptionsAvailableLow.Value & 16)!=16) && ((SWOptionsAvailableLow.Value & 8)==8) && (DevSpecStatus.Value == 0) )
			{
				attribute.Path = new LocalizedImageValue("ImageResources","1_2_LockingSIL.gif");
			}
			Log.Debug(this, "Dependency:IsSwOptionSILAndWHGAvailableAndNoLock started to change image path of page SILSequencePreparation_2110974763_632295780_1");
			if( ((SWOptionsAvailableLow.Value & 8)==8) && ((SWOptionsAvailableLow.Value & 16)==16) && (DevSpecStatus.Value == 0) )
			{
				attribute.Path = new LocalizedImageValue("ImageResources","1_2_LockingSILWHG.gif");
			}
			Log.Debug(this, "Dependency:IsSwOptionWHGAndNotSILAvailableAndNoLock started to change image path of page SILSequencePreparation_2110974763_632295780_1");
			if( ((SWOptionsAvailableLow.Value & 8)!=8) && ((SWOptionsAvailableLow.Value & 16)==16) && (DevSpecStatus.Value == 0) )
			{
				attribute.Path = new LocalizedImageValue("ImageResources","1_2_LockingWHG.gif");
			}
          	// This is reported even when no branch matched and Path was left unchanged.
          	calcInfo.CheckAttribute(attribute, "Path");
          	Log.Debug(this, "Image Dependencies of menu SILSequencePreparation");
        }
    }
}
