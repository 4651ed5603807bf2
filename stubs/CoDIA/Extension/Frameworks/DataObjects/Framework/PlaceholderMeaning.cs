// Stand-in for the CoDIA framework: how a placeholder fills a communication address (an array element's index
// counts from 0 where it is an ArrayIndex, else from 1).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum PlaceholderMeaning { Array, ArrayIndex, Configuration, Index, Multiplier, PositiveIndex, Replace, DoesNotUsePlaceholder, Invariable, LocalParameterCount32, MeaningOfSameOccurence, PADDED, PM_YINDEX, RangeAddend, }
}
