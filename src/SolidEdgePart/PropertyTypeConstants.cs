/*
 * Used by PropertyDefinition.Type and PropertyDefinitions.Add; the values run 1 to 3 and there is
 * no zero member.
 */
namespace SolidEdgePart
{
    public enum PropertyTypeConstants
    {
        sePropertyTypeDouble = 1,
        sePropertyTypeString = 2,
        sePropertyTypeInteger = 3
    }
}
