/*
 * Runs as an attribute dependency that picks one of three image resources for a page. The choice
 * depends on two bits of a 32-bit software-option argument and on a 16-bit status argument that
 * must be zero. The three tests are evaluated in turn and exclude one another, so at most one
 * assignment happens. When none matches, Path keeps whatever value it already had. CheckAttribute
 * on Path is called at the end in every case.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDScript;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EventBroker;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.ConstraintChecking;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class SILDrainingSpeedRangeConfirm_990564313_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;
			EDDBitEnumerated16DataObject deviceStatus = _arguments[ 0 ] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject softwareOptions = _arguments[ 1 ] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(deviceStatus);
			calcInfo.CheckArgument(softwareOptions);

			Log.Debug(this, "Dependency:" + "IsSwOptionSILAndNotWHGAvailableAndNoLock" + " started to change image path of page " + "SILDrainingSpeedRangeConfirm_990564313_879462605_1" );
			// This branch needs bit 8 set, bit 16 clear and a status of zero. For example,
			// softwareOptions 8 with deviceStatus 0 picks this image.
			if( ( softwareOptions.Value & 16 ) != 16 && ( softwareOptions.Value & 8 ) == 8 && deviceStatus.Value == 0 )
			{
				image.Path = new LocalizedImageValue( "ImageResources", "1_2_LockingSIL.gif" );
			}
			Log.Debug(this, "Dependency:" + "IsSwOptionSILAndWHGAvailableAndNoLock" + " started to change image path of page " + "SILDrainingSpeedRangeConfirm_990564313_879462605_1" );
			// This branch needs both bits set. For example, softwareOptions 24 with deviceStatus 0
			// matches here only, because the first and third tests each require one of the bits to
			// be clear.
			if( ( softwareOptions.Value & 8 ) == 8 && ( softwareOptions.Value & 16 ) == 16 && deviceStatus.Value == 0 )
			{
				image.Path = new LocalizedImageValue( "ImageResources", "1_2_LockingSILWHG.gif" );
			}
			Log.Debug(this, "Dependency:" + "IsSwOptionWHGAndNotSILAvailableAndNoLock" + " started to change image path of page " + "SILDrainingSpeedRangeConfirm_990564313_879462605_1" );
			// This branch needs bit 16 set and bit 8 clear. If neither bit is set, or deviceStatus
			// is nonzero (for example 2), no branch assigns Path.
			if( ( softwareOptions.Value & 8 ) != 8 && ( softwareOptions.Value & 16 ) == 16 && deviceStatus.Value == 0 )
			{
				image.Path = new LocalizedImageValue( "ImageResources", "1_2_LockingWHG.gif" );
			}
			// This is reached even when no branch assigned a new Path.
			calcInfo.CheckAttribute(image, "Path");
			Log.Debug(this, "Image Dependencies of menu " + "SILDrainingSpeedRangeConfirm");

		}
	}
}
